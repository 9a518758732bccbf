/*
 * Lets the user pick a search field in cbSearchBy and type a value in tbSearch, then moves the
 * parent list's current row to a matching record. Init stores the form, the ISearchBar, the
 * DataView and the ObjSearchBy array, and binds that array to cbSearchBy. Each text or field
 * change resets findRow to 0 and runs SearchValue. SearchValue builds a DataTable.Select filter
 * and a sort string, re-sorts the shared DataView when needed (BeforeChangeSortAndPosition first,
 * ChangeCurrentBindingContext after), works out the view index of the findRow-th match and passes
 * it to SetCurrentPosition. The Next and Prev buttons step findRow through the last result set
 * held in resDataRow, wrapping at both ends.
 */
namespace ELDETO
{
	using System;
    using System.ComponentModel;
	using System.Collections;
	using System.Windows.Forms;
    using System.Resources;
    using System.Data;

    /// <summary>
    /// SearchBar, Description: Boucle qui recherche un element dans un Dataset et effectue un SetCurentPosition.
    /// </summary>
    public class SearchBarControl : CybUserControl
	{

		#region " variable "
		/// <summary>Table de représentation d'une vue.</summary>
		private DataView searchDataView;
        
		/// <summary>Contient la liste des champ à rechercher.</summary>
		private ObjSearchBy[] searchFieldList;
        		
		/// <summary>Form parent.</summary>
		private Form parentForm;

        /// <summary>DlgList associé au searchbar.</summary>
        private ISearchBar iSearchBar;

        /// <summary>Nom de la table associé au DataView.</summary>
        private string tableName;
		
		/// <summary>Différenciation du mode d'utilisation.
		/// true si le UserControl est sur une ligne entière (320px).
		/// false si le UserControl est coupé en 2 moitié (160px).
		/// </summary>
		private bool m_FullWidth =false;
		#endregion

		#region " Déclaration des variables pour le code généré par le Concepteur "

		// Indique les valeurs de recherche trouvées
		private DataRow[] resDataRow;
        // Indique le numéro de la ligne trouvée     
        int findRow;

		private CybLabel lbSearch;
		private CybTextBox tbSearch;
		private CybLabel lbSearchBy;
		/// <summary>
		/// Bound to the ObjSearchBy array by Init; its SelectedValue is a Column1DataSet, which
		/// SearchValue compares with each entry to choose the field to search.
		/// </summary>
		private CybComboBox cbSearchBy;
        private CybPanel cybPanel1;
        private System.Windows.Forms.Button buNext;
        private System.Windows.Forms.Button buPrev;
        /// <summary>Variable nécessaire au concepteur.</summary>
        private System.ComponentModel.Container components = null;

		#endregion

		#region " Propriétés "

		/// <summary>Différenciation du mode d'utilisation.</summary>
		public bool FullWidth
		{
			get
			{
				return m_FullWidth;
			}
			set
			{
				// Only the text box width changes: 320 when true, 160 when false; the other
				// children keep their designer layout.
				m_FullWidth = value;
				if(m_FullWidth==true)
				{
					this.tbSearch.Width=320;
				}
				else
				{
					this.tbSearch.Width=160;
				}
			}
		}
		#endregion
  
		#region " Gestionnaire d'évènements "

		/// <summary>Evenement sur Click sur le button Previous.</summary>
		/// <remarks>Appel la méthode SearchValue().</remarks>
		private void buPrev_Click(object sender, System.EventArgs e)
		{
			eErrorCode result=eErrorCode.ERR_UNDEFINED;
			// Remonte à l'occurence précédente d'une recherche
			try
			{
                // Decrementing before FindRow lets -1 wrap to the last match: with 3 results,
                // findRow 0 becomes -1, then 2.
                findRow--;
                findRow = FindRow(findRow);
                // SearchValue runs the query again and picks the row at the new findRow, so the
                // step applies to the current filter text.
                result = SearchValue();
                if (!ErrorCode.SUCCEED(result))
                {
                    goto Error;
                }
			}
			catch(Exception exc)
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, result);
				goto Error;
			}
			// Reached only when SearchValue succeeded without an exception.
			result = eErrorCode.SUCCESS_OK;
			
			// The label is reached on every path, so ShowErrorMessage is always called, with
			// SUCCESS_OK after a normal run.
			Error:
				ErrorCode.GetInstance().ShowErrorMessage(parentForm, result);
		}

        /// <summary>Evenement sur Click sur le button Next.</summary>
		/// <remarks>Appel la méthode SearchValue().</remarks>
		private void buNext_Click(object sender, System.EventArgs e)
		{
			eErrorCode result=eErrorCode.ERR_UNDEFINED;
            // Descend à l'occurence suivante d'une recherche
			try
			{
                // Incrementing before FindRow lets a step past the end wrap to the first match:
                // with 3 results, findRow 2 becomes 3, then 0.
                findRow++;
                findRow = FindRow(findRow);
                result = SearchValue();
                if (!ErrorCode.SUCCEED(result))
                {
                    goto Error;
                }
			}
			catch(Exception exc)
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, result);
				goto Error;
			}
			result = eErrorCode.SUCCESS_OK;
			
			Error:
				ErrorCode.GetInstance().ShowErrorMessage(parentForm, result);		
        }

        /// <summary>Retourne la ligne la plus proche.</summary>
        /// <remarks>Gestion de la position lorsque on est en fin de boucle.</remarks>
        /// <returns>Int. Row indicé.</returns>
        private int FindRow(int fr)
        {
            // Bounds come from resDataRow, the results of the previous search; with no results the
            // index falls back to 0.
            if (resDataRow != null && resDataRow.Length > 0)
            {
                // Only the exact values Length and -1 wrap, which is all a single step from a
                // valid index can produce.
                if (fr == resDataRow.Length)
                {
                    return 0;
                }
                else if (fr == -1)
                {
                    return resDataRow.Length - 1;
                }
                else
                {
                    return fr;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>Evenement sur changement d'item dans le cbSearchBy.</summary>
        /// <remarks>Appel la méthode SearchValue().</remarks>
        private void cbSearchBy_SelectedIndexChanged(object sender, EventArgs e)
		{
 			eErrorCode result=eErrorCode.ERR_UNDEFINED;
			// Appel de la fonction de recherche
			try
			{
                // A new search field restarts at the first match.
                this.findRow = 0;
                result=SearchValue();
                if (!ErrorCode.SUCCEED(result))
                {
                    goto Error;
                }
			}
			catch(Exception exc)
			{
                result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, result);
				goto Error;
			}
			result = eErrorCode.SUCCESS_OK;
			
			Error:
			ErrorCode.GetInstance().ShowErrorMessage(parentForm, result);
		}

        /// <summary>Evenement sur changement de texte dans le tbSearch.</summary>
        /// <remarks>Appel la méthode SearchValue().</remarks>
        private void tbSearch_TextChanged(object sender, EventArgs e)
		{
			eErrorCode result=eErrorCode.ERR_UNDEFINED;
			// Appel de la fonction de recherche
			try
			{
                // Every edit of the text restarts at the first match. This handler is wired in
                // InitializeComponent, before Init; until then searchFieldList is null and
                // SearchValue returns SUCCESS_OK without searching.
                this.findRow = 0;
                result=SearchValue();
                if (!ErrorCode.SUCCEED(result))
                {
                    goto Error;
                }
			}
			catch(Exception exc)
			{
                result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, result);
				goto Error;
			}
			result = eErrorCode.SUCCESS_OK;
			
			Error:
			ErrorCode.GetInstance().ShowErrorMessage(parentForm, result);
		}

		/// <summary>Compare deux string</summary>
		/// <remarks>Enlève les crochets, ASC et DESC avant comparaison.</remarks>
		/// <returns>bool.</returns>
		private bool SortIsEqual(string sort1, string sort2)
		{
			bool sortIsEqual=false;
			bool sort1IsDesc;
			bool sort2IsDesc;

            // The DESC flag is read before the words are stripped, so direction still counts in
            // the comparison.
            sort1IsDesc = sort1.EndsWith("DESC");
            sort2IsDesc = sort2.EndsWith("DESC");

			// Trim runs before TrimEnd(']') so the bracket left before a removed word is reached:
			// "[Name] ASC" becomes "Name] ASC", then "Name] ", then "Name]", then "Name", equal to
			// "Name ASC" reduced the same way.
			sort1=sort1.TrimStart('[');
			sort1=sort1.Replace("ASC","");
			sort1=sort1.Replace("DESC","");
            sort1 = sort1.Trim();
			sort1=sort1.TrimEnd(']');

			sort2=sort2.TrimStart('[');
			sort2=sort2.Replace("ASC","");
			sort2=sort2.Replace("DESC","");
            sort2 = sort2.Trim();
            sort2 = sort2.TrimEnd(']');

			// Equal only when both the stripped text and the DESC flag match.
			if ((sort1IsDesc == sort2IsDesc) && sort1 == sort2)
			{
				sortIsEqual = true;
			}

			return sortIsEqual;
		}


        /// <summary>Méthode de recherche sur le DataSet correspondant à la comboBox.</summary>
		/// <remarks>SetCurrentPosition(idx) - Met à jour la position courante du CybDataView sur l'index.</remarks>
		private eErrorCode SearchValue()
		{
			eErrorCode result=eErrorCode.ERR_UNDEFINED;
			string sEval= null;
			string sFilter = null;
			// Slot 0 holds the first key column; slot 1 is filled only in the two-column branches,
			// where both slots go to DataView.Find.
			string[] tabSearchValues = new string[2];
			int recordpos = 0; 
			ArrayList listRowFound = new ArrayList();
            int nbOcurance = 0;
            int plusMinus = 0;

			// Si la liste des champs à rechercher existe
			if (this.searchFieldList != null)
			{
				// The fixed text serves the single-value filters; the comma split below uses the
				// raw Text and fixes each part separately.
				string tbSearchTxt = CybExpression.FixString(this.tbSearch.Text);

				// pour chaque champ dans la liste on effectue la recherche.
				for (int i=0; i < searchFieldList.Length; i++)
				{
					// Si le a chercher est le champs correspondant dans le cybComboBox
					if (this.searchFieldList[i].Column1DataSet == this.cbSearchBy.SelectedValue.ToString())
					{
						// Si le champs est Columm unique alors
						if (this.searchFieldList[i].Column2DataSet == null)
						{
							// If the date fails to parse, changeFilter stays false, so no Select
							// runs and resDataRow keeps its previous contents.
							bool changeFilter = false;
							// Si le filtre est une valeur de type Datetime
							if (searchFieldList[i].IsDateTime)
							{
								try
								{
									// Conversion en Date
									DateTime dtSearchValues = DateTime.Parse(tbSearchTxt);
									// Two bounds on the parsed day, from its start to
									// 23:59:59.997, so any time on that day matches.
									sFilter = this.searchFieldList[i].Column1DataSet + " >= '" + dtSearchValues.ToShortDateString() + "' and "
										+ this.searchFieldList[i].Column1DataSet + " <= '" + dtSearchValues.ToShortDateString() + " 23:59:59.997'";
									changeFilter = true;
								}
								catch
								{
								}
							}
							else
							{
								// An empty box gives a ">= ''" comparison instead of a like
								// pattern.
								if (tbSearchTxt == "")
								{
									sFilter = this.searchFieldList[i].Column1DataSet + " >= '" + tbSearchTxt + "'";
								}
								else
								{
									sFilter = this.searchFieldList[i].Column1DataSet + " like '%" + tbSearchTxt + "%'";
								}
								changeFilter = true;
							}
							// The same string sorts both the view and the Select result, so
							// indexes in resDataRow follow the view's order.
							sEval= this.searchFieldList[i].Column1DataSet + " ASC";
							// A different sort first goes through BeforeChangeSortAndPosition; if
							// that fails, the method returns before Sort is changed.
							bool sortIsEqual = SortIsEqual(this.searchDataView.Sort, sEval);

							// Si l'ordre change
							if (sortIsEqual == false)
							{
								// envoi de message de beforeChangeSortAndPosition si on est en édition
								result = ((DlgList)this.iSearchBar).BeforeChangeSortAndPosition();

								// Si pas un traitement bon
								if (ErrorCode.FAILED(result))
								{
									goto Error;
								}
								// Changement d'ordre.
								this.searchDataView.Sort= sEval;
							}

							if (changeFilter)
							{
								// on envoi la requête filtre et ordre de recherche
								this.resDataRow = searchDataView.Table.Select(sFilter, sEval);

								// Si au moins une occurence est trouvé
								if (this.resDataRow.Length > findRow)
								{
									// récup le selfVal
									foreach (DataRow row in this.resDataRow)
									{
										// Collects the key value of every match, in sort order, to
										// find where the value of the chosen match first appears.
										listRowFound.Add(row[this.searchFieldList[i].Column1DataSet]);
									}

									// recherche de la row qui correspond au findRow
									tabSearchValues[0] = this.resDataRow[findRow][this.searchFieldList[i].Column1DataSet].ToString();

                                    // nbOcurance counts the earlier matches sharing the chosen
                                    // value: with values A, B, B, B and findRow 3, the value is B,
                                    // first seen at j 1, so nbOcurance is 2, and that offset is
                                    // added to the index DataView.Find returns for B.
                                    for (int j = 0; j < listRowFound.Count; j++)
                                    {
                                        if (listRowFound[j].ToString() == tabSearchValues[0])
                                        {
                                            nbOcurance = Math.Abs(findRow - j);
                                            // Stop l'incrément
                                            j = listRowFound.Count;
                                        }
                                    }					
									// on cherche la position dans le searchDataView avec le first sorted occur
									recordpos = this.searchDataView.Find(tabSearchValues[0]);

									// on calcul la position
                                    recordpos = recordpos + nbOcurance;

                                    // reset des variable
									plusMinus = 0;
									nbOcurance = 0;

                                    // si on a changé de sort
									if (sortIsEqual == false)
									{
										// rebindingContext de toutes les Listes liées a cette classe.
										result =this.iSearchBar.ChangeCurrentBindingContext();
										// Rebinding runs before SetCurrentPosition, so the
										// position is set once the bound lists follow the new
										// order.
										if (ErrorCode.FAILED(result))
										{
											goto Error;
										}
									}

									
									// The view index is passed on to the DlgList, which moves its
									// current row.
									result=((DlgList)this.iSearchBar).SetCurrentPosition(recordpos);
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}
									// Leaving the loop here skips the rebind below, so
									// ChangeCurrentBindingContext runs only once per search.
									break;
								}
							}
							// With nothing found after a change of sort, the list still goes back to its row.
							if (sortIsEqual == false)
							{
								// Also covers no match, or no Select after a failed date parse:
								// the sort has already changed, so the lists are rebound anyway.
								result =this.iSearchBar.ChangeCurrentBindingContext();
								if (ErrorCode.FAILED(result))
								{
									goto Error;
								}
							}
							// Only the first entry whose Column1DataSet matches the selection is
							// searched.
							break;
						}
						else
						{
							// Sinon, champs double, on travail differament
							// Chaîne de séparation de valeur à rechercher

							string[] searchSplitted = this.tbSearch.Text.Split(new char[]{','});

							// Without a comma, only the first column is filtered, through
							// SelectedValue (the ValueMember Column1DataSet), while the sort
							// covers both columns.
							if (searchSplitted.Length == 1)
							{
								// Si le txt à rechercher est vide alors
								if (tbSearchTxt == "")
								{
									sFilter = this.cbSearchBy.SelectedValue.ToString() + " >= '" + tbSearchTxt + "'";
								}
								else
								{
									sFilter = this.cbSearchBy.SelectedValue.ToString() + " like '%" + tbSearchTxt + "%'";
								}

								// Gives "Col1 , Col2 ASC"; the first column has no direction word,
								// so the view sorts it ascending by default.
								sEval= this.searchFieldList[i].Column1DataSet + " , " + this.searchFieldList[i].Column2DataSet + " ASC";
								bool sortIsEqual = SortIsEqual(this.searchDataView.Sort, sEval);

								// Si l'ordre change
								if (sortIsEqual == false)
								{
									// envoi de message de beforeChangeSortAndPosition si on est en édition
									result = ((DlgList)this.iSearchBar).BeforeChangeSortAndPosition();

									// Si pas un traitement bon
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}
									
									// Changement d'ordre.
									this.searchDataView.Sort= sEval;
								}

								// on envoi la requête filtre et ordre de recherche
								this.resDataRow = searchDataView.Table.Select(sFilter, sEval);

								// Si au moins une occurence est trouvé
								if (this.resDataRow.Length > findRow)
								{
									// récup le selfVal
									foreach (DataRow row in this.resDataRow)
									{
										// Each match becomes "value1,value2", the same form
										// compared with the chosen match below.
										listRowFound.Add(row[this.searchFieldList[i].Column1DataSet] + "," + row[this.searchFieldList[i].Column2DataSet]);
									}

									// recherche de la row qui correspond au findRow
									tabSearchValues[0] = this.resDataRow[findRow][this.searchFieldList[i].Column1DataSet].ToString();
									// Both keys are needed because DataView.Find on a two-column
									// sort takes one value per sort column.
									tabSearchValues[1] = this.resDataRow[findRow][this.searchFieldList[i].Column2DataSet].ToString();

									for (int j = 0; j  < listRowFound.Count; j++)
									{
										// Same offset rule as the single-column case, applied to
										// the joined pair of values.
										if (listRowFound[j].ToString() == (tabSearchValues[0] + "," + tabSearchValues[1]))
										{
											nbOcurance = Math.Abs(findRow - j);
											// Stop l'incrément
											j = listRowFound.Count;
										}
									}
									
									// on cherche la position dans le searchDataView avec le first sorted occur
									recordpos = this.searchDataView.Find(tabSearchValues);

									// on calcul la position
									recordpos = recordpos + nbOcurance;

									// reset des variable
									plusMinus = 0;
									nbOcurance = 0;

									// si on a changé de sort
									if (sortIsEqual == false)
									{
										// rebindingContext de toutes les Listes liées a cette classe.
										result =this.iSearchBar.ChangeCurrentBindingContext();
										if (ErrorCode.FAILED(result))
										{
											goto Error;
										}
									}

									// The offset position goes to the DlgList as in the
									// single-column case.
									result=((DlgList)this.iSearchBar).SetCurrentPosition(recordpos);
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}

									break;
								}
								// With nothing found after a change of sort, the list still goes back to its row.
								if (sortIsEqual == false)
								{
									// As in the single-column case, a changed sort still rebinds
									// the lists when nothing matched.
									result =this.iSearchBar.ChangeCurrentBindingContext();
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}
								}
								break;
							}
							else if (searchSplitted.Length == 2)
							{
								// With exactly one comma, text "a,b" becomes two like patterns,
								// "%a%" on the first column AND "%b%" on the second.
								sFilter =	"(" + this.searchFieldList[i].Column1DataSet
									+ " like '%" + CybExpression.FixString(searchSplitted[0]) + "%') AND ("
									+ this.searchFieldList[i].Column2DataSet
									+ " like '%" + CybExpression.FixString(searchSplitted[1]) + "%')";

								sEval= this.searchFieldList[i].Column1DataSet + " , " + this.searchFieldList[i].Column2DataSet + " ASC";
								bool sortIsEqual =  SortIsEqual(this.searchDataView.Sort, sEval);

								// Si l'ordre change
								if (sortIsEqual == false)
								{
									// envoi de message de beforeChangeSortAndPosition si on est en édition
									result = ((DlgList)this.iSearchBar).BeforeChangeSortAndPosition();

									// Si pas un traitement bon
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}

									// Changement d'ordre.
									this.searchDataView.Sort= sEval;
								}

								// on envoi la requête filtre et ordre de recherche
								this.resDataRow = searchDataView.Table.Select(sFilter, sEval);

								// Si au moins une occurence est trouvé
								if (this.resDataRow.Length > findRow)
								{
									// récup le selfVal
									foreach (DataRow row in this.resDataRow)
									{
										// Builds the joined pairs just as in the one-value branch.
										listRowFound.Add(row[this.searchFieldList[i].Column1DataSet] + "," + row[this.searchFieldList[i].Column2DataSet]);
									}

									// recherche de la row qui correspond au findRow
									tabSearchValues[0] = this.resDataRow[findRow][this.searchFieldList[i].Column1DataSet].ToString();
									tabSearchValues[1] = this.resDataRow[findRow][this.searchFieldList[i].Column2DataSet].ToString();

									for (int j = 0; j  < listRowFound.Count; j++)
									{
										if (listRowFound[j].ToString() == (tabSearchValues[0] + "," + tabSearchValues[1]))
										{
											// Offset from the first match having the same pair, as
											// above.
											nbOcurance = Math.Abs(findRow - j);
											// Stop l'incrément
											j = listRowFound.Count;
										}
									}
									
									// on cherche la position dans le searchDataView avec le first sorted occur
									recordpos = this.searchDataView.Find(tabSearchValues);

									// on applique le décalage sur la val trouvé
									recordpos = recordpos + nbOcurance;

									// reset des variable
									plusMinus = 0;
									nbOcurance = 0;

									// si on a changé de sort
									if (sortIsEqual == false)
									{
										// rebindingContext de toutes les Listes liées a cette classe.
										result =this.iSearchBar.ChangeCurrentBindingContext();
										if (ErrorCode.FAILED(result))
										{
											goto Error;
										}
									}

									// Moves the current row as in the other branches.
									result=((DlgList)this.iSearchBar).SetCurrentPosition(recordpos);
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}

									break;
								}
								// With nothing found after a change of sort, the list still goes back to its row.
								if (sortIsEqual == false)
								{
									result =this.iSearchBar.ChangeCurrentBindingContext();
									if (ErrorCode.FAILED(result))
									{
										goto Error;
									}
								}
								break;
							}
							else
							{
								// Two or more commas split the text into three or more parts,
								// which no branch handles, so the search ends with this warning.
								result = eErrorCode.WAR_SBAR_INVALID_STRING;
								goto Error;
							}
						}
					}
				}
			}

			// Every break out of the loop lands here, as does a null field list or a selection
			// matching no entry.
			result = eErrorCode.SUCCESS_OK;
			
			Error:

					return result;
		}

		#endregion

		#region " Constructeurs / Destructeur "

		/// <summary>Initialise une nouvelle instance de la classe SearchBarControl.</summary>
		/// <remarks>Appel la méthode InitializeComponent().</remarks>
		public SearchBarControl()
		{
			//Cet appel est requis par le Concepteur de composants .NET.
			InitializeComponent();
		}

		/// <summary>Libère ressources système utilisées pr le composant.</summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; child controls are left to the base
			// Dispose.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


        #endregion

        #region " Méthodes "

        /// <summary>Initialisation du SearchBar.</summary>
        /// <remarks>Appel la méthode Init(Form, IsearchBar, DataView, string, ObjSearchBy[]).</remarks>
        public eErrorCode Init(Form p_ParentForm,DataView p_DSSearch, string p_tableName, ObjSearchBy[] p_SearchList)
        {
            // Passes the form again as the ISearchBar; when the form does not implement it, the as
            // cast yields null.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            // This overload uses the parent form as the ISearchBar when it implements it.
            result = Init(p_ParentForm, p_ParentForm as ISearchBar, p_DSSearch, p_tableName, p_SearchList);
            return result;
        }

        /// <summary>Initialisation du SearchBar.</summary>
        /// <remarks>Branche la liste des champs de recherche sur le cbSearchBy.</remarks>
        public eErrorCode Init(Form p_ParentForm, ISearchBar p_ISearchBar, DataView p_DSSearch, string p_tableName, ObjSearchBy[] p_SearchList)
		{
			eErrorCode result=eErrorCode.ERR_UNDEFINED;

			// récupération des ElementEntête sous forme d'un tableau
			this.parentForm = p_ParentForm;
            // SearchValue also casts this object to DlgList, so it must be one when a sort changes
            // or a match is found.
            this.iSearchBar = p_ISearchBar;
            this.searchDataView = p_DSSearch;
			this.searchFieldList = p_SearchList;
            this.tableName = p_tableName;			
			
			//On affiche le searchBar construit sous forme de cbComboBox & tbTextBox
			this.cbSearchBy.Sorted = false;
			
			// Filled from the array in its given order; CybComboBox's SetItemsCore also turns
			// Sorted off for a data source.
			this.cbSearchBy.DataSource = this.searchFieldList;
			this.cbSearchBy.DisplayMember = "ColumnDisplay";
			this.cbSearchBy.ValueMember = "Column1DataSet";
			// The handler is attached after binding, so the selection set while binding does not
			// run a search through it.
			this.cbSearchBy.SelectedIndexChanged += new System.EventHandler(this.cbSearchBy_SelectedIndexChanged);

			// Init has no failing path and always returns SUCCESS_OK.
			result = eErrorCode.SUCCESS_OK;

			return result;
		}

		#endregion

		#region Code généré par le Concepteur de composants
        /// <summary>
        /// Creates the child controls, reads their layout and texts from the resources of
        /// SearchBarControl, and wires TextChanged and the two Click handlers; the Sorted = true
        /// set here on cbSearchBy is turned off again by Init.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(SearchBarControl));
            this.lbSearch = new CybLabel();
            this.tbSearch = new CybTextBox();
            this.lbSearchBy = new CybLabel();
            this.cbSearchBy = new CybComboBox();
            this.cybPanel1 = new CybPanel();
            this.buNext = new System.Windows.Forms.Button();
            this.buPrev = new System.Windows.Forms.Button();
            this.cybPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbSearch
            // 
            this.lbSearch.AccessibleDescription = resources.GetString("lbSearch.AccessibleDescription");
            this.lbSearch.AccessibleName = resources.GetString("lbSearch.AccessibleName");
            this.lbSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSearch.Anchor")));
            this.lbSearch.AutoSize = ((bool)(resources.GetObject("lbSearch.AutoSize")));
            this.lbSearch.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbSearch.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSearch.Dock")));
            this.lbSearch.Enabled = ((bool)(resources.GetObject("lbSearch.Enabled")));
            this.lbSearch.Font = ((System.Drawing.Font)(resources.GetObject("lbSearch.Font")));
            this.lbSearch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSearch.Id = 0;
            this.lbSearch.Image = ((System.Drawing.Image)(resources.GetObject("lbSearch.Image")));
            this.lbSearch.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearch.ImageAlign")));
            this.lbSearch.ImageIndex = ((int)(resources.GetObject("lbSearch.ImageIndex")));
            this.lbSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSearch.ImeMode")));
            this.lbSearch.Location = ((System.Drawing.Point)(resources.GetObject("lbSearch.Location")));
            this.lbSearch.Name = "lbSearch";
            this.lbSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSearch.RightToLeft")));
            this.lbSearch.Size = ((System.Drawing.Size)(resources.GetObject("lbSearch.Size")));
            this.lbSearch.TabIndex = ((int)(resources.GetObject("lbSearch.TabIndex")));
            this.lbSearch.Text = resources.GetString("lbSearch.Text");
            this.lbSearch.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearch.TextAlign")));
            this.lbSearch.Visible = ((bool)(resources.GetObject("lbSearch.Visible")));
            // 
            // tbSearch
            // 
            this.tbSearch.AcceptsReturn = true;
            this.tbSearch.AccessibleDescription = resources.GetString("tbSearch.AccessibleDescription");
            this.tbSearch.AccessibleName = resources.GetString("tbSearch.AccessibleName");
            this.tbSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSearch.Anchor")));
            this.tbSearch.AutoSize = ((bool)(resources.GetObject("tbSearch.AutoSize")));
            this.tbSearch.BackColor = System.Drawing.SystemColors.Window;
            this.tbSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSearch.BackgroundImage")));
            this.tbSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSearch.Dock")));
            this.tbSearch.Enabled = ((bool)(resources.GetObject("tbSearch.Enabled")));
            this.tbSearch.Font = ((System.Drawing.Font)(resources.GetObject("tbSearch.Font")));
            this.tbSearch.Id = 0;
            this.tbSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSearch.ImeMode")));
            this.tbSearch.Location = ((System.Drawing.Point)(resources.GetObject("tbSearch.Location")));
            this.tbSearch.MaxLength = ((int)(resources.GetObject("tbSearch.MaxLength")));
            this.tbSearch.Multiline = ((bool)(resources.GetObject("tbSearch.Multiline")));
            this.tbSearch.Name = "tbSearch";
            this.tbSearch.PasswordChar = ((char)(resources.GetObject("tbSearch.PasswordChar")));
            this.tbSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSearch.RightToLeft")));
            this.tbSearch.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSearch.ScrollBars")));
            this.tbSearch.Size = ((System.Drawing.Size)(resources.GetObject("tbSearch.Size")));
            this.tbSearch.TabIndex = ((int)(resources.GetObject("tbSearch.TabIndex")));
            this.tbSearch.Text = resources.GetString("tbSearch.Text");
            this.tbSearch.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSearch.TextAlign")));
            this.tbSearch.Visible = ((bool)(resources.GetObject("tbSearch.Visible")));
            this.tbSearch.WordWrap = ((bool)(resources.GetObject("tbSearch.WordWrap")));
            this.tbSearch.TextChanged += new System.EventHandler(this.tbSearch_TextChanged);
            // 
            // lbSearchBy
            // 
            this.lbSearchBy.AccessibleDescription = resources.GetString("lbSearchBy.AccessibleDescription");
            this.lbSearchBy.AccessibleName = resources.GetString("lbSearchBy.AccessibleName");
            this.lbSearchBy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSearchBy.Anchor")));
            this.lbSearchBy.AutoSize = ((bool)(resources.GetObject("lbSearchBy.AutoSize")));
            this.lbSearchBy.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbSearchBy.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSearchBy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSearchBy.Dock")));
            this.lbSearchBy.Enabled = ((bool)(resources.GetObject("lbSearchBy.Enabled")));
            this.lbSearchBy.Font = ((System.Drawing.Font)(resources.GetObject("lbSearchBy.Font")));
            this.lbSearchBy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSearchBy.Id = 0;
            this.lbSearchBy.Image = ((System.Drawing.Image)(resources.GetObject("lbSearchBy.Image")));
            this.lbSearchBy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchBy.ImageAlign")));
            this.lbSearchBy.ImageIndex = ((int)(resources.GetObject("lbSearchBy.ImageIndex")));
            this.lbSearchBy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSearchBy.ImeMode")));
            this.lbSearchBy.Location = ((System.Drawing.Point)(resources.GetObject("lbSearchBy.Location")));
            this.lbSearchBy.Name = "lbSearchBy";
            this.lbSearchBy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSearchBy.RightToLeft")));
            this.lbSearchBy.Size = ((System.Drawing.Size)(resources.GetObject("lbSearchBy.Size")));
            this.lbSearchBy.TabIndex = ((int)(resources.GetObject("lbSearchBy.TabIndex")));
            this.lbSearchBy.Text = resources.GetString("lbSearchBy.Text");
            this.lbSearchBy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchBy.TextAlign")));
            this.lbSearchBy.Visible = ((bool)(resources.GetObject("lbSearchBy.Visible")));
            // 
            // cbSearchBy
            // 
            this.cbSearchBy.AccessibleDescription = resources.GetString("cbSearchBy.AccessibleDescription");
            this.cbSearchBy.AccessibleName = resources.GetString("cbSearchBy.AccessibleName");
            this.cbSearchBy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchBy.Anchor")));
            this.cbSearchBy.BackColor = System.Drawing.SystemColors.Window;
            this.cbSearchBy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchBy.BackgroundImage")));
            this.cbSearchBy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchBy.Dock")));
            this.cbSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSearchBy.Enabled = ((bool)(resources.GetObject("cbSearchBy.Enabled")));
            this.cbSearchBy.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchBy.Font")));
            this.cbSearchBy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSearchBy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchBy.ImeMode")));
            this.cbSearchBy.IntegralHeight = ((bool)(resources.GetObject("cbSearchBy.IntegralHeight")));
            this.cbSearchBy.ItemHeight = ((int)(resources.GetObject("cbSearchBy.ItemHeight")));
            this.cbSearchBy.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchBy.Location")));
            this.cbSearchBy.MaxDropDownItems = ((int)(resources.GetObject("cbSearchBy.MaxDropDownItems")));
            this.cbSearchBy.MaxLength = ((int)(resources.GetObject("cbSearchBy.MaxLength")));
            this.cbSearchBy.Name = "cbSearchBy";
            this.cbSearchBy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchBy.RightToLeft")));
            this.cbSearchBy.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchBy.Size")));
            this.cbSearchBy.Sorted = true;
            this.cbSearchBy.TabIndex = ((int)(resources.GetObject("cbSearchBy.TabIndex")));
            this.cbSearchBy.Text = resources.GetString("cbSearchBy.Text");
            this.cbSearchBy.Visible = ((bool)(resources.GetObject("cbSearchBy.Visible")));
            // 
            // cybPanel1
            // 
            this.cybPanel1.AccessibleDescription = resources.GetString("cybPanel1.AccessibleDescription");
            this.cybPanel1.AccessibleName = resources.GetString("cybPanel1.AccessibleName");
            this.cybPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybPanel1.Anchor")));
            this.cybPanel1.AutoScroll = ((bool)(resources.GetObject("cybPanel1.AutoScroll")));
            this.cybPanel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMargin")));
            this.cybPanel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMinSize")));
            this.cybPanel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.cybPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybPanel1.BackgroundImage")));
            this.cybPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cybPanel1.Controls.Add(this.buNext);
            this.cybPanel1.Controls.Add(this.buPrev);
            this.cybPanel1.Controls.Add(this.lbSearch);
            this.cybPanel1.Controls.Add(this.tbSearch);
            this.cybPanel1.Controls.Add(this.lbSearchBy);
            this.cybPanel1.Controls.Add(this.cbSearchBy);
            this.cybPanel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybPanel1.Dock")));
            this.cybPanel1.Enabled = ((bool)(resources.GetObject("cybPanel1.Enabled")));
            this.cybPanel1.Font = ((System.Drawing.Font)(resources.GetObject("cybPanel1.Font")));
            this.cybPanel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybPanel1.ImeMode")));
            this.cybPanel1.Location = ((System.Drawing.Point)(resources.GetObject("cybPanel1.Location")));
            this.cybPanel1.Name = "cybPanel1";
            this.cybPanel1.PanelListCustom = null;
            this.cybPanel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybPanel1.RightToLeft")));
            this.cybPanel1.Size = ((System.Drawing.Size)(resources.GetObject("cybPanel1.Size")));
            this.cybPanel1.TabIndex = ((int)(resources.GetObject("cybPanel1.TabIndex")));
            this.cybPanel1.Text = resources.GetString("cybPanel1.Text");
            this.cybPanel1.Visible = ((bool)(resources.GetObject("cybPanel1.Visible")));
            // 
            // buNext
            // 
            this.buNext.AccessibleDescription = resources.GetString("buNext.AccessibleDescription");
            this.buNext.AccessibleName = resources.GetString("buNext.AccessibleName");
            this.buNext.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buNext.Anchor")));
            this.buNext.BackColor = System.Drawing.SystemColors.Control;
            this.buNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buNext.BackgroundImage")));
            this.buNext.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buNext.Dock")));
            this.buNext.Enabled = ((bool)(resources.GetObject("buNext.Enabled")));
            this.buNext.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buNext.FlatStyle")));
            this.buNext.Font = ((System.Drawing.Font)(resources.GetObject("buNext.Font")));
            this.buNext.Image = ((System.Drawing.Image)(resources.GetObject("buNext.Image")));
            this.buNext.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buNext.ImageAlign")));
            this.buNext.ImageIndex = ((int)(resources.GetObject("buNext.ImageIndex")));
            this.buNext.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buNext.ImeMode")));
            this.buNext.Location = ((System.Drawing.Point)(resources.GetObject("buNext.Location")));
            this.buNext.Name = "buNext";
            this.buNext.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buNext.RightToLeft")));
            this.buNext.Size = ((System.Drawing.Size)(resources.GetObject("buNext.Size")));
            this.buNext.TabIndex = ((int)(resources.GetObject("buNext.TabIndex")));
            this.buNext.Text = resources.GetString("buNext.Text");
            this.buNext.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buNext.TextAlign")));
            this.buNext.Visible = ((bool)(resources.GetObject("buNext.Visible")));
            this.buNext.Click += new System.EventHandler(this.buNext_Click);
            // 
            // buPrev
            // 
            this.buPrev.AccessibleDescription = resources.GetString("buPrev.AccessibleDescription");
            this.buPrev.AccessibleName = resources.GetString("buPrev.AccessibleName");
            this.buPrev.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buPrev.Anchor")));
            this.buPrev.BackColor = System.Drawing.SystemColors.Control;
            this.buPrev.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buPrev.BackgroundImage")));
            this.buPrev.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buPrev.Dock")));
            this.buPrev.Enabled = ((bool)(resources.GetObject("buPrev.Enabled")));
            this.buPrev.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buPrev.FlatStyle")));
            this.buPrev.Font = ((System.Drawing.Font)(resources.GetObject("buPrev.Font")));
            this.buPrev.Image = ((System.Drawing.Image)(resources.GetObject("buPrev.Image")));
            this.buPrev.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPrev.ImageAlign")));
            this.buPrev.ImageIndex = ((int)(resources.GetObject("buPrev.ImageIndex")));
            this.buPrev.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buPrev.ImeMode")));
            this.buPrev.Location = ((System.Drawing.Point)(resources.GetObject("buPrev.Location")));
            this.buPrev.Name = "buPrev";
            this.buPrev.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buPrev.RightToLeft")));
            this.buPrev.Size = ((System.Drawing.Size)(resources.GetObject("buPrev.Size")));
            this.buPrev.TabIndex = ((int)(resources.GetObject("buPrev.TabIndex")));
            this.buPrev.Text = resources.GetString("buPrev.Text");
            this.buPrev.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPrev.TextAlign")));
            this.buPrev.Visible = ((bool)(resources.GetObject("buPrev.Visible")));
            this.buPrev.Click += new System.EventHandler(this.buPrev_Click);
            // 
            // SearchBarControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.cybPanel1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "SearchBarControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.cybPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

	}
}
