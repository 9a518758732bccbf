using System;
using System.Data ;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	///  Interface between main window and core library
	/// </summary>
	public interface IApplication
	{
		// file
		/// <summary>
		/// Get the value which represent the name of the type of 'medical file' in a list custom.
		/// </summary>
		/// <param name="medicalListCustomTypeName">value which represents the name of the custom type</param>
		eErrorCode getMedicalListCustomTypeName(out string medicalListCustomTypeName);
		// tools
		eErrorCode AddAgendaButton(ToolbarChildControl tbcc, EventHandler eventHandler) ;
		/// <summary>
		/// Shows a list panel in the main window. isAddMode opens it ready to add a new row.
		/// </summary>
		eErrorCode DisplayPanelControl(IPanelListCustom	control, bool isAddMode, Image image);
		/// <summary>
		/// Shows a report built from reportClass, filled with the given dataset, under the given
		/// caption.
		/// </summary>
		eErrorCode DisplayReportViewer(string caption, DataSet dataset, ReportClass reportClass);
		/// <summary>
		/// Display the user control for the search of employee.
		/// </summary>
		/// <param name="isAddModeEmployee">define if a new employee must be added</param>
		/// <param name="isAddModeEmployeeHistory">define if a new employee history must be added</param>
		/// <param name="isAddModeMedicalFile">define if a new medical file must be added</param>
		/// <param name="iELDETOClient">interface of the client</param>
		void DisplayEmployeeList(bool isAddModeEmployee, bool isAddModeEmployeeHistory, bool isAddModeMedicalFile, 
					IBJASSClient iELDETOClient);
		/// <summary>
		/// Shows the agenda list. isAddMode starts it ready to add an entry.
		/// </summary>
		void DisplayAgendaList(bool isAddMode);
		/// <summary>
		/// Status bar text comes from the site name and user login passed in.
		/// </summary>
		void SetStatusBar(string lSiteName, string lUserLogin);
		/// <summary>
		/// IsReportWnd tells the main window that the window shows a report.
		/// </summary>
		eErrorCode DisplayWindow(Wnd window, bool IsReportWnd);
		/// <summary>
		/// Returns every loaded client module, whether licensed or not.
		/// </summary>
		eErrorCode GetAllClientList(out IBJASSClient[] iELDETOClients);
		/// <summary>
		/// Returns only the client modules for which a license is held.
		/// </summary>
		eErrorCode GetLicenseClientList(out IBJASSClient[] iELDETOClients);
		/// <summary>
		/// Get the name of the current side
		/// </summary>
		/// <param name="currentSiteName">name of the current site</param>
		eErrorCode GetSiteName(out string currentSiteName);
		/// <summary>
		/// Get the current user right
		/// </summary>
		UserRight GetUserRight();
		/// <summary>
		/// Update menu
		/// </summary>
		eErrorCode UpdateMenu();
		/// <summary>
		/// Update all
		/// </summary>
		eErrorCode UpdateAll();
		/// <summary>
		/// Get menu openview
		/// </summary>
		MenuItem GetOpenMenuItem();
		/// <summary>
		/// Get menu new (file)
		/// </summary>
		MenuItem GetNewMenuItem();
		/// <summary>
		/// Get menu new custom (file)
		/// </summary>
		MenuItem GetNewCustomMenuItem();
		/// <summary>
		/// Get delete menu
		/// </summary>
		MenuItem GetDeleteMenuItem();
		/// <summary>
		/// Get view history menu
		/// </summary>
		MenuItem GetViewHistoryMenuItem();
		/// <summary>
		/// Get view medical file menu
		/// </summary>
		MenuItem GetViewMedicalFileMenuItem();
		/// <summary>
		/// Get search bar list custom
		/// </summary>
		SearchBarListCustom GetSearchBarListCustom();
		/// <summary>
		/// Click on menu view employeeHistory
		/// </summary>
		void miViewEmployeeHistory_Click(object sender, EventArgs e);
		/// <summary>
		/// Click on menu view medicalFile
		/// </summary>
		void miViewMedicalFile_Click(object sender, EventArgs e);
		/// <summary>
		/// Get current list custom control
		/// </summary>
		IListCustom GetCurrentListCustom();
		/// <summary>
		/// Set wait cursor
		/// </summary>
		eErrorCode SetWaitCursor();
		/// <summary>
		/// Set default cursor
		/// </summary>
		eErrorCode SetDefaultCursor();
		/// <summary>
		/// Removes the given client module from the main window's list.
		/// </summary>
		eErrorCode RemoveInList(IBJASSClient iELDETOClient);
		IApplicationCursor GetIApplicationCursor() ;
		/// <summary>
		/// index selects an entry in the main window's 32x32 image set. Valid values depend on that
		/// set.
		/// </summary>
		Image GetImage32x32(int index);
		/// <summary>
		/// eComponent is passed as a plain int and identifies the component the agenda entry is
		/// for.
		/// </summary>
		eErrorCode DisplayWndAgenda(int employeeId, int eComponent,string subject);
		/// <summary>
		/// Passed by ref so the main window can hand back the window it created.
		/// </summary>
		eErrorCode CreateWndEmployee(ref Wnd wnd);
	}
}
