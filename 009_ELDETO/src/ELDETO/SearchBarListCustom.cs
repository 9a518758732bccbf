/*
 * Provides a search bar that finds and moves to rows in a ListCustom list, by the column chosen in
 * a combo box and the text typed in a text box. ReInit must be called first: it takes the list's
 * DataView, the searchable column descriptors and the owning form, and binds the combo box to
 * those descriptors. Typing, changing the column or pressing the previous and next buttons all end
 * in SearchValue. SearchValue may re-sort the DataView, selects the matching rows into resDataRow
 * and asks the list to move to the match whose index is findRow. Failures become error codes that
 * the event handlers report against the owning form.
 */
namespace ELDETO
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;

	public class SearchBarListCustom : CybUserControl
	{
		/// <summary>
		/// The list being searched; it is replaced or cleared only by ReInit.
		/// </summary>
		private ListCustom listCustom = null;
		/// <summary>
		/// The list's DataSource, cast to DataView; its Sort is changed by searches and its Find
		/// gives the row position to move to.
		/// </summary>
		private DataView dataView = null;
		/// <summary>
		/// Searchable column descriptors taken from the list; while this is null, SearchValue does
		/// nothing and reports success.
		/// </summary>
		private ObjSearchBy[] searchFieldList = null;
		/// <summary>
		/// Form that ShowErrorMessage uses when an event handler reports a result.
		/// </summary>
		private Form parentForm = null;
		private bool m_FullWidth = false;
		/// <summary>
		/// Index into resDataRow of the match to show; reset to 0 on each new search and moved by
		/// one by the previous and next buttons.
		/// </summary>
		private int findRow = 0;
		/// <summary>
		/// Rows matched by the last Select, in sort order; FindRow wraps findRow over their count.
		/// </summary>
		private DataRow[] resDataRow;
		private CybLabel lbSearch;
		private CybTextBox tbSearch;
		private CybLabel lbSearchBy;
		private CybComboBox cbSearchBy;
		private CybPanel cybPanel1;
		private System.Windows.Forms.Button buPrev;
		private System.Windows.Forms.Button buNext;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Properties
		/// <summary>
		/// Only the search text box changes: it is 320 pixels wide when true and 160 when false.
		/// </summary>
		public bool FullWidth
		{
			get
			{
				return m_FullWidth;
			}
			set
			{
				m_FullWidth = value;

				if (m_FullWidth)
				{
					this.tbSearch.Width = 320;
				}
				else
				{
					this.tbSearch.Width = 160;
				}
			}
		}
		#endregion

		#region Events
		/// <summary>
		/// Steps back one match. At the first match, FindRow wraps it to the last. The
		/// do/while(false) lets each break skip the success assignment, so ShowErrorMessage
		/// receives the failing code or ERR_EXCEPTION.
		/// </summary>
		private void buPrev_Click(object sender, System.EventArgs e)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;
			
			do
			{
            try
            {
				findRow--;
	            findRow = FindRow(findRow);
	            eResult = this.SearchValue();
	            if (!ErrorCode.SUCCEED(eResult)) break;
			}
            catch(Exception exc)
            {
				eResult = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, eResult);
				break;
			}

			/* Non si deve uscire da qui */
			eResult = eErrorCode.SUCCESS_OK;
			
			} while (false);

			ErrorCode.GetInstance().ShowErrorMessage(parentForm, eResult);
		}

		/// <summary>
		/// Steps forward one match; past the last match FindRow wraps back to 0, so with 3 matches
		/// the index goes 2, then 3, then becomes 0.
		/// </summary>
		private void buNext_Click(object sender, System.EventArgs e)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;
			
			do
			{
            try
            {
				findRow++;
				findRow = FindRow(findRow);
				eResult = this.SearchValue();
				if (!ErrorCode.SUCCEED(eResult)) break;
			}
            catch(Exception exc)
            {
				eResult = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, eResult);
				break;
			}

			/* Non si deve uscire da qui */
			eResult = eErrorCode.SUCCESS_OK;
			
			} while (false);

			ErrorCode.GetInstance().ShowErrorMessage(parentForm, eResult);
		}

		/// <summary>
		/// Wraps an index that is one step outside resDataRow. A value equal to Length becomes 0
		/// and -1 becomes Length-1; any other value passes unchanged. When resDataRow is null or
		/// empty, the result is 0.
		/// </summary>
		private int FindRow(int fr)
		{
			if ((resDataRow!=null)&&(resDataRow.Length>0))
			{
				if (fr==resDataRow.Length)
				{
					return 0;
				}
				else if (fr==-1)
				{
					return (resDataRow.Length-1);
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

		/// <summary>
		/// A new search column starts again from the first match.
		/// </summary>
		private void cbSearchBy_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;
			
			do
			{
            try
            {
				findRow = 0;
				eResult = this.SearchValue();
				if (!ErrorCode.SUCCEED(eResult)) break;
			}
            catch(Exception exc)
            {
				eResult = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, eResult);
				break;
			}

			/* Non si deve uscire da qui */
			eResult = eErrorCode.SUCCESS_OK;
			
			} while (false);

			ErrorCode.GetInstance().ShowErrorMessage(parentForm, eResult);
		}

		/// <summary>
		/// Each edit restarts the search from the first match, so the list follows the text as it
		/// is typed.
		/// </summary>
		private void tbSearch_TextChanged(object sender, System.EventArgs e)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;
			
			do
			{
            try
            {
				findRow = 0;
				eResult = this.SearchValue();
				if (!ErrorCode.SUCCEED(eResult)) break;
			}
            catch(Exception exc)
            {
				eResult = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, eResult);
				break;
			}

			/* Non si deve uscire da qui */
			eResult = eErrorCode.SUCCESS_OK;
			
			} while (false);

			ErrorCode.GetInstance().ShowErrorMessage(parentForm, eResult);
		}
		#endregion

		/// <summary>
		/// Tells SearchValue whether the DataView already has the wanted sort. It returns true only
		/// when both strings are identical, character for character, and both end or both do not
		/// end in DESC. When it is true, the view's sort is left alone and the
		/// Before/ChangeSortAndPosition calls are skipped.
		/// </summary>
		private bool SortIsEqual(string sort1, string sort2)
		{
			bool bIsEqual = false;

			string Single1 = sort1.TrimStart('[');
			Single1 = Single1.Replace("ASC", "");
			Single1 = Single1.Replace("DESC", "");
			Single1 = Single1.Trim();
			Single1 = Single1.TrimEnd(']');

			string Single2 = sort2.TrimStart('[');
			Single2 = Single2.Replace("ASC", "");
			Single2 = Single2.Replace("DESC", "");
			Single2 = Single2.Trim();
			Single2 = Single2.TrimEnd(']');

			bool bDescending1 = sort1.EndsWith("DESC");
			bool bDescending2 = sort2.EndsWith("DESC");
			
			if ((bDescending1==bDescending2) && (sort1==sort2))	
			{
				bIsEqual = true;
			}

			return bIsEqual;
		}
		
		/// <summary>
		/// Runs one search with the current text, column and findRow. A break leaves the for loop
		/// and ends in SUCCESS_OK, and so does a column with no matching descriptor. Only failures
		/// from the list's methods and the invalid-string warning are returned early.
		/// </summary>
		private eErrorCode SearchValue()
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			string SearchExpression =null;
			string sort = null;
			int cont;
			string[] words=null;
			object[] RowToFind = new object[2];
			int LastRowFoundIndex=0;
			int CountEqualedRows=0;
			ArrayList listRowFound = new ArrayList();
			int RowPositionDifference=0;
			int StartPositionFind=0;

			do
			{
				if(searchFieldList != null)
				{
					//Vado a cercare la stringa nel campo corrente
					string searchValue = CybExpression.FixString(tbSearch.Text);

					//Controllo qual'è il primo campo configurato
					for(int i=0; i<searchFieldList.Length; i++)
					{
						// The combo box's value member is Column1DataSet, so this picks the
						// descriptor of the selected column.
						if(searchFieldList[i].Column1DataSet == cbSearchBy.SelectedValue.ToString())
						{
							// A descriptor with no second column searches one column; otherwise
							// the text is matched against two columns.
							if(searchFieldList[i].Column2DataSet == null)
							{
								bool searchExpressionModified=false;
								DateTime myDate;
								
								// Dates match the whole day: for a parsed 5 March, the range runs
								// from that date up to 23:59:59.997 of the same day. If the text
								// does not parse yet, no expression is built.
								if (searchFieldList[i].IsDateTime)
								{
									try
									{
										myDate = DateTime.Parse(searchValue);
										SearchExpression = searchFieldList[i].Column1DataSet + " >= '" + myDate.ToShortDateString() + "' and ";
										SearchExpression = SearchExpression + searchFieldList[i].Column1DataSet + " <= '" + myDate.ToShortDateString() + " 23:59:59.997'";
										searchExpressionModified=true;
									}
									catch
									{
									}
								}
								else
								{
									// Empty text uses >= '' in place of a like pattern, so every
									// row whose value compares at or above the empty string is
									// selected.
									if (searchValue == "")
									{
										SearchExpression = searchFieldList[i].Column1DataSet + " >= '" + searchValue + "'";
									} else {
										SearchExpression = searchFieldList[i].Column1DataSet + " like '%" + searchValue + "%'";
									}
									searchExpressionModified=true;
								}

								
								sort = searchFieldList[i].Column1DataSet + " ASC";
								
								bool bChangeSort = this.SortIsEqual(dataView.Sort, sort);

								// When the sort must change, the list is told before the change
								// and again after the search (ChangeSortAndPosition). Every exit
								// below keeps that pairing.
								if (!bChangeSort)
								{
									eResult = listCustom.BeforeChangeSortAndPosition();

									if (ErrorCode.FAILED(eResult)) return eResult;

									dataView.Sort = sort;
								}

								//Se c'e' stato un errore nel modificare la expressione di ricerca esco
								if (!searchExpressionModified)
								{
									if (!bChangeSort)
									{
										eResult = listCustom.ChangeSortAndPosition();

										if (ErrorCode.FAILED(eResult)) return eResult;
									}
									break;
								}

								resDataRow = dataView.Table.Select(SearchExpression, sort);

								//Se non ho trovato nulla, esco con uscita positiva
								if (resDataRow.Length <= findRow)
								{
									if (!bChangeSort)
									{
										eResult = listCustom.ChangeSortAndPosition();

										if (ErrorCode.FAILED(eResult)) return eResult;
									}
									break;
								}

								foreach(DataRow item in resDataRow)
								{
									listRowFound.Add(item[searchFieldList[i].Column1DataSet]);
								}

								RowToFind[0] = resDataRow[findRow][searchFieldList[i].Column1DataSet];

								// Finds where the value of the chosen match first appears among
								// the matches; the gap is its offset among equal values. With
								// values A, B, B, B and findRow 3, the first B is at 1, so the
								// offset is 2.
								for (cont=0; cont<listRowFound.Count; cont++)
								{
									if (listRowFound[cont].ToString() == RowToFind[0].ToString())
									{
										RowPositionDifference = Math.Abs(findRow-cont);
										cont = listRowFound.Count;
									}
								}
								
								// DataView.Find looks up a row with that key in the view's sort;
								// adding the offset moves among rows that share the key.
								LastRowFoundIndex =  dataView.Find(RowToFind[0]);
								StartPositionFind = LastRowFoundIndex + RowPositionDifference;
								RowPositionDifference=0;

								if (!bChangeSort)
								{
									eResult = listCustom.ChangeSortAndPosition();

									if (ErrorCode.FAILED(eResult)) return eResult;
								}
				
								//Vado a listare quello che c'è nel ListCustom
								eResult = this.listCustom.SetCurrentPosition(StartPositionFind);

								if (ErrorCode.FAILED(eResult)) return eResult;

								break;
							} 
							else 
							{
								// The raw text is split on commas: one part searches the first
								// column, two parts search each column, and more parts are
								// rejected.
								words = tbSearch.Text.Split(',');
								if (words.Length == 1)
								{
									if (searchValue == "")
									{
										SearchExpression = cbSearchBy.SelectedValue.ToString() + " >= '" + searchValue + "'";
									}
									else
									{
										SearchExpression = cbSearchBy.SelectedValue.ToString() + " like '%" + searchValue + "%'";
									}
	
									// Sorting on both columns lets Find below take a two-value
									// key, in the same column order as RowToFind.
									sort = searchFieldList[i].Column1DataSet + " , " + searchFieldList[i].Column2DataSet + " ASC";
									
									bool bChangeSort = this.SortIsEqual(dataView.Sort, sort);

									if (!bChangeSort)
									{
										eResult = listCustom.BeforeChangeSortAndPosition();

										if (ErrorCode.FAILED(eResult)) return eResult;

										dataView.Sort = sort;
									}

									resDataRow = dataView.Table.Select(SearchExpression, sort);

									//Se non ho trovato nulla, esco con uscita positiva
									if (resDataRow.Length <= findRow)
									{
										if (!bChangeSort)
										{
											eResult = listCustom.ChangeSortAndPosition();

											if (ErrorCode.FAILED(eResult)) return eResult;
										}
										break;
									}

									foreach(DataRow item in resDataRow)
									{
										// Each match is stored as first value, comma, second
										// value, so the offset search compares both columns
										// together.
										listRowFound.Add(item[searchFieldList[i].Column1DataSet].ToString()+","+item[searchFieldList[i].Column2DataSet].ToString());
									}
									
									RowToFind[0] = resDataRow[findRow][searchFieldList[i].Column1DataSet].ToString();
									RowToFind[1] = resDataRow[findRow][searchFieldList[i].Column2DataSet].ToString();

									for (cont=0; cont<listRowFound.Count; cont++)
									{
										if (listRowFound[cont].ToString() == RowToFind[0].ToString()+","+RowToFind[1].ToString())
										{
											RowPositionDifference = Math.Abs(findRow-cont);
											cont = listRowFound.Count;
										}
									}
		
									LastRowFoundIndex =  this.dataView.Find(RowToFind);
									StartPositionFind = LastRowFoundIndex + RowPositionDifference;
									RowPositionDifference=0;

									if (!bChangeSort)
									{
										eResult = listCustom.ChangeSortAndPosition();

										if (ErrorCode.FAILED(eResult)) return eResult;
									}

									//Vado a listare quello che c'è nel ListCustom
									eResult = this.listCustom.SetCurrentPosition(StartPositionFind);

									if (ErrorCode.FAILED(eResult)) return eResult;

									break;
								} else if (words.Length == 2) {

									// Each part is escaped with FixString on its own and matched
									// as a like pattern on its own column; both must match.
									SearchExpression = "(" + searchFieldList[i].Column1DataSet + " like '%" + CybExpression.FixString(words[0]) + "%') AND (" + searchFieldList[i].Column2DataSet + " like '%" + CybExpression.FixString(words[1]) + "%')";
	
									sort = searchFieldList[i].Column1DataSet + " , " + searchFieldList[i].Column2DataSet + " ASC";

									bool bChangeSort = this.SortIsEqual(dataView.Sort, sort);

									if (!bChangeSort)
									{
										eResult = listCustom.BeforeChangeSortAndPosition();

										if (ErrorCode.FAILED(eResult)) return eResult;

										dataView.Sort = sort;
									}
									
									resDataRow = dataView.Table.Select(SearchExpression, sort);

									//Se non ho trovato nulla, esco con uscita positiva
									if (resDataRow.Length <= findRow)
									{
										if (!bChangeSort)
										{
											eResult = listCustom.ChangeSortAndPosition();

											if (ErrorCode.FAILED(eResult)) return eResult;
										}
										break;
									}

									foreach(DataRow item in resDataRow)
									{
										listRowFound.Add(item[searchFieldList[i].Column1DataSet].ToString()+","+item[searchFieldList[i].Column2DataSet].ToString());
									}
									
									RowToFind[0] = resDataRow[findRow][searchFieldList[i].Column1DataSet].ToString();
									RowToFind[1] = resDataRow[findRow][searchFieldList[i].Column2DataSet].ToString();

									for (cont=0; cont<listRowFound.Count; cont++)
									{
										if (listRowFound[cont].ToString() == RowToFind[0].ToString()+","+RowToFind[1].ToString())
										{
											RowPositionDifference = Math.Abs(findRow-cont);
											cont = listRowFound.Count;
										}
									}
		
									LastRowFoundIndex =  this.dataView.Find(RowToFind);
									StartPositionFind = LastRowFoundIndex + RowPositionDifference;
									RowPositionDifference=0;

									if (!bChangeSort)
									{
										eResult = listCustom.ChangeSortAndPosition();

										if (ErrorCode.FAILED(eResult)) return eResult;
									}
							
									//Vado a listare quello che c'è nel ListCustom
									eResult = this.listCustom.SetCurrentPosition(StartPositionFind);

									if (ErrorCode.FAILED(eResult)) return eResult;

									break;
								} else {
									eResult = eErrorCode.WAR_SBAR_INVALID_STRING;
						
									return eResult;
								}
							}
							
						} else {
							continue;
						}
					}

				}

				eResult = eErrorCode.SUCCESS_OK;
			}
			while (false);

			return eResult;
		}

		#region 
		/// <summary>
		/// Disposes the designer components before the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Metodi Public
		/// <summary>
		/// Only builds the child controls; the bar searches nothing until ReInit gives it a list.
		/// </summary>
		public SearchBarListCustom()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		
		/// <summary>
		/// Binds the bar to the list of the given panel, or unbinds it. It always returns
		/// SUCCESS_OK.
		/// </summary>
		public eErrorCode ReInit( IPanelListCustom iPanelListCustom)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			IListCustom decLC = null;
			ListCustom newListCustom = null;

			if(iPanelListCustom != null)
			{
				decLC = iPanelListCustom.GetListCustom();
				newListCustom = decLC as ListCustom;
			}

			//casting andato bene
			if(newListCustom != null)
			{
				// The DataView is taken again on every call, even when the list is the same as
				// before. This keeps the bar on the list's current source.
				dataView = (DataView)newListCustom.DataSource;
				//Accade solo se la lista è diversa dalla precedente
				if(this.listCustom != newListCustom)
				{
					this.listCustom = newListCustom;

					// The combo box handler is detached while DataSource is rebound, so the
					// rebinding does not start a search on a half-set state.
					this.cbSearchBy.SelectedIndexChanged -= new System.EventHandler(this.cbSearchBy_SelectedIndexChanged);
			
					this.listCustom = this.listCustom;
					this.parentForm = this.listCustom.FindForm();
					this.searchFieldList = this.listCustom.GetObjSearchBarList();
					// Without sorting, the combo box items stay in the order of the descriptor
					// array.
					this.cbSearchBy.Sorted = false;
					this.cbSearchBy.DataSource = this.searchFieldList;
					this.cbSearchBy.DisplayMember = "ColumnDisplay";
					this.cbSearchBy.ValueMember = "Column1DataSet";
					// Clearing the text raises TextChanged if the box held text. The fields above
					// are already set, so that search runs against the new list.
					this.tbSearch.Text = null;
			
					this.cbSearchBy.SelectedIndexChanged += new System.EventHandler(this.cbSearchBy_SelectedIndexChanged);
				}
			}
			//qualcosa andato male
			else
			{
				// When the panel gives no ListCustom and one was bound before, all state is
				// cleared, and SearchValue then has no descriptors to act on.
				if(this.listCustom != newListCustom)
				{
					dataView = null;
					this.searchFieldList = null;
					this.listCustom = null;
					this.parentForm = null;
					this.cbSearchBy.DataSource = null;
					this.tbSearch.Text = null;
				}
			}

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;		
		}

		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SearchBarListCustom));
			this.lbSearch = new ELDETO.CybLabel();
			this.tbSearch = new ELDETO.CybTextBox();
			this.lbSearchBy = new ELDETO.CybLabel();
			this.cbSearchBy = new ELDETO.CybComboBox();
			this.cybPanel1 = new ELDETO.CybPanel();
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
			// SearchBarListCustom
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
			this.Name = "SearchBarListCustom";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.cybPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
