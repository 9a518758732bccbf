using System;
using System.Data ;
using System.Collections;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	///  Interface between the gui and the client.
	/// </summary>
	public interface IBJASSClient
	{
		/// <summary>
		/// Releases the client's resources. The client should not be used after this call.
		/// </summary>
		eErrorCode DisposeResource();
		/// <summary>
		/// Sets up the client's components. Call it before the client is used in the GUI.
		/// </summary>
		eErrorCode InitComponent();
		/// <summary>
		/// Get interface to client remote
		/// </summary>
		/// <returns>IClient remote</returns>
		IClientRemote GetClientRemote();
		/// <summary>
		/// Create a new user right
		/// </summary>
		/// <returns>user right</returns>
		UserRight CreateNewUserRight();
		/// <summary>
		/// Get user right
		/// </summary>
		/// <returns>user right</returns>
		UserRight GetUserRight();
		/// <summary>
		/// Passed by ref so the client can replace the caller's name with its own medical file
		/// name.
		/// </summary>
		eErrorCode GetMedicalFileName(ref string name);
		/// <summary>
		/// Builds the client's medical file lists that depend on dependListCustom and returns them
		/// in a sorted list.
		/// </summary>
		eErrorCode GetMedicalFileListCustom(IPanelListCustom dependListCustom, out SortedList listCustomTable);
		/// <summary>
		/// The File &gt; New, View &gt; Goto and Tools methods below receive a menu by ref so the
		/// client can add its own items to it.
		/// </summary>
		eErrorCode GetFileNewMenu(ref MenuItem menuItemTools) ;
		eErrorCode GetViewGotoMenu(ref MenuItem menuItemTools) ;
		eErrorCode GetToolsMenu(ref MenuItem menuItemTools);

		/// <summary>
		/// Initialize the client
		/// </summary>
		/// <param name="application">interface to the gui</param>
		/// <param name="coreRemoteLib">connection to the core lib</param>
		/// <param name="dllDirectory">parameters for the dll</param>
		eErrorCode Init(IApplication application, IClientRemote coreRemoteLib, string dllDirectory);
		/// <summary>
		/// The three flags carry the login state, on-site login and the add-medical-file right.
		/// Menu items are enabled from them.
		/// </summary>
		eErrorCode UpdateMenu(bool bLogin, bool bloginOnSite, bool canAddMedicalFile);
		eErrorCode GetImportExportList(out ImportExportList importExportList);
		eErrorCode GetCustomImportList(out CustomImportList customImportList);
		/// <summary>
		/// With fillOnlyWhenFirstTime set, data that is already loaded is not fetched again.
		/// </summary>
		eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime);
		eErrorCode SetOutlookBar(OutlookBar outlookBar) ;
		eErrorCode SetIsLORREFENUser(bool IsLORREFENUser);
		/// <summary>
		/// Fills DSPeriodicity by ref from the criteria and employee datasets, over the TestDueFrom
		/// to TestDueTo due-date window. ShowLate includes overdue tests.
		/// </summary>
		eErrorCode FillPeriodicity(ref DataSet DSPeriodicity, DataSet DSPeriodicityCriteria, DataSet DSEmployee, bool ShowLate, DateTime TestDueFrom, DateTime TestDueTo);
		/// <summary>
		/// haveLicense is passed by ref and set for currentCompanyName.
		/// </summary>
		eErrorCode RefreshLicense(string currentCompanyName, ref bool haveLicense);
		void PerformTest();
	}
}
