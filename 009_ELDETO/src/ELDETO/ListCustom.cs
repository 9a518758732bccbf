/*
 * Provides an abstract base for a data grid list that shows one table, with subclasses supplying
 * the data loading, the column definitions, the list data set, the detail windows and a user-right
 * category. Init stores the context, hooks key, focus and dependent-list events, builds the
 * context menus, loads the data and binds the grid. Mouse, key and menu actions go to New, Open
 * and Delete. New and Open open detail windows that carry the list's sort and row filter. Delete
 * removes the selected rows, sends the changes through the remote library and reloads. ReInit
 * reloads and rebinds, then restores the sort and position and raises ListCustomRowChanged, so
 * lists that depend on this one reload in turn. Errors travel as eErrorCode through "goto bye"
 * exits, and event handlers show them through the ErrorCode singleton.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// A subclass implements the abstract hooks and calls Init once its own state is ready. Until
	/// Init runs, m_iApplication, m_userRight and the data sets are null.
	/// </summary>
	public abstract class ListCustom : ELDETO.DataGridFiller, IListCustom, IPanelListCustom
	{
		/// <summary>
		/// Detail windows opened from this list. A window is added when it is created and removed
		/// again by wnd_Closed.
		/// </summary>
		private ArrayList m_wndList = new ArrayList();
		/// <summary>
		/// Sort captured by BeforeChangeSortAndPosition when the left button is pressed on a column
		/// header.
		/// </summary>
		private string m_lastSort = "";
		/// <summary>
		/// Key of the row that was current before a header click re-sorted the grid. It stays -1
		/// until it is first captured, and ChangeSortAndPosition uses it to find the same record
		/// again.
		/// </summary>
		private int m_lastSelectedKey = -1;
		/// <summary>
		/// Column definitions from GetObjDataGridDef. Once this is non-null, later Init calls skip
		/// the grid setup.
		/// </summary>
		protected ObjDataGridDef[] m_objDGDList;
        protected IClientRemote m_remoteLib;
        protected IApplication m_iApplication;
        protected UserRight m_userRight;
		protected DataGridDef m_dgdList = null;
        /// <summary>
        /// Data set shared with the detail windows. Delete removes rows from it and sends it to
        /// m_remoteLib.UpdateDataSet.
        /// </summary>
        protected DataSet m_datasetWnd = null;
        /// <summary>
        /// Data set bound to the grid, rebuilt by CreateDataSetForList on every full reload.
        /// RowCount and the default report read it.
        /// </summary>
        protected DataSet m_datasetList = null;
        protected string m_tableName;
        /// <summary>
        /// Column whose value is read as an Int32 key in GetCurrentKey, GetCurrentKeyId and
        /// FindPositionRowByKey.
        /// </summary>
        protected string m_keyColumn;
        protected string m_title;
        /// <summary>
        /// Text shown in the panel title and used as the report viewer title.
        /// </summary>
        protected string m_titles;
		/// <summary>
		/// Master list this one follows. Adding is refused while it has no rows, and its
		/// row-changed and row-deleted events trigger ReInit here.
		/// </summary>
		protected IListCustom m_dependListCustom;

		/// <summary>
		/// Grid positions targeted by the last New, Open or Delete, cleared at the start of each.
		/// </summary>
		private ArrayList m_selectRowLists = new ArrayList();
		/// <summary>
		/// Menu for clicks on a row, with items by index: 0 Open, 1 separator, 2 Delete, 3
		/// separator, 4 New. OnMouseDown relies on these indices.
		/// </summary>
		private ContextMenu m_contextMenuRow = null;
		/// <summary>
		/// Menu for clicks on empty grid area. Its item 0 is New.
		/// </summary>
		private ContextMenu m_contextMenuNoRow = null;
		private Control m_panelTitle = null;
		/// <summary>
		/// Last row number reported through ListCustomRowChanged, so the event fires only when the
		/// row, not just the column, changes.
		/// </summary>
		private int m_currentRow = -1;
		/// <summary>
		/// Click count of the last left press. OnMouseUp treats 2 as a double-click and 1 as a
		/// single click on a header.
		/// </summary>
		private int m_mouseDownLeftClick = 0;

		protected ListCustom()
		{
			InitializeComponent();

			// Each instance registers itself in the global PanelListCustomGlobal collection.
			ELDETO.PanelListCustomGlobal.Add(this);
		}

		~ListCustom()
		{
			// The finalizer takes the instance back out of the global collection.
			ELDETO.PanelListCustomGlobal.Remove(this);
		}
		#region BeforeAfter
		/// <summary>
		/// Init passes true. ReInit passes its own fillOnlyWhenFirstTime argument, which is false
		/// for LoadDataSetAndReInit and after a master-row deletion.
		/// </summary>
		protected abstract eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime);
		protected abstract eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList);
		/// <summary>
		/// Called once per targeted row by CreateNewWindows(bool), with position being -1 when the
		/// list is empty in add mode.
		/// </summary>
		protected abstract eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window);
        protected abstract eErrorCode CreateDataSetForList(ref DataSet dataSetList);
		protected abstract int GetUserRightCategory();
        public abstract void ResetStaticInstance();
		public virtual ObjSearchBy[] GetObjSearchBarList() { return null; }
		/// <summary>
		/// Column a list may be filtered on; none by default.
		/// </summary>
		public virtual string GetColumnNameForFilter() { return null; }

		/// <summary>
		/// Returning false stops the list's row filter from being copied to opened windows.
		/// </summary>
		protected virtual bool HaveRowFilter()
		{
			return true;
		}

		/// <summary>
		/// A subclass may return a DataTable.Select expression that identifies the current row. The
		/// default null makes windows and Delete fall back to plain grid positions.
		/// </summary>
		protected virtual eErrorCode GetCurrentRowString(ref string selectCurrentRow)
		{
			selectCurrentRow = null;
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Called before each row deletion with the grid position. A failure aborts Delete before
		/// anything is sent to the server.
		/// </summary>
		protected virtual eErrorCode PreDeleteCurrentDS(int position)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Called after each row is removed from the delete view but before the update is sent.
		/// </summary>
		protected virtual eErrorCode PostDeleteCurrentDS(int position)
		{
			return eErrorCode.SUCCESS_OK;
		}

		protected virtual eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			report = null;
			return ELDETO.eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// A non-null dialog is shown first, and its data set feeds the report (see Report).
		/// </summary>
		protected virtual eErrorCode GetReportDlg(ref ELDETO.Dlg reportDlg, ref CrystalDecisions.CrystalReports.Engine.ReportClass report, bool IsLorrefenUser)
		{
			reportDlg = null;
			return ELDETO.eErrorCode.SUCCESS_OK;
		}

		protected virtual string GetDeleteString()
		{
			return StringRes.GetInstance().RES_TOOLBAR_DELETE_MESS;
		}

		/// <summary>
		/// Called once per menu when CreateContextMenu builds it. haveSelectItem is true for the
		/// row menu and false for the empty-area menu.
		/// </summary>
		protected virtual eErrorCode AddContextMenu(ContextMenu contextMenu, bool haveSelectItem)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Called on every right-click before the chosen menu appears, after the base items were
		/// enabled or disabled.
		/// </summary>
		protected virtual eErrorCode UpdateContextMenu(ContextMenu contextMenu, bool haveSelectItem)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Returning false makes haveUserRight false, which disables Open from the menu,
		/// double-click and CreateNewWindows.
		/// </summary>
		protected virtual bool CanCreateNewWindows()
		{
			return true;
		}
		#endregion

		#region Protected stuff
		/// <summary>
		/// Writes m_titles plus the row count into the panel, e.g. "Orders" with 12 rows in the
		/// list view gives "Orders (12)". Nothing happens when no panel was set.
		/// </summary>
		protected eErrorCode ChangePanelTitle()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			// change title in panel call
			// refresh because only the panel will been changed
			if (m_panelTitle != null)
			{
				// The title is updated when this list can take focus, or when neither the list nor
				// the panel can. A list taken out of its panel is on no form (Mono still lets it
				// take focus there).
				if ((this.CanFocus && FindForm() != null) || (!this.CanFocus && !m_panelTitle.CanFocus))
					m_panelTitle.Text = m_titles + " (" + RowCount() + ")";
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Reads the position from the grid's currency manager for DataSource, or gives -1 when
		/// there is no binding context.
		/// </summary>
		protected eErrorCode GetCurrentPosition(ref int position)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null)
			{
				position = this.BindingContext[DataSource].Position;
			}
			else
			{
				position = -1;
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Scans from the last row down to row 0, so rows 1 and 3 selected give [3, 1]. Higher
		/// positions come first when Delete removes rows one by one. With nothing highlighted, the
		/// current cell's row is used, and an empty result is possible.
		/// </summary>
		protected eErrorCode GetSelectedRows(ArrayList selectRowLists)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			for (int i = ((DataView)(DataSource)).Count - 1; i >= 0; i--)
			{
				if(IsSelected(i))
				{
					selectRowLists.Add(i);
				}
			}
			if (selectRowLists.Count == 0)
			{
				DataGridCell currentCell = this.CurrentCell;
				if (currentCell.RowNumber != -1)
				{
					selectRowLists.Add(this.CurrentCell.RowNumber);
				}
			}
			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// DataSource is assumed to be a DataView here and in the other sort, filter and selection
		/// helpers.
		/// </summary>
		protected eErrorCode GetCurrentSort(ref string sort)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null)
			{
				sort = ((DataView)(DataSource)).Sort;
			}
			else
			{
				sort = "";
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		protected eErrorCode GetCurrentRowFilter(ref string rowFilter)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null)
			{
				rowFilter = ((DataView)(DataSource)).RowFilter;
			}
			else
			{
				rowFilter = "";
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// The default null filter tells SetFilter to leave the view's current filter untouched.
		/// </summary>
		protected virtual eErrorCode GetFilter(ref string rowFilter)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			rowFilter = null;

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		protected virtual eErrorCode SetFilter()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
			string rowFilter = null;

			eRet = this.GetFilter(ref rowFilter);
			if (!ErrorCode.FAILED(eRet))
			{
				if (rowFilter != null && this.DataSource != null)
				{
					// As in ReInit, the grid lets go of its list while the filter changes it (under
					// Mono a bound grid whose list goes from no rows to some loses its current cell
					// for good); it takes the list back on its first row, as the list then stands.
					DataView view = (DataView)(this.DataSource);
					// The selection is cleared before unbinding because the row indices will no
					// longer match once the filter changes.
					ResetSelection();
					this.DataSource = null;
					view.RowFilter = rowFilter;
					this.DataSource = view;
					SetCurrentPosition(0);
				}

				eRet = eErrorCode.SUCCESS_OK;
			}

			return eRet;
		}

		/// <summary>
		/// The sort is applied directly to the bound DataView, so the grid reorders immediately.
		/// </summary>
		protected eErrorCode SetCurrentSort(string sort)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null)
			{
				((DataView)(DataSource)).Sort = sort;
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Only windows still in the list are removed. Any exception is recorded and shown on this
		/// list's form.
		/// </summary>
		private void wnd_Closed(object sender, EventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				Wnd wnd = (Wnd) sender;
				if(m_wndList.Contains(wnd))
				{
					m_wndList.Remove(wnd);
				}
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		/// <summary>
		/// In add mode, one window opens at the current position and then gets a new record. In
		/// open mode, one window opens per selected row. Each window gets the list's sort (when its
		/// columns exist in the window's view) and row filter, then moves to the row by select
		/// string or by position. When the rights test fails, nothing opens and SUCCESS_OK is
		/// returned. The default cursor is always restored.
		/// </summary>
		protected eErrorCode CreateNewWindows(bool isAddMode)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				m_iApplication.SetWaitCursor();

				// if isAddState == true and haveUserRightAdd()
				if ((haveUserRightAdd() && isAddMode && (m_dependListCustom == null || (m_dependListCustom != null && m_dependListCustom.RowCount() > 0))) ||
				    (haveUserRight() && !isAddMode))
				{
					string sort = "";
					eRet = GetCurrentSort(ref sort);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					// Clear selected row list
					m_selectRowLists.Clear();
					// update current position of selected row
					if (isAddMode)
					{
						int position = -1;
						eRet = GetCurrentPosition(ref position);
						if(ErrorCode.FAILED(eRet))
							goto bye;
						m_selectRowLists.Add(position);
					}
					else
					{
						eRet = GetSelectedRows(m_selectRowLists);
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
					// update selected row(s)
					foreach (int position in m_selectRowLists)
					{
						// A -1 position from an empty list leaves the grid position alone.
						if (this.BindingContext != null && position >= 0)
						{
							this.BindingContext[DataSource].Position = position;
						}
						Wnd wnd;
						eRet = CreateNewWindows(isAddMode, sort, position, out wnd);
						if(ErrorCode.FAILED(eRet))
							goto bye;
						// The wait cursor is set again after the subclass created the window,
						// before the remaining setup steps.
						m_iApplication.SetWaitCursor();

						m_wndList.Add(wnd);
						// The window can move the list to a row, reload it after a save
						// (wnd_SaveEvent) or ask for another new record.
						wnd.WndSetPositionEvent +=new ELDETO.Wnd.WndSetPositionEventHandler(wnd_SetPositionEvent);
						wnd.WndSaveEvent +=new ELDETO.Wnd.WndSetPositionEventHandler(wnd_SaveEvent);
						wnd.WndNewEvent +=new ELDETO.Wnd.WndEventHandler(wnd_NewEvent);

						eRet = SetCurrentSortOfWnd(wnd, sort);
						if(ErrorCode.FAILED(eRet))
							goto bye;

						string rowFilter = "";
						eRet = GetCurrentRowFilter(ref rowFilter);
						if(ErrorCode.FAILED(eRet))
							goto bye;
						eRet = SetCurrentRowFilterOfWnd(wnd, rowFilter);
						if(ErrorCode.FAILED(eRet))
							goto bye;

						// The window is shown before ChangeRow and AddRecord run on it.
						eRet = m_iApplication.DisplayWindow(wnd, false);
						if(ErrorCode.FAILED(eRet))
							goto bye;

						string selectCurrentRow = null;
						if (this.BindingContext != null)
						{
							eRet = GetCurrentRowString(ref selectCurrentRow);
							if(ErrorCode.FAILED(eRet))
								goto bye;
						}
						if (selectCurrentRow != null)
						{
							eRet = wnd.ChangeRow(selectCurrentRow);
							if(ErrorCode.FAILED(eRet))
								goto bye;
						}
						else
						{
							eRet = wnd.ChangeRow(position);
							if(ErrorCode.FAILED(eRet))
								goto bye;
						}

						if (isAddMode)
						{
							eRet = wnd.AddRecord();
							if(ErrorCode.FAILED(eRet))
								goto bye;
						}
						// Closed is hooked only after the window is fully set up, and is the last
						// step for each window.
						wnd.Closed +=new EventHandler(wnd_Closed);
					}
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				m_iApplication.SetDefaultCursor();
			}

			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		/// <summary>
		/// Each menu is built only on the first call. The row menu becomes the default grid menu.
		/// </summary>
		protected eErrorCode CreateContextMenu()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (m_contextMenuRow == null)
			{
				m_contextMenuRow = new ContextMenu();
				m_contextMenuRow.MenuItems.Add(m_iApplication.GetOpenMenuItem().Text, new EventHandler(OpenEvent));
				m_contextMenuRow.MenuItems.Add("-");
				m_contextMenuRow.MenuItems.Add(m_iApplication.GetDeleteMenuItem().Text, new EventHandler(DeleteEvent));
				m_contextMenuRow.MenuItems.Add("-");
				MenuItem newItem = m_iApplication.GetNewCustomMenuItem();
				m_contextMenuRow.MenuItems.Add(newItem.Text, new EventHandler(NewEvent));
				// Index 4 is the New item added just above; it takes the application's New
				// shortcut.
				m_contextMenuRow.MenuItems[4].Shortcut = newItem.Shortcut;

				eRet = AddContextMenu(m_contextMenuRow, true);
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}

			if (m_contextMenuNoRow == null)
			{
				m_contextMenuNoRow = new ContextMenu();
				m_contextMenuNoRow.MenuItems.Add(m_iApplication.GetNewCustomMenuItem().Text, new EventHandler(NewEvent));

				eRet = AddContextMenu(m_contextMenuNoRow, false);
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}

			this.ContextMenu = m_contextMenuRow;

			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		/// <summary>
		/// The three menu handlers wrap Open, Delete and New. They turn exceptions into
		/// ERR_EXCEPTION and show any error on the form.
		/// </summary>
		private void OpenEvent(object sender, EventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				eRet = Open();
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		private void DeleteEvent(object sender, EventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				eRet = Delete();
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		private void NewEvent(object sender, EventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				eRet = New();
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		/// <summary>
		/// A right-click picks the menu by hit test: the row menu for a cell or row header, the
		/// empty-area menu for blank space, and no menu elsewhere. A left press stores the click
		/// count, and on a column header it captures the current key before the grid re-sorts.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				DataGrid.HitTestInfo myHitTest = HitTest(e.X, e.Y);

				// Focusing first raises GotFocus, whose handler refreshes the application menu and
				// search bar for this list.
				this.Focus();
				if (e.Button == MouseButtons.Right)
				{
					if (myHitTest.Type == DataGrid.HitTestType.Cell || myHitTest.Type == DataGrid.HitTestType.RowHeader)
					{
						MenuItem menuItem = m_iApplication.GetNewCustomMenuItem();

						string preText = ((MenuItem)menuItem.Parent).Text;
						string postText = menuItem.Text;
						// The label joins the parent menu's text and the item's text, e.g. "New"
						// and "Customer" give "New Customer".
						m_contextMenuRow.MenuItems[4].Text = preText + " " + postText;

						// With a master list that has no rows, New is disabled whatever the user's
						// rights are.
						if (m_dependListCustom != null && m_dependListCustom.RowCount() == 0)
						{
							m_contextMenuRow.MenuItems[4].Enabled = false;
						}
						else
						{
							m_contextMenuRow.MenuItems[4].Enabled = haveUserRightAdd();
						}
						m_contextMenuRow.MenuItems[0].Enabled = haveUserRight();
						m_contextMenuRow.MenuItems[2].Enabled = haveUserRightDelete();

						eRet = UpdateContextMenu(m_contextMenuRow, true);
						if(ErrorCode.FAILED(eRet))
							goto bye;

						if (this.ContextMenu != m_contextMenuRow)
							this.ContextMenu = m_contextMenuRow;
					}
					else if (myHitTest.Type == DataGrid.HitTestType.None)
					{
						MenuItem menuItem = m_iApplication.GetNewCustomMenuItem();

						string preText = ((MenuItem)menuItem.Parent).Text;
						string postText = menuItem.Text;
						m_contextMenuNoRow.MenuItems[0].Text = preText + " " + postText;

						if (m_dependListCustom != null && m_dependListCustom.RowCount() == 0)
						{
							m_contextMenuNoRow.MenuItems[0].Enabled = false;
						}
						else
						{
							m_contextMenuNoRow.MenuItems[0].Enabled = haveUserRightAdd();
						}

						eRet = UpdateContextMenu(m_contextMenuNoRow, false);
						if(ErrorCode.FAILED(eRet))
							goto bye;

						this.ContextMenu = m_contextMenuNoRow;
					}
					else
						this.ContextMenu = null;
				}
				else if (e.Button == MouseButtons.Left)
				{
					m_mouseDownLeftClick = e.Clicks;
					if (myHitTest.Type == DataGrid.HitTestType.ColumnHeader)
					{
						eRet = BeforeChangeSortAndPosition();
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
				}
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		/// <summary>
		/// A double-click on a row opens it, and a double-click on blank space creates a record. A
		/// single click on a column header, after the grid has sorted, moves back to the remembered
		/// record.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
			base.OnMouseUp(e);

			try
			{
				if (e.Button == MouseButtons.Left && m_mouseDownLeftClick == 2)
				{
					DataGrid.HitTestInfo myHitTest = HitTest(e.X, e.Y);
					if (myHitTest.Type == DataGrid.HitTestType.Cell || myHitTest.Type == DataGrid.HitTestType.RowHeader)
					{
						eRet = Open();
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
					else if (myHitTest.Type == DataGrid.HitTestType.None)
					{
						eRet = New();
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
				}

				if (e.Button == MouseButtons.Left && m_mouseDownLeftClick == 1)
				{
					DataGrid.HitTestInfo myHitTest = HitTest(e.X, e.Y);
					if (myHitTest.Type == DataGrid.HitTestType.ColumnHeader)
					{
						eRet = ChangeSortAndPosition();
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
				}
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		/// <summary>
		/// The event fires with dataSetChanged false and fillOnlyWhenFirstTime true. A dependent
		/// list therefore only reapplies its filter and refreshes its menu and title, without
		/// reloading.
		/// </summary>
		protected override void OnCurrentCellChanged(EventArgs e)
		{
			base.OnCurrentCellChanged(e);

			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				if (m_currentRow != this.CurrentCell.RowNumber)
				{
					m_currentRow = this.CurrentCell.RowNumber;
					if (ListCustomRowChanged != null)
						ListCustomRowChanged(this, m_currentRow, false, true);
				}
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		private eErrorCode GetCurrentSortOfWnd(ELDETO.Wnd wnd, ref string sort)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			sort = wnd.GetDefaultView().Sort;

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Strips the sort to bare column names and applies it to the window's view only if every
		/// name exists there. For example, "[Name] ASC" becomes "Name] ASC", then "Name]", then
		/// "Name", and is checked against the view's table columns.
		/// </summary>
		private eErrorCode SetCurrentSortOfWnd(ELDETO.Wnd wnd, string sort)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			//
			// Check dk sort
			// Check xem trong tham so sort hay phan tu r moi dau Dau []
			// dung phan tu o giua Cai dau [] do la ten colum.
			//
			string sortBegin = sort;
			sortBegin = sortBegin.TrimStart('[');
			sortBegin = sortBegin.Replace("ASC", "");
			sortBegin = sortBegin.Replace("DESC", "");
			sortBegin = sortBegin.Replace(" ", "");
			sortBegin = sortBegin.Trim();

			string sortEnding = sortBegin;
			sortEnding = sortEnding.TrimEnd(']');

			string[] arr = (sortEnding).Split(new char[] {','});
			DataView view = wnd.GetDefaultView();
			bool isDoSort = true;
			foreach (string str in arr)
			{
				// An empty sort passes the check, so the window's sort is cleared to "".
				if (!view.Table.Columns.Contains(str) && sort != "")
				{
					isDoSort = false;
					break;
				}
			}
			if (isDoSort)
				view.Sort = sort;

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Replaces the window view's filter with the list's filter whenever HaveRowFilter is true,
		/// including an empty filter.
		/// </summary>
		private eErrorCode SetCurrentRowFilterOfWnd(ELDETO.Wnd wnd, string rowFilter)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (HaveRowFilter())
			{
				DataView view = wnd.GetDefaultView();
				view.RowFilter = rowFilter;
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Scans the bound view in order for the first row whose key equals lastSelectedKey, e.g. a
		/// key on the third row gives 2. With no match, the index ends at the view's row count. An
		/// empty view gives -1, which SetCurrentPosition ignores.
		/// </summary>
		private eErrorCode FindPositionRowByKey(int lastSelectedKey, ref int position)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			// find Position by key
			int positionIndex = 0;
			foreach (DataRowView row in (DataView)(this.DataSource))
			{
				if (System.Convert.ToInt32(row[m_keyColumn]) == lastSelectedKey)
				{
					break;
				}
				positionIndex++;
			}
			if ((((DataView)(this.DataSource)).Count) > 0)
			{
				position = positionIndex;
			}
			else
			{
				position = -1;
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Pairs with BeforeChangeSortAndPosition. After a header click has re-sorted the grid, it
		/// moves back to the record captured before the sort, then activates and refreshes the
		/// form.
		/// </summary>
		public eErrorCode ChangeSortAndPosition()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				this.SuspendLayout();

				int position = -1;
				eRet = FindPositionRowByKey(m_lastSelectedKey, ref position);
				if(ErrorCode.FAILED(eRet))
					goto bye;

				eRet = SetCurrentPosition(position);
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}
			catch
			{
				throw;
			}
			finally
			{
				this.ResumeLayout();
				this.FindForm().Activate();
				this.FindForm().Refresh();
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		/// <summary>
		/// Must run before the grid's sort changes, so that the captured key belongs to the row the
		/// user had.
		/// </summary>
		public eErrorCode BeforeChangeSortAndPosition()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			eRet = GetCurrentSort(ref m_lastSort);
			if(ErrorCode.FAILED(eRet))
				goto bye;
			eRet = GetCurrentKey(ref m_lastSelectedKey);
			if(ErrorCode.FAILED(eRet))
				goto bye;

			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		/// <summary>
		/// currentKey keeps its previous value when there is no current row.
		/// </summary>
		private eErrorCode GetCurrentKey(ref int currentKey)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			int position = -1;
			eRet = GetCurrentPosition(ref position);
			if(ErrorCode.FAILED(eRet))
				goto bye;

			if(position != -1)
			{
				DataRowView dr = (DataRowView)(this.BindingContext[DataSource].Current);
				currentKey = System.Convert.ToInt32(dr[m_keyColumn]);
			}

			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		private eErrorCode wnd_SetPositionEvent(object sender, string selectCurrentRow)
		{
			return SetCurrentPosition(selectCurrentRow);
		}

		/// <summary>
		/// After a window saves, the list fully reloads and then moves to the saved row, if the
		/// window gave a select string.
		/// </summary>
		private eErrorCode wnd_SaveEvent(object sender, string selectCurrentRow)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			eRet = ReInit();
			if(!ErrorCode.FAILED(eRet))
				eRet = SetCurrentPosition(selectCurrentRow);

			return eRet;
		}

		private eErrorCode wnd_NewEvent(object sender, EventArgs args)
		{
			return New();
		}
		#endregion

		/// <summary>
		/// An empty BeginInit/EndInit pair on the grid itself.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Delete needs the delete right and at least one row. Insert needs the add right. Enter
		/// needs the read right and at least one row, while Open still applies its own
		/// haveUserRight check.
		/// </summary>
		private void ListCustom_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				if (e.KeyData == Keys.Delete && haveUserRightDelete())
				{
					if (RowCount() > 0)
					{
						eRet = Delete();
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
				}
				else if (e.KeyData == Keys.Insert && haveUserRightAdd())
				{
					eRet = New();
					if(ErrorCode.FAILED(eRet))
						goto bye;
				}
				else if (e.KeyData == Keys.Enter && haveUserRightRead() && RowCount() > 0)
				{
					eRet = Open();
					if(ErrorCode.FAILED(eRet))
						goto bye;
				}
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		#region Public
		/// <summary>
		/// Raised when the current row changes and after a full ReInit. Dependent lists subscribe
		/// through Init.
		/// </summary>
		public event ListCustomEventHandler               ListCustomRowChanged;
		public event ListCustomEventHandlerDelete         ListCustomRowDeleted;

		public virtual bool DisplayInMultiplePanel()
		{
			return false;
		}

		public  IListCustom GetDependListCustom()
		{
			return m_dependListCustom;
		}

		/// <summary>
		/// Same as the full Init with no master list.
		/// </summary>
		protected eErrorCode Init(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight, ref DataSet datasetWnd, string tableName, string keyColumn)
		{
			return Init(titles, title, ref remoteLib, iApplication, userRight, ref datasetWnd, tableName, keyColumn, null);
		}

		/// <summary>
		/// The order matters: the context menus need m_iApplication, the data must load before
		/// CreateDataSetForList, and the grid definition and binding are built only while
		/// m_objDGDList is still null. A dependent list's events are hooked here so master changes
		/// trigger ReInit.
		/// </summary>
		protected eErrorCode Init(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight, ref DataSet datasetWnd, string tableName, string keyColumn, IListCustom dependListCustom)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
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

				this.GotFocus += new EventHandler(ListCustom_GotFocus);
				this.KeyDown +=new KeyEventHandler(ListCustom_KeyDown);

				if (dependListCustom != null)
				{
					dependListCustom.ListCustomRowChanged += new ListCustomEventHandler(dependListCustom_ListCustomRowChanged);
					dependListCustom.ListCustomRowDeleted += new ListCustomEventHandlerDelete(dependListCustom_ListCustomRowDeleted);
				}
					
				eRet = CreateContextMenu();
				if (ErrorCode.FAILED(eRet))
					goto bye;
			
				eRet = LoadDataSet(true);
				if (ErrorCode.FAILED(eRet))
					goto bye;

				// The grid definition object is reused across calls and created only once.
				if (m_dgdList == null)
					m_dgdList = new DataGridDef();

				if (m_objDGDList == null)
				{
					eRet = GetObjDataGridDef(out m_objDGDList);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					eRet = m_dgdList.Init(m_objDGDList);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					eRet = CreateDataSetForList(ref m_datasetList);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					// Binds the grid to the list data set through the base class's Init.
					eRet = Init(m_datasetList, m_tableName, m_dgdList, null, null, false, true, true);
					if(ErrorCode.FAILED(eRet))
						goto bye;
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				this.ResumeLayout();
			}

			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		/// <summary>
		/// Passes the master's flags through, so a master cell change only refilters while a master
		/// reload reloads this list too.
		/// </summary>
		private eErrorCode dependListCustom_ListCustomRowChanged(object sender, int position, bool dataSetChanged, bool fillOnlyWhenFirstTime)
		{
			return ReInit(dataSetChanged, fillOnlyWhenFirstTime);
		}

		/// <summary>
		/// A master deletion always forces a full reload with a fresh fill.
		/// </summary>
		private eErrorCode dependListCustom_ListCustomRowDeleted(object sender, int parentId)
		{
			return ReInit(true, false);
		}

		/// <summary>
		/// Refreshes the application menu and points the search bar at this list whenever the grid
		/// gets focus.
		/// </summary>
		private void ListCustom_GotFocus(object sender, EventArgs e)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
			try
			{
				eRet = m_iApplication.UpdateMenu();
				if(ErrorCode.FAILED(eRet))
					goto bye;

				eRet = m_iApplication.GetSearchBarListCustom().ReInit(this);
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}
			catch (Exception ex)
			{
				eRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eRet);
				goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), eRet);
		}

		/// <summary>
		/// With dataSetChanged, it saves position and sort, unbinds, reloads, rebuilds and rebinds,
		/// then restores sort and position by index and raises ListCustomRowChanged. For example,
		/// position 5 under "[Name] DESC" returns to index 5 of that sort, which need not be the
		/// same record. Without dataSetChanged, it only reapplies the filter. The menu and panel
		/// title are refreshed in both cases.
		/// </summary>
		protected eErrorCode ReInit(bool dataSetChanged, bool fillOnlyWhenFirstTime)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			int lastPos = -1;
			string lastSort = "";

			if (dataSetChanged)
			{
				try
				{
					this.SuspendLayout();
					// Resetting the remembered row makes the next cell change raise
					// ListCustomRowChanged even if the row number is unchanged.
					m_currentRow = -1;

					eRet = GetCurrentPosition(ref lastPos);
					if(ErrorCode.FAILED(eRet))
						goto bye;
					eRet = GetCurrentSort(ref lastSort);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					// The grid lets go of its list before the data set is cleared and merged again:
					// still bound, it loses its current cell for good under Mono.
					eRet = Reset();
					if(ErrorCode.FAILED(eRet))
						goto bye;

					eRet = LoadDataSet(fillOnlyWhenFirstTime);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					eRet = CreateDataSetForList(ref m_datasetList);
					if(ErrorCode.FAILED(eRet))
						goto bye;
				}
				catch
				{
					throw;
				}
				finally
				{
					this.ResumeLayout();
				}

				// Rebinding happens after ResumeLayout, outside the try block.
				eRet = Init(m_datasetList, m_tableName, m_dgdList, null, null, false, true, true);
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}

			eRet = SetFilter();
			if(!ErrorCode.FAILED(eRet))
			{
				if (dataSetChanged)
				{
					eRet = SetCurrentSort(lastSort);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					// restore the previous position
					eRet = SetCurrentPosition(lastPos);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					if (ListCustomRowChanged != null)
						ListCustomRowChanged(this, m_currentRow, dataSetChanged, fillOnlyWhenFirstTime);
				}

				eRet = m_iApplication.UpdateMenu();
				if(!ErrorCode.FAILED(eRet))
				{
					eRet = ChangePanelTitle();
					if(!ErrorCode.FAILED(eRet))
						eRet = eErrorCode.SUCCESS_OK;
				}
			}

			bye:
			return eRet;
		}

		public eErrorCode New()
		{
			return CreateNewWindows(true);
		}

		public eErrorCode Open()
		{
			return CreateNewWindows(false);
		}

		/// <summary>
		/// A full reload with fillOnlyWhenFirstTime false, and SUCCESS_OK on success.
		/// </summary>
		public eErrorCode LoadDataSetAndReInit()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			eRet = ReInit(true, false);
			if(!ErrorCode.FAILED(eRet))
				eRet = eErrorCode.SUCCESS_OK;

			return eRet;
		}

		/// <summary>
		/// After confirmation, it builds a view over the window data set's table with the grid's
		/// filter and a checked sort. For each selected position it moves the grid, calls the pre
		/// hook, finds the row and deletes it, then calls the post hook. The changes are then sent
		/// to the server. On failure they are rejected; on success the list reloads. Cancel returns
		/// SUCCESS_OK with nothing changed.
		/// </summary>
		public eErrorCode Delete()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			//confirm delete
			DialogResult dlgResult = MessageBox.Show(null, GetDeleteString(), StringRes.GetInstance().RES_WARNING, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

			if (dlgResult == DialogResult.OK)
			{
				m_selectRowLists.Clear();
				eRet = GetSelectedRows(m_selectRowLists);
				if(ErrorCode.FAILED(eRet))
					goto bye;

				string sort = "";
				eRet = GetCurrentSort(ref sort);
				if(ErrorCode.FAILED(eRet))
					goto bye;

				//
				// Check dk sort
				// Check xem trong tham so sort hay phan tu r moi dau Dau []
				// dung phan tu o giua Cai dau [] do la ten colum.
				//
				string sortBegin = sort;
				sortBegin = sortBegin.TrimStart('[');
				sortBegin = sortBegin.Replace("ASC", "");
				sortBegin = sortBegin.Replace("DESC", "");
				sortBegin = sortBegin.Replace(" ", "");
				sortBegin = sortBegin.Trim();

				string sortEnding = sortBegin;
				sortEnding = sortEnding.TrimEnd(']');

				// As in the window check, the grid's sort is kept when each of its comma-separated
				// parts names an existing column; otherwise the view is built unsorted.
				foreach (string str in sortEnding.Split(new char[] {','}))
				{
					if (!m_datasetWnd.Tables[m_tableName].Columns.Contains(str))
					{
						sort = "";
					}
				}
				// Only Unchanged rows are in this view, so rows already deleted drop out of it and
				// later positions refer to the remaining rows.
				DataView datasetDefaultView = new DataView(m_datasetWnd.Tables[m_tableName], ((DataView)(DataSource)).RowFilter, sort, DataViewRowState.Unchanged);
				
				foreach (int position in m_selectRowLists)
				{
					this.BindingContext[DataSource].Position = position;

					eRet = PreDeleteCurrentDS(position);
					if(ErrorCode.FAILED(eRet))
						goto bye;

					string selectCurrentRow = null;
					if (this.BindingContext != null)
					{
						eRet = GetCurrentRowString(ref selectCurrentRow);
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
					int positionFind = -1;
					if (selectCurrentRow != null)
					{
						// The select string locates the row inside this delete view, whose order
						// can differ from the grid's.
						eRet = SetCurrentPosition(datasetDefaultView, selectCurrentRow, ref positionFind);
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}
					else
					{
						positionFind = position;
					}
					// DataView.Delete requires AllowDelete, so it is enabled just for the call.
					datasetDefaultView.AllowDelete = true;
					datasetDefaultView.Delete(positionFind);
					datasetDefaultView.AllowDelete = false;
					
					eRet = PostDeleteCurrentDS(position);
					if(ErrorCode.FAILED(eRet))
						goto bye;
				}

				// UPDATE DataSet
				eRet = m_remoteLib.UpdateDataSet(ref m_datasetWnd);
				if(ErrorCode.FAILED(eRet))
				{
					// If the server update fails, all pending changes, including these deletions,
					// are undone in the window data set.
					m_datasetWnd.RejectChanges();
					goto bye;
				}

				// RE-LOADDataSET
				eRet = ReInit();
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}
			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		/// <summary>
		/// A full reload that fills only the first time, used after a save or delete.
		/// </summary>
		public eErrorCode ReInit()
		{
			return ReInit(true, true);
		}

		/// <summary>
		/// Negative positions and the position already current are ignored, which keeps the
		/// existing selection. Otherwise it clears the selection, moves and highlights the new row.
		/// </summary>
		public eErrorCode SetCurrentPosition(int position)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null && position >= 0)
			{
				if (this.BindingContext[DataSource].Position != position)
				{
					ResetSelection();
					this.BindingContext[DataSource].Position = position;
					eRet = SelectCurrentRow();
					if(ErrorCode.FAILED(eRet))
						goto bye;
				}
			}

			eRet = eErrorCode.SUCCESS_OK;
		bye:
			return eRet;
		}

		/// <summary>
		/// Finds the first table row matching the select string, looks up its index in the given
		/// view's sorted and filtered order, and moves the grid to that index. positionFind stays
		/// unchanged when nothing matches.
		/// </summary>
		public eErrorCode SetCurrentPosition(DataView dv, string selectCurrentRow, ref int positionFind)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			DataRow[] rows = dv.Table.Select(selectCurrentRow);
			if (rows.Length > 0)
			{
				int position = 0;
				bool isExist = false;
				foreach (DataRowView rowView in dv)
				{
					if (rowView.Row == rows[0])
					{
						isExist = true;
						break;
					}
					position++;
				}
				if (isExist)
				{
					this.BindingContext[DataSource].Position = position;
					positionFind = position;
				}
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Looks the row up in the grid's own view. With a null string or no match, the position
		/// stays as it was but the current row is still re-highlighted.
		/// </summary>
		public eErrorCode SetCurrentPosition(string selectCurrentRow)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null)
			{
				ResetSelection();
				if (selectCurrentRow != null)
				{
					DataView dv = (DataView)DataSource;
					DataRow[] rows = dv.Table.Select(selectCurrentRow);
					if (rows.Length > 0)
					{
						int position = 0;
						bool isExist = false;
						foreach (DataRowView rowView in dv)
						{
							if (rowView.Row == rows[0])
							{
								isExist = true;
								break;
							}
							position++;
						}
						if (isExist)
						{
							this.BindingContext[DataSource].Position = position;
						}
					}
				}
				eRet = SelectCurrentRow();
				if(ErrorCode.FAILED(eRet))
					goto bye;
			}

			eRet = eErrorCode.SUCCESS_OK;
			bye:
			return eRet;
		}

		public string GetTitle()
		{
			return m_title;
		}

		public string GetTitles()
		{
			return m_titles;
		}

		/// <summary>
		/// Counts the rows of the list table's default view, and is 0 before Init has built the
		/// list data set.
		/// </summary>
		public int RowCount()
		{
			int rowCount = 0;

			if (m_datasetList != null)
			{
				rowCount = m_datasetList.Tables[m_tableName].DefaultView.Count;
			}

			return rowCount;
		}

		/// <summary>
		/// Makes the current position the grid's current cell and highlights it. Nothing happens at
		/// -1.
		/// </summary>
		public eErrorCode SelectCurrentRow()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			int position = -1;
			eRet = GetCurrentPosition(ref position);
			if(!ErrorCode.FAILED(eRet))
			{
				if(position != -1)
				{
					DataGridCell dgc = new DataGridCell(position, -1);
					this.CurrentCell = dgc;
					Select(position);
				}
				eRet = eErrorCode.SUCCESS_OK;
			}

			return eRet;
		}

		/// <summary>
		/// Highlights every row of the bound view, with layout suspended during the loop.
		/// </summary>
		public eErrorCode SelectAllRow()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			try
			{
				this.SuspendLayout();
				DataView dv = (DataView)DataSource;

				for (int position = 0; position < dv.Count; position++)
				{
					Select(position);
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				this.ResumeLayout();
			}
			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// With a dialog, the report shows only if the dialog returns OK, using the dialog's data
		/// set. Without a dialog but with a report, it shows at once using the list data set. With
		/// neither, nothing is shown and SUCCESS_OK is returned.
		/// </summary>
		public eErrorCode Report(bool IsLorrefenUser)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			bool flag = false;

			CrystalDecisions.CrystalReports.Engine.ReportClass report = null;

			eRet = GetReport(ref report);
			if(!ErrorCode.FAILED(eRet))
			{
				Dlg reportDlg = null;
				eRet = GetReportDlg(ref reportDlg, ref report, IsLorrefenUser);
				if(!ErrorCode.FAILED(eRet))
				{
                    DataSet datasetRpt = null;
					if (reportDlg != null)
					{
                        datasetRpt = new DataSet();
						DialogResult result = reportDlg.ShowDialog();
						datasetRpt = reportDlg.GetDSRpt;

						if (result == DialogResult.OK)
						{
							flag = true;
						}
					}
					else if (report != null)
					{
						flag = true;
                        datasetRpt = m_datasetList;
					}
					if (flag)
					{
                        eRet = m_iApplication.DisplayReportViewer(GetTitles(), datasetRpt, report);
						if(ErrorCode.FAILED(eRet))
							goto bye;
					}

					eRet = eErrorCode.SUCCESS_OK;
				}
			}
			bye:
			return eRet;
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
		/// Gives the Int32 key of the current row, or -1 when there is no binding context or no
		/// rows.
		/// </summary>
		public eErrorCode GetCurrentKeyId(ref int keyId)
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext != null)
			{
				if (this.BindingContext[DataSource].Count > 0)
				{
					DataRowView dr = (DataRowView)(this.BindingContext[DataSource].Current);
					keyId = System.Convert.ToInt32(dr[m_keyColumn]);
				}
				else
				{
					keyId = -1;
				}
			}
			else
			{
				keyId = -1;
			}

			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}

		/// <summary>
		/// Each right check asks m_userRight about the subclass's category, and is false while no
		/// UserRight has been given to Init.
		/// </summary>
		public bool haveUserRightPrint()
		{	
			bool flag = false;
			
			if (m_userRight != null)
			{
				int category = GetUserRightCategory();
				flag = m_userRight.HavePrintRight(category);
			}
			return flag;
			}

		public bool haveUserRightDelete()
		{
			bool flag = false;
			
			if (m_userRight != null)
			{
				int category = GetUserRightCategory();
				flag = m_userRight.HaveDeleteRight(category);
			}
			return flag;
		}

		public bool haveUserRightAdd()
		{
			bool flag = false;
			
			if (m_userRight != null)
			{
				int category = GetUserRightCategory();
				flag = m_userRight.HaveAddRight(category);
		}
			return flag;
		}

		public bool haveUserRightRead()
		{
			bool flag = false;
			
			if (m_userRight != null)
			{
				int category = GetUserRightCategory();
				flag = m_userRight.HaveReadRight(category);
			}
			return flag;
		}

		/// <summary>
		/// Besides the general right, this requires CanCreateNewWindows to allow opening windows.
		/// </summary>
		public bool haveUserRight()
		{
			bool flag = false; 
			
			if (m_userRight != null)
			{      
				int category = GetUserRightCategory();
				flag = m_userRight.HaveRight(category) && CanCreateNewWindows();
			}
			return flag;
		}

		/// <summary>
		/// The control whose Text ChangePanelTitle rewrites. Until this is set, titles are not
		/// shown.
		/// </summary>
		public void SetPanelTitle(Control panelTitle)
		{
			m_panelTitle = panelTitle;
		}
		#endregion

		#region IPanelListCustom Members
		/// <summary>
		/// Both IPanelListCustom members return this instance, since the list is itself the panel's
		/// control.
		/// </summary>
		public Control GetMainControl()
		{
			return this;
		}

		public IListCustom GetListCustom()
		{
			return this;
		}
		#endregion
	}
}
