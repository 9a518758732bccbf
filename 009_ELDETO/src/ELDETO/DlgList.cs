/*
 * Shows one table of a DataSet in a grid, with an optional search bar, and lets the user pick rows
 * whose integer key values are then read through Ids. Init stores the table and key names, builds
 * the column definitions, binds the grid to a copy or to the DataSet itself with an optional sort,
 * and hands the grid's DataView to the search bar. OK or a left double click on a cell or row
 * header fills idList from the grid selection, then sets DialogResult. Each left mouse press first
 * saves the current sort and key into m_lastSort and m_lastSelectedKey.
 * ChangeCurrentBindingContext later looks up that saved key in the view and moves and highlights
 * the matching row. Init must run before the dialog is shown, because the handlers cast
 * dgfList.DataSource to DataView.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{

	/// <summary>
	/// Summary description for DlgList.
	/// </summary>
	public class DlgList : Dlg, ISearchBar
	{
		System.Windows.Forms.Form	m_parentForm = null;

		/// <summary>
		/// DataSet given to Init; when useCopyDataSet is true the grid is bound to its Copy, so row
		/// changes made through the grid stay in the copy.
		/// </summary>
		private System.Data.DataSet			m_DSList;

		/// <summary>
		/// Column definitions from the caller; Init builds dgdList from them and passes dgdList to
		/// dgfList.
		/// </summary>
		private ObjDataGridDef[]			m_objDGDList;
		private DataGridDef					dgdList;

		/// <summary>
		/// Null when an Init overload without a search bar parameter is used.
		/// </summary>
		private ISearchBar					iSearchBar;
		/// <summary>
		/// Holds boxed int keys in the view's row order; ArrayList.CopyTo into int[] in Ids relies
		/// on every element being an int.
		/// </summary>
		private ArrayList idList=new ArrayList();  // Id des lignes sélectionnées
		private string ListName;                   // Nom de la liste affichée dans la grille
		private string keyString;                  // Clef primaire de la table associée à la grille
		private string m_lastSort="";			   // Dernier tri sélectionné, "" sinon
		/// <summary>
		/// GetCurrentKey leaves this untouched when no row is current, so it can still hold a key
		/// saved by an earlier click.
		/// </summary>
		private int	m_lastSelectedKey=-1;		   // Dernière clé sélectionnée
		/// <summary>
		/// Set by MouseDown only for a left double click on a cell or row header; MouseUp acts on
		/// it and then clears it.
		/// </summary>
		private bool m_mouseDoubleClick;

		private ELDETO.SearchBarControl			sbcList;
		private ELDETO.DataGridFiller			dgfList;
		private ELDETO.ZentalixButton		buOK;
		private ELDETO.ZentalixButton		buCancel;
		private ELDETO.ZentalixPanel		zentalixPanel1;
		private ELDETO.ZentalixPanel		zentalixPanel2;
		private System.ComponentModel.Container	components = null;

		/// <summary>
		/// Only builds the controls; Init must follow before the grid is used.
		/// </summary>
		public DlgList()
		{
			InitializeComponent();
		}



		/// <summary>
		/// Each shorter overload fills the arguments it lacks with null (search bar, sort) and ends
		/// in the full Init.
		/// </summary>
		public eErrorCode Init(System.Windows.Forms.Form parentForm, ISearchBar p_ISearchBar, System.Data.DataSet DSList, string title, string tableName, string keyName, ObjDataGridDef[] objDGDList, ObjSearchBy[] objSearchBy, bool allowMultiLineSelection)
		{
			return Init(parentForm, p_ISearchBar, DSList, null, title, tableName, keyName, objDGDList, objSearchBy, allowMultiLineSelection);
		}

		public eErrorCode Init(System.Windows.Forms.Form parentForm, System.Data.DataSet DSList, string title, string tableName, string keyName, ObjDataGridDef[] objDGDList, ObjSearchBy[] objSearchBy, bool allowMultiLineSelection)
		{
			return Init(parentForm, null, DSList, null, title, tableName, keyName, objDGDList, objSearchBy, allowMultiLineSelection);
		}

		public eErrorCode Init(System.Windows.Forms.Form parentForm, System.Data.DataSet DSList, string DefaultViewSort, string title, string tableName, string keyName, ObjDataGridDef[] objDGDList, ObjSearchBy[] objSearchBy, bool allowMultiLineSelection)
		{
			return Init(parentForm, null, DSList, DefaultViewSort, title, tableName, keyName, objDGDList, objSearchBy, allowMultiLineSelection);
		}

		public eErrorCode Init(System.Windows.Forms.Form parentForm, ISearchBar p_ISearchBar, System.Data.DataSet DSList, string DefaultViewSort, string title, string tableName, string keyName, ObjDataGridDef[] objDGDList, ObjSearchBy[] objSearchBy, bool allowMultiLineSelection)
		{
			// The shorter overloads all reach this one, so they always bind the grid to a copy of
			// the DataSet.
			return Init(parentForm, p_ISearchBar, DSList, DefaultViewSort, title, tableName, keyName, objDGDList, objSearchBy, allowMultiLineSelection, true);
		}

		/// <summary>
		/// Steps run in order, and the first failing code jumps to Error and is returned, leaving
		/// the later steps undone.
		/// </summary>
		public eErrorCode Init(System.Windows.Forms.Form parentForm, ISearchBar p_ISearchBar, System.Data.DataSet DSList, string DefaultViewSort, string title, string tableName, string keyName, ObjDataGridDef[] objDGDList, ObjSearchBy[] objSearchBy, bool allowMultiLineSelection, bool useCopyDataSet)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			m_parentForm = parentForm;
			m_DSList = DSList;
			m_objDGDList = objDGDList;
			ListName = tableName;
			keyString = keyName;

			iSearchBar = p_ISearchBar;

			// 1 - Initialisation du DataGrid
			dgdList = new DataGridDef();

			// avant l'affichage, sauvegarde la liste
			DataSet tempDSList;

			// The title is lower-cased and given an "s", so "Client" becomes "clients" before it
			// is put into the resource format string.
			string tempTitle = String.Format(StringRes.GetInstance().RES_LIST_TITLE, title.ToLower() + "s");
			this.Text = "Melrarel-" + tempTitle;

			// nettoie les grilles
			eErr = resetDialog();
			if(ErrorCode.FAILED(eErr))
				goto Error;

			// 2 - filly in the DataGrid columns and  the first time we bind the datagrid to a dataSet
			eErr = dgdList.Init(objDGDList);
			if(ErrorCode.FAILED(eErr))
				goto Error;

			// copy the DS in case it is not reread from the DB (useful DB is opened with LockType = LOCK_NONE)
			if(useCopyDataSet)
				// the table filter is contained in the DSList.Tables[paramTableName].DefaultView.RowFilter
				// must use this.m_DSList because new dataSet won't have a default view unless copy method is used
				tempDSList = m_DSList.Copy();
			else
				tempDSList = m_DSList;

			// apply the sort order if provided in parameters
			if (DefaultViewSort != null)
				// the sort must be applied on the DataView of the DataTable, not the DataSet
				tempDSList.Tables[ListName].DefaultView.Sort = DefaultViewSort;

			// After this call dgfList.DataSource is the DataView that the rest of the class casts
			// and reads.
			eErr = dgfList.Init(tempDSList, ListName, dgdList, null, tempTitle, false, allowMultiLineSelection, false);
			if(ErrorCode.FAILED(eErr))
				goto Error;

			// initialisation de la barre de recherche
			if(objSearchBy==null)
				sbcList.Visible = false;
			else
			{
				// This dialog is passed as the ISearchBar, and ChangeCurrentBindingContext below
				// is its member; the search bar works on the same DataView the grid shows.
				eErr = sbcList.Init(parentForm, this, (DataView) dgfList.DataSource, tableName, objSearchBy);
				if(ErrorCode.FAILED(eErr))
					goto Error;
			}
			// Reached only when every step above succeeded.
			eErr = eErrorCode.SUCCESS_OK;	
			Error:
			return eErr;
		}
		
		/// <summary>
		/// Returns the identifiers matching the selected lines of the grid (could be many selection in case of multi lines)
		/// </summary>
		public int[] Ids
		{
			get
			{
				// Returns a fresh array, so changing it does not alter idList; it is empty after
				// Cancel or when no row was picked.
				int [] tab=new int[idList.Count];
				idList.CopyTo(tab);
				return tab;
			}
		}


		/// <summary>
		/// Collects the picked keys, then puts the grid back on the row whose key was saved at the
		/// last left click. On failure DialogResult stays None, so the modal dialog stays open.
		/// </summary>
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			try
			{
				// nettoie la liste des id retournés
				idList.Clear();
				// charge le tableau dans la liste en paramètre
				eErr = GetSelectedRows(idList);
				if(ErrorCode.FAILED(eErr))
					goto Error;
					
				// The currency manager's Count is the number of rows in the view; repositioning is
				// skipped when the view is empty, for example when a search filter matches no row.
				if (dgfList.BindingContext[dgfList.DataSource].Count > 0)
				{ 
					eErr = ChangeCurrentBindingContext();
					if(ErrorCode.FAILED(eErr))
						goto Error;
				}
				else
					eErr = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErr);
			}			
			Error:
			ErrorCode.GetInstance().ShowErrorMessage(this, eErr);

			// DialogResult doit être impérativement modifié en dernier sinon le modal se ferme et l'utilisateur retombe sur le formulaire parent

			this.DialogResult = ErrorCode.FAILED(eErr)?DialogResult.None:DialogResult.OK;
			
			return;
		}

		/// <summary>
		/// Only empties idList; the dialog closes because the designer sets buCancel.DialogResult
		/// to Cancel and makes it the CancelButton.
		/// </summary>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			idList.Clear();
			try
			{		
				eErr = eErrorCode.SUCCESS_OK;	
			}
			catch(Exception ex)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErr);
			}			
			
			ErrorCode.GetInstance().ShowErrorMessage(this, eErr);

			return;
		}


		/// <summary>
		/// Every left press saves the sort and the current key, so ChangeCurrentBindingContext can
		/// find the same row again later.
		/// </summary>
		private void dgfList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			DataGridFiller dg = (DataGridFiller)sender;
			try
			{
	            DataGrid.HitTestInfo hti = dg.HitTest(e.X,e.Y); //{ row= -1, Type = None}
				if (e.Button == MouseButtons.Left)
				{
					// sauvegarder le tri existant et la ligne selectionnée
					eErr = BeforeChangeSortAndPosition();
					if(ErrorCode.FAILED(eErr))
						goto Error;
				}
				// Clicks equals 2 on the second press of a double click; a double click on a
				// column header or on empty space does not set the flag.
				if (e.Button == MouseButtons.Left && e.Clicks == 2 &&
					(hti.Type == DataGrid.HitTestType.Cell || hti.Type == DataGrid.HitTestType.RowHeader))
				{
					m_mouseDoubleClick = true;
				}
				else
					m_mouseDoubleClick = false;

			}
			catch(Exception ex)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErr);
				goto Error;
			}
			eErr = eErrorCode.SUCCESS_OK;	
			Error:
			ErrorCode.GetInstance().ShowErrorMessage(this, eErr);
		}

		/// <summary>
		/// Does nothing unless MouseDown flagged a double click; otherwise it repeats the OK logic.
		/// DialogResult becomes OK even when no key was collected.
		/// </summary>
		private void dgfList_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			DataGridFiller dg = (DataGridFiller)sender;
			try
			{
			
				// This return skips the Error label, but the flag is already false here.
				if(!m_mouseDoubleClick)
					return;
				// nettoie la liste des id retournés
				idList.Clear();
				// charge le tableau dans la liste en paramètre
				eErr = GetSelectedRows(idList);
				if(ErrorCode.FAILED(eErr))
					goto Error;
					
				if (dgfList.BindingContext[dgfList.DataSource].Count > 0)
				{ 
					eErr = ChangeCurrentBindingContext();
					if(ErrorCode.FAILED(eErr))
						goto Error;
				}
			}
			catch(Exception ex)
			{
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErr);
				goto Error;
			}
			eErr = eErrorCode.SUCCESS_OK;	
			Error:
			m_mouseDoubleClick = false;
			ErrorCode.GetInstance().ShowErrorMessage(this, eErr);
			// DialogResult doit être impérativement modifié en dernier sinon le modal se ferme et l'utilisateur retombe sur le formulaire parent
			this.DialogResult = ErrorCode.FAILED(eErr)?DialogResult.None:DialogResult.OK;
		}

#region cleanning
		/// <summary>
		/// Resets the grid before Init binds it again; dgfList is created in InitializeComponent,
		/// so the null check only guards calls made before that.
		/// </summary>
		private eErrorCode resetDialog()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// si le programme est initialisé
			if(dgfList!=null)
				dgfList.Reset();

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

#endregion

		#region chargement du ArrayList contenant les lignes sélectionnées dans la grille

		/// <summary>
		/// Adds the key of every selected row, scanning the view from 0 to Count-1. Example: with 4
		/// rows and rows 1 and 3 selected, it adds those two keys. With none selected and the
		/// cursor on row 2, it adds row 2's key. A DBNull key makes Convert.ToInt32 throw, which
		/// the callers' catch turns into ERR_EXCEPTION.
		/// </summary>
		protected eErrorCode GetSelectedRows(ArrayList selectRowLists)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// ajout des lignes selectionnées dans la grille
			for(int i=0;i <((DataView)dgfList.DataSource).Count;i++)
				if (dgfList.IsSelected(i))
					selectRowLists.Add( Convert.ToInt32(((DataView)dgfList.DataSource)[i][keyString]));
			// if no row is selected, select the line with cursor
			if(selectRowLists.Count==0)
			{
				DataGridCell current = dgfList.CurrentCell;
				// Both checks are needed: the current cell row must be valid, and Position is -1
				// when the bound list is empty.
				if (current.RowNumber != -1 && dgfList.BindingContext[dgfList.DataSource].Position>-1) 
					selectRowLists.Add( Convert.ToInt32(((DataView)dgfList.DataSource)[dgfList.CurrentCell.RowNumber][keyString]));
			}
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Saves a snapshot that ChangeCurrentBindingContext relies on, so it must be called before
		/// the sort or the position changes.
		/// </summary>
		public eErrorCode BeforeChangeSortAndPosition()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// sauvegarder le tri existant
			eErr = GetCurrentSort(ref m_lastSort);
			if(ErrorCode.FAILED(eErr))
				goto Error;
					
			// sauvegarder la ligne du grid en cours
			eErr = GetCurrentKey(ref m_lastSelectedKey);
			if(ErrorCode.FAILED(eErr))
				goto Error;

			eErr = eErrorCode.SUCCESS_OK;
			Error:
			return eErr;
		}

		/// <summary>
		/// Reads the key column of the currency manager's Current row; with no current row,
		/// currentKey keeps its previous value.
		/// </summary>
		private eErrorCode GetCurrentKey(ref int currentKey)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			int position = -1;

			// sauvegarde de la ligne sur laquelle on a cliqué
			eErr = GetCurrentPosition(ref position);
			if(ErrorCode.FAILED(eErr))
				goto Error;
				
			// lit l'identifiant se trouvant sur la première case
			if(position != -1)
			{
				DataRowView buffer = (DataRowView) dgfList.BindingContext[dgfList.DataSource].Current;
				currentKey = Convert.ToInt32(buffer[keyString]);
			}

			eErr = eErrorCode.SUCCESS_OK;
			Error:
			return eErr;
		}

		#endregion
		
		#region manipulation de la liste

		/// <summary>
		/// The check tests BindingContext but reads the sort from the DataView; an unsorted view
		/// gives "".
		/// </summary>
		protected eErrorCode GetCurrentSort(ref string sort)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			
			if(dgfList.BindingContext != null)
				sort = ((DataView) dgfList.DataSource).Sort;
			else
				sort = "";
						
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Retourne la position de la ligne sélectionnée
		/// </summary>
		/// <param name="position"></param>
		/// <returns></returns>
		protected eErrorCode GetCurrentPosition(ref int position)
		{
			// Position comes from the currency manager and is -1 when there is no current row.
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			
			if(dgfList.BindingContext != null)
				position = dgfList.BindingContext[dgfList.DataSource].Position;
			else
				position = -1;
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		/// <summary>
		/// Scans the rows in view order, so the index follows the current sort and filter, and with
		/// duplicate keys the first match wins. Example: keys 7, 3, 9 and lastSelectedKey 9 give
		/// position 2.
		/// </summary>
		private eErrorCode FindPositionRowByKey(int lastSelectedKey, ref int position)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			int i = 0;
			foreach(DataRowView d1 in (DataView) dgfList.DataSource)
			{
				if(Convert.ToInt32(d1[keyString]) == lastSelectedKey)
					break;
				i++;
			}
			// An empty view gives -1, which SetCurrentPosition ignores. An unmatched key on a
			// non-empty view also gives -1. For example, 5 rows and no match give position -1.
			if(i < ((DataView) dgfList.DataSource).Count)
				position = i;
			else
				position = -1;
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		#endregion

		/// <summary>
		/// Ignores negative positions and skips the work when the grid is already at that position,
		/// so the existing selection is kept in that case.
		/// </summary>
		public eErrorCode SetCurrentPosition(int position)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			
			// set current position if parameter is correct and binding context is loaded
			if(dgfList.BindingContext != null && position >= 0 && dgfList.BindingContext[dgfList.DataSource].Position != position)
			{
				// reset the current selection (if any)
				dgfList.ResetSelection();
				// move the position
				dgfList.BindingContext[dgfList.DataSource].Position = position;				
				// highlight the line
				eErr = SelectCurrentRow();
				if(ErrorCode.FAILED(eErr))
					goto Error;
			}
			eErr = eErrorCode.SUCCESS_OK;
			Error:
			return eErr;
		}

		/// <summary>
		/// Puts the current cell on the current row and selects that row, so the highlight matches
		/// the currency position.
		/// </summary>
		public eErrorCode SelectCurrentRow()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			int position = -1;

			// --- Surligne la ligne
			eErr = GetCurrentPosition(ref position);
			if(ErrorCode.FAILED(eErr))
				goto Error;
				
			if(position != -1)
			{
				DataGridCell cell = new DataGridCell(position, -1);
				dgfList.CurrentCell = cell;
				dgfList.Select(position);
			}

			eErr = eErrorCode.SUCCESS_OK;
			Error:
			return eErr;
		}
#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Designer setup: most property values come from the form's resources. buOK is the
		/// AcceptButton, so Enter runs buOK_Click, and the grid's mouse events are wired to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgList));
			this.sbcList = new ELDETO.SearchBarControl();
			this.dgfList = new ELDETO.DataGridFiller();
			this.buOK = new ELDETO.ZentalixButton();
			this.buCancel = new ELDETO.ZentalixButton();
			this.zentalixPanel1 = new ELDETO.ZentalixPanel();
			this.zentalixPanel2 = new ELDETO.ZentalixPanel();
			((System.ComponentModel.ISupportInitialize)(this.dgfList)).BeginInit();
			this.zentalixPanel1.SuspendLayout();
			this.zentalixPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// sbcList
			// 
			this.sbcList.AccessibleDescription = ((string)(resources.GetObject("sbcList.AccessibleDescription")));
			this.sbcList.AccessibleName = ((string)(resources.GetObject("sbcList.AccessibleName")));
			this.sbcList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("sbcList.Anchor")));
			this.sbcList.AutoScroll = ((bool)(resources.GetObject("sbcList.AutoScroll")));
			this.sbcList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("sbcList.AutoScrollMargin")));
			this.sbcList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("sbcList.AutoScrollMinSize")));
			this.sbcList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbcList.BackgroundImage")));
			this.sbcList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("sbcList.Dock")));
			this.sbcList.Enabled = ((bool)(resources.GetObject("sbcList.Enabled")));
			this.sbcList.Font = ((System.Drawing.Font)(resources.GetObject("sbcList.Font")));
			this.sbcList.FullWidth = false;
			this.sbcList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("sbcList.ImeMode")));
			this.sbcList.Location = ((System.Drawing.Point)(resources.GetObject("sbcList.Location")));
			this.sbcList.Name = "sbcList";
			this.sbcList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("sbcList.RightToLeft")));
			this.sbcList.Size = ((System.Drawing.Size)(resources.GetObject("sbcList.Size")));
			this.sbcList.TabIndex = ((int)(resources.GetObject("sbcList.TabIndex")));
			this.sbcList.ToolTip = null;
			this.sbcList.Visible = ((bool)(resources.GetObject("sbcList.Visible")));
			// 
			// dgfList
			// 
			this.dgfList.AccessibleDescription = ((string)(resources.GetObject("dgfList.AccessibleDescription")));
			this.dgfList.AccessibleName = ((string)(resources.GetObject("dgfList.AccessibleName")));
			this.dgfList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dgfList.Anchor")));
			this.dgfList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgfList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgfList.BackgroundImage")));
			this.dgfList.CaptionBackColor = System.Drawing.SystemColors.Control;
			this.dgfList.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dgfList.CaptionFont")));
			this.dgfList.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.dgfList.CaptionText = resources.GetString("dgfList.CaptionText");
			this.dgfList.DataMember = "";
			this.dgfList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dgfList.Dock")));
			this.dgfList.Enabled = ((bool)(resources.GetObject("dgfList.Enabled")));
			this.dgfList.Font = ((System.Drawing.Font)(resources.GetObject("dgfList.Font")));
			this.dgfList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgfList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dgfList.ImeMode")));
			this.dgfList.Location = ((System.Drawing.Point)(resources.GetObject("dgfList.Location")));
			this.dgfList.Name = "dgfList";
			this.dgfList.ParentRowsBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.dgfList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dgfList.RightToLeft")));
			this.dgfList.SelectionBackColor = System.Drawing.SystemColors.Control;
			this.dgfList.Size = ((System.Drawing.Size)(resources.GetObject("dgfList.Size")));
			this.dgfList.TabIndex = ((int)(resources.GetObject("dgfList.TabIndex")));
			this.dgfList.Visible = ((bool)(resources.GetObject("dgfList.Visible")));
			this.dgfList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgfList_MouseDown);
			this.dgfList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgfList_MouseUp);
			// 
			// buOK
			// 
			this.buOK.AccessibleDescription = ((string)(resources.GetObject("buOK.AccessibleDescription")));
			this.buOK.AccessibleName = ((string)(resources.GetObject("buOK.AccessibleName")));
			this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOK.Anchor")));
			this.buOK.BackColor = System.Drawing.SystemColors.Control;
			this.buOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOK.BackgroundImage")));
			this.buOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOK.Dock")));
			this.buOK.Enabled = ((bool)(resources.GetObject("buOK.Enabled")));
			this.buOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOK.FlatStyle")));
			this.buOK.Font = ((System.Drawing.Font)(resources.GetObject("buOK.Font")));
			this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOK.Image = ((System.Drawing.Image)(resources.GetObject("buOK.Image")));
			this.buOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.ImageAlign")));
			this.buOK.ImageIndex = ((int)(resources.GetObject("buOK.ImageIndex")));
			this.buOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOK.ImeMode")));
			this.buOK.Location = ((System.Drawing.Point)(resources.GetObject("buOK.Location")));
			this.buOK.Name = "buOK";
			this.buOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOK.RightToLeft")));
			this.buOK.Size = ((System.Drawing.Size)(resources.GetObject("buOK.Size")));
			this.buOK.TabIndex = ((int)(resources.GetObject("buOK.TabIndex")));
			this.buOK.Text = resources.GetString("buOK.Text");
			this.buOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.TextAlign")));
			this.buOK.Visible = ((bool)(resources.GetObject("buOK.Visible")));
			this.buOK.Click += new System.EventHandler(this.buOK_Click);
			// 
			// buCancel
			// 
			this.buCancel.AccessibleDescription = ((string)(resources.GetObject("buCancel.AccessibleDescription")));
			this.buCancel.AccessibleName = ((string)(resources.GetObject("buCancel.AccessibleName")));
			this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buCancel.Anchor")));
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buCancel.BackgroundImage")));
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buCancel.Dock")));
			this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
			this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
			this.buCancel.Font = ((System.Drawing.Font)(resources.GetObject("buCancel.Font")));
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buCancel.Image = ((System.Drawing.Image)(resources.GetObject("buCancel.Image")));
			this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
			this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
			this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buCancel.ImeMode")));
			this.buCancel.Location = ((System.Drawing.Point)(resources.GetObject("buCancel.Location")));
			this.buCancel.Name = "buCancel";
			this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
			this.buCancel.Size = ((System.Drawing.Size)(resources.GetObject("buCancel.Size")));
			this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
			this.buCancel.Text = resources.GetString("buCancel.Text");
			this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
			this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
			this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
			// 
			// zentalixPanel1
			// 
			this.zentalixPanel1.AccessibleDescription = ((string)(resources.GetObject("zentalixPanel1.AccessibleDescription")));
			this.zentalixPanel1.AccessibleName = ((string)(resources.GetObject("zentalixPanel1.AccessibleName")));
			this.zentalixPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("zentalixPanel1.Anchor")));
			this.zentalixPanel1.AutoScroll = ((bool)(resources.GetObject("zentalixPanel1.AutoScroll")));
			this.zentalixPanel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("zentalixPanel1.AutoScrollMargin")));
			this.zentalixPanel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("zentalixPanel1.AutoScrollMinSize")));
			this.zentalixPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("zentalixPanel1.BackgroundImage")));
			this.zentalixPanel1.Controls.Add(this.buCancel);
			this.zentalixPanel1.Controls.Add(this.buOK);
			this.zentalixPanel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("zentalixPanel1.Dock")));
			this.zentalixPanel1.Enabled = ((bool)(resources.GetObject("zentalixPanel1.Enabled")));
			this.zentalixPanel1.Font = ((System.Drawing.Font)(resources.GetObject("zentalixPanel1.Font")));
			this.zentalixPanel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("zentalixPanel1.ImeMode")));
			this.zentalixPanel1.Location = ((System.Drawing.Point)(resources.GetObject("zentalixPanel1.Location")));
			this.zentalixPanel1.Name = "zentalixPanel1";
			this.zentalixPanel1.PanelListCustom = null;
			this.zentalixPanel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("zentalixPanel1.RightToLeft")));
			this.zentalixPanel1.Size = ((System.Drawing.Size)(resources.GetObject("zentalixPanel1.Size")));
			this.zentalixPanel1.TabIndex = ((int)(resources.GetObject("zentalixPanel1.TabIndex")));
			this.zentalixPanel1.Text = resources.GetString("zentalixPanel1.Text");
			this.zentalixPanel1.Visible = ((bool)(resources.GetObject("zentalixPanel1.Visible")));
			// 
			// zentalixPanel2
			// 
			this.zentalixPanel2.AccessibleDescription = ((string)(resources.GetObject("zentalixPanel2.AccessibleDescription")));
			this.zentalixPanel2.AccessibleName = ((string)(resources.GetObject("zentalixPanel2.AccessibleName")));
			this.zentalixPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("zentalixPanel2.Anchor")));
			this.zentalixPanel2.AutoScroll = ((bool)(resources.GetObject("zentalixPanel2.AutoScroll")));
			this.zentalixPanel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("zentalixPanel2.AutoScrollMargin")));
			this.zentalixPanel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("zentalixPanel2.AutoScrollMinSize")));
			this.zentalixPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("zentalixPanel2.BackgroundImage")));
			this.zentalixPanel2.Controls.Add(this.dgfList);
			this.zentalixPanel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("zentalixPanel2.Dock")));
			this.zentalixPanel2.Enabled = ((bool)(resources.GetObject("zentalixPanel2.Enabled")));
			this.zentalixPanel2.Font = ((System.Drawing.Font)(resources.GetObject("zentalixPanel2.Font")));
			this.zentalixPanel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("zentalixPanel2.ImeMode")));
			this.zentalixPanel2.Location = ((System.Drawing.Point)(resources.GetObject("zentalixPanel2.Location")));
			this.zentalixPanel2.Name = "zentalixPanel2";
			this.zentalixPanel2.PanelListCustom = null;
			this.zentalixPanel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("zentalixPanel2.RightToLeft")));
			this.zentalixPanel2.Size = ((System.Drawing.Size)(resources.GetObject("zentalixPanel2.Size")));
			this.zentalixPanel2.TabIndex = ((int)(resources.GetObject("zentalixPanel2.TabIndex")));
			this.zentalixPanel2.Text = resources.GetString("zentalixPanel2.Text");
			this.zentalixPanel2.Visible = ((bool)(resources.GetObject("zentalixPanel2.Visible")));
			// 
			// DlgList
			// 
			this.AcceptButton = this.buOK;
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.zentalixPanel2);
			this.Controls.Add(this.zentalixPanel1);
			this.Controls.Add(this.sbcList);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgList";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			((System.ComponentModel.ISupportInitialize)(this.dgfList)).EndInit();
			this.zentalixPanel1.ResumeLayout(false);
			this.zentalixPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region ISearchBar Members

		/// <summary>
		/// Looks up the row with the key saved by BeforeChangeSortAndPosition and moves the grid to
		/// it. A goto Error inside try still runs the finally block, so layout is always resumed
		/// and the form reactivated.
		/// </summary>
		public eErrorCode ChangeCurrentBindingContext()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Pour éviter un rafraichissement de la grille
				dgfList.SuspendLayout();
				// convert key value to row id
				int pos = -1;
				eErr = FindPositionRowByKey(m_lastSelectedKey, ref pos);
				if(ErrorCode.FAILED(eErr))
					goto Error;
					
				// select row for which identifier matches last row id
				eErr = SetCurrentPosition(pos);
				if(ErrorCode.FAILED(eErr))
					goto Error;
			}
			finally
			{
				dgfList.ResumeLayout();
				// FindForm returns the form that holds the grid, which is this dialog.
				dgfList.FindForm().Activate();
				dgfList.FindForm().Refresh();  //pour éviter que le formulaire ne disparaisse
			}
			// Reached only when both the lookup and the move succeeded.
			eErr = eErrorCode.SUCCESS_OK;
			Error:
			return eErr;
		}

		#endregion

	}
}
