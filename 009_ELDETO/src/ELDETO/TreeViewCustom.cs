/*
 * An abstract WinForms tree control that shows the records of one table as nodes and opens,
 * creates and deletes them through edit windows. Each node's Tag carries a TreeViewCustomObject
 * whose Id is matched against the key column of the shared window dataset. Init stores the shared
 * state and hooks the events, then calls the subclass steps LoadDataSet, CreateDataSetForList and
 * FillTreeView in that order; ReInit repeats those steps whenever a window saves, a row is deleted
 * or a list this one depends on changes. Mouse, keyboard and context-menu input all lead to Open,
 * New or Delete, which are gated by the user's rights for the category the subclass returns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using System.Security.Cryptography.X509Certificates;
using CrystalDecisions.CrystalReports.Engine;


namespace ELDETO
{
	/// <summary>
	/// Subclasses supply the data loading, the node building and the window creation; this base
	/// keeps the selection, reload and delete logic that ties those pieces to the shared datasets.
	/// </summary>
	public abstract class TreeViewCustom : TreeView, IListCustom, IPanelListCustom
	{
        public const int NO_PARENT_VALUE = -1;

        protected IClientRemote m_remoteLib = null;
		protected IApplication m_iApplication = null;
        protected UserRight m_userRight = null;

		/// <summary>
		/// Dataset shared with the edit windows and received by reference in Init; deletes are
		/// applied to it and sent back through m_remoteLib.UpdateDataSet.
		/// </summary>
		protected System.Data.DataSet m_datasetWnd = null;
		/// <summary>
		/// Edit windows opened from this tree; each is added when created and removed when its
		/// Closed event fires.
		/// </summary>
		private ArrayList m_wndList = new ArrayList();

		/// <summary>
		/// Dataset built by CreateDataSetForList on each reload; RowCount and the Find in
		/// CreateNewWindows read the DefaultView of its m_tableName table.
		/// </summary>
		protected System.Data.DataSet m_datasetList = null;
		protected string m_tableName = null;
        protected string m_keyColumn = null;
        
		protected string m_title = null;
		protected string m_titles = null;

        /// <summary>
        /// Holds the key of the selected node after BeforeChangeSortAndPosition runs, and -1 before
        /// that.
        /// </summary>
        private int m_lastSelectedKey = -1;
        private ArrayList m_selectRowLists = new ArrayList();
        /// <summary>
        /// Reset to -1 on each dataset reload and passed on in ListCustomRowChanged.
        /// </summary>
        private int m_currentRow = -1;

		/// <summary>
		/// When set, this list reloads on that list's row-changed and row-deleted events, and "new"
		/// is disabled while that list has no rows.
		/// </summary>
		protected IListCustom m_dependListCustom = null;

		/// <summary>
		/// Built once by CreateContextMenu with fixed item indices (0 open, 2 delete, 4 new) that
		/// OnMouseDown relies on.
		/// </summary>
		private ContextMenu m_contextMenuRow;
		private ContextMenu m_contextMenuNoRow;

		private Control m_panelTitle = null;

		/// <summary>
		/// Set by OnMouseDown on a left double-click and consumed and cleared by the following
		/// OnMouseUp.
		/// </summary>
		private bool m_mouseLeftDoubleClick = false;

        /// <summary>
        /// Collects the node objects of a subtree before Delete marks their rows; DeleteAllDataRow
        /// empties it after each use.
        /// </summary>
        private ArrayList m_deleteObjNodeList = new ArrayList();
        

        /// <summary>
        /// Called with true from Init and with the caller's flag from ReInit, always before
        /// CreateDataSetForList and FillTreeView.
        /// </summary>
        protected abstract eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime);
        protected abstract eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList);
        /// <summary>
        /// Must build the window for the given mode with its row index taken from m_datasetList;
        /// CreateNewWindows then shows it and moves it to that row.
        /// </summary>
        protected abstract eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window);
        protected abstract eErrorCode CreateDataSetForList(ref DataSet dataSetList);
		protected abstract int GetUserRightCategory();
        protected abstract eErrorCode FillTreeView();

        public abstract void ResetStaticInstance();
        #region Méthodes virtuelles
        public virtual ObjSearchBy[] GetObjSearchBarList()
        {
            return null;
        }
		protected virtual eErrorCode PreDeleteCurrentDS(TreeViewCustomObject customObject)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			eReturn = eErrorCode.SUCCESS_OK; 
			return eReturn;
		}	
		protected virtual eErrorCode PostDeleteCurrentDS(TreeViewCustomObject customObject)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			eReturn = eErrorCode.SUCCESS_OK; 
			return eReturn;
		}	
        /// <summary>
        /// The default returns no report, so Report shows nothing unless a subclass overrides this
        /// or GetReportDlg.
        /// </summary>
        protected virtual eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
        {
            report = null;

            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;
            eReturn = eErrorCode.SUCCESS_OK;
            return eReturn;
        }

        /// <summary>
        /// Returning a dialog makes Report take its dataset from the dialog; returning null makes
        /// Report use m_datasetWnd with the report from GetReport.
        /// </summary>
        protected virtual eErrorCode GetReportDlg(ref Dlg reportDlg, ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
        {
            reportDlg = null;

            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;
            eReturn = eErrorCode.SUCCESS_OK;
            return eReturn;
        }

		/// <summary>
		/// Text shown in the OK/Cancel confirmation that Delete displays before anything is
		/// removed.
		/// </summary>
		protected virtual string GetDeleteString()
		{
			return (StringRes.GetInstance().RES_TOOLBAR_DELETE_MESS);
		}
		#endregion

		#region Méthodes protégées
		/// <summary>
		/// Writes the plural title and the visible row count into the panel set by SetPanelTitle,
		/// e.g. titles "Items" with 12 rows gives "Items (12)"; nothing happens when no panel was
		/// set.
		/// </summary>
		protected eErrorCode ChangePanelTitle()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			if (m_panelTitle != null) 
				m_panelTitle.Text = m_titles + " (" + RowCount() + ")";

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}
        /// <summary>
        /// Yields the object of the selected node, or null when nothing is selected or the node
        /// carries no Tag; it always returns success.
        /// </summary>
        protected eErrorCode GetCurrentPosition(ref TreeViewCustomObject treeViewCustomObject)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            if (SelectedNode != null && SelectedNode.Tag != null)
            {
                treeViewCustomObject = (TreeViewCustomObject)SelectedNode.Tag;
            }
            else
            {
                treeViewCustomObject = null;
            }

            eReturn = eErrorCode.SUCCESS_OK;
            return eReturn;
        }

        /// <summary>
        /// The default sets no filter and returns success.
        /// </summary>
        protected virtual eErrorCode GetFilter(ref string rowFilter)
        {
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            rowFilter = null;
            eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
        }

		/// <summary>
		/// Removing the window here keeps m_wndList limited to windows still open; errors are
		/// recorded and shown on the parent form instead of being thrown from the event.
		/// </summary>
		private void wnd_Closed(object sender, EventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				Wnd wnd = (Wnd)sender;
				if (m_wndList.Contains(wnd))
				{
					m_wndList.Remove(wnd);
				}
			}				
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

        /// <summary>
        /// Opening needs the general right and adding needs the add right; without the matching
        /// right nothing happens and success is still returned.
        /// </summary>
        protected eErrorCode CreateNewWindows(bool isAddMode)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			if ((haveUserRightAdd() && isAddMode == true) ||
				(haveUserRight() && isAddMode == false))
			{
				// The multi-row selection does not carry over into a new window.
				m_selectRowLists.Clear();

                TreeViewCustomObject customObject = null;

                eReturn = GetCurrentPosition(ref customObject);
                if (ErrorCode.FAILED(eReturn))
                    goto END;

                // DataView.Find matches the Id against the sort key of the list view and returns
                // that row's index in the view, or -1 when no row matches; that index becomes the
                // window's starting row.
                int position = -1;
                if (customObject != null)
                {
                    position = m_datasetList.Tables[m_tableName].DefaultView.Find((int)customObject.Id);
                }

				Wnd wnd;

				// This is the abstract overload with a null sort; the window is built by the
				// subclass.
				eReturn = CreateNewWindows(isAddMode, null, position, out wnd);
				if (ErrorCode.FAILED(eReturn))
					goto END;
				
				// The window is tracked before its events are hooked so wnd_Closed can find and
				// remove it later.
				m_wndList.Add(wnd);

				// A save in the window reloads this tree through ReInit, and a "new" request in
				// the window opens another window in add mode; the position event does nothing.
				wnd.WndSetPositionEvent += new ELDETO.Wnd.WndSetPositionEventHandler(wnd_SetPositionEvent);
				wnd.WndSaveEvent += new ELDETO.Wnd.WndSetPositionEventHandler(wnd_SaveEvent);
				wnd.WndNewEvent += new ELDETO.Wnd.WndEventHandler(wnd_NewEvent);
				
				// The window is displayed before ChangeRow and AddRecord run, so it is moved to
				// its row and, in add mode, given its new record only after it is shown.
				eReturn = m_iApplication.DisplayWindow(wnd, false);
				if (ErrorCode.FAILED(eReturn))
					goto END;

                eReturn = wnd.ChangeRow(position);
                if (ErrorCode.FAILED(eReturn))
                    goto END;

                if (isAddMode)
                {
                    eReturn = wnd.AddRecord();
                    if (ErrorCode.FAILED(eReturn))
                        goto END;
                }

                // Closed is hooked last, after every step that can fail has succeeded.
                wnd.Closed += new System.EventHandler(this.wnd_Closed);

				wnd.Activate();
				wnd.Refresh();
			}
			eReturn = eErrorCode.SUCCESS_OK;
END:
			return eReturn;
		}

		/// <summary>
		/// Menus are created only on the first call; later calls just reassign the row menu to the
		/// control.
		/// </summary>
		protected eErrorCode CreateContextMenu()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			if (m_contextMenuRow == null)
			{
				//Creation menu popup contextuel
				m_contextMenuRow = new ContextMenu();
				m_contextMenuRow.MenuItems.Add(m_iApplication.GetOpenMenuItem().Text, new System.EventHandler(OpenEvent));
				m_contextMenuRow.MenuItems.Add("-");
				m_contextMenuRow.MenuItems.Add(m_iApplication.GetDeleteMenuItem().Text, new System.EventHandler(DeleteEvent));
				m_contextMenuRow.MenuItems.Add("-");
				MenuItem newCustomMenuItem = m_iApplication.GetNewCustomMenuItem();
				m_contextMenuRow.MenuItems.Add(newCustomMenuItem.Text, new EventHandler(NewEvent));
				// Index 4 is the "new" entry added just above; it copies the application's
				// shortcut so both menus trigger with the same keys.
				m_contextMenuRow.MenuItems[4].Shortcut = newCustomMenuItem.Shortcut;
			}
			if (m_contextMenuNoRow == null)
			{
				//Creation menu popup contextuel s'il n'y a pas de lignes
				m_contextMenuNoRow = new ContextMenu();
				m_contextMenuNoRow.MenuItems.Add(m_iApplication.GetNewCustomMenuItem().Text, new System.EventHandler(NewEvent));
			}

			this.ContextMenu = m_contextMenuRow;

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}

		/// <summary>
		/// Like DeleteEvent and NewEvent, this menu handler turns a failure or exception into an
		/// error code and shows it on the parent form rather than letting it escape the event.
		/// </summary>
		private void OpenEvent(object sender, EventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				eReturn = Open();
				if (ErrorCode.FAILED(eReturn))
					goto END;				
			}				
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

		private void DeleteEvent(object sender, EventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				eReturn = Delete();
				if (ErrorCode.FAILED(eReturn))
					goto END;				
			}				
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

		private void NewEvent(object sender, EventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				eReturn = New();
				if (ErrorCode.FAILED(eReturn))
					goto END;				
			}				
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

		/// <summary>
		/// Right-click selects the node under the cursor and adjusts the row menu before it opens;
		/// other buttons go to the base handler.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				m_mouseLeftDoubleClick = false;
				// A left double-click is only flagged and not passed to the base handler;
				// OnMouseUp acts on the flag once the button is released.
				if (e.Button == MouseButtons.Left && e.Clicks == 2)
				{
					m_mouseLeftDoubleClick = true;
				}
				else if (e.Button == MouseButtons.Right) 
				{
					base.OnMouseDown(e);

					this.Focus();
					// GetNodeAt returns null over empty space, leaving no node selected, which
					// disables "open" below.
					this.SelectedNode = GetNodeAt(e.X, e.Y);

                    TreeViewCustomObject treeViewCustomObject = null;

                    if (SelectedNode != null)
                    {
                        treeViewCustomObject = (TreeViewCustomObject)SelectedNode.Tag;
                    }

					MenuItem newCustomMenuItem = m_iApplication.GetNewCustomMenuItem();
					string str1 = ((MenuItem)newCustomMenuItem.Parent).Text;
					string str2 = newCustomMenuItem.Text;
					// The "new" entry is labelled with its parent menu's text followed by its own
					// text each time the menu opens.
					m_contextMenuRow.MenuItems[4].Text = str1 + " " + str2;

                    // Creating a record here needs rows in the list this one depends on; otherwise
                    // the add right decides.
                    if (m_dependListCustom != null && m_dependListCustom.RowCount() == 0)
                    {
                        m_contextMenuRow.MenuItems[4].Enabled = false;
                    }
                    else
                    {
                        m_contextMenuRow.MenuItems[4].Enabled = haveUserRightAdd();
                    }

                    // Open needs both the general right and a node with an object, while delete
                    // checks only the delete right.
                    m_contextMenuRow.MenuItems[0].Enabled = haveUserRight() && treeViewCustomObject != null;
					m_contextMenuRow.MenuItems[2].Enabled = haveUserRightDelete();
					this.ContextMenu = m_contextMenuRow;
				}
				else
				{
					base.OnMouseDown(e);
				}
			}
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

		/// <summary>
		/// A double-click on a node with an object opens it; on empty space or a node without a Tag
		/// it starts a new record.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
                // Mouse double click on a wnd in the treeView
                if (m_mouseLeftDoubleClick)
                {
                    TreeViewCustomObject customObject = null;
                    if ( SelectedNode != null )
                    {
                        customObject = (TreeViewCustomObject)SelectedNode.Tag;
                    }

                    if ( customObject != null )
                    {
                        eReturn = Open();
                        if (ErrorCode.FAILED(eReturn))
                            goto END;
                    }
                    else
                    {
                        eReturn = New();
                        if (ErrorCode.FAILED(eReturn))
                            goto END;
                    }

                }
            }
            catch (Exception ex)
            {
                eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			m_mouseLeftDoubleClick = false;
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

        //**********************************************************
        // Position
        //**********************************************************
        private eErrorCode GetCurrentPositionOfWnd(Wnd wnd, ref int position)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			// Reads the window's current row from its binding manager for the default view, or -1
			// when the window has no binding context.
			if (wnd.BindingContext != null)
			{
				position = wnd.BindingContext[wnd.GetDefaultView()].Position;
			}
			else
			{
				position = -1;
			}

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}

		/// <summary>
		/// Scans the window's view in order for the key. When nothing matches, the loop ends with i
		/// equal to the row count, so three rows without a match give 3, while an empty view gives
		/// -1.
		/// </summary>
		private eErrorCode FindPositionRowByKeyOfWnd(Wnd wnd, int lastSelectedKey, ref int position)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			int i=0;
			DataView dataView = wnd.GetDefaultView();
			foreach(DataRowView dataRowView in dataView)
			{
				if (Convert.ToInt32(dataRowView[m_keyColumn]) == lastSelectedKey) 
				{
					break;
				}
				i++;
			}

			if (dataView.Count > 0)
				position = i;
			else
				position = -1;

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;			
		}

        /// <summary>
        /// Records the key of the selected node in m_lastSelectedKey; with no node selected the
        /// previous value is kept.
        /// </summary>
        public eErrorCode BeforeChangeSortAndPosition()
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            eReturn = GetCurrentKey(ref m_lastSelectedKey);
            if (!ErrorCode.FAILED(eReturn))
                eReturn = eErrorCode.SUCCESS_OK;

            return eReturn;
        }
        
        /// <summary>
        /// Leaves currentKey unchanged when no node is selected or the node has no Tag.
        /// </summary>
        private eErrorCode GetCurrentKey(ref int currentKey)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			if (SelectedNode != null && SelectedNode.Tag != null)
			{
                TreeViewCustomObject customObject = (TreeViewCustomObject)SelectedNode.Tag;
                currentKey = Convert.ToInt32(customObject.Id);
            }

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}

		/// <summary>
		/// Reads the key column of the window's current row; currentKey is left unchanged when the
		/// window has no current row.
		/// </summary>
		private eErrorCode GetCurrentKeyOfWnd(Wnd wnd, ref int currentKey)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			int currentPosition = -1;
			eReturn = GetCurrentPositionOfWnd(wnd, ref currentPosition);
			if (!ErrorCode.FAILED(eReturn))
			{	
				if (currentPosition != -1)
				{
                    DataRowView dataRowView = (DataRowView)wnd.BindingContext[wnd.GetDefaultView()].Current;
					currentKey = Convert.ToInt32(dataRowView[m_keyColumn]);
				}

				eReturn = eErrorCode.SUCCESS_OK;
			}

			return eReturn;
		}


		//**********************************************************
		private eErrorCode wnd_SetPositionEvent(object sender, string selectCurrentRow)
		{
            // Position changes reported by a window need no action in the tree.
            return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// A save in any window reloads the tree so the nodes show the saved data.
		/// </summary>
		private eErrorCode wnd_SaveEvent(object sender, string selectCurrentRow)
		{
            return ReInit();
		}

        private eErrorCode wnd_NewEvent(object sender, EventArgs args)
        {
            return New();
        }

		/// <summary>
		/// Marks each collected object's rows in m_datasetWnd as deleted so a later UpdateDataSet
		/// can send the deletions.
		/// </summary>
		protected eErrorCode DeleteAllDataRow()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			DataRow[] dataRows;
			foreach (TreeViewCustomObject objNode in m_deleteObjNodeList)
            {
                
                // The filter is the key column name and the Id, e.g. a key column ID and Id 12
                // give "ID=12", so each object selects the rows carrying its key.
                dataRows = m_datasetWnd.Tables[m_tableName].Select(m_keyColumn + "=" + objNode.Id);
                foreach (DataRow dataRow in dataRows)
                {
                    dataRow.Delete();
                }
            }

            // Clearing the list keeps a later delete from marking these rows again.
            m_deleteObjNodeList.Clear();
			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}

		/// <summary>
		/// KeyData includes the modifier keys, so only the plain Delete, Insert and Enter keys are
		/// handled here.
		/// </summary>
		private void ListCustom_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				if (e.KeyData == Keys.Delete)
				{
					eReturn = Delete();
					if (ErrorCode.FAILED(eReturn))
						goto END;
				}
				else if (e.KeyData == Keys.Insert)
				{
					eReturn = New();
					if (ErrorCode.FAILED(eReturn))
						goto END;
				}
				else if (e.KeyData == Keys.Return)
				{
					eReturn = Open();
					if (ErrorCode.FAILED(eReturn))
						goto END;
				}
			}				
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

        #endregion

        /// <summary>
        /// Registering in PanelListCustomGlobal makes this tree known to that shared list until the
        /// finalizer removes it.
        /// </summary>
        protected TreeViewCustom()
        {
            InitializeComponent();

			PanelListCustomGlobal.Add(this);
            // Cancelling every collapse keeps the tree fully expanded; InitializeComponent also
            // hides the plus and minus buttons.
            this.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.TreeViewCustom_BeforeCollapse );
		}
        /// <summary>
        /// This destructor will run only if the Dispose method 
        /// does not get called.
		/// It gives your base class the opportunity to finalize.
        /// Do not provide destructors in types derived from this class.
        /// </summary>
        ~TreeViewCustom()      
        {
			PanelListCustomGlobal.Remove(this);
        }

        /// <summary>
        /// Same as the full overload with no list to depend on.
        /// </summary>
        protected eErrorCode Init(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight, ref DataSet datasetWnd, string tableName, string keyColumn)
        {
            return Init(titles, title, ref remoteLib, iApplication, userRight, ref datasetWnd, tableName, keyColumn, null);
        }

		/// <summary>
		/// The remote library and window dataset are passed by reference but only their current
		/// values are stored. Fields must be set before the events are hooked, and m_iApplication
		/// before CreateContextMenu, which reads its menu items.
		/// </summary>
		protected eErrorCode Init(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight, ref DataSet datasetWnd, string tableName, string keyColumn, IListCustom dependListCustom)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            try
            {
                // Layout stays suspended while the tree is filled; the finally block resumes it
                // even when a step jumps to END or throws.
                this.SuspendLayout();

                m_titles = titles;
			    m_title = title;

			    m_remoteLib = remoteLib;
			    m_iApplication = iApplication;
			    m_userRight = userRight;

			    m_datasetWnd = datasetWnd;
                m_tableName = tableName;
                m_keyColumn = keyColumn;
			    m_dependListCustom = dependListCustom;

                this.GotFocus += new System.EventHandler(this.ListCustom_GotFocus);
			    this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListCustom_KeyDown);

                // Changes in the depended-on list reload this tree, so a chain of dependent lists
                // refreshes in order.
                if (dependListCustom != null)
                {
				    dependListCustom.ListCustomRowChanged += new ListCustomEventHandler(this.dependListCustom_ListCustomRowChanged);
                    dependListCustom.ListCustomRowDeleted += new ListCustomEventHandlerDelete(this.dependListCustom_ListCustomRowDeleted);
                }

			    eReturn = CreateContextMenu();
			    if (ErrorCode.FAILED(eReturn))
				    goto END;

                // True lets the subclass skip refilling a dataset that was already filled.
                eReturn = LoadDataSet(true);
                if (ErrorCode.FAILED(eReturn))
                    goto END;

                eReturn = CreateDataSetForList(ref m_datasetList);
                if (ErrorCode.FAILED(eReturn))
                    goto END;

                eReturn = FillTreeView();
                if (ErrorCode.FAILED(eReturn))
                    goto END;

            }
            catch
            {
                throw;
            }
            finally
            {
                this.ResumeLayout();
            }

			eReturn = eErrorCode.SUCCESS_OK; 
END:
            return eReturn;
		}

		/// <summary>
		/// Forwards the other list's flags unchanged, so a reload there triggers a reload here with
		/// the same options.
		/// </summary>
		private eErrorCode dependListCustom_ListCustomRowChanged(object sender, int position, bool dataSetChanged, bool fillOnlyWhenFirstTime)
		{
			return ReInit(dataSetChanged, fillOnlyWhenFirstTime);
		}

        /// <summary>
        /// Rows here may belong to the deleted parent, so the dataset is always reloaded and
        /// refilled.
        /// </summary>
        private eErrorCode dependListCustom_ListCustomRowDeleted(object sender, int parentId)
        {
            return ReInit(true, false);
        }

		/// <summary>
		/// Each time the tree gains focus the application menu and search bar are refreshed for
		/// this list.
		/// </summary>
		private void ListCustom_GotFocus(object sender, System.EventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
                eReturn = m_iApplication.UpdateMenu();
                if (ErrorCode.FAILED(eReturn))
                    goto END;

				eReturn = m_iApplication.GetSearchBarListCustom().ReInit(this);
				if (ErrorCode.FAILED(eReturn))
					goto END;
			}				
			catch (Exception ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eReturn);
				goto END;		
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:			
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eReturn);
		}

		/// <summary>
		/// With dataSetChanged false only the menu and panel title are refreshed; with true the
		/// data is reloaded, the tree is rebuilt and dependent lists are notified.
		/// </summary>
		protected eErrorCode ReInit(bool dataSetChanged, bool fillOnlyWhenFirstTime)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            int currentKey = -1;
			if (dataSetChanged)
			{
                try
                {
                    this.SuspendLayout();

                    m_currentRow = -1;

                    TreeViewCustomObject customObject = null;

                    eReturn = GetCurrentPosition(ref customObject);
                    if (ErrorCode.FAILED(eReturn))
                        goto END;

                    eReturn = LoadDataSet(fillOnlyWhenFirstTime);
                    if (ErrorCode.FAILED(eReturn))
                        goto END;

                    eReturn = CreateDataSetForList(ref m_datasetList);
                    if (ErrorCode.FAILED(eReturn))
                        goto END;

                    // Le tri doit etre fait sur le dataset m_datasetWnd !!!
                    m_datasetWnd.Tables[m_tableName].DefaultView.Sort = m_datasetList.Tables[m_tableName].DefaultView.Sort;

                    // The window dataset's view has just been given the list view's sort, so row
                    // indices in both views follow the same order when SetCurrentPosition indexes
                    // m_datasetWnd.
                    eReturn = FillTreeView();
                    if (ErrorCode.FAILED(eReturn))
                        goto END;
                }
                catch
                {
                    throw;
                }
                finally
                {
                    // Resumed in finally so a failed step or exception does not leave the
                    // control's layout suspended.
                    this.ResumeLayout();
                }
            }

			if (dataSetChanged)
			{
				// SetCurrentPosition takes a row index into the window dataset view and does
				// nothing for negative values.
				eReturn = SetCurrentPosition(currentKey);
                if (ErrorCode.FAILED(eReturn))
                    goto END;

                // Lists that depend on this one reload through this event; m_currentRow was reset
                // to -1 above.
                if (ListCustomRowChanged != null)
                {
                    ListCustomRowChanged(this, m_currentRow, dataSetChanged, fillOnlyWhenFirstTime);
                }
            }

            
			// Runs on both paths so menu states and the row count in the title match the current
			// data.
			eReturn = m_iApplication.UpdateMenu();
			if (ErrorCode.FAILED(eReturn))
				goto END;

			eReturn = ChangePanelTitle();
			if (ErrorCode.FAILED(eReturn))
				goto END;

			eReturn = eErrorCode.SUCCESS_OK;
END:
			return eReturn;
		}

        /// <summary>
        /// Walks the subtree in pre-order and collects the object of the node and of every
        /// descendant; nodes without a Tag are skipped but their children are still visited, and a
        /// null node adds nothing.
        /// </summary>
        protected eErrorCode DeleteTreeNodeRecursive(TreeNode treeNode)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            if (treeNode != null)
            {
                if (treeNode.Tag != null)
                {
                    TreeViewCustomObject dataNode = (TreeViewCustomObject)treeNode.Tag;
                    m_deleteObjNodeList.Add(dataNode);
                }

                foreach (TreeNode chilTreeNode in treeNode.Nodes)
                {
                    eReturn = DeleteTreeNodeRecursive(chilTreeNode);
                    if (ErrorCode.FAILED(eReturn))
                        goto END;
                }
            }

            eReturn = eErrorCode.SUCCESS_OK;
END:
            return eReturn;
        }

        /// <summary>
        /// Always cancels, so no node can be collapsed.
        /// </summary>
        private void TreeViewCustom_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            e.Cancel = true;  
        }


		#region Members IListCustom
		public event ELDETO.ListCustomEventHandler ListCustomRowChanged;
		public event ELDETO.ListCustomEventHandlerDelete ListCustomRowDeleted;

		public virtual bool DisplayInMultiplePanel()
		{
			return false;
		}

		/// <summary>
		/// Returns the list passed to Init, or null when none was given.
		/// </summary>
		public IListCustom GetDependListCustom()
		{
			return m_dependListCustom;
		}

		/// <summary>
		/// Opens an edit window in add mode, subject to the add right.
		/// </summary>
		public eErrorCode New()
		{
			return CreateNewWindows(true);
		}

		public eErrorCode Open()
		{
			return CreateNewWindows(false);
		}


        /// <summary>
        /// Forces a full refill, since fillOnlyWhenFirstTime is false.
        /// </summary>
        public eErrorCode LoadDataSetAndReInit()
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            eReturn = ReInit(true, false);
            if (ErrorCode.FAILED(eReturn))
                goto END;

            eReturn = eErrorCode.SUCCESS_OK;
END:
            return eReturn;
        }

		/// <summary>
		/// Cancelling the confirmation returns success with nothing changed. The selected node and
		/// every descendant are deleted together.
		/// </summary>
		public eErrorCode Delete()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			DialogResult result = MessageBox.Show(null, GetDeleteString(), 
				StringRes.GetInstance().RES_WARNING, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
			if (result == DialogResult.OK)
			{
                TreeViewCustomObject customObject = null;
                eReturn = GetCurrentPosition(ref customObject);
                if (ErrorCode.FAILED(eReturn))
                    goto END;
					
                // With no node selected nothing is collected, so no rows are marked.
                eReturn = DeleteTreeNodeRecursive(SelectedNode);
                if (ErrorCode.FAILED(eReturn))
                    goto END;

				eReturn = DeleteAllDataRow();
				if (ErrorCode.FAILED(eReturn))
					goto END;
				
				// The marked rows are sent to the server; on failure RejectChanges reverts every
				// pending change in m_datasetWnd, including the deletions just marked.
				eReturn = m_remoteLib.UpdateDataSet (ref m_datasetWnd);
				if (ErrorCode.FAILED(eReturn))
				{
					m_datasetWnd.RejectChanges();
					goto END;
				}

                // -1 is passed as the parent id; dependent lists react by reloading their data in
                // full.
                if (ListCustomRowDeleted != null)
                    ListCustomRowDeleted(this, -1);

				// Reloads with fillOnlyWhenFirstTime true after the server update.
				eReturn = ReInit();
				if (ErrorCode.FAILED(eReturn))
					goto END;
			}

			eReturn = eErrorCode.SUCCESS_OK;
END:
			return eReturn;
		}

        /// <summary>
        /// Reloads the dataset and tree, letting the subclass skip refilling a dataset it has
        /// already filled.
        /// </summary>
        public eErrorCode ReInit()
		{
            return ReInit(true, true);
        }

		/// <summary>
		/// Position is an index into the window dataset's default view. Negative or out-of-range
		/// values leave the selection unchanged; otherwise the node with that row's key is
		/// selected, e.g. position 2 in five rows whose row 2 has key 17 selects the node with Id
		/// 17.
		/// </summary>
		public eErrorCode SetCurrentPosition(int position)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            if (position >= 0)
            {
                DataRowView dataRowView = null;

                if ( m_datasetWnd.Tables[m_tableName].DefaultView.Count > position )
                    dataRowView = m_datasetWnd.Tables[m_tableName].DefaultView[position];

                if (dataRowView != null)
                {
                    int currentDId = Convert.ToInt32(dataRowView[m_keyColumn]);
                    eReturn = SelectNodeWithIdRecursively(currentDId, this.Nodes);
                    if (ErrorCode.FAILED(eReturn))
                        goto END;
                }
            }

            eReturn = eErrorCode.SUCCESS_OK;
END:
			return eReturn;
		}

        /// <summary>
        /// Searches depth-first. A match ends the scan of its own level and its children are not
        /// searched, but the caller levels keep scanning, so when two nodes share an id the last
        /// one visited stays selected.
        /// </summary>
        protected eErrorCode SelectNodeWithIdRecursively(int id, TreeNodeCollection parentNodes)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            foreach (TreeNode treeNode in parentNodes)
            {
                if ( treeNode.Tag != null )
                {
                    TreeViewCustomObject treeViewCustomObject = (TreeViewCustomObject)treeNode.Tag;
                    if (treeViewCustomObject.Id == id)
                    {
                        this.SelectedNode = treeNode;
                        break;
                    }
                }

                eReturn = SelectNodeWithIdRecursively(id, treeNode.Nodes);
                if (ErrorCode.FAILED(eReturn))
                    goto END;
            }

            
            eReturn = eErrorCode.SUCCESS_OK;
END:
            return eReturn;
        }

		public string GetTitles()
		{
			return m_titles;
		}

		public string GetTitle()
		{
			return m_title;
		}

		/// <summary>
		/// Counts rows in the list view, so any filter on that view applies; it returns 0 before
		/// Init has built m_datasetList.
		/// </summary>
		public int RowCount()
		{
			int rowCount = 0;
			if (m_datasetList != null)
				rowCount = m_datasetList.Tables[m_tableName].DefaultView.Count;
            return rowCount;
		}

		public eErrorCode SelectCurrentRow()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}

		/// <summary>
		/// A TreeView holds one selected node, so this only selects the first root node; an empty
		/// tree is left as is.
		/// </summary>
		public eErrorCode SelectAllRow()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            if ( Nodes.Count > 0 )
            {
                this.SelectedNode = this.Nodes[0];
            }

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}

        /// <summary>
        /// With a dialog, the dataset is taken from it whatever the result, but the viewer opens
        /// only on OK. Without a dialog, a non-null report is shown over m_datasetWnd. A failure in
        /// GetReport or GetReportDlg is returned as is.
        /// </summary>
        public eErrorCode Report(bool IsLorrefenUser)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            bool bBuildReport = false;
            ReportClass report = null;
            eReturn = GetReport(ref report);
            if (!ErrorCode.FAILED(eReturn))
            {
                Dlg reportDlg = null;
                eReturn = GetReportDlg(ref reportDlg, ref report);
                if (!ErrorCode.FAILED(eReturn))
                {
                    DataSet dsReport = null;

                    if (reportDlg != null)
                    {
                        dsReport = new DataSet();
                        DialogResult result  = reportDlg.ShowDialog();
                        dsReport = reportDlg.GetDSRpt;
                        if (result == DialogResult.OK)
                        {
                            bBuildReport = true;
                        }
                    }
                    else if (report != null)
                    {
                        bBuildReport = true;
                        dsReport = m_datasetWnd;
                    }

                    if (bBuildReport)
                    {
                        eReturn = m_iApplication.DisplayReportViewer(GetTitles(), dsReport, report);
                        if (ErrorCode.FAILED(eReturn))
                            goto END;
                    }

                    eReturn = eErrorCode.SUCCESS_OK;
                }
            }
END:
			return eReturn;
		}

		public virtual bool HaveReport()
		{
            return false;
		}
	
		public virtual bool HaveFind()
		{
            return false;
		}

        /// <summary>
        /// Yields -1 when no node with an object is selected; the result is always success.
        /// </summary>
        public eErrorCode GetCurrentKeyId(ref int keyId)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            TreeViewCustomObject customObject = null;
            eReturn = GetCurrentPosition(ref customObject);
            if (!ErrorCode.FAILED(eReturn))
            {
                if (customObject != null)
                {
                    keyId = customObject.Id;
                }
                else
                {
                    keyId = -1;
                }
            }

            eReturn = eErrorCode.SUCCESS_OK;
            return eReturn;
        }

		#region GestUser
		/// <summary>
		/// Each right check returns false before Init sets m_userRight, and otherwise asks it about
		/// the category returned by GetUserRightCategory.
		/// </summary>
		public bool haveUserRightPrint()
		{
			bool bReturn = false;
			if (m_userRight != null)
			{
				int nCategory = this.GetUserRightCategory();
				bReturn = m_userRight.HavePrintRight(nCategory);
			}
			return bReturn;
		}

        /// <summary>
        /// Virtual so a subclass can narrow delete access; OnMouseDown uses it to enable the delete
        /// entry.
        /// </summary>
        public virtual bool haveUserRightDelete()
		{
			bool bReturn = false;
			if (m_userRight != null)
			{
				int nCategory = this.GetUserRightCategory();
				bReturn = m_userRight.HaveDeleteRight(nCategory);
			}
			return bReturn;
		}

		public bool haveUserRightAdd()
		{
			bool bReturn = false;
			if (m_userRight != null)
			{
				int nCategory = this.GetUserRightCategory();
				bReturn = m_userRight.HaveAddRight(nCategory);
			}
			return bReturn;
		}

		public bool haveUserRightRead()
		{
			bool bReturn = false;
			if (m_userRight != null)
			{
				int nCategory = this.GetUserRightCategory();
				bReturn = m_userRight.HaveReadRight(nCategory);
			}
			return bReturn;
		}

		public bool haveUserRight()
		{
			bool bReturn = false;
			if (m_userRight != null)
			{
				int nCategory = this.GetUserRightCategory();
				bReturn = m_userRight.HaveRight(nCategory);
			}
			return bReturn;
		}
		#endregion

        #endregion

		#region Members IPanelListCustom
		/// <summary>
		/// ChangePanelTitle writes the title and row count into this control.
		/// </summary>
		public void SetPanelTitle(Control panelTitle)
		{
			m_panelTitle = panelTitle;
		}

		public Control GetMainControl()
		{
			return this;
		}

		public IListCustom GetListCustom()
		{
			return this;
		}
		#endregion

		#region Code généré par le Concepteur de composants
		/// <summary>
		/// Sorted orders sibling nodes by their text, so the node order can differ from the dataset
		/// view's sort.
		/// </summary>
		private void InitializeComponent()
		{
			this.FullRowSelect = true;
			this.HideSelection = false;
			this.HotTracking = true;
			this.ShowPlusMinus = false;
			this.Sorted = true;
		}
		#endregion
	}

    /// <summary>
    /// Stored in each node's Tag; Id is matched against the key column of m_datasetWnd when
    /// selecting and deleting rows.
    /// </summary>
    public class TreeViewCustomObject
    {
        /// <summary>
        /// -1 stands for no record, matching the value GetCurrentKeyId reports when nothing is
        /// selected.
        /// </summary>
        public int Id = -1;
        public string Description;
        public string Code;
        public string Note;

        public TreeViewCustomObject(int Id, string Description, string Code, string Note)
        {
            this.Id = Id;
            this.Description = Description;
            this.Code = Code;
            this.Note = Note;
        }
    }
}
