using System.Data ;
using System.Windows.Forms;
using System .Collections ;

namespace ELDETO
{
	/// <summary>
	/// Argument of delegate.
	/// </summary>
	public delegate eErrorCode ListCustomEventHandler(object sender, int position, bool dataSetChanged, bool fillOnlyWhenFirstTime);
	/// <summary>
	/// Argument of delegate delete row in dataset.
	/// </summary>
	public  delegate eErrorCode ListCustomEventHandlerDelete(object sender, int parentId);

	/// <summary>
	/// Interface with a control for the tool bar
	/// </summary>
	public interface IToolBarControl
	{
		/// <summary>
		/// Close the control
		/// </summary>
		void Close();
		/// <summary>
		/// Since the control contains a dataset, you can put here the function which is
		/// used to fill with new data
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode AddDS(string ThisControlName);
		/// <summary>
		/// Cancel the current edit
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode CancelDS(string ThisControlName);
		/// <summary>
		/// Delete the current row in the db
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode DeleteCurrentDS(string ThisControlName);
		/// <summary>
		/// Put the control in "edit" mode.
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode ModifyDS(string ThisControlName);
		/// <summary>
		/// Print control
		/// </summary>
		/// <param name="DSRpt">Dataset to print</param>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PrintDS(DataSet DSRpt, string ThisControlName);
		/// <summary>
		/// Refresh the dataset
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode RefreshDS(string ThisControlName);
		/// <summary>
		/// Save current control
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="eCommandType">type of command (add or save)</param>
		eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType);
		/// <summary>
		/// Go to first row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode FirstRow(string ThisControlName);
		/// <summary>
		/// Go to prior row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PriorRow(string ThisControlName);
		/// <summary>
		/// Go to next row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode NextRow(string ThisControlName);
		/// <summary>
		/// Go to last row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode LastRow(string ThisControlName);
		/// <summary>
		/// Change row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="position">number of the row starting at 0</param>
		eErrorCode ChangeRow(string ThisControlName, int position);
		/// <summary>
		/// Select a row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="listDialog">dialog containing the list</param>
		eErrorCode ListDS(string ThisControlName, Dlg listDialog);
		/// <summary>
		/// Indicate of the position is the first row
		/// </summary>
		bool IsFirstRow();
		/// <summary>
		/// Indicate of the position is the last row
		/// </summary>
		bool IsLastRow();
		/// <summary>
		/// Set the tool bar in GUI
		/// </summary>
		/// <param name="iToolBar">The tool bar</param>
		void SetToolBar(IToolBar iToolBar);
		/// <summary>
		/// Get the current row
		/// </summary>
		/// <param name="selectCurrentRow">string of the current row in the "selector"</param>
		eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow);
	}
	/// <summary>
	/// Interface between the main window and the control
	/// </summary>
	public interface IObjectToolBar
	{
		// toolbar
		/// <summary>
		/// Close
		/// </summary>
		void Close();
		/// <summary>
		/// Add a dataset
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode AddDS(string ThisControlName);
		/// <summary>
		/// Cancel
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode CancelDS(string ThisControlName);
		/// <summary>
		/// Delete current dataset
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode DeleteCurrentDS(string ThisControlName);
		/// <summary>
		/// Modify dataset
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode ModifyDS(string ThisControlName);
		/// <summary>
		/// Print dataset
		/// </summary>
		/// <param name="DSRpt">Dataset to print</param>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PrintDS(DataSet DSRpt, string ThisControlName);
		/// <summary>
		/// Refresh dataset
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode RefreshDS(string ThisControlName);
		/// <summary>
		/// Save dataset
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="eCommandType">type of command, for example add or save</param>
		eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType);
		/// <summary>
		/// Go to the first row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode FirstRow(string ThisControlName);
		/// <summary>
		/// Go to prior row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PriorRow(string ThisControlName);
		/// <summary>
		/// Go to next row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode NextRow(string ThisControlName);
		/// <summary>
		/// Go to last row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode LastRow(string ThisControlName);
		/// <summary>
		/// Change row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="position">row number starting at 0</param>
		eErrorCode ChangeRow(string ThisControlName, int position);
		/// <summary>
		/// Selection a dataset
		/// </summary>
		eErrorCode ListDS(string ThisControlName, Dlg listDialog);
		/// <summary>
		/// Indicate if first row
		/// </summary>
		bool IsFirstRow();
		/// <summary>
		/// Indicate if last row
		/// </summary>
		bool IsLastRow();
		/// <summary>
		/// Set the tool bar in GUI
		/// </summary>
		/// <param name="iToolBar">The tool bar</param>
		void SetToolBar(IToolBar iToolBar);
		/// <summary>
		/// Number of rows in the control's current data.
		/// </summary>
		int RowCount() ;
		/// <summary>
		/// hasChanged is set by ref when the control holds unsaved edits.
		/// </summary>
		eErrorCode HasChanges(ref bool hasChanged);
		/// <summary>
		/// Commits the edit in progress to the bound data before a save or a row change.
		/// </summary>
		eErrorCode EndCurrentEdit();
		eErrorCode NewWnd();
		eErrorCode UpdateCaption();
		/// <summary>
		/// Compares the results of the control's tests.
		/// </summary>
		eErrorCode CompareResults();
	}

	/// <summary>
	/// Interface used with user control
	/// </summary>
	public interface IValidateControl
	{
		/// <summary>
		/// Validate the control.
		/// </summary>
		eErrorCode ValidateControl() ;
	}
	/// <summary>
	/// Contract for a list control shown in a panel of the main window, with its toolbar actions,
	/// user rights and row events.
	/// </summary>
	public interface IListCustom
	{
		// toolbar
		eErrorCode Open();
		/// <summary>
		/// Delete and New act on the list's current row and its data.
		/// </summary>
		eErrorCode Delete();
		eErrorCode New() ;
		// Close() is contained in IObjectToolBar
		eErrorCode ReInit();
		/// <summary>
		/// Reloads the data before re-initialising the list, unlike ReInit alone.
		/// </summary>
		eErrorCode LoadDataSetAndReInit();
		/// <summary>
		/// position counts rows from 0.
		/// </summary>
		eErrorCode SetCurrentPosition(int position);
		string GetTitle();
		/// <summary>
		/// GetTitle returns a single title. GetTitles returns the titles for the list.
		/// </summary>
		string GetTitles() ;
		eErrorCode SelectCurrentRow();
		int RowCount() ;
		eErrorCode SelectAllRow();
		eErrorCode Report(bool IsLorrefenUser) ;
		bool HaveReport();
		bool HaveFind() ;
		/// <summary>
		/// keyId is set by ref to the key of the current row.
		/// </summary>
		eErrorCode GetCurrentKeyId(ref int keyId);
		/// <summary>
		/// Returns the list that this list depends on.
		/// </summary>
		IListCustom GetDependListCustom();
		/// <summary>
		/// When true the list is shown across several panels.
		/// </summary>
		bool DisplayInMultiplePanel();
		/// <summary>
		/// Each right check below gates the matching toolbar action. haveUserRight covers access to
		/// the list as a whole.
		/// </summary>
		bool haveUserRightPrint();
		bool haveUserRightDelete();
		bool haveUserRightAdd();
		bool haveUserRightRead() ;
		bool haveUserRight();
		/// <summary>
		/// Raised when the current row changes, with the new position and whether the dataset
		/// changed.
		/// </summary>
		event ListCustomEventHandler ListCustomRowChanged;
		/// <summary>
		/// Raised after a row is deleted and passes the parent id of that row.
		/// </summary>
		event ListCustomEventHandlerDelete ListCustomRowDeleted ;
		/// <summary>
		/// Search criteria offered in the search bar for this list.
		/// </summary>
		ObjSearchBy[] GetObjSearchBarList();
		void SetPanelTitle(Control panelTitle);

	}

	/// <summary>
	/// Interface called by the toolbar.
	/// </summary>

	public interface IPanelListCustom
	{
		/// <summary>
		/// The control to be placed in the panel.
		/// </summary>
		Control GetMainControl();
		/// <summary>
		/// The list shown by this panel.
		/// </summary>
		IListCustom GetListCustom();
		eErrorCode ReInit();
		/// <summary>
		/// Resets the static instance the panel keeps, so that the next use starts fresh.
		/// </summary>
		void ResetStaticInstance();
	}
	/// <summary>
	/// Interface called by the toolbar.
	/// Used to pre validate
	/// </summary>
	public interface IPreToolBarControl
	{
		/// <summary>
		/// Pre add: called before the add
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PreAddDS(string ThisControlName) ;
		/// <summary>
		/// Pre cancel: called before cancel
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PreCancelDS(string ThisControlName) ;
		/// <summary>
		/// Pre delete current: called before deleting the current row
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PreDeleteCurrentDS(string ThisControlName) ;
		/// <summary>
		/// Pre save: save before save the current row.
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="eCommandType">type of save, for example "add" or "modify"</param>
		eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType) ;
		/// <summary>
		/// Pre list: called before selecting
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		eErrorCode PreListDS(string ThisControlName);
		/// <summary>
		/// Pre print: called before printing
		/// </summary>
		/// <param name="ThisControlName">Name of the control</param>
		/// <param name="PrintDataSet">Dataset to print</param>
		eErrorCode PrePrintDS(string ThisControlName, ref DataSet PrintDataSet);
		/// <summary>
		/// Compares the new test with the last test.
		/// </summary>
		eErrorCode Compare_NewTest_LastTest();
	}

	/// <summary>
	/// This interface is called by the control SearchBar with tool bar.
	/// </summary>
	public interface ISearchBar
	{
		/// <summary>
		/// When user click on the searchBar combobox, we must refresh the current binding of the toolbar.
		/// </summary>
		eErrorCode ChangeCurrentBindingContext();
	}

	/// <summary>
	/// Toolbar driven by the edit controls. The Enable and Visible queries report the current state
	/// of each button.
	/// </summary>
	public interface IToolBar
	{
		// toolbar
		eErrorCode ChangeButtonState();
		/// <summary>
		/// Sets all buttons back to their initial state. ChangeButtonState updates them from the
		/// current state.
		/// </summary>
		eErrorCode ResetAllStateButton();
		eErrorCode Close();
		eErrorCode AddRecord();
		eErrorCode DeleteRecord();
		eErrorCode PrintRecord();
		eErrorCode RefreshRecord();
		eErrorCode SaveRecord();
		eErrorCode FirstRecord();
		eErrorCode PriorRecord();
		eErrorCode NextRecord();
		eErrorCode LastRecord();
		/// <summary>
		/// position counts rows from 0.
		/// </summary>
		eErrorCode ChangeRecord(int position);
		eErrorCode ListRecords();
		bool IsVisible();
		bool AddButtonEnable() ;
		bool DeleteButtonEnable() ;
		bool PrintButtonEnable() ;
		bool RefreshButtonEnable();
		bool SaveButtonEnable();
		bool FirstButtonEnable();
		bool PriorButtonEnable() ;
		bool NextButtonEnable() ;
		bool LastButtonEnable() ;
		bool FindButtonVisible() ;
		bool PrintButtonVisible() ;
		/// <summary>
		/// Edit mode covers both add mode and modify mode.
		/// </summary>
		bool IsEditMode() ;
		bool IsAddMode();
		bool IsModifyMode();
		/// <summary>
		/// Saves after asking the user. bContinue is set by ref and tells the caller whether to go
		/// on.
		/// </summary>
		eErrorCode SaveRecordWithMessage(ref bool bContinue);
	}
}
