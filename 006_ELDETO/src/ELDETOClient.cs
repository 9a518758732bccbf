/*
 * Main window of a desktop client, built on Windows Forms, that logs a user in, attaches to a site
 * through a remote library and shows list panels for employees, sites, users and reference tables
 * in a central display area, driven by a side bar, menus and a toolbar. Main calls Init, which
 * runs a fixed chain: date-format check, language resources, remote library, user rights,
 * discovery and set-up of plug-in assemblies, then the login dialog, and only after that
 * InitializeComponent and the panels. User and site state live in the m_user* and m_site* fields,
 * which ReInit clears and CurrentUserChange and CurrentSiteChange fill. Three plug-in lists
 * (definitions, all instances, and the subset licensed for the current site) are walked by menu
 * updates, data loading, logoff and resource changes. Methods return eErrorCode values up the
 * chain, and event handlers hand the final code to the ErrorCode singleton instead of throwing.
 */
using System;
using System.Threading;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace ELDETO
{
	/// <summary>
	/// Description r?sum?e de ELDETO.
	/// </summary>
	public partial class ELDETOClient : System.Windows.Forms.Form, IApplication, ICurrentUser, ICurrentSite,
		IApplicationCursor
	{
		/// <summary>
		/// Each IMAGE_INDEX value is a position in imageList32x32, which InitializeComponent fills
		/// with fourteen keyed images at positions 0 to 13, so these constants and the image stream
		/// must stay in step.
		/// </summary>
		public const int IMAGE_INDEX_EMPLOYEE = 0;
		public const int IMAGE_INDEX_MEDICAL_FILE = 1;
		public const int IMAGE_INDEX_USER = 2;
		public const int IMAGE_INDEX_SITE = 3;
		public const int IMAGE_INDEX_COMMUNICATION = 4;
		public const int IMAGE_INDEX_SCHEDULE = 5;
		public const int IMAGE_INDEX_FUNCTION = 6;
		public const int IMAGE_INDEX_DEPARTMENT = 7;
		public const int IMAGE_INDEX_DEMOGRAPHIC = 8;
		public const int IMAGE_INDEX_MEDICAL_UNIT = 9;
		public const int IMAGE_INDEX_TECHNICIAN = 10;
		public const int IMAGE_INDEX_EXAMINATION_CAT = 11;
		public const int IMAGE_INDEX_PERIODICITY = 12;
		public const int IMAGE_INDEX_AGENDA = 13;

		/// <summary>
		/// Exact file name that DLLLoad compares against ELDETOClientDef.fileName to include or
		/// exclude that assembly.
		/// </summary>
		private static string BJASSCLIENTLIBDLL = "ELDETOClientLib.dll";
		/// <summary>
		/// Key name read and written under DlgLogin.INIT_SECTION of the ini file by LoadConfig and
		/// SaveConfig.
		/// </summary>
		private static string INIT_LANGUAGE = "Language";
		/// <summary>
		/// Prefix that DLLCopy checks against upper-cased file names, so it must itself stay in
		/// upper case for any file to match.
		/// </summary>
		private static string LORREFEN_DLL = "LORREFEN";

		// Valeurs du client
		private string m_userLogin = "";
		/// <summary>
		/// Kept so miChangePassword_Click can find the user row by login and password, and so
		/// CurrentUserChange can tell whether the row changed; ReInit empties it.
		/// </summary>
		private string m_userPassword = "";
		/// <summary>
		/// This default is replaced by LoadConfig before any resource is read, and ReInit sets it
		/// to an empty string at each login.
		/// </summary>
		private string m_userLanguage = "en-CA";
		/// <summary>
		/// -1 means no user; IsCurrentUser compares this value with the row's fUserId to decide
		/// whether rights must be rebuilt.
		/// </summary>
		private int m_userId = -1;
		private bool m_userIsLORREFEN = false;
		/// <summary>
		/// Empty together with m_siteId of -1 means no site is attached; SetStatusBar shows the
		/// unknown-site text in that case.
		/// </summary>
		public string m_siteName = "";
		private int m_siteId = -1;
		/// <summary>
		/// Set to true only by CurrentUserChange and back to false by ReInit; UpdateAllMenu uses it
		/// to enable every top-level menu except File and Help.
		/// </summary>
		private bool m_bLogin = false;
		/// <summary>
		/// True only after CurrentSiteChange attaches a real site id; DisplayFirstActiveList uses
		/// it to choose the employee view over the site list.
		/// </summary>
		private bool m_bLogOnSite = false;
		/// <summary>
		/// These two fields carry the target site into ProgressBarExecuteAtachClient, which runs as
		/// a WaitCallback and receives only the progress-bar object as its argument.
		/// </summary>
		private string m_AttachName;
		private int m_AttachSiteId = -1;

		/// <summary>
		/// Static and shared: created once in Init, then passed by ref to dialogs, list panels and
		/// windows, so all of them talk to the same remote library.
		/// </summary>
		private static IClientRemote m_remoteLib = null;
		/// <summary>
		/// Holds the IBJASSClient instance of every discovered plug-in, in the order DLLBuildInfo
		/// produced them; RemoveInList can drop entries later.
		/// </summary>
		private ArrayList m_iELDETOClientAllList = new ArrayList();
		/// <summary>
		/// Subset of the plug-ins that reported a licence for the current site; CurrentSiteChange
		/// clears and rebuilds it on every site change.
		/// </summary>
		private ArrayList m_iELDETOClientLicenseList = new ArrayList();
		/// <summary>
		/// One ELDETOClientDef per plug-in assembly found by DLLCopy, carrying the folder that
		/// DLLInit hands back to each plug-in.
		/// </summary>
		private ArrayList m_iELDETOClientDefList = new ArrayList();

		/// <summary>
		/// Per-user settings file; the same path is handed to the login, backup and import dialogs
		/// so they all read one file.
		/// </summary>
		private string m_pathConfigFile = Application.UserAppDataPath + @"\configClient.ini";
		/// <summary>
		/// Captured when the form is constructed and passed to the login dialog.
		/// </summary>
		private string m_currentDirectory = Directory.GetCurrentDirectory();
		/// <summary>
		/// Kept after login so miChangeSite_Click can reuse the same dialog's ChangeSite logic.
		/// </summary>
		private DlgLogin dlgLogin;

		// gestion des resources
		private StringRes m_stringRes = null;
		// gestion des droits
		private UserRight m_eldetoUserRight = null;

		// gestion des sous fen?tres
		private OutlookBar m_outlookBar = new OutlookBar();
		private OutlookBarCategory barGeneral = null;
		private OutlookBarButton buttonEmployees = null;
		private OutlookBarButton buttonUsers = null;
		private OutlookBarButton buttonCompanies = null;
		private OutlookBarButton buttonPeriodicity = null;
		private OutlookBarButton buttonCommunication = null;
		private OutlookBarButton buttonSchedules = null;
		private OutlookBarButton buttonFunctions = null;
		private OutlookBarButton buttonDepartments = null;
		private OutlookBarButton buttonDemography = null;
		private OutlookBarButton buttonMedicalUnits = null;
		private OutlookBarButton buttonTechnicians = null;
		private OutlookBarButton buttonExaCategories = null;
		private OutlookBarButton buttonAgenda = null;

		/// Les panel d?tail
		private DisplayPanel m_displayPanelEmployee = null;
		private DisplayPanel m_displayPanelEmployeeHistory = null;
		private DisplayPanel m_displayPanelMedicalFile = null;
		private DisplayPanelManager m_displayPanelManager = null;
		/// <summary>
		/// Medical-file list currently selected by a radio button; null until one is checked, and
		/// reset when the radio buttons are rebuilt.
		/// </summary>
		private IPanelListCustom m_listCMedicalFile = null;

		/// d?claration handle pour impression dans thread
		private eErrorCode m_errorCode;
		/// <summary>
		/// Window that ProgressBarExecute must show; set by DisplayWindow just before the progress
		/// dialog starts.
		/// </summary>
		private Wnd m_window = null;

		/// Les objets de gestion des menus
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuFile;
		private System.Windows.Forms.MenuItem miLogin;
		private System.Windows.Forms.MenuItem miLogoff;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.MenuItem miPrint;
		private System.Windows.Forms.MenuItem menuItemSep11;
		private System.Windows.Forms.MenuItem miExit;
		private System.Windows.Forms.MenuItem menuEdit;
		private System.Windows.Forms.MenuItem miDelete;
		private System.Windows.Forms.MenuItem menuItemSep14;
		private System.Windows.Forms.MenuItem menuView;
		private System.Windows.Forms.MenuItem miToolbars;
		private System.Windows.Forms.MenuItem miStatusBar;
		private System.Windows.Forms.MenuItem menuItemSep9;
		private System.Windows.Forms.MenuItem menuTools;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem miToolsOption;
		private System.Windows.Forms.MenuItem menuHelp;
		private System.Windows.Forms.MenuItem miLORREFENHelp;
		private System.Windows.Forms.MenuItem miAbout;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.MenuItem miCurrentUSer;
		private System.Windows.Forms.MenuItem miChangeSite;
		private System.Windows.Forms.MenuItem miChangePassword;
		private System.Windows.Forms.MenuItem miSetLanguage;
		private System.Windows.Forms.HelpProvider helpProvider1;
		private CybToolBar toolBar1;
		private CybStatusBar statusBar1;
		private System.Windows.Forms.MenuItem miImportExportDB;
		private System.Windows.Forms.MenuItem miBeginComponentSep;
		private System.Windows.Forms.MenuItem miEndComponentSep;
		private System.Windows.Forms.MenuItem menuItem1;
		private CybButton cybButton3;
		private CybButton cybButton2;
		private CybButton cybButton1;
		private CybSplitter cybSplitter2;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private System.Windows.Forms.MenuItem miCloseAll;
		private System.Windows.Forms.MenuItem miOpen;
		private System.Windows.Forms.MenuItem miNew;
		private System.Windows.Forms.MenuItem miNewUser;
		private System.Windows.Forms.MenuItem miNewEnvironement;
		private System.Windows.Forms.MenuItem miNewSite;
		private System.Windows.Forms.MenuItem miNewCommunication;
		private System.Windows.Forms.MenuItem miNewSchedule;
		private System.Windows.Forms.MenuItem miNewFunction;
		private System.Windows.Forms.MenuItem miNewDepartment;
		private System.Windows.Forms.MenuItem miNewDemographic;
		private System.Windows.Forms.MenuItem miNewExaminationCat;
		private System.Windows.Forms.MenuItem miNewMedicalUnit;
		private System.Windows.Forms.MenuItem miNewTechincian;
		private System.Windows.Forms.MenuItem miSelectAll;
		private System.Windows.Forms.MenuItem miGoto;
		private System.Windows.Forms.MenuItem miGotoEmployee;
		private System.Windows.Forms.MenuItem miGotoUser;
		private System.Windows.Forms.MenuItem miGotoEnvironement;
		private System.Windows.Forms.MenuItem miGotoSite;
		private System.Windows.Forms.MenuItem miGotoCommunication;
		private System.Windows.Forms.MenuItem miGotoSchedule;
		private System.Windows.Forms.MenuItem miGotoFunction;
		private System.Windows.Forms.MenuItem miGotoDepartment;
		private System.Windows.Forms.MenuItem miGotoDemographic;
		private System.Windows.Forms.MenuItem miGotoExaminationCat;
		private System.Windows.Forms.MenuItem miGotoMedicalUnit;
		private System.Windows.Forms.MenuItem miGotoTechnician;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem miFind;
		private System.Windows.Forms.MenuItem miAdvancedFind;
		private CybPanel panelGlobal;
		private CybPanel panelOutlookBar;
		private System.Windows.Forms.MenuItem miOutlookBar;
		private CybPanel panelTitle;
		private CybPanel panelDisplay;
		private CybLabel lbDisplayTitle;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem miNewCustom;
		private System.Windows.Forms.MenuItem miBackupRestoreDB;
		private System.Windows.Forms.ImageList imageList32x32;
		private System.Windows.Forms.ToolBarButton toolBarButtonNew;
		private System.Windows.Forms.ToolBarButton toolBarButtonPrint;
		private System.Windows.Forms.ToolBarButton toolBarButtonDelete;
		private System.Windows.Forms.ToolBarButton toolBarButtonFind;
		private System.Windows.Forms.ContextMenu contextMenuNew;
		private System.Windows.Forms.MenuItem miNewEmployee;
		private System.Windows.Forms.ToolBarButton toolBarButtonSep1;
		private System.Windows.Forms.ToolBarButton toolBarButtonSep2;
		private System.Windows.Forms.ToolBarButton toolBarButtonSep3;
		private CybPanel panelDisplayAndTitleGlobal;
		private CybPanel panelDisplayAndTitleMain;
		private System.Windows.Forms.MenuItem miViewEmployeeHistory;
		private System.Windows.Forms.MenuItem miViewMedicalFile;
		private System.Windows.Forms.MenuItem miNewEmployeeHistory;
		private System.Windows.Forms.ToolBarButton toolBarButtonRefresh;
		private System.Windows.Forms.ToolBarButton toolBarButtonSep4;
		private System.Windows.Forms.MenuItem miRefresh;
		private SearchBarListCustom searchBarControl1;
		private System.Windows.Forms.MenuItem miSearchBar;
		private System.Windows.Forms.MenuItem miGotoPeriodicity;
		private System.Windows.Forms.MenuItem miGotoAgenda;
		private System.Windows.Forms.MenuItem miNewAgenda;
		private System.Windows.Forms.MenuItem miCustomImport;
		private System.Windows.Forms.MenuItem menuItem4;

		/// <summary>
		/// Describes one plug-in assembly: the folder it was found in, its file name, the full path
		/// actually loaded, and after DLLLoad the type name and instance of the class implementing
		/// IBJASSClient.
		/// </summary>
		public class ELDETOClientDef
		{
			public string directoryFullName;
			public string fileName;
			public string typeName;
			public string copyFileFullName;
			public IBJASSClient IBJASSClient;

			/// <summary>
			/// Leaves typeName null; DLLLoad fills it together with the instance once a matching
			/// type is found.
			/// </summary>
			public ELDETOClientDef(string directoryFullName, string fileName, string copyFileFullName)
				: this(directoryFullName, fileName, copyFileFullName, null)
			{
			}

			public ELDETOClientDef(string directoryFullName, string fileName, string copyFileFullName, string typeName)
			{
				this.directoryFullName = directoryFullName;
				this.fileName = fileName;
				this.typeName = typeName;
				this.copyFileFullName = copyFileFullName;
				this.IBJASSClient = null;
			}

		}

		/// <summary>
		/// Empty on purpose: all set-up is in Init, because the login dialog must run before
		/// InitializeComponent creates the menus.
		/// </summary>
		public ELDETOClient()
		{
		}

		/// <summary>
		/// Delegates to Wnd.CloseAll; closeAllWnd comes back false when some window did not close,
		/// and every caller stops its own operation in that case.
		/// </summary>
		public static eErrorCode CloseAllWnd(ref bool closeAllWnd)
		{
			return Wnd.CloseAll(ref closeAllWnd);
		}

		/// <summary>
		/// Steps are ordered by dependency: the string resources must exist before
		/// InitializeComponent's extra menu item and the side bar read them, the remote library
		/// before user rights and plug-ins that receive it, and plug-ins before the login so they
		/// can be told about the user. The first failing step returns its code and skips the rest.
		/// </summary>
		public eErrorCode Init(ref bool closeApplication)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// Runs first so a culture whose short date has no four-digit year stops start-up
			// before anything is loaded.
			err = CheckDatePattern();
			if (ErrorCode.FAILED(err)) goto L0;

			err = LoadConfig();
			if (ErrorCode.FAILED(err)) goto L0;

			// Creates m_stringRes for the configured language; at this point no plug-in is loaded
			// yet, so only the shell's own resources are rebuilt.
			err = ChangeResourceLanguage(m_userLanguage);
			if (ErrorCode.FAILED(err)) goto L0;

			m_remoteLib = new ClientRemote();
			// The remote library receives this form as its application and FenleRixRemote as the
			// remote type to use.
			err = m_remoteLib.Init(this, typeof(FenleRixRemote));
			if (ErrorCode.FAILED(err)) goto L0;

			m_eldetoUserRight = new ELDETOUserRight();
			err = m_eldetoUserRight.Init(ref m_remoteLib, this);
			if (ErrorCode.FAILED(err)) goto L0;

			// Both lists are cleared here although DLLBuildInfo clears them too, so a second Init
			// call never keeps stale plug-ins.
			m_iELDETOClientDefList.Clear();
			m_iELDETOClientAllList.Clear();
			err = DLLBuildInfo(Directory.GetCurrentDirectory(), ref m_iELDETOClientAllList, ref m_iELDETOClientDefList);
			if (ErrorCode.FAILED(err)) goto L0;

			err = DLLInit();
			if (ErrorCode.FAILED(err)) goto L0;

			// Login happens before InitializeComponent, so mainMenu1 and statusBar1 are still null
			// during it; UpdateMenu and SetStatusBar both test for that.
			err = DisplayDlgLogin(true, ref closeApplication);
			if (ErrorCode.FAILED(err)) goto L0;

			// Cancelling the first login sets closeApplication; Init still builds the form, and
			// Main then skips Application.Run.
			if (closeApplication)
			{
				Application.Exit();
			}

			// Menus, toolbar, panels and image lists are only created here, after the user has
			// logged in.
			InitializeComponent();
			// Inserts a convert-database item right after the import/export item by using that
			// item's index plus one; its caption comes from m_stringRes, so resources must already
			// be loaded.
			this.menuFile.MenuItems.Add(this.miImportExportDB.Index + 1, new MenuItem(m_stringRes.RES_USER_CONVERT_OLD, new EventHandler(miConvertDB_Click)));

			// Needs imageList32x32 and panelOutlookBar, which exist only after
			// InitializeComponent.
			err = InitOutlookBar();
			if (ErrorCode.FAILED(err)) goto L0;

			// Plug-ins add their menus here, before InitToolBar, so the toolbar's New drop-down
			// clones also include their New entries.
			err = DLLInitControl();
			if (ErrorCode.FAILED(err)) goto L0;

			err = InitToolBar();
			if (ErrorCode.FAILED(err)) goto L0;

			// Built last because the display panels copy sizes, colours and the title label from
			// the designer panels.
			err = CreateDisplayPanel();
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Clones every child of the New menu into the toolbar's drop-down, keeping the order;
		/// SetNewCustomMenu relies on the first clone being the copy of miNewCustom, and
		/// SetContextMenuRecursive keeps the clones' state in step with the originals by matching
		/// text.
		/// </summary>
		public eErrorCode InitToolBar()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			toolBarButtonNew.Text = miNew.Text;

			foreach (MenuItem item in miNew.MenuItems)
			{
				if (item != null)
				{
					contextMenuNew.MenuItems.Add(item.CloneMenu());
				}
			}
			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// Builds the single built-in side-bar category; buttons appear in the order they are
		/// added, and each click handler is the (sender, e) overload, which opens the list in
		/// browse mode rather than add mode.
		/// </summary>
		public eErrorCode InitOutlookBar()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			m_outlookBar.Dock = System.Windows.Forms.DockStyle.Fill;
			m_outlookBar.ForeColor = System.Drawing.Color.White;
			this.panelOutlookBar.Controls.Add(m_outlookBar);
			m_outlookBar.AnimationSpeed = 500;
			m_outlookBar.ImageSize = imageList32x32.ImageSize;

			barGeneral = new OutlookBarCategory();
			barGeneral.HighlightType = ButtonHighlightType.Map;
			barGeneral.Text = m_stringRes.RES_BAR_GENERAL;
			barGeneral.ImageList = imageList32x32;

			buttonEmployees = new OutlookBarButton();
			buttonEmployees.ImageIndex = ELDETOClient.IMAGE_INDEX_EMPLOYEE;
			buttonEmployees.Text = m_stringRes.RES_EMPLOYEES;
			// Each button's image index uses the same constant that the matching list view passes
			// to DisplayPanelControl, so side bar and panel title show the same picture.
			buttonEmployees.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayEmployeeList);
			barGeneral.Buttons.Add(buttonEmployees);

			buttonPeriodicity = new OutlookBarButton();
			buttonPeriodicity.ImageIndex = ELDETOClient.IMAGE_INDEX_PERIODICITY;
			buttonPeriodicity.Text = m_stringRes.RES_PERIODICITY;
			buttonPeriodicity.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayPeriodicityList);
			barGeneral.Buttons.Add(buttonPeriodicity);

			buttonAgenda = new OutlookBarButton();
			buttonAgenda.ImageIndex = ELDETOClient.IMAGE_INDEX_AGENDA;
			buttonAgenda.Text = m_stringRes.RES_AGENDA;
			buttonAgenda.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayAgendaList);
			barGeneral.Buttons.Add(buttonAgenda);

			buttonUsers = new OutlookBarButton();
			buttonUsers.ImageIndex = ELDETOClient.IMAGE_INDEX_USER;
			buttonUsers.Text = m_stringRes.RES_USERS;
			buttonUsers.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayUserList);
			barGeneral.Buttons.Add(buttonUsers);

			buttonCompanies = new OutlookBarButton();
			buttonCompanies.ImageIndex = ELDETOClient.IMAGE_INDEX_SITE;
			buttonCompanies.Text = m_stringRes.RES_COMPANIES;
			buttonCompanies.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplaySiteList);
			barGeneral.Buttons.Add(buttonCompanies);

			buttonCommunication = new OutlookBarButton();
			buttonCommunication.ImageIndex = ELDETOClient.IMAGE_INDEX_COMMUNICATION;
			buttonCommunication.Text = m_stringRes.RES_COMMUNICATIONS_LINK;
			buttonCommunication.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayCommList);
			barGeneral.Buttons.Add(buttonCommunication);

			buttonSchedules = new OutlookBarButton();
			buttonSchedules.ImageIndex = ELDETOClient.IMAGE_INDEX_SCHEDULE;
			buttonSchedules.Text = m_stringRes.RES_SCHEDULES;
			buttonSchedules.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayScheduleList);
			barGeneral.Buttons.Add(buttonSchedules);

			buttonFunctions = new OutlookBarButton();
			buttonFunctions.ImageIndex = ELDETOClient.IMAGE_INDEX_FUNCTION;
			buttonFunctions.Text = m_stringRes.RES_FUNCTIONS;
			buttonFunctions.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayFunctionList);
			barGeneral.Buttons.Add(buttonFunctions);

			buttonDepartments = new OutlookBarButton();
			buttonDepartments.ImageIndex = ELDETOClient.IMAGE_INDEX_DEPARTMENT;
			buttonDepartments.Text = m_stringRes.RES_DEPARTMENTS;
			buttonDepartments.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayDepartmentList);
			barGeneral.Buttons.Add(buttonDepartments);

			buttonDemography = new OutlookBarButton();
			buttonDemography.ImageIndex = ELDETOClient.IMAGE_INDEX_DEMOGRAPHIC;
			buttonDemography.Text = m_stringRes.RES_DEMOGRAPHY;
			buttonDemography.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayDemographicList);
			barGeneral.Buttons.Add(buttonDemography);

			buttonMedicalUnits = new OutlookBarButton();
			buttonMedicalUnits.ImageIndex = ELDETOClient.IMAGE_INDEX_MEDICAL_UNIT;
			buttonMedicalUnits.Text = m_stringRes.RES_MEDICAL_UNITS;
			buttonMedicalUnits.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayMedicalUnitList);
			barGeneral.Buttons.Add(buttonMedicalUnits);

			buttonTechnicians = new OutlookBarButton();
			buttonTechnicians.ImageIndex = ELDETOClient.IMAGE_INDEX_TECHNICIAN;
			buttonTechnicians.Text = m_stringRes.RES_TECHNICIANS;
			buttonTechnicians.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayTechnicianList);
			barGeneral.Buttons.Add(buttonTechnicians);

			buttonExaCategories = new OutlookBarButton();
			buttonExaCategories.ImageIndex = ELDETOClient.IMAGE_INDEX_EXAMINATION_CAT;
			buttonExaCategories.Text = m_stringRes.RES_EXAMINATION_CATEGORIES;
			buttonExaCategories.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(DisplayExaminationCatList);
			barGeneral.Buttons.Add(buttonExaCategories);

			// Disabled button with no text and image index -1, appended after the real buttons as
			// a blank closing entry of the category.
			OutlookBarButton buttonSep = new OutlookBarButton();
			buttonSep.Text = "";
			buttonSep.ImageIndex = -1;
			buttonSep.Enabled = false;
			barGeneral.Buttons.Add(buttonSep);


			// Only the general category is added here; plug-in categories follow in
			// DLLSetOutlookBar.
			m_outlookBar.Categories.Add(barGeneral);

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// The three add-mode flags choose which of the stacked panels are (re)filled: the employee
		/// list unless history or medical-file add mode, the history list unless employee or
		/// medical-file add mode, and the medical files unless employee or history add mode. With
		/// all flags false, all three are shown and the search bar is bound to the employee list.
		/// Example: miNewEmployeeHistory passes (false, true, false), so only the history block
		/// runs, with panelCEmployee still null, and DisplayPanelControl calls New on the history
		/// list.
		/// </summary>
		public void DisplayEmployeeList(bool isAddModeEmployee, bool isAddModeEmployeeHistory,
			bool isAddModeMedicalFile, IBJASSClient iELDETOClient)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// Layout is suspended so the three panels are rebuilt with one relayout; ResumeLayout
			// after the L0 label runs on success, failure and exception alike.
			this.SuspendLayout();
			try
			{
				//Sauvegarde du panel actif si nouveau
				if (!isAddModeEmployee)
				{
					m_displayPanelManager.ShowPanelWithOldValue();
				}

				IPanelListCustom panelCEmployee = null;
				if (!isAddModeEmployeeHistory && !isAddModeMedicalFile)
				{
					// GetStaticInstance hands back one shared list instance; the '&' mnemonic
					// markers are removed from the menu text so it reads as a plain title.
					err = ListCEmployee.GetStaticInstance(m_stringRes.RES_EMPLOYEES,
						this.miNewEmployee.Text.Replace("&", ""), ref m_remoteLib,
						this, this, m_eldetoUserRight,
						out panelCEmployee);
					if (ErrorCode.FAILED(err)) goto L0;

					// Image 0 is the employee picture (IMAGE_INDEX_EMPLOYEE), and image 1 below is
					// the medical-file picture.
					err = DisplayPanelControl(m_displayPanelEmployee,
						panelCEmployee, isAddModeEmployee, imageList32x32.Images[0]);
					if (ErrorCode.FAILED(err)) goto L0;
				}

				if (!isAddModeEmployee && !isAddModeMedicalFile)
				{
					IPanelListCustom panelCEmployeeHistory = null;
					// The history list is given the employee list it belongs to, which is null in
					// history add mode because the employee block was skipped.
					err = ListCEmployeeHistory.GetStaticInstance(m_stringRes.RES_EMPLOYEE_HISTORY,
						this.miNewEmployeeHistory.Text.Replace("&", ""), ref m_remoteLib,
						this, m_eldetoUserRight, panelCEmployee,
						out panelCEmployeeHistory);
					if (ErrorCode.FAILED(err)) goto L0;

					err = DisplayPanelControl(m_displayPanelEmployeeHistory,
						panelCEmployeeHistory, isAddModeEmployeeHistory, imageList32x32.Images[0]);
					if (ErrorCode.FAILED(err)) goto L0;
				}

				if (!isAddModeEmployee && !isAddModeEmployeeHistory)
				{
					// Radio buttons are created only while the right-hand panel is empty, then one
					// is checked from the calling plug-in when none is checked yet.
					err = AddMedicalFileRadioButton(m_displayPanelMedicalFile, panelCEmployee);
					if (ErrorCode.FAILED(err)) goto L0;

					err = CheckedMedicalFileRadioButton(m_displayPanelMedicalFile,
						panelCEmployee, iELDETOClient);
					if (ErrorCode.FAILED(err)) goto L0;

					err = DisplayPanelControl(m_displayPanelMedicalFile,
						m_listCMedicalFile, isAddModeMedicalFile, imageList32x32.Images[1]);
					if (ErrorCode.FAILED(err)) goto L0;
				}

				if (!isAddModeEmployee && !isAddModeEmployeeHistory && !isAddModeMedicalFile)
				{
					// Only in full browse mode is the panel layout recalculated, the search bar
					// bound to the employee list and focus moved to it.
					m_displayPanelManager.Update();
					err = searchBarControl1.ReInit(panelCEmployee);
					if (ErrorCode.FAILED(err)) goto L0;

					if (panelCEmployee is Control)
					{
						Control ctl = panelCEmployee as Control;
						ctl.Focus();
					}
				}



			}
			catch (Exception e)
			{
				// Any exception is recorded as ERR_EXCEPTION, and the goto skips the success
				// assignment so the code reaches ShowErrorMessage unchanged.
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			this.ResumeLayout();
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Side-bar click adapter: opens the employee views in browse mode with no calling plug-in.
		/// </summary>
		public void DisplayEmployeeList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayEmployeeList(false, false, false, null);
		}

		/// <summary>
		/// Same pattern as the other single-list views: fetch the shared list instance, then place
		/// it in the main display panel with its image, or call New on it when isAddMode is true.
		/// The result goes to ShowErrorMessage because this is also called from menu handlers that
		/// return nothing.
		/// </summary>
		public void DisplayCommList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCComm = null;
				err = ListCComm.GetStaticInstance(m_stringRes.RES_COMMUNICATIONS_LINK,
					this.miNewCommunication.Text.Replace("&", ""), ref m_remoteLib,
					this, m_eldetoUserRight, 
					out panelCComm);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCComm, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_COMMUNICATION]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayCommList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayCommList(false);
		}

		public void DisplayUserList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCUser = null;
				// The user list receives this form twice, once per interface the list constructor
				// expects.
				err = ListCUser.GetStaticInstance(m_stringRes.RES_USERS,
					this.miNewUser.Text.Replace("&", ""), ref m_remoteLib,
					this, this, m_eldetoUserRight, 
					out panelCUser);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCUser, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_USER]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayUserList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayUserList(false);
		}

		public void DisplaySiteList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCSite = null;
				// The site list receives this form three times, one per interface the list
				// constructor expects.
				err = ListCSite.GetStaticInstance(m_stringRes.RES_COMPANIES,
					this.miNewSite.Text.Replace("&", ""), ref m_remoteLib,
					this, this, this, m_eldetoUserRight, 
					out panelCSite);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCSite, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_SITE]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplaySiteList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplaySiteList(false);
		}

		public void DisplayScheduleList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCSchedule = null;
				err = ListCSchedule.GetStaticInstance(m_stringRes.RES_SCHEDULES,
					this.miNewSchedule.Text.Replace("&", ""), ref m_remoteLib,
					this, m_eldetoUserRight, 
					out panelCSchedule);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCSchedule, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_SCHEDULE]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayScheduleList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayScheduleList(false);
		}

		public void DisplayFunctionList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCFunction = null;
				err = ListCFunction.GetStaticInstance(m_stringRes.RES_FUNCTIONS,
					this.miNewFunction.Text.Replace("&", ""), ref m_remoteLib,
					this, m_eldetoUserRight, 
					out panelCFunction);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCFunction, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_FUNCTION]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayFunctionList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayFunctionList(false);
		}

		public void DisplayDepartmentList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCDepartment = null;
				err = ListCDepartment.GetStaticInstance(m_stringRes.RES_DEPARTMENTS,
					this.miNewDepartment.Text.Replace("&", ""), ref m_remoteLib,
					this, m_eldetoUserRight,
					out panelCDepartment);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCDepartment, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_DEPARTMENT]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayDepartmentList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayDepartmentList(false);
		}

		public void DisplayDemographicList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCDemographic = null;
				err = ListCDemographic.GetStaticInstance(m_stringRes.RES_DEMOGRAPHY,
					this.miNewDemographic.Text.Replace("&", ""), ref m_remoteLib,
					this,  m_eldetoUserRight, 
					out panelCDemographic);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCDemographic, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_DEMOGRAPHIC]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayDemographicList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayDemographicList(false);
		}

		public void DisplayMedicalUnitList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCMedicalUnit = null;
				err = ListCMedicalUnit.GetStaticInstance(m_stringRes.RES_MEDICAL_UNITS,
					this.miNewMedicalUnit.Text.Replace("&", ""), ref m_remoteLib,
					this, m_eldetoUserRight, 
					out panelCMedicalUnit);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCMedicalUnit, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_MEDICAL_UNIT]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayMedicalUnitList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayMedicalUnitList(false);
		}

		public void DisplayAgendaList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCTechnician = null;
				// The agenda panel also receives m_userIsLORREFEN, the flag stored from the
				// current user's row.
				err = WndPanelAgenda.GetStaticInstance(m_stringRes.RES_AGENDA,
					miNewAgenda.Text.Replace("&", ""), ref m_remoteLib,
					this, this, m_eldetoUserRight, this.m_userIsLORREFEN,
					out panelCTechnician);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCTechnician, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_AGENDA]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayAgendaList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayAgendaList(false);
		}

		public void DisplayPeriodicityList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCPeriodicity = null;
				// The periodicity view has no New menu item, so the resource title is used for
				// both strings, and it gets the licensed plug-in list of the current site.
				err = WndPanelPeriodicity.GetStaticInstance(m_stringRes.RES_PERIODICITY,
					m_stringRes.RES_PERIODICITY, ref m_remoteLib,
					this, this, m_eldetoUserRight, m_iELDETOClientLicenseList,
					out panelCPeriodicity);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCPeriodicity, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_PERIODICITY]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayPeriodicityList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayPeriodicityList(false);
		}

		public void DisplayTechnicianList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCTechnician = null;
				err = ListCTechnician.GetStaticInstance(m_stringRes.RES_TECHNICIANS,
					this.miNewTechincian.Text.Replace("&", ""), ref m_remoteLib,
					this, m_eldetoUserRight, 
					out panelCTechnician);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCTechnician, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_TECHNICIAN]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayTechnicianList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayTechnicianList(false);
		}

		public void DisplayExaminationCatList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IPanelListCustom panelCExamination = null;
				err = ListCExamination.GetStaticInstance(m_stringRes.RES_EXAMINATION_CATEGORIES,
					this.miNewExaminationCat.Text.Replace("&", ""), ref m_remoteLib,
					this,  m_eldetoUserRight, 
					out panelCExamination);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayPanelControl(panelCExamination, isAddMode, imageList32x32.Images[ELDETOClient.IMAGE_INDEX_EXAMINATION_CAT]);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		public void DisplayExaminationCatList(Object sender, OutlookBarButtonClickEventArgs e)
		{
			DisplayExaminationCatList(false);
		}

		/// <summary>
		/// Clears every shared dataset, then fills two groups of static instances from the server
		/// through the remote library, then lets each licensed plug-in load its own data. It stops
		/// at the first failure, leaving later sets unloaded. CurrentSiteChange calls it after
		/// storing the new site id.
		/// </summary>
		public eErrorCode LoadDataSet()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			DataSetBase.ResetDataSetBase();
			err = m_remoteLib.LoadDataSet(false,
				ref DataSetEmployee.m_staticInstance,
				ref DataSetEmployeeHistory.m_staticInstance,
				ref DataSetUser.m_staticInstance,
				ref DataSetUserRight.m_staticInstance,
				ref DataSetSite.m_staticInstance,
				ref DataSetAllSiteByUser.m_staticInstance,
				ref DataSetMedicalHistory.m_staticInstance);
			if (ErrorCode.FAILED(err)) goto L0;

			err = m_remoteLib.LoadDataSet(false,
				ref DataSetFunction.m_staticInstance,
				ref DataSetDepartment.m_staticInstance,
				ref DataSetDemographic.m_staticInstance,
				ref DataSetTechnician.m_staticInstance,
				ref DataSetMedicalUnit.m_staticInstance,
				ref DataSetExamination.m_staticInstance,
				ref DataSetSchedule.m_staticInstance,
				ref DataSetScheduleDetails.m_staticInstance,
				ref DataSetDisease.m_staticInstance,
				ref DataSetPeriodicityCriteria.m_staticInstance
				);
			if (ErrorCode.FAILED(err)) goto L0;

			foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientLicenseList)
			{
				err = iELDETOClient.LoadDataSet(false);
				if (ErrorCode.FAILED(err)) goto L0;
			}

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Runs on every close request that is not already cancelled: it asks the quit question,
		/// and on Yes with all windows closed performs a silent logoff; the close is cancelled when
		/// the answer is No or the logoff cannot close all windows. Errors go to the event log
		/// instead of a message box because the window is closing.
		/// </summary>
		private void ELDETOClient_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			bool bExit = false;
			try
			{
				if (e.Cancel == false)
				{
					err = DlgExit(true, ref bExit);
					if (ErrorCode.FAILED(err)) goto L1;

					if (bExit)
					{
						bool bOk = false;
						err = DlgLogoff(false, ref bOk);
						if (!bOk)
							e.Cancel = true;

						if (ErrorCode.FAILED(err)) goto L1;
					}
					else
					{
						e.Cancel = true;
					}
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L1;
			}
		L1:

			ErrorCode.GetInstance().AddInEventLog(err);
		}

		/// <summary>
		/// If Init fails the dialog is never shown, and the failure code is reported.
		/// </summary>
		private eErrorCode DlgAbout()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				DlgAbout dlg = new DlgAbout();
				err = dlg.Init();
				if (ErrorCode.FAILED(err)) goto L0;

				dlg.ShowDialog(this);
				dlg.Dispose();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
			L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		private eErrorCode DlgBackupRestoreDB()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				DlgBackupRestore dlg = new DlgBackupRestore();
				// The backup dialog is told whether a site is attached, together with rights and
				// the config path.
				err = dlg.Init(ref m_remoteLib, this, ref m_eldetoUserRight, this.m_bLogOnSite, this.m_pathConfigFile);
				if (ErrorCode.FAILED(err)) goto L0;

				dlg.ShowDialog(this);
				dlg.Dispose();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		/// <summary>
		/// The conversion report is shown only when the dialog closes with OK; the licensed plug-in
		/// list is handed in so their data can take part.
		/// </summary>
		private eErrorCode DlgConvertOldDatabase()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				DlgConvertOldDatabase dlg = new DlgConvertOldDatabase();
				err = dlg.Init(this, ref m_remoteLib, this.m_pathConfigFile, this.m_iELDETOClientLicenseList);
				if (ErrorCode.FAILED(err)) goto L0;

				DialogResult result = dlg.ShowDialog(this);
				if (result == DialogResult.OK)
				{
					err = dlg.DisplayReport();
					if (ErrorCode.FAILED(err)) goto L0;
				}
				dlg.Dispose();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		private eErrorCode Dlgcustomimport()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				DlgCustomImport dlg = new DlgCustomImport();

				err = dlg.Init(this, ref m_remoteLib);
				if (ErrorCode.FAILED(err)) goto L0;

				dlg.ShowDialog(this);
				dlg.Dispose();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		/// <summary>
		/// bExit starts false and becomes true only after Yes and a successful close of all
		/// windows. With bAskQuestion false the application exits at once without closing windows
		/// first.
		/// </summary>
		private eErrorCode DlgExit(bool bAskQuestion, ref bool bExit)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			bExit = false;
			try
			{
				if (bAskQuestion)
				{
					DialogResult result = MessageBox.Show(this.m_stringRes.RES_QUIT_QUESTION, this.m_stringRes.RES_QUIT, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (result == DialogResult.Yes)
					{
						bool closeAllWnd = false;
						err = CloseAllWnd(ref closeAllWnd);
						if (ErrorCode.FAILED(err)) goto L0;

						// A window that refused to close leaves bExit false, so the Closing
						// handler cancels the form close.
						if (!closeAllWnd)
							goto L0;

						bExit = true;
						// Mono's Application.Exit raises Closing again, whose handler would ask again.
						this.Closing -= new System.ComponentModel.CancelEventHandler(this.ELDETOClient_Closing);
						Application.Exit();
						// Re-attaching after Exit keeps the handler in place for later close
						// requests on this form.
						this.Closing += new System.ComponentModel.CancelEventHandler(this.ELDETOClient_Closing);
					}
				}
				else
				{
					Application.Exit();
				}
			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		private eErrorCode DlgImportExportDB()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				DlgImportExportDB dlg = new DlgImportExportDB();
				// The import/export dialog shares the remote library, rights object and config
				// path with the rest of the client.
				err = dlg.Init(ref m_remoteLib, this, ref m_eldetoUserRight, this.m_pathConfigFile);
				if (ErrorCode.FAILED(err)) goto L0;

				dlg.ShowDialog(this);
				dlg.Dispose();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		/// <summary>
		/// ReInit first clears all user and site state, so every login starts from nothing. On OK
		/// the status bar is updated; after start-up, with no site chosen yet, the site list is
		/// shown so the user can pick one. On cancel at start-up the application is marked to
		/// close, and later the status bar shows the not-logged text.
		/// </summary>
		private eErrorCode DisplayDlgLogin(bool init, ref bool closeApplication)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				err = ReInit();
				if (ErrorCode.FAILED(err)) goto L0;

				dlgLogin = new DlgLogin();
				// The dialog is given this form three times, as the application and as the
				// current-user and current-site handlers.
				err = dlgLogin.Init(ref m_remoteLib, this, this, this, ref m_eldetoUserRight, this.m_pathConfigFile, m_currentDirectory);
				if (ErrorCode.FAILED(err)) goto L0;

				// Password field cleared so a previous entry is never shown again.
				dlgLogin.UserPassword = "";
				DialogResult result = dlgLogin.ShowDialog(this);
				if (result == DialogResult.OK)
				{
					SetStatusBar(m_siteName, m_userLogin);
					if (init == false && m_bLogOnSite == false)
					{
						DisplayFirstActiveList();
					}

					IListCustom iListCustom = GetCurrentListCustom();
					if (iListCustom != null)
					{
						((Control)iListCustom).Focus();
					}
				}
				else
				{
					if (init == true)
					{
						closeApplication = true;
					}
					else
					{
						SetStatusBar(null, null);
					}
				}
			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}

		/// <summary>
		/// Asks for confirmation only when showDialog is true; otherwise result stays Yes and the
		/// logoff is silent, as used by the Closing handler. canClose becomes true only once all
		/// windows closed. Then each plug-in's remote link is unregistered, the display emptied,
		/// the main remote unregistered and all state cleared. A No answer returns success with
		/// canClose false.
		/// </summary>
		private eErrorCode DlgLogoff(bool showDialog, ref bool canClose)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			canClose = false;
			DialogResult result = DialogResult.Yes;
			if (showDialog)
			{
				result = MessageBox.Show(this.m_stringRes.RES_LOGOFF_QUESTION, this.m_stringRes.RES_LOGOFF, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			}

			if (result == DialogResult.Yes)
			{
				bool closeAllWnd = false;
				err = CloseAllWnd(ref closeAllWnd);
				if (ErrorCode.FAILED(err)) goto L0;

				if (!closeAllWnd)
					goto L0;

				canClose = true;
				// Plug-ins that have no remote link of their own return null and are skipped.
				foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
				{
					IClientRemote iClientRemote = iELDETOClient.GetClientRemote();
					if (iClientRemote != null)
					{
						err = iClientRemote.UnregisterRemote();
						if (ErrorCode.FAILED(err)) goto L0;
					}
				}

				err = DisplayEmptyPanel();
				if (ErrorCode.FAILED(err)) goto L0;

				err = m_remoteLib.UnregisterRemote();
				if (ErrorCode.FAILED(err)) goto L0;

				err = ReInit();
				if (ErrorCode.FAILED(err)) goto L0;

				SetStatusBar(null, null);
			}
			err = eErrorCode.SUCCESS_OK;
		L0:

			return err;
		}

		private void miAbout_Click(object sender, System.EventArgs e)
		{
			DlgAbout();
		}

		private void miBackupRestoreDB_Click(object sender, System.EventArgs e)
		{
			DlgBackupRestoreDB();
		}

		private void miLORREFENHelp_Click(object sender, System.EventArgs e)
		{
			// Shows the help file named in helpProvider1; window_HelpRequested below does the same
			// for child windows.
			Help.ShowHelp(this, this.helpProvider1.HelpNamespace);
		}

		/// <summary>
		/// Attached by DisplayWindow and ProgressBarExecute to every window they show.
		/// </summary>
		private void window_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			Help.ShowHelp(this, this.helpProvider1.HelpNamespace);
		}


		private void miConvertDB_Click(object sender, System.EventArgs e)
		{
			DlgConvertOldDatabase();
		}

		private void miCustomImport_Click(object sender, System.EventArgs e)
		{
			Dlgcustomimport();
		}

		private void miExit_Click(object sender, System.EventArgs e)
		{
			bool bExit = false;
			// The exit flag is not needed here: a successful exit ends the application inside
			// DlgExit.
			DlgExit(true, ref bExit);
		}

		private void miImportExportDB_Click(object sender, System.EventArgs e)
		{
			DlgImportExportDB();
		}

		private void miLogin_Click(object sender, System.EventArgs e)
		{
			bool closeApplication = false;
			// Passing false means a cancelled login here only resets the status bar instead of
			// closing the application.
			DisplayDlgLogin(false, ref closeApplication);
		}

		private void miLogoff_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				bool canClose = false;
				err = DlgLogoff(true, ref canClose);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Checked still holds the old state when this runs, so visibility is set to its opposite
		/// first and the check mark flipped after; checked true gives a hidden status bar and an
		/// unchecked item.
		/// </summary>
		private void miStatusBar_Click(object sender, System.EventArgs e)
		{
			this.statusBar1.Visible = !this.miStatusBar.Checked;
			this.miStatusBar.Checked = !this.miStatusBar.Checked;
		}

		private void miToolbars_Click(object sender, System.EventArgs e)
		{
			this.toolBar1.Visible = !this.miToolbars.Checked;
			this.miToolbars.Checked = !this.miToolbars.Checked;
		}

		/// <summary>
		/// Clears login, password, language, the user flag, site and login state, then resets all
		/// shared datasets and static list instances so nothing of the previous user remains, and
		/// refreshes the menus.
		/// </summary>
		private eErrorCode ReInit()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			m_userLogin = "";
			m_userLanguage = "";
			m_userPassword = "";
			m_userIsLORREFEN = false;

			m_siteName = "";
			m_siteId = -1;
			m_bLogOnSite = false;

			m_userId = -1;
			m_bLogin = false;

			DataSetBase.ResetDataSetBase();

			PanelListCustomGlobal.ResetStaticInstance();

			err = UpdateMenu();
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Without a login the not-logged text is shown, even when a site name is given. With a
		/// login and an empty site name the unknown-site text is used. For site "North" and login
		/// "admin" the text is the site label, ": North", four spaces, then the user label and ":
		/// admin". Nothing is written while statusBar1 is still null, as during the first login.
		/// </summary>
		public void SetStatusBar(string lSiteName, string lUserLogin)
		{
			string statusBarContent = "";
			string siteName = "";
			string siteLogin = "";
			if (lUserLogin != null && lUserLogin.Length > 0)
			{
				siteLogin = lUserLogin;
				siteName = ((lSiteName != null) && (lSiteName.Length > 0)) ? lSiteName : m_stringRes.RES_SITE_UNKNOWN;
				statusBarContent = m_stringRes.RES_SITE + ": " + siteName + "    " + m_stringRes.RES_USER + ": " + siteLogin;
			}
			else
			{
				statusBarContent = m_stringRes.RES_USER_NOT_LOGGGED;
			}

			if (this.statusBar1 != null)
			{
				this.statusBar1.Text = statusBarContent;
				// The same text is also stored in GlobalVar.companyName for use outside this form.
				GlobalVar.companyName = statusBarContent;
			}
		}

		private void miCurrentUSer_Popup(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Menus are refreshed each time the current-user submenu opens so its items match
				// the present login and site state.
				err = UpdateMenu();
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			IListCustom iListCustom = null;
			try
			{
				// Separators occupy the odd positions, so 0 is New, 2 Print, 4 Delete and 8
				// Refresh; 6 (Find) has no case and does nothing. Reordering toolBar1's buttons
				// changes this mapping.
				switch (this.toolBar1.Buttons.IndexOf(e.Button))
				{
					case 0: //New
						err = NewCustom();
						if (ErrorCode.FAILED(err)) goto L0;
						break;

					case 2: //print
						iListCustom = GetCurrentListCustom();
						if (iListCustom != null)
						{
							err = iListCustom.Report(this.m_userIsLORREFEN);
							if (ErrorCode.FAILED(err)) goto L0;
						}
						break;

					case 4: //delete
						iListCustom = GetCurrentListCustom();
						if (iListCustom != null)
						{
							err = iListCustom.Delete();
							if (ErrorCode.FAILED(err)) goto L0;
						}
						break;

					case 8: // Refresh
						iListCustom = GetCurrentListCustom();
						if (iListCustom != null)
						{
							err = iListCustom.LoadDataSetAndReInit();
							if (ErrorCode.FAILED(err)) goto L0;
						}
						break;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// File and Help stay enabled in every state; every other top-level menu follows the login
		/// flag.
		/// </summary>
		private void UpdateAllMenu(bool isLogin, bool bloginOnSite)
		{
			//File Menu
			miLogin.Enabled = !isLogin;
			miLogoff.Enabled = isLogin;
			miImportExportDB.Enabled = isLogin;

			// Autres menus de niveau 0
			for (int i = 0; i< this.mainMenu1.MenuItems.Count; i++)
			{
				if (!mainMenu1.MenuItems[i].Equals(this.menuFile) && !mainMenu1.MenuItems[i].Equals(this.menuHelp))
				{
					mainMenu1.MenuItems[i].Enabled = isLogin;
				}
			}
		}

		/// <summary>
		/// Updates the shell's menus, the New item for the focused list, and then each plug-in's
		/// menu. Plug-ins are told whether medical files can be added, which needs the medical
		/// panel to exist and at least one medical list with user rights.
		/// </summary>
		public eErrorCode UpdateMenu()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// the login runs before InitializeComponent: there are no menus yet
			if (this.mainMenu1 != null)
			{
				UpdateAllMenu(m_bLogin, m_bLogOnSite);
				SetNewCustomMenu(GetCurrentListCustom());
				bool canAddMedicalFile = (m_displayPanelMedicalFile != null) && MedicalFileHaveRight();
				foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
				{
					err = iELDETOClient.UpdateMenu(m_bLogin, m_bLogOnSite, canAddMedicalFile);
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		private void miChangeSite_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			bool bOk = false;
			try
			{
				// Uses the dialog kept from the last login; the site name passed in is the current
				// one.
				err = this.dlgLogin.ChangeSite(m_siteName, ref bOk, false);
				if (ErrorCode.FAILED(err)) goto L0;

				SetStatusBar(m_siteName, m_userLogin);

				IListCustom iListCustom = GetCurrentListCustom();
				if (iListCustom != null)
				{
					((Control)iListCustom).Focus();
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void miChangePassword_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			DlgChangePassword newOne = new DlgChangePassword();
			try
			{
				// Looks up the logged-in user's row in the shared user dataset by login and stored
				// password, both passed through CybExpression.FixString before being put in
				// quotes.
				DataRow[] selectRow = ((DSGenUser)DataSetUser.m_staticInstance).User.Select("fUserLogin = '" +
					CybExpression.FixString(m_userLogin) + "' AND fPassword = '" +
					CybExpression.FixString(m_userPassword) + "'");

				// No matching row means the account or its password changed elsewhere; the error
				// carries the login as its parameter.
				if (selectRow.Length == 0)
				{
					err = eErrorCode.ERR_USER_REMOVE;
					ErrorCode.GetInstance().AddParameter(m_userLogin);
					goto L0;
				}

				err = newOne.Init(m_userLogin);
				if (ErrorCode.FAILED(err)) goto L0;

				DialogResult result = newOne.ShowDialog();
				// The new password is read before Dispose because the dialog is unusable
				// afterwards.
				string newPassword = newOne.Password;
				newOne.Dispose();

				if (result == DialogResult.OK)
				{
					// Only the first matching row is changed, then the whole user dataset is sent
					// to the server; the local copy changes only after that call succeeds.
					selectRow[0]["fPassword"] = newPassword;
					
					err = m_remoteLib.UpdateDataSet(ref DataSetUser.m_staticInstance);
					if (ErrorCode.FAILED(err)) goto L0;

					m_userPassword = newPassword;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void miSetLanguage_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			DlgSetLanguage setLanguage = new DlgSetLanguage();
			try
			{
				err = setLanguage.Init(ref m_remoteLib, this, ref m_eldetoUserRight, m_userLogin, m_userPassword);  
				if (ErrorCode.FAILED(err)) goto L0;

				// The dialog's result is not checked, so the restart message appears even when the
				// user cancels.
				setLanguage.ShowDialog();
				setLanguage.Dispose();

				// A restart is required because ChangeResourceLanguage only switches resources
				// while the form is hidden.
				System.Windows.Forms.MessageBox.Show("Please restart to change the language." +
					Environment.NewLine + "S'il vous plaît redémarrer pour changer la langue.");
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Reads the Language key from the per-user ini file, with "en-CA" when the key is absent;
		/// it runs before any resource is created so the first UI comes up in that language.
		/// </summary>
		private eErrorCode LoadConfig()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			IniFile ini = new IniFile(this.m_pathConfigFile);
			m_userLanguage = "";
			err = ini.GetString(DlgLogin.INIT_SECTION, INIT_LANGUAGE, ref m_userLanguage, "en-CA");
			if (ErrorCode.FAILED(err)) goto L0;
		L0:
			return err;
		}

		/// <summary>
		/// Writes the current language back so the next start uses the language of the last
		/// logged-in user.
		/// </summary>
		private eErrorCode SaveConfig()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			IniFile ini = new IniFile(this.m_pathConfigFile);
			err = ini.SetString(DlgLogin.INIT_SECTION, INIT_LANGUAGE, m_userLanguage);
			if (ErrorCode.FAILED(err)) goto L0;
		L0:
			return err;
		}

		/// <summary>
		/// Only while the form is hidden (at start-up or during the first login) does it set the UI
		/// culture and rebuild the StringRes and ErrorCode singletons and plug-in resources, so
		/// later texts come out in the new language. Once the form is visible only the dataset
		/// resources are refreshed. The CultureInfo constructor throws for an unknown culture name.
		/// </summary>
		private eErrorCode ChangeResourceLanguage(string language)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			if (!this.Visible)
			{
				CultureInfo ci = new CultureInfo(language);
				System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

				ErrorCode.Dispose();
				StringRes.Dispose();

				m_stringRes = StringRes.GetInstance();
				ErrorCode.GetInstance();     // CreateNewInstance (Message serveur)

				// During Init this list is still empty, since plug-ins are loaded after the
				// language is set.
				foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
				{
					err = iELDETOClient.DisposeResource();
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			DataSetBase.ChangeResourceLanguage();

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Finds the plug-in assemblies below currentDirectory, loads them, and then rebuilds
		/// listOfDDLL with their instances in the same order as the definitions. A definition whose
		/// assembly has no implementing type contributes a null entry.
		/// </summary>
		public static eErrorCode DLLBuildInfo(string currentDirectory, 
			ref ArrayList listOfDDLL, ref ArrayList listOfClientDef)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			listOfClientDef.Clear();
			err = DLLCopy(currentDirectory, currentDirectory, ref listOfClientDef);
			if (ErrorCode.FAILED(err)) goto L0;

			err = DLLLoad(currentDirectory, ref listOfClientDef);
			if (ErrorCode.FAILED(err)) goto L0;

			listOfDDLL.Clear();
			foreach (ELDETOClientDef eldetoDef in listOfClientDef)
			{
				listOfDDLL.Add(eldetoDef.IBJASSClient);
			}

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Plug-in set-up after InitializeComponent, in dependency order: their own components,
		/// then menus, then side bar, then the user flag.
		/// </summary>
		public eErrorCode DLLInitControl()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = DLLInitializeComponent();
			if (ErrorCode.FAILED(err)) goto L0;

			err = DLLGetAllMenu();
			if (ErrorCode.FAILED(err)) goto L0;

			err = DLLSetOutlookBar();
			if (ErrorCode.FAILED(err)) goto L0;

			err = DLLSetIsLORREFENUser();
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Walks all subfolders below currentDirectory recursively, but not currentDirectory
		/// itself, and keeps each DLL whose upper-cased name starts with LORREFEN_DLL and whose
		/// name without extension equals its folder name exactly. Example: LORREFENX\LORREFENX.dll
		/// is kept, Other\LORREFENX.dll is not. Each kept entry's load path points to a same-named
		/// file directly in initialDirectory, not to the subfolder.
		/// </summary>
		public static eErrorCode DLLCopy(string currentDirectory, string initialDirectory, ref ArrayList listOfDDLL)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			DirectoryInfo d = new DirectoryInfo(currentDirectory);
			DirectoryInfo[] di = d.GetDirectories();
			foreach (DirectoryInfo Dir in di)
			{
				FileInfo[] fi = Dir.GetFiles("*.dll");
				foreach (FileInfo fic in fi)
				{
					if(fic.Name.ToUpper().StartsWith(LORREFEN_DLL))
					{
						string fileFullNameInDirClient = System.IO.Path.GetFileNameWithoutExtension(fic.Name);
						if (fileFullNameInDirClient == fic.Directory.Name)
						{
							string NewfileFullName = initialDirectory +@"\" +fic.Name;

							ELDETOClientDef eldetoDef = new ELDETOClientDef(
								fic.DirectoryName,
								fic.Name, NewfileFullName);
							listOfDDLL.Add(eldetoDef);
						}
					}
				}
				// Recursion carries the same initialDirectory down, so every load path stays
				// rooted at the top folder.
				err = DLLCopy(Dir.FullName, initialDirectory, ref listOfDDLL);
				if (ErrorCode.FAILED(err)) goto L0;
			}

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Shorthand that loads every definition except the BJASSCLIENTLIBDLL assembly.
		/// </summary>
		private static eErrorCode DLLLoad(string serviceDirectory, ref ArrayList listOfDDLL)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			err = DLLLoad(serviceDirectory, ref listOfDDLL, false);
			if (ErrorCode.FAILED(err)) goto L0;
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// The flag selects either only the BJASSCLIENTLIBDLL definition or all the others. Each
		/// selected assembly is loaded from copyFileFullName, and the first exported type
		/// implementing ELDETO.IBJASSClient is created with its parameterless constructor. Load and
		/// reflection exceptions are not caught here and reach the caller.
		/// </summary>
		private static eErrorCode DLLLoad(string serviceDirectory, ref ArrayList listOfDDLL,
			bool loadOnlyELDETOClientLib)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			foreach (ELDETOClientDef eldetoDef in listOfDDLL)
			{
				if (loadOnlyELDETOClientLib && (BJASSCLIENTLIBDLL != eldetoDef.fileName))
				{
					continue;
				}
				if (!loadOnlyELDETOClientLib && (BJASSCLIENTLIBDLL == eldetoDef.fileName))
				{
					continue;
				}
				// Assembly.LoadFrom reads from copyFileFullName, the path rooted in the top
				// folder, not from directoryFullName.
				Assembly DLLAssembly = Assembly.LoadFrom(eldetoDef.copyFileFullName);
				Type[] types = DLLAssembly.GetTypes();
				foreach (Type type in types)
				{
					// The interface is matched by its full name string, so the plug-in must
					// implement exactly ELDETO.IBJASSClient; the break keeps only the first such
					// type.
					if (type.GetInterface("ELDETO.IBJASSClient") != null)
					{
						IBJASSClient iELDETOClient = 
							(IBJASSClient)Activator.CreateInstance(type);
						eldetoDef.IBJASSClient = iELDETOClient;
						eldetoDef.typeName = type.FullName;
						break;
					}
				}

			}
			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Initializes each plug-in with this form, the shared remote library and the folder its
		/// DLL was found in; the first failure stops the loop.
		/// </summary>
		private eErrorCode DLLInit()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			foreach (ELDETOClientDef eldetoDef in this.m_iELDETOClientDefList)
			{
				IBJASSClient iELDETOClient = eldetoDef.IBJASSClient;
				err = iELDETOClient.Init(this, m_remoteLib, eldetoDef.directoryFullName);
				if (ErrorCode.FAILED(err)) goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		private eErrorCode DLLInitializeComponent()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			foreach(IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
			{
				err = iELDETOClient.InitComponent();
				if (ErrorCode.FAILED(err)) goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Each plug-in may contribute one item each to File &gt; New, View &gt; Go to and Tools,
		/// appended after the built-in items. mi is reset to null before each query so a plug-in
		/// that leaves it untouched does not add the previous plug-in's item again.
		/// </summary>
		private eErrorCode DLLGetAllMenu()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			MenuItem mi = null;
			foreach(IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
			{
				mi = null;
				err = iELDETOClient.GetFileNewMenu(ref mi);
				if (ErrorCode.FAILED(err)) goto L0;
				if (mi != null)
				{
					this.miNew.MenuItems.Add(mi);
				}
				mi = null;

				err = iELDETOClient.GetViewGotoMenu(ref mi);
				if (ErrorCode.FAILED(err)) goto L0;
				if (mi != null)
				{
					this.miGoto.MenuItems.Add(mi);
				}
				mi = null;

				err = iELDETOClient.GetToolsMenu(ref mi);
				if (ErrorCode.FAILED(err)) goto L0;
				if (mi != null)
				{
					this.menuTools.MenuItems.Add(mi);
				}
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		private eErrorCode DLLSetOutlookBar()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			foreach(IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
			{
				err = iELDETOClient.SetOutlookBar(this.m_outlookBar);
				if (ErrorCode.FAILED(err)) goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Passes the flag as stored by the login, which ran before this call in Init.
		/// </summary>
		private eErrorCode DLLSetIsLORREFENUser()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			foreach(IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
			{
				err = iELDETOClient.SetIsLORREFENUser(this.m_userIsLORREFEN);
				if (ErrorCode.FAILED(err)) goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Reloads only the list in the focused panel; nothing happens when no list is shown.
		/// </summary>
		public eErrorCode UpdateAll()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			IListCustom iListCustom = GetCurrentListCustom();
			if (iListCustom != null)
			{
				err = iListCustom.ReInit();
				if (ErrorCode.FAILED(err)) goto L0;
			}

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		private void miNewEmployee_Click(object sender, System.EventArgs e)
		{
			// The New menu handlers call the same display methods as the Go to handlers, with add
			// mode on, so the list's New is called without changing the displayed panel.
			DisplayEmployeeList(true, false, false, null);
		}

		private void miNewEmployeeHistory_Click(object sender, System.EventArgs e)
		{
			DisplayEmployeeList(false, true, false, null);
		}

		private void miNewUser_Click(object sender, System.EventArgs e)
		{
			DisplayUserList(true);
		}

		private void miNewSite_Click(object sender, System.EventArgs e)
		{
			DisplaySiteList(true);
		}

		private void miNewCommunication_Click(object sender, System.EventArgs e)
		{
			DisplayCommList(true);
		}

		private void miNewSchedule_Click(object sender, System.EventArgs e)
		{
			DisplayScheduleList(true);
		}

		private void miNewFunction_Click(object sender, System.EventArgs e)
		{
			DisplayFunctionList(true);
		}

		private void miNewAgenda_Click(object sender, System.EventArgs e)
		{
			DisplayAgendaList(true);
		}

		private void miNewDepartment_Click(object sender, System.EventArgs e)
		{
			DisplayDepartmentList(true);
		}

		private void miNewDemographic_Click(object sender, System.EventArgs e)
		{
			DisplayDemographicList(true);
		}

		private void miNewExaminationCat_Click(object sender, System.EventArgs e)
		{
			DisplayExaminationCatList(true);
		}

		private void miNewMedicalUnit_Click(object sender, System.EventArgs e)
		{
			DisplayMedicalUnitList(true);
		}

		private void miNewTechincian_Click(object sender, System.EventArgs e)
		{
			DisplayTechnicianList(true);
		}

		#region Edit menu command

		private void miOpen_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				// The Edit menu handlers act on the focused list only; with no list shown they do
				// nothing and report success.
				IListCustom iListCustom = GetCurrentListCustom();
				if (iListCustom != null)
				{
					err = iListCustom.Open();
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}

		private void miRefresh_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IListCustom iListCustom = GetCurrentListCustom();
				if (iListCustom != null)
				{
					err = iListCustom.LoadDataSetAndReInit();
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}

		private void miCloseAll_Click(object sender, System.EventArgs e)
		{
			bool closeAllWnd = false;
			// The result is ignored: windows that refuse to close simply stay open.
			CloseAllWnd(ref closeAllWnd);
		}

		private void miPrint_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IListCustom iListCustom = GetCurrentListCustom();
				if (iListCustom != null)
				{
					err = iListCustom.Report(this.m_userIsLORREFEN);
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}

		private void miSelectAll_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IListCustom iListCustom = GetCurrentListCustom();
				if (iListCustom != null)
				{
					err = iListCustom.SelectAllRow();
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}

		private void miDelete_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				IListCustom iListCustom = GetCurrentListCustom();
				if (iListCustom != null)
				{
					err = iListCustom.Delete();
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}
		#endregion

		private void miGotoEmployee_Click(object sender, System.EventArgs e)
		{
			DisplayEmployeeList(false, false, false, null);
		}

		private void miGotoUser_Click(object sender, System.EventArgs e)
		{
			DisplayUserList(false);
		}

		private void miGotoSite_Click(object sender, System.EventArgs e)
		{
			DisplaySiteList(false);
		}

		private void miGotoPeriodicity_Click(object sender, System.EventArgs e)
		{
			DisplayPeriodicityList(false);
		}

		private void miGotoAgenda_Click(object sender, System.EventArgs e)
		{
			DisplayAgendaList(false);
		}

		private void miGotoCommunication_Click(object sender, System.EventArgs e)
		{
			DisplayCommList(false);
		}

		private void miGotoSchedule_Click(object sender, System.EventArgs e)
		{
			DisplayScheduleList(false);
		}

		private void miGotoFunction_Click(object sender, System.EventArgs e)
		{
			DisplayFunctionList(false);
		}

		private void miGotoDepartment_Click(object sender, System.EventArgs e)
		{
			DisplayDepartmentList(false);
		}

		private void miGotoDemographic_Click(object sender, System.EventArgs e)
		{
			DisplayDemographicList(false);
		}

		private void miGotoExaminationCat_Click(object sender, System.EventArgs e)
		{
			DisplayExaminationCatList(false);
		}

		private void miGotoMedicalUnit_Click(object sender, System.EventArgs e)
		{
			DisplayMedicalUnitList(false);
		}

		private void miGotoTechnician_Click(object sender, System.EventArgs e)
		{
			DisplayTechnicianList(false);
		}

		#region View menu command
		private void miOutlookBar_Click(object sender, System.EventArgs e)
		{
			this.panelOutlookBar.Visible = !this.miOutlookBar.Checked;
			this.miOutlookBar.Checked = !this.miOutlookBar.Checked;
		}

		private void miSearchBar_Click(object sender, System.EventArgs e)
		{
			this.searchBarControl1.Visible = !this.miSearchBar.Checked;
			this.miSearchBar.Checked = !this.miSearchBar.Checked;
		}
		#endregion

		#region find menu command
		private void miFind_Click(object sender, System.EventArgs e)
		{
		}

		private void miAdvancedFind_Click(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region tools menu command

		private void miToolsOption_Click(object sender, System.EventArgs e)
		{
		}
		#endregion

		private void miNewCustom_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				err = NewCustom();
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}

		/// <summary>
		/// Shared by the New menu item and the toolbar's New button.
		/// </summary>
		private eErrorCode NewCustom()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			IListCustom iListCustom = GetCurrentListCustom();
			if (iListCustom != null)
			{
				err = iListCustom.New();
				if (ErrorCode.FAILED(err)) goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// The New item takes the focused list's title and is enabled by its add right. For a list
		/// shown in several panels, it is also disabled while the list it depends on has no rows.
		/// Open needs at least one row and the user right. Example: an empty list gets Open
		/// disabled whatever the rights. The state is then mirrored into the toolbar drop-down.
		/// </summary>
		private void SetNewCustomMenu(IListCustom listCustom)
		{
			if (listCustom != null)
			{
				this.miNewCustom.Text = listCustom.GetTitle();
				this.miNewCustom.Visible = true;
				bool enabled = listCustom.haveUserRightAdd();
				if (listCustom.DisplayInMultiplePanel())
				{
					IListCustom iListCustomDepend = listCustom.GetDependListCustom();
					if (iListCustomDepend != null)
					{
						if (iListCustomDepend.RowCount() == 0)
						{
							enabled = false;
						}
					}
				}
				this.miNewCustom.Enabled = enabled;
				this.miOpen.Enabled = ((listCustom.RowCount() == 0) ? false : listCustom.haveUserRight());
				this.toolBarButtonNew.Enabled = enabled;
			}
			else
			{
				this.miNewCustom.Visible = false;
				this.miNewCustom.Enabled = false;
				this.miNewCustom.Text = "";
				this.miOpen.Enabled = false;
				this.toolBarButtonNew.Enabled = false;
			}

			// Index 0 of the drop-down is the clone of miNewCustom, because InitToolBar cloned
			// miNew's children in order and miNewCustom is the first.
			contextMenuNew.MenuItems[0].Text = this.miNewCustom.Text;
			contextMenuNew.MenuItems[0].Visible = this.miNewCustom.Visible;
			contextMenuNew.MenuItems[0].Enabled = this.miNewCustom.Enabled;

			SetContextMenuRecursive(contextMenuNew.MenuItems);
		}

		/// <summary>
		/// Walks the drop-down clones, skipping blank and "-" entries, finds the original item in
		/// the New menu with the same text, and copies its Visible and Enabled state, recursing
		/// into submenus.
		/// </summary>
		private void SetContextMenuRecursive(Menu.MenuItemCollection menuItems)
		{
			MenuItem menuItem = null;
			if (menuItems != null)
			{
				if (menuItems.Count > 0)
				{
					foreach (MenuItem item in menuItems)
					{
						if (item.Text != "" && item.Text != "-")
						{
							menuItem = FindMenuItem(item);
							if (menuItem != null)
							{
								item.Visible = menuItem.Visible;
								item.Enabled = menuItem.Enabled;
							}

							SetContextMenuRecursive(item.MenuItems);
						}
					}
				}
			}
		}

		private MenuItem FindMenuItem(MenuItem menuItemToFind)
		{
			return FindMenuItemRecursive(this.miNew.MenuItems, menuItemToFind);
		}

		/// <summary>
		/// Matches by Text only, skipping blank and "-" entries; a direct match at one level stops
		/// the search of that level.
		/// </summary>
		private MenuItem FindMenuItemRecursive(Menu.MenuItemCollection menuItems, MenuItem menuItem)
		{
			MenuItem menuItemFinded = null;
			if (menuItems != null)
			{
				if (menuItems.Count > 0)
				{
					foreach (MenuItem item in menuItems)
					{
						if (item.Text != "" && item.Text != "-")
						{
							if (item.Text == menuItem.Text)
							{
								menuItemFinded = item;
								break;
							}
							menuItemFinded = FindMenuItemRecursive(item.MenuItems, menuItem);
						}
					}
				}
			}
			return menuItemFinded;
		}

		/// <summary>
		/// Focus goes back to the list in the focused panel whenever the main window is activated.
		/// </summary>
		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);

			IListCustom iListCustom = GetCurrentListCustom();
			if (iListCustom != null)
			{
				((Control)iListCustom).Focus();
			}
		}

		/// <summary>
		/// Runs once the form is loaded: menus and status bar now exist, so the state set during
		/// the first login is applied to them and the first list is shown.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				err = UpdateMenu();
				if (ErrorCode.FAILED(err)) goto L0;

				DisplayFirstActiveList();
				SetStatusBar(m_siteName, m_userLogin);
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Acts only on a visible form. With a site attached, the employee views are shown. Without
		/// one, the extra panels are hidden with their state saved, passing true when the current
		/// list spans several panels, and the site list is shown so a site can be picked.
		/// </summary>
		private void DisplayFirstActiveList()
		{
			if (this.Visible)
			{
				if (m_bLogOnSite)
				{
					this.DisplayEmployeeList(false, false, false, null);
				}
				else
				{
					IListCustom iListCustom = GetCurrentListCustom();
					if ((iListCustom != null) && iListCustom.DisplayInMultiplePanel())
					{
						m_displayPanelManager.HidePanelAndSaveOldValue(false, true);
					}
					else
					{
						m_displayPanelManager.HidePanelAndSaveOldValue(false, false);
					}

					this.DisplaySiteList(false);
				}

			}
		}

		/// <summary>
		/// Changes visibility, check mark and layout only when one of them differs from the
		/// request, so repeated calls do not trigger a relayout.
		/// </summary>
		protected eErrorCode SetViewEmployeeHistory(bool isVisible, bool isChecked)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			if ((isVisible != this.m_displayPanelEmployeeHistory.Visible) ||
				(isChecked != this.miViewEmployeeHistory.Checked))
			{
				this.m_displayPanelEmployeeHistory.Visible = isVisible;
				this.miViewEmployeeHistory.Checked = isChecked;
				this.m_displayPanelManager.Update();
				Refresh();
			}
			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		public void miViewEmployeeHistory_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Toggles panel visibility and check mark independently from their current values.
				err = SetViewEmployeeHistory(!this.m_displayPanelEmployeeHistory.Visible, 
					!this.miViewEmployeeHistory.Checked);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Same rule as SetViewEmployeeHistory, applied to the medical-file panel and its menu
		/// item.
		/// </summary>
		protected eErrorCode SetViewMedicalFile(bool isVisible, bool isChecked)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			if ((isVisible != this.m_displayPanelMedicalFile.Visible) ||
				(isChecked != this.miViewMedicalFile.Checked))
			{
				this.m_displayPanelMedicalFile.Visible = isVisible;
				this.miViewMedicalFile.Checked = isChecked;
				this.m_displayPanelManager.Update();
				Refresh();
			}
			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		public void miViewMedicalFile_Click(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				err = SetViewMedicalFile(!this.m_displayPanelMedicalFile.Visible,
					!this.miViewMedicalFile.Checked);
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// The manager owns all stacked panels inside panelDisplayAndTitleGlobal. The employee
		/// panel reuses the designer's panels with no splitter, while history and medical files get
		/// new panels; all three start visible.
		/// </summary>
		private eErrorCode CreateDisplayPanel()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			this.m_displayPanelManager = new DisplayPanelManager(this.panelDisplayAndTitleGlobal);

			err = CreateDisplayPanel(this.panelDisplayAndTitleMain, this.panelTitle, 
				this.panelDisplay, true, out this.m_displayPanelEmployee);
			if (ErrorCode.FAILED(err)) goto L0;

			err = CreateDisplayPanel(true, out this.m_displayPanelEmployeeHistory);
			if (ErrorCode.FAILED(err)) goto L0;

			err = CreateMedicalFileDisplayPanel(true, out this.m_displayPanelMedicalFile);
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Copies the designer layout into a new set: a bottom-docked container holding a title
		/// panel with a cloned title label and a display panel, plus a bottom-docked splitter, both
		/// placed in the global panel. DisplayPanelControl later reads the title label as
		/// Controls[0] of the title panel, so the label must stay its first child.
		/// </summary>
		private eErrorCode CreateDisplayPanel(bool visible, out DisplayPanel displayPanel)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			CybPanel panelContainer = new CybPanel();
			panelContainer.Location = this.panelDisplayAndTitleMain.Location;
			panelContainer.Size = this.panelDisplayAndTitleMain.Size;
			panelContainer.Dock = System.Windows.Forms.DockStyle.Bottom;
			panelContainer.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			panelContainer.AutoScroll = true;
			panelContainer.ForeColor = this.panelDisplayAndTitleMain.ForeColor;
			panelContainer.BackColor = this.panelDisplayAndTitleMain.BackColor;
			panelContainer.Font = this.panelDisplayAndTitleMain.Font;

			CybPanel panelTitle = new CybPanel();
			panelTitle.Location = this.panelTitle.Location;
			panelTitle.Size = this.panelTitle.Size;
			panelTitle.Dock = this.panelTitle.Dock;
			panelTitle.Anchor = this.panelTitle.Anchor;
			panelTitle.AutoScroll = true;
			panelTitle.ForeColor = this.panelTitle.ForeColor;
			panelTitle.BackColor = this.panelTitle.BackColor;
			panelTitle.Font = this.panelTitle.Font;

			CybLabel lbTitle = new CybLabel();
			lbTitle = (CybLabel)this.lbDisplayTitle.Clone();
			lbTitle.Visible = true;

			CybPanel panelDisplay = new CybPanel();
			panelDisplay.Location = this.panelDisplay.Location;
			panelDisplay.Size = this.panelDisplay.Size;
			panelDisplay.Dock = this.panelDisplay.Dock;
			panelDisplay.Anchor = this.panelDisplay.Anchor;
			panelDisplay.AutoScroll = true;
			panelDisplay.ForeColor = this.panelDisplay.ForeColor;
			panelDisplay.BackColor = this.panelDisplay.BackColor;
			panelDisplay.Font = this.panelDisplay.Font;

			CybSplitter cybSplitter2 = new CybSplitter();
			cybSplitter2.BackColor = this.cybSplitter2.BackColor;
			cybSplitter2.BorderStyle = this.cybSplitter2.BorderStyle;
			cybSplitter2.Cursor = System.Windows.Forms.Cursors.HSplit;
			cybSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
			// Height and width of the designer splitter are swapped to make a horizontal bar; for
			// instance a 3 by 400 splitter gives a 400 by 3 one.
			cybSplitter2.Size = new System.Drawing.Size(this.cybSplitter2.Size.Height, this.cybSplitter2.Size.Width);
			cybSplitter2.ForeColor = this.cybSplitter2.ForeColor;
			cybSplitter2.BackColor = this.cybSplitter2.BackColor;
			cybSplitter2.Font = this.cybSplitter2.Font;

			panelTitle.Controls.Add(lbTitle);
			this.panelDisplayAndTitleGlobal.Controls.Add(cybSplitter2);
			this.panelDisplayAndTitleGlobal.Controls.Add(panelContainer);
			panelContainer.Controls.Add(panelTitle);
			panelContainer.Controls.Add(panelDisplay);

			displayPanel = new DisplayPanel(panelContainer, panelTitle, panelDisplay, cybSplitter2, visible);
			this.m_displayPanelManager.Add(displayPanel);

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Wraps existing panels; no splitter is created, so the DisplayPanel receives null for it.
		/// </summary>
		private eErrorCode CreateDisplayPanel(CybPanel lPanelContainer, CybPanel lPanelTitle, 
			CybPanel lPanelDisplay, bool visible, out DisplayPanel displayPanel)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			displayPanel = new DisplayPanel(lPanelContainer, lPanelTitle, lPanelDisplay, null, visible);
			this.m_displayPanelManager.Add(displayPanel);

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Like the generic panel, but the display area is narrowed by widthRightPanel and a
		/// right-docked panel of that width holds the medical-file radio buttons. Example: a
		/// 500-pixel display gives a 390-pixel list area and a 110-pixel button column.
		/// </summary>
		private eErrorCode CreateMedicalFileDisplayPanel(bool visible, out DisplayPanel displayPanel)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			int widthRightPanel = 110;

			CybPanel panelContainer = new CybPanel();
			panelContainer.Location = this.panelDisplayAndTitleMain.Location;
			panelContainer.Size = this.panelDisplayAndTitleMain.Size;
			panelContainer.Dock = System.Windows.Forms.DockStyle.Bottom;
			panelContainer.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			panelContainer.AutoScroll = true;

			CybPanel panelTitle = new CybPanel();
			panelTitle.Location = this.panelTitle.Location;
			panelTitle.Size = this.panelTitle.Size;
			panelTitle.Dock = this.panelTitle.Dock;
			panelTitle.Anchor = this.panelTitle.Anchor;
			panelTitle.AutoScroll = true;

			CybLabel lbTitle = new CybLabel();
			lbTitle = (CybLabel)this.lbDisplayTitle.Clone();
			lbTitle.Visible = true;

			CybPanel panelDisplay = new CybPanel();
			panelDisplay.Location = this.panelDisplay.Location;
			panelDisplay.Size = new System.Drawing.Size(this.panelDisplay.Size.Width - widthRightPanel, this.panelDisplay.Size.Height);
			panelDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
			panelDisplay.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			panelDisplay.AutoScroll = true;

			CybPanel panelRighthand = new CybPanel();
			panelDisplay.Location = new Point(this.panelDisplay.Location.X + panelDisplay.Size.Width, this.panelDisplay.Location.Y);
			panelRighthand.Size = new System.Drawing.Size(widthRightPanel, this.panelDisplay.Size.Height);
			panelRighthand.Dock = System.Windows.Forms.DockStyle.Right;
			panelRighthand.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			panelRighthand.AutoScroll = true;
			panelRighthand.BackColor = SystemColors.Control;

			CybSplitter cybSplitter2 = new CybSplitter();
			cybSplitter2.BackColor = this.cybSplitter2.BackColor;
			cybSplitter2.BorderStyle = this.cybSplitter2.BorderStyle;
			cybSplitter2.Cursor = System.Windows.Forms.Cursors.HSplit;
			cybSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
			cybSplitter2.Size = new System.Drawing.Size(this.cybSplitter2.Size.Height, this.cybSplitter2.Size.Width);

			panelTitle.Controls.Add(lbTitle);
			this.panelDisplayAndTitleGlobal.Controls.Add(cybSplitter2);
			this.panelDisplayAndTitleGlobal.Controls.Add(panelContainer);
			// Add order fixes the indexes: display is Controls[0], the right-hand panel
			// Controls[1] and the title Controls[2]; all radio-button code reaches the buttons
			// through Controls[1], so this order must not change.
			panelContainer.Controls.Add(panelDisplay);
			panelContainer.Controls.Add(panelRighthand);
			panelContainer.Controls.Add(panelTitle);

			displayPanel = new DisplayPanel(panelContainer, panelTitle, panelDisplay, cybSplitter2, visible);
			this.m_displayPanelManager.Add(displayPanel);

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// If any radio button is already checked, nothing changes. Otherwise, when a calling
		/// plug-in is given and is licensed for the site, its medical lists are fetched and the
		/// button whose Tag is the same instance is checked. Checking raises CheckedChanged, which
		/// displays that list.
		/// </summary>
		private eErrorCode CheckedMedicalFileRadioButton(DisplayPanel medicalFileDisplayPanel,
			IPanelListCustom listCEmployee, IBJASSClient iELDETOClientCaller)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			bool isFirstRow = true;
			foreach (Control ctl in medicalFileDisplayPanel.PanelContainer.Controls[1].Controls)
			{
				RadioButton rdButton = ctl as RadioButton;
				if (rdButton.Checked)
				{
					isFirstRow = false;
				}
			}

			if (iELDETOClientCaller != null)
			{
				if (isFirstRow)
				{
					foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientLicenseList)
					{
						if (iELDETOClientCaller == iELDETOClient)
						{
							SortedList medicalHistorySortedList;
							err = iELDETOClient.GetMedicalFileListCustom(listCEmployee,
								out medicalHistorySortedList);
							if (ErrorCode.FAILED(err)) goto L0;

							if (medicalHistorySortedList != null)
							{
								for (int i = 0; i < medicalHistorySortedList.Count; i++)
								{
									IPanelListCustom iPanelListCustom =
										(IPanelListCustom)medicalHistorySortedList.GetByIndex(i);
									foreach (Control ctl in medicalFileDisplayPanel.PanelContainer.Controls[1].Controls)
									{
										RadioButton rdButton = ctl as RadioButton;
										if (rdButton != null)
										{
											IPanelListCustom iPanelListCustomObj = 
												(IPanelListCustom)rdButton.Tag;
											// Tags are compared by reference, so only the exact
											// list instance the plug-in returned matches.
											if (iPanelListCustomObj == iPanelListCustom)
											{
												rdButton.Checked = true;
												break;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Builds the buttons only while the right-hand panel is empty; ResetMedicalFileView
		/// empties it on each user change. Every licensed plug-in's sorted list supplies one button
		/// per entry: the key becomes the text and the list instance the Tag. The first button the
		/// user has rights to is checked.
		/// </summary>
		private eErrorCode AddMedicalFileRadioButton(DisplayPanel medicalFileDisplayPanel,
			IPanelListCustom listCEmployee)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			if (medicalFileDisplayPanel.PanelContainer.Controls[1].Controls.Count == 0)
			{
				// Cleared first so no list from the previous build stays selected when no button
				// ends up enabled.
				this.m_listCMedicalFile = null;
				// Ajoutons 1 RadioButton par Famille M?dicale
				Control ctlLast = null;
				bool isFirstRow = false;
				foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientLicenseList)
				{
					SortedList medicalHistorySortedList;
					err = iELDETOClient.GetMedicalFileListCustom(listCEmployee,
						out medicalHistorySortedList);
					if (ErrorCode.FAILED(err)) goto L0;

					if (medicalHistorySortedList != null)
					{
						string title = "";
						IPanelListCustom iPanelListCustom = null;
						for (int i = 0; i < medicalHistorySortedList.Count; i++)
						{
							title = medicalHistorySortedList.GetKey(i).ToString();
							iPanelListCustom = (IPanelListCustom)medicalHistorySortedList.GetByIndex(i);

							CybRadioButton newRadioButton = new CybRadioButton();
							newRadioButton.Text = title;
							newRadioButton.Tag = iPanelListCustom;
							newRadioButton.CheckedChanged += new System.EventHandler(this.MedicalFileRadioButton_CheckedChanged);
						
							bool enabled = iPanelListCustom.GetListCustom().haveUserRight();
							newRadioButton.Enabled = enabled;

							// Buttons stack from (5, 5), each placed at the previous one's top
							// plus its height; with 24-pixel buttons the second sits at y 29.
							Point newPosition;
							if (ctlLast == null)
								newPosition = new System.Drawing.Point(5, 5);
							else
								newPosition = new System.Drawing.Point(5, ctlLast.Location.Y + ctlLast.Size.Height);
							newRadioButton.Location = newPosition;
							ctlLast = newRadioButton;

							if (newRadioButton.Enabled && (isFirstRow == false))
							{
								// Setting Checked raises CheckedChanged at once, which sets
								// m_listCMedicalFile and fills the medical panel.
								newRadioButton.Checked = true;
								isFirstRow = true;
							}

							medicalFileDisplayPanel.PanelContainer.Controls[1].Controls.Add(newRadioButton);
						}
					}
				}
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// True as soon as one medical list grants the user rights; controls without a list in
		/// their Tag are skipped.
		/// </summary>
		private bool MedicalFileHaveRight()
		{
			bool rightFound = false;
			IPanelListCustom iPanelListCustom;
			foreach (Control ctl in m_displayPanelMedicalFile.PanelContainer.Controls[1].Controls)
			{
				iPanelListCustom = ctl.Tag as IPanelListCustom;
				if (iPanelListCustom != null)
				{
					rightFound = iPanelListCustom.GetListCustom().haveUserRight();
					if (rightFound)
						break;
				}
			}

			return rightFound;
		}

		/// <summary>
		/// Removing the buttons makes the next employee view rebuild them with the new user's
		/// rights.
		/// </summary>
		private eErrorCode ResetMedicalFileView(DisplayPanel medicalFileDisplayPanel)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			if (medicalFileDisplayPanel != null)
			{
				medicalFileDisplayPanel.PanelContainer.Controls[1].Controls.Clear();
			}

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// CheckedChanged fires for both the button being checked and the one being unchecked; only
		/// the checked one switches the displayed list.
		/// </summary>
		private void MedicalFileRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			CybRadioButton radioButtonCaller = (CybRadioButton)sender;

			try
			{
				if (radioButtonCaller.Checked)
				{
					this.m_listCMedicalFile = (IPanelListCustom)radioButtonCaller.Tag;

					err = DisplayPanelControl(m_displayPanelMedicalFile, this.m_listCMedicalFile,
						false, imageList32x32.Images[1]);
					if (ErrorCode.FAILED(err)) goto L0;
				}
			}
			catch (Exception ex)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Accepts a culture only if its short date pattern contains "yyyy": "M/d/yyyy" passes,
		/// "dd/MM/yy" gives ERR_DATEFORMAT and Init stops.
		/// </summary>
		private eErrorCode CheckDatePattern()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			string shortDatePattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
			if (shortDatePattern.IndexOf("yyyy") == -1)
			{
				err = eErrorCode.ERR_DATEFORMAT;
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;
			}
			return err;
		}

		/// <summary>
		/// Returns the run-time type name of the selected medical list, or an empty string when
		/// none is selected.
		/// </summary>
		public eErrorCode getMedicalListCustomTypeName(out string medicalListCustomTypeName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			if (m_listCMedicalFile != null)
			{
				medicalListCustomTypeName = (m_listCMedicalFile as Object).GetType().FullName;
			}
			else
			{
				medicalListCustomTypeName = "";
			}

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Lets other parts add an agenda button to a toolbar with the shell's own text and the
		/// agenda image.
		/// </summary>
		public eErrorCode AddAgendaButton(ToolbarChildControl tbcc, EventHandler eventHandler)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = tbcc.AddButton(null, StringRes.GetInstance().RES_AGENDA, 
				this.GetImage32x32(ELDETOClient.IMAGE_INDEX_AGENDA), eventHandler);
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Opens a new agenda window on each call, shows it as a normal window, starts a new
		/// record, and only then fills employee, component and, when given, subject.
		/// </summary>
		public eErrorCode DisplayWndAgenda(int employeeId, int eComponent, string subject)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			WndAgenda frmHisto = new ELDETO.WndAgenda();
			err = frmHisto.Init(ref m_remoteLib, this, this, ref m_eldetoUserRight);
			if (ErrorCode.FAILED(err)) goto L0;

			err = DisplayWindow(frmHisto, false);
			if (ErrorCode.FAILED(err)) goto L0;

			err = frmHisto.AddRecord();
			if (ErrorCode.FAILED(err)) goto L0;

			frmHisto.EmplId = employeeId;
			frmHisto.Component = eComponent;
			if (subject != null)
				frmHisto.Subject = subject;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Creates and initializes an employee window without showing it; the caller decides when
		/// to display it.
		/// </summary>
		public eErrorCode CreateWndEmployee(ref Wnd wnd)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			wnd = new ELDETO.WndEmployee();
			err = ((ELDETO.WndEmployee)wnd).Init(ref m_remoteLib, this, this, ref m_eldetoUserRight);
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		public UserRight GetUserRight()
		{
			return this.m_eldetoUserRight;
		}

		public System.Drawing.Image GetImage32x32(int index)
		{
			return this.imageList32x32.Images[index];
		}

		public MenuItem GetOpenMenuItem()
		{
			return this.miOpen;
		}

		public MenuItem GetNewMenuItem()
		{
			return this.miNew;
		}

		public MenuItem GetNewCustomMenuItem()
		{
			return this.miNewCustom;
		}

		public MenuItem GetDeleteMenuItem()
		{
			return this.miDelete;
		}

		public MenuItem GetViewHistoryMenuItem()
		{
			return this.miViewEmployeeHistory;
		}

		public MenuItem GetViewMedicalFileMenuItem()
		{
			return this.miViewMedicalFile;
		}

		/// <summary>
		/// Copies the list into a new array, so callers cannot change the plug-in list through the
		/// result.
		/// </summary>
		public eErrorCode GetAllClientList(out IBJASSClient[] iELDETOClients)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			iELDETOClients = null;

			iELDETOClients = new IBJASSClient[this.m_iELDETOClientAllList.Count];
			this.m_iELDETOClientAllList.CopyTo(iELDETOClients);

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		public eErrorCode GetLicenseClientList(out IBJASSClient[] iELDETOClients)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			iELDETOClients = null;

			iELDETOClients = new IBJASSClient[this.m_iELDETOClientLicenseList.Count];
			this.m_iELDETOClientLicenseList.CopyTo(iELDETOClients);

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Takes the first control in the focused panel's display area: either it implements
		/// IListCustom, or it is a CybPanel whose list is used. Returns null before
		/// CreateDisplayPanel has run or when the area is empty, which is why every caller tests
		/// for null.
		/// </summary>
		public IListCustom GetCurrentListCustom()
		{
			IListCustom iListCustom = null;

			if (this.m_displayPanelManager != null)
			{
				DisplayPanel displayPanel = m_displayPanelManager.Focused;
				if ((displayPanel != null) && (displayPanel.PanelDisplay.Controls.Count > 0))
				{
					iListCustom = displayPanel.PanelDisplay.Controls[0] as IListCustom;
					if (iListCustom == null)
					{
						CybPanel panelCustom = displayPanel.PanelDisplay.Controls[0] as CybPanel;
						if (panelCustom != null)
						{
							if (panelCustom.PanelListCustom != null)
							{
								iListCustom = panelCustom.PanelListCustom.GetListCustom();
							}
						}
					}
				}
			}

			return iListCustom;
		}

		/// <summary>
		/// Shows the wait cursor for the whole call; the finally block restores the default cursor
		/// on every path, including the goto exits. A null report gives ERR_REPORT_NOT_FOUND. The
		/// viewer's title becomes the caption, " - ", then its own text.
		/// </summary>
		public eErrorCode DisplayReportViewer(string caption, System.Data.DataSet dataset,
			CrystalDecisions.CrystalReports.Engine.ReportClass reportClass)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				SetWaitCursor();
				if (reportClass == null)
				{
					err = eErrorCode.ERR_REPORT_NOT_FOUND;
					goto L0;
				}

				WndReportViewer reportViewer = new WndReportViewer();

				reportViewer.Text = caption + " - " + reportViewer.Text;

				string siteName = this.m_siteName;
				err = reportViewer.Init(dataset, this.m_userLanguage, siteName, reportClass);
				if (ErrorCode.FAILED(err)) goto L0;

				err = DisplayWindow(reportViewer, true);
				if (ErrorCode.FAILED(err)) goto L0;

				reportViewer.BringToFront();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			finally
			{
				SetDefaultCursor();
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Hides the secondary panels with their state saved, then clears the main title and
		/// display area; it does nothing before the manager and designer panels exist.
		/// </summary>
		public eErrorCode DisplayEmptyPanel()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			if (this.m_displayPanelManager != null)
			{
				if (this.panelDisplay!=null)
				{
					IListCustom iListCustom = GetCurrentListCustom();
					if ((iListCustom != null) && iListCustom.DisplayInMultiplePanel())
					{
						m_displayPanelManager.HidePanelAndSaveOldValue(false, true);
					}
					else
					{
						m_displayPanelManager.HidePanelAndSaveOldValue(false, false);
					}

					lbDisplayTitle.Text = "";
					lbDisplayTitle.Image = null;
					this.panelDisplay.Controls.Clear();
				}
			}

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Outside add mode the secondary panels are hidden first, passing true when the current
		/// list spans several panels, so a single-panel view replaces them; the list then goes into
		/// the main display panel.
		/// </summary>
		public eErrorCode DisplayPanelControl(IPanelListCustom listCustom, bool isAddMode, 
			Image image)
		{
			if (!isAddMode)
			{
                IListCustom iListCustom = GetCurrentListCustom();
                if ((iListCustom != null) && iListCustom.DisplayInMultiplePanel())
                {
                    m_displayPanelManager.HidePanelAndSaveOldValue(false, true);
                }
                else
                {
                    m_displayPanelManager.HidePanelAndSaveOldValue(false, false);
                }
			}

			return DisplayPanelControl(this.panelDisplay, this.panelTitle, listCustom, isAddMode, image);
		}

		public eErrorCode DisplayPanelControl(DisplayPanel displayPanel, IPanelListCustom listCustom, bool isAddMode,
			Image image)
		{
			return DisplayPanelControl(displayPanel.PanelDisplay, displayPanel.PanelTitle, listCustom, 
				isAddMode, image);
		}

		/// <summary>
		/// In browse mode the display area is emptied and filled with the list's main control
		/// docked to fill, the title label gets the image and text, the list is reinitialized, its
		/// current row selected, the search bar rebound and the control focused. In add mode the
		/// panel is left as it is and New is called on the list. Both end with UpdateMenu so menu
		/// states follow the list.
		/// </summary>
		protected eErrorCode DisplayPanelControl(CybPanel lPanelDisplay, CybPanel lPanelTitle, 
			IPanelListCustom panelListCustom, bool isAddMode, Image image)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			this.SuspendLayout();
			try
			{
                IListCustom iListCustom = null;
				Control ctlControl = null;

                if (panelListCustom != null)
                {
                    iListCustom = panelListCustom.GetListCustom();
                    ctlControl = panelListCustom.GetMainControl();
                }

                if (!isAddMode)
                {
                    // The title label must be the first child of the title panel, as set up by the
                    // designer and CreateDisplayPanel.
                    CybLabel cybLabelTitle = (CybLabel)lPanelTitle.Controls[0];
                    cybLabelTitle.Image = image;
                    cybLabelTitle.ImageAlign = ContentAlignment.MiddleRight;
                        
                    lPanelDisplay.Controls.Clear();
                    if (ctlControl != null)
                    {
                        ctlControl.Dock = DockStyle.Fill;
                        lPanelDisplay.Controls.Add(ctlControl);
                    }
                        
                    if (iListCustom != null)
                    {
                        iListCustom.SetPanelTitle(lPanelTitle.Controls[0]);
                    }

                    if (panelListCustom != null)
                    {
                        err = panelListCustom.ReInit();
                        if (ErrorCode.FAILED(err)) goto L0;
                    }

                    if (iListCustom != null)
                    {
                        err = iListCustom.SelectCurrentRow();
                        if (ErrorCode.FAILED(err)) goto L0;
                    }

                    err = searchBarControl1.ReInit(panelListCustom);
                    if (ErrorCode.FAILED(err)) goto L0;

                    if (ctlControl != null)
                    {
                        ctlControl.Focus();
                    }
                }
                else
                {
                    if (iListCustom != null)
                    {
                        err = iListCustom.New();
                        if (ErrorCode.FAILED(err)) goto L0;
                    }
                }

				err = UpdateMenu();
				if (ErrorCode.FAILED(err)) goto L0;

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			this.ResumeLayout();
			return err;
		}

		/// <summary>
		/// Stores the window for the callback. Report windows are shown through a progress dialog
		/// that runs ProgressBarExecute and returns its result through m_errorCode; any dialog
		/// result other than OK gives ERR_CONVERT_OLD_DATA_CANCEL. Other windows are restored and
		/// shown directly.
		/// </summary>
		public eErrorCode DisplayWindow(Wnd window, bool IsReportWnd)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			this.m_window = window;
			
			if (IsReportWnd)
			{
				// utilisation de la barre d'attenete pour l'affichage dans le m?me thread
				// le thread cr?e ?vite des exceptions orphelines de type .net sur le viewreporCrystal
				DlgProgressBar dlgProgBar = new DlgProgressBar();
				err = dlgProgBar.Init(StringRes.GetInstance().RES_REPORT_SHOW_WND, new WaitCallback(ProgressBarExecute));
				if (ErrorCode.FAILED(err)) goto L1;

				DialogResult dlgResult = dlgProgBar.ShowDialog(this);
				dlgProgBar.Dispose();
				if (dlgResult != DialogResult.OK)
				{
					err = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
					goto L1;
				}
				err = this.m_errorCode;
				if (ErrorCode.FAILED(err)) goto L1;
			}
			else
			{
				this.m_window.WindowState = FormWindowState.Normal;
				this.m_window.HelpRequested += new HelpEventHandler(window_HelpRequested);
				if (!this.m_window.Visible)
				{
					this.m_window.Show();
				}
			}
			err = eErrorCode.SUCCESS_OK;
		L1:
			return err;
		}

		/// <summary>
		/// Runs as the progress dialog's work callback with the dialog as sender. The window is
		/// shown through Invoke so Show runs on the form's thread. Exceptions become
		/// ERR_REMOTE_CALL, and the code is stored in m_errorCode before End so DisplayWindow finds
		/// it once the dialog closes.
		/// </summary>
		private void ProgressBarExecute(object sender)
		{
			eErrorCode err;
			IDlgProgressBarCallback iDlgProgressBarCallback;

			err = eErrorCode.ERR_UNDEFINED;

			iDlgProgressBarCallback = sender as IDlgProgressBarCallback;
			if (iDlgProgressBarCallback != null)
			{
				iDlgProgressBarCallback.Begin(ELDETOClient.IMAGE_INDEX_TECHNICIAN);
			}
			iDlgProgressBarCallback.PerformStepContinuous("", 400);

			try
			{
				this.m_window.WindowState = FormWindowState.Normal;
				this.m_window.HelpRequested += new HelpEventHandler(window_HelpRequested);
				if (!this.m_window.Visible)
				{
					this.Invoke(new MethodInvoker(delegate
					{
						this.m_window.Show();
					} ));
				}

				err = eErrorCode.SUCCESS_OK;
			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(e, err);
			}

			this.m_errorCode = err;

			if (iDlgProgressBarCallback != null)
			{
				iDlgProgressBarCallback.End();
			}
		}

		/// <summary>
		/// Attaches the remote library to the site stored in m_AttachSiteId and m_AttachName, then
		/// sets the demo licence; both calls run on the form's thread through Invoke, and err is
		/// captured by the delegates. A failed attach skips the licence call. The result is stored
		/// before End is signalled.
		/// </summary>
		private void ProgressBarExecuteAtachClient(object sender)
		{
			IDlgProgressBarCallback iDlgProgressBarCallback;
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			iDlgProgressBarCallback = sender as IDlgProgressBarCallback;
			if (iDlgProgressBarCallback != null)
			{
				iDlgProgressBarCallback.Begin(ELDETOClient.IMAGE_INDEX_TECHNICIAN);
			}
			iDlgProgressBarCallback.PerformStepContinuous("", 400);

			try
			{
				this.Invoke(new MethodInvoker(delegate
				{
					err = m_remoteLib.AttachClient(this.m_AttachSiteId, this.m_AttachName, this.m_userIsLORREFEN);
				}));

				if (ErrorCode.FAILED(err)) goto L0;

				this.Invoke(new MethodInvoker(delegate
				{
					err = this.m_eldetoUserRight.SetDemoLicence();
				}));
				if (ErrorCode.FAILED(err)) goto L0;

				err = eErrorCode.SUCCESS_OK;
			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(e, err);
			}
			L0:
			this.m_errorCode = err;

			if (iDlgProgressBarCallback != null)
			{
				iDlgProgressBarCallback.End();
			}
		}

		public eErrorCode GetSiteName(out string currentSiteName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			currentSiteName = m_siteName;
			err = eErrorCode.SUCCESS_OK;
			return err;
		}


		public SearchBarListCustom GetSearchBarListCustom()
		{
			return this.searchBarControl1;
		}

		/// <summary>
		/// Both cursor methods marshal through Invoke, so they can be called from the progress
		/// callbacks as well as from the UI thread, once the form's handle exists.
		/// </summary>
		public eErrorCode SetWaitCursor()
		{
			this.Invoke(new MethodInvoker(delegate {
				this.Cursor = Cursors.WaitCursor;
			}));

			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode SetDefaultCursor()
		{
			this.Invoke(new MethodInvoker(delegate
			{
                this.Cursor = Cursors.Default;
			}));

			return eErrorCode.SUCCESS_OK;
		}

		//***************************************
		//functions defined in IApplicationCursor
		//***************************************
		public eErrorCode RemoveInList(IBJASSClient iELDETOClientToRemove)
		{
			foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
			{
				if (iELDETOClient == iELDETOClientToRemove)
				{
					this.m_iELDETOClientAllList.Remove(iELDETOClient);
					break;
				}
			}
			return eErrorCode.SUCCESS_OK;
		}

		public IApplicationCursor GetIApplicationCursor()
		{
			return this;
		}
		//***************************************
		//functions defined in ICurrentUser
		//***************************************
		public int GetCurrentUserId()
		{
			return this.m_userId;
		}

		/// <summary>
		/// Compares only the user id, so a change of login, password or language on the same user
		/// counts as the current user.
		/// </summary>
		public bool IsCurrentUser(DSGenUser.UserRow currentUser)
		{
			bool bIsCurrentUser = false;
			if (m_userId == currentUser.fUserId)
			{
				bIsCurrentUser = true;
			}
			return bIsCurrentUser;
		}

		/// <summary>
		/// For a different user, stores the id, marks the login and rebuilds rights in the shell
		/// and in each plug-in. If login, password, language or user flag changed, they are copied,
		/// and a new language reloads resources and is saved to the ini file. Example: same id but
		/// a new language such as "fr-CA" keeps the rights and only switches and saves the
		/// language. The medical buttons and menus are always rebuilt.
		/// </summary>
		public eErrorCode CurrentUserChange(DSGenUser.UserRow currentUser)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			if (!IsCurrentUser(currentUser))
			{
				m_userId = currentUser.fUserId;
				this.m_bLogin = true;

				err = this.m_eldetoUserRight.ChangeUserRight(currentUser);
				if (ErrorCode.FAILED(err)) goto L0;

				foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
				{
					UserRight userRight = iELDETOClient.GetUserRight();
					if (userRight != null)
					{
						err = userRight.ChangeUserRight(currentUser);
						if (ErrorCode.FAILED(err)) goto L0;
					}
				}
			}

			if ((m_userLogin != currentUser.fUserLogin) || (m_userPassword != currentUser.fPassword)
				|| (m_userLanguage != currentUser.fLanguage) || (m_userIsLORREFEN != currentUser.fIsLORREFENUser))
			{
				m_userLogin = currentUser.fUserLogin;
				m_userPassword = currentUser.fPassword;
				m_userIsLORREFEN = currentUser.fIsLORREFENUser;

				if (m_userLanguage != currentUser.fLanguage)
				{
					m_userLanguage = currentUser.fLanguage;

					err = ChangeResourceLanguage(this.m_userLanguage);
					if (ErrorCode.FAILED(err)) goto L0;
				}

				err = SaveConfig();
				if (ErrorCode.FAILED(err)) goto L0;
			}

			err = ResetMedicalFileView(this.m_displayPanelMedicalFile);
			if (ErrorCode.FAILED(err)) goto L0;

			err = UpdateMenu();
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		//***************************************
		//functions defined in ICurrentSite
		//***************************************
		public int GetCurrentSiteId()
		{
			return this.m_siteId;
		}

		public bool IsCurrentSite(DSGenSites.SitesRow currentSite)
		{
			bool bIsCurrentSite = false;
			if (this.m_siteId == currentSite.fSiteId)
			{
				bIsCurrentSite = true;
			}
			return bIsCurrentSite;
		}

		/// <summary>
		/// A null row becomes site id -1 with an empty name, which CurrentSiteChange treats as
		/// leaving the site.
		/// </summary>
		public eErrorCode CurrentSiteChange(DSGenSites.SitesRow currentSite)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			int lSiteId = -1;
			string lSiteName = "";
			if (currentSite != null)
			{
				lSiteId = currentSite.fSiteId;
				lSiteName = currentSite.fName;
			}
			err = CurrentSiteChange(lSiteId, lSiteName);
			if (ErrorCode.FAILED(err)) goto L0;

			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Same mapping as the sites-row overload, for a row of the site-by-user dataset.
		/// </summary>
		public eErrorCode CurrentSiteChange(DSGenSiteByUser.UserBySiteRow currentSite)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			int lSiteId = -1;
			string lSiteName = "";
			if (currentSite != null)
			{
				lSiteId = currentSite.fSiteId;
				lSiteName = currentSite.fName;
			}
			err = CurrentSiteChange(lSiteId, lSiteName);
			if (ErrorCode.FAILED(err)) goto L0;
			
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}

		/// <summary>
		/// Sets the site on the main remote library, attaches through a progress dialog, and
		/// rebuilds the licensed plug-in list from each plug-in's answer for the site name. Then:
		/// -1 leaves the site, closes windows and empties the display; a new id closes windows
		/// (stopping if one refuses), stores the site, reloads datasets and shows the employee
		/// views; the same id only updates the name. Example: current site 3 and fSiteId 3 with a
		/// new name only changes the status bar.
		/// </summary>
		public eErrorCode CurrentSiteChange(int fSiteId, string fName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = m_remoteLib.SetSiteId(fSiteId);
			if (ErrorCode.FAILED(err)) goto L0;

			this.m_AttachName = fName;
			this.m_AttachSiteId = fSiteId;
			DlgProgressBar dlgProgBar = new DlgProgressBar();
			err = dlgProgBar.Init(StringRes.GetInstance().RES_ATTACH_CLIENT, new WaitCallback(ProgressBarExecuteAtachClient));
			if (ErrorCode.FAILED(err)) goto L0;

			DialogResult dlgResult = dlgProgBar.ShowDialog(this);
			dlgProgBar.Dispose();
			if (dlgResult != DialogResult.OK)
			{
				err = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
				goto L0;
			}
			err = this.m_errorCode;
			if (ErrorCode.FAILED(err)) goto L0;

			bool isLicence = false;
			// The licence list is rebuilt before windows are closed, so it already reflects the
			// new site even if a window later refuses to close.
			m_iELDETOClientLicenseList.Clear();
			foreach (IBJASSClient iELDETOClient in this.m_iELDETOClientAllList)
			{
				IClientRemote iClientRemote = iELDETOClient.GetClientRemote();
				if (iClientRemote != null)
				{
					err = iClientRemote.SetSiteId(fSiteId);
					if (ErrorCode.FAILED(err)) goto L0;
				}

				err = iELDETOClient.RefreshLicense(fName, ref isLicence);
				if (ErrorCode.FAILED(err)) goto L0;

				if (isLicence)
				{
					m_iELDETOClientLicenseList.Add(iELDETOClient);
				}
			}

			if (fSiteId == -1)
			{
				this.m_siteId = -1;
				this.m_siteName = "";
				this.m_bLogOnSite = false;
				bool bOk = false;

				err = CloseAllWnd(ref bOk);
				if (ErrorCode.FAILED(err)) goto L0;

				if (!bOk)
					goto L0;

				err = UpdateMenu();
				if (ErrorCode.FAILED(err)) goto L0;

				DisplayEmptyPanel();
			}
			else
			{
				if (this.m_siteId != fSiteId)
				{
					bool bOk = false;

					err = CloseAllWnd(ref bOk);
					if (ErrorCode.FAILED(err)) goto L0;

					if (!bOk)
						goto L0;

					// The site id is stored before LoadDataSet so the reload uses the new site.
					this.m_siteId = fSiteId;
					this.m_siteName = fName;
					this.m_bLogOnSite = true;
					err = LoadDataSet();
					if (ErrorCode.FAILED(err)) goto L0;

					err = UpdateMenu();
					if (ErrorCode.FAILED(err)) goto L0;

					DisplayFirstActiveList();
					SetStatusBar(m_siteName, m_userLogin);
				}
				else
				{
					if (this.m_siteName != fName)
					{
						this.m_siteName = fName;
						SetStatusBar(m_siteName, m_userLogin);
					}
				}
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			return err;
		}
		#region Code gnr? par le Concepteur Windows Form 

		/// <summary>
		/// M?thode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette m?thode ? l'aide de l'?diteur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELDETOClient));
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuFile = new System.Windows.Forms.MenuItem();
			this.miLogin = new System.Windows.Forms.MenuItem();
			this.miLogoff = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.miNew = new System.Windows.Forms.MenuItem();
			this.miNewCustom = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.miNewEmployee = new System.Windows.Forms.MenuItem();
			this.miNewEmployeeHistory = new System.Windows.Forms.MenuItem();
			this.miNewAgenda = new System.Windows.Forms.MenuItem();
			this.miNewUser = new System.Windows.Forms.MenuItem();
			this.miNewSite = new System.Windows.Forms.MenuItem();
			this.miNewEnvironement = new System.Windows.Forms.MenuItem();
			this.miNewCommunication = new System.Windows.Forms.MenuItem();
			this.miNewSchedule = new System.Windows.Forms.MenuItem();
			this.miNewFunction = new System.Windows.Forms.MenuItem();
			this.miNewDepartment = new System.Windows.Forms.MenuItem();
			this.miNewDemographic = new System.Windows.Forms.MenuItem();
			this.miNewExaminationCat = new System.Windows.Forms.MenuItem();
			this.miNewMedicalUnit = new System.Windows.Forms.MenuItem();
			this.miNewTechincian = new System.Windows.Forms.MenuItem();
			this.miOpen = new System.Windows.Forms.MenuItem();
			this.miRefresh = new System.Windows.Forms.MenuItem();
			this.miCloseAll = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.miImportExportDB = new System.Windows.Forms.MenuItem();
			this.miBackupRestoreDB = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.miPrint = new System.Windows.Forms.MenuItem();
			this.menuItemSep11 = new System.Windows.Forms.MenuItem();
			this.miExit = new System.Windows.Forms.MenuItem();
			this.menuEdit = new System.Windows.Forms.MenuItem();
			this.miSelectAll = new System.Windows.Forms.MenuItem();
			this.menuItemSep14 = new System.Windows.Forms.MenuItem();
			this.miDelete = new System.Windows.Forms.MenuItem();
			this.menuView = new System.Windows.Forms.MenuItem();
			this.miGoto = new System.Windows.Forms.MenuItem();
			this.miGotoEmployee = new System.Windows.Forms.MenuItem();
			this.miGotoPeriodicity = new System.Windows.Forms.MenuItem();
			this.miGotoAgenda = new System.Windows.Forms.MenuItem();
			this.miGotoUser = new System.Windows.Forms.MenuItem();
			this.miGotoSite = new System.Windows.Forms.MenuItem();
			this.miGotoEnvironement = new System.Windows.Forms.MenuItem();
			this.miGotoCommunication = new System.Windows.Forms.MenuItem();
			this.miGotoSchedule = new System.Windows.Forms.MenuItem();
			this.miGotoFunction = new System.Windows.Forms.MenuItem();
			this.miGotoDepartment = new System.Windows.Forms.MenuItem();
			this.miGotoDemographic = new System.Windows.Forms.MenuItem();
			this.miGotoExaminationCat = new System.Windows.Forms.MenuItem();
			this.miGotoMedicalUnit = new System.Windows.Forms.MenuItem();
			this.miGotoTechnician = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.miToolbars = new System.Windows.Forms.MenuItem();
			this.miStatusBar = new System.Windows.Forms.MenuItem();
			this.miOutlookBar = new System.Windows.Forms.MenuItem();
			this.miSearchBar = new System.Windows.Forms.MenuItem();
			this.menuItemSep9 = new System.Windows.Forms.MenuItem();
			this.miViewEmployeeHistory = new System.Windows.Forms.MenuItem();
			this.miViewMedicalFile = new System.Windows.Forms.MenuItem();
			this.menuTools = new System.Windows.Forms.MenuItem();
			this.miCurrentUSer = new System.Windows.Forms.MenuItem();
			this.miChangeSite = new System.Windows.Forms.MenuItem();
			this.miChangePassword = new System.Windows.Forms.MenuItem();
			this.miSetLanguage = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.miCustomImport = new System.Windows.Forms.MenuItem();
			this.miBeginComponentSep = new System.Windows.Forms.MenuItem();
			this.miFind = new System.Windows.Forms.MenuItem();
			this.miAdvancedFind = new System.Windows.Forms.MenuItem();
			this.miEndComponentSep = new System.Windows.Forms.MenuItem();
			this.miToolsOption = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuHelp = new System.Windows.Forms.MenuItem();
			this.miLORREFENHelp = new System.Windows.Forms.MenuItem();
			this.miAbout = new System.Windows.Forms.MenuItem();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.panelGlobal = new ELDETO.CybPanel();
			this.panelDisplayAndTitleGlobal = new ELDETO.CybPanel();
			this.panelDisplayAndTitleMain = new ELDETO.CybPanel();
			this.panelTitle = new ELDETO.CybPanel();
			this.lbDisplayTitle = new ELDETO.CybLabel();
			this.panelDisplay = new ELDETO.CybPanel();
			this.searchBarControl1 = new ELDETO.SearchBarListCustom();
			this.cybSplitter2 = new ELDETO.CybSplitter();
			this.panelOutlookBar = new ELDETO.CybPanel();
			this.statusBar1 = new ELDETO.CybStatusBar();
			this.toolBar1 = new ELDETO.CybToolBar();
			this.toolBarButtonNew = new System.Windows.Forms.ToolBarButton();
			this.contextMenuNew = new System.Windows.Forms.ContextMenu();
			this.toolBarButtonSep1 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonPrint = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSep2 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonDelete = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSep3 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonFind = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSep4 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonRefresh = new System.Windows.Forms.ToolBarButton();
			this.cybButton3 = new ELDETO.CybButton();
			this.cybButton2 = new ELDETO.CybButton();
			this.cybButton1 = new ELDETO.CybButton();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			this.imageList32x32 = new System.Windows.Forms.ImageList(this.components);
			this.panelGlobal.SuspendLayout();
			this.panelDisplayAndTitleGlobal.SuspendLayout();
			this.panelDisplayAndTitleMain.SuspendLayout();
			this.panelTitle.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.menuFile,
						this.menuEdit,
						this.menuView,
						this.menuTools,
						this.menuHelp});
			// 
			// menuFile
			// 
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miLogin,
						this.miLogoff,
						this.menuItem1,
						this.miNew,
						this.miOpen,
						this.miRefresh,
						this.miCloseAll,
						this.menuItem14,
						this.miImportExportDB,
						this.miBackupRestoreDB,
						this.menuItem4,
						this.menuItem15,
						this.miPrint,
						this.menuItemSep11,
						this.miExit});
			resources.ApplyResources(this.menuFile, "menuFile");
			// 
			// miLogin
			// 
			this.miLogin.Index = 0;
			resources.ApplyResources(this.miLogin, "miLogin");
			this.miLogin.Click += new System.EventHandler(this.miLogin_Click);
			// 
			// miLogoff
			// 
			this.miLogoff.Index = 1;
			resources.ApplyResources(this.miLogoff, "miLogoff");
			this.miLogoff.Click += new System.EventHandler(this.miLogoff_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 2;
			resources.ApplyResources(this.menuItem1, "menuItem1");
			// 
			// miNew
			// 
			this.miNew.Index = 3;
			this.miNew.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miNewCustom,
						this.menuItem3,
						this.miNewEmployee,
						this.miNewEmployeeHistory,
						this.miNewAgenda,
						this.miNewUser,
						this.miNewSite,
						this.miNewEnvironement});
			resources.ApplyResources(this.miNew, "miNew");
			// 
			// miNewCustom
			// 
			this.miNewCustom.Index = 0;
			resources.ApplyResources(this.miNewCustom, "miNewCustom");
			this.miNewCustom.Click += new System.EventHandler(this.miNewCustom_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 1;
			resources.ApplyResources(this.menuItem3, "menuItem3");
			// 
			// miNewEmployee
			// 
			this.miNewEmployee.Index = 2;
			resources.ApplyResources(this.miNewEmployee, "miNewEmployee");
			this.miNewEmployee.Click += new System.EventHandler(this.miNewEmployee_Click);
			// 
			// miNewEmployeeHistory
			// 
			this.miNewEmployeeHistory.Index = 3;
			resources.ApplyResources(this.miNewEmployeeHistory, "miNewEmployeeHistory");
			this.miNewEmployeeHistory.Click += new System.EventHandler(this.miNewEmployeeHistory_Click);
			// 
			// miNewAgenda
			// 
			this.miNewAgenda.Index = 4;
			resources.ApplyResources(this.miNewAgenda, "miNewAgenda");
			this.miNewAgenda.Click += new System.EventHandler(this.miNewAgenda_Click);
			// 
			// miNewUser
			// 
			this.miNewUser.Index = 5;
			resources.ApplyResources(this.miNewUser, "miNewUser");
			this.miNewUser.Click += new System.EventHandler(this.miNewUser_Click);
			// 
			// miNewSite
			// 
			this.miNewSite.Index = 6;
			resources.ApplyResources(this.miNewSite, "miNewSite");
			this.miNewSite.Click += new System.EventHandler(this.miNewSite_Click);
			// 
			// miNewEnvironement
			// 
			this.miNewEnvironement.Index = 7;
			this.miNewEnvironement.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miNewCommunication,
						this.miNewSchedule,
						this.miNewFunction,
						this.miNewDepartment,
						this.miNewDemographic,
						this.miNewExaminationCat,
						this.miNewMedicalUnit,
						this.miNewTechincian});
			resources.ApplyResources(this.miNewEnvironement, "miNewEnvironement");
			// 
			// miNewCommunication
			// 
			this.miNewCommunication.Index = 0;
			resources.ApplyResources(this.miNewCommunication, "miNewCommunication");
			this.miNewCommunication.Click += new System.EventHandler(this.miNewCommunication_Click);
			// 
			// miNewSchedule
			// 
			this.miNewSchedule.Index = 1;
			resources.ApplyResources(this.miNewSchedule, "miNewSchedule");
			this.miNewSchedule.Click += new System.EventHandler(this.miNewSchedule_Click);
			// 
			// miNewFunction
			// 
			this.miNewFunction.Index = 2;
			resources.ApplyResources(this.miNewFunction, "miNewFunction");
			this.miNewFunction.Click += new System.EventHandler(this.miNewFunction_Click);
			// 
			// miNewDepartment
			// 
			this.miNewDepartment.Index = 3;
			resources.ApplyResources(this.miNewDepartment, "miNewDepartment");
			this.miNewDepartment.Click += new System.EventHandler(this.miNewDepartment_Click);
			// 
			// miNewDemographic
			// 
			this.miNewDemographic.Index = 4;
			resources.ApplyResources(this.miNewDemographic, "miNewDemographic");
			this.miNewDemographic.Click += new System.EventHandler(this.miNewDemographic_Click);
			// 
			// miNewExaminationCat
			// 
			this.miNewExaminationCat.Index = 5;
			resources.ApplyResources(this.miNewExaminationCat, "miNewExaminationCat");
			this.miNewExaminationCat.Click += new System.EventHandler(this.miNewExaminationCat_Click);
			// 
			// miNewMedicalUnit
			// 
			this.miNewMedicalUnit.Index = 6;
			resources.ApplyResources(this.miNewMedicalUnit, "miNewMedicalUnit");
			this.miNewMedicalUnit.Click += new System.EventHandler(this.miNewMedicalUnit_Click);
			// 
			// miNewTechincian
			// 
			this.miNewTechincian.Index = 7;
			resources.ApplyResources(this.miNewTechincian, "miNewTechincian");
			this.miNewTechincian.Click += new System.EventHandler(this.miNewTechincian_Click);
			// 
			// miOpen
			// 
			this.miOpen.Index = 4;
			resources.ApplyResources(this.miOpen, "miOpen");
			this.miOpen.Click += new System.EventHandler(this.miOpen_Click);
			// 
			// miRefresh
			// 
			this.miRefresh.Index = 5;
			resources.ApplyResources(this.miRefresh, "miRefresh");
			this.miRefresh.Click += new System.EventHandler(this.miRefresh_Click);
			// 
			// miCloseAll
			// 
			this.miCloseAll.Index = 6;
			resources.ApplyResources(this.miCloseAll, "miCloseAll");
			this.miCloseAll.Click += new System.EventHandler(this.miCloseAll_Click);
			// 
			// menuItem14
			// 
			this.menuItem14.Index = 7;
			resources.ApplyResources(this.menuItem14, "menuItem14");
			// 
			// miImportExportDB
			// 
			resources.ApplyResources(this.miImportExportDB, "miImportExportDB");
			this.miImportExportDB.Index = 8;
			this.miImportExportDB.MergeOrder = 5;
			this.miImportExportDB.Click += new System.EventHandler(this.miImportExportDB_Click);
			// 
			// miBackupRestoreDB
			// 
			this.miBackupRestoreDB.Index = 9;
			resources.ApplyResources(this.miBackupRestoreDB, "miBackupRestoreDB");
			this.miBackupRestoreDB.Click += new System.EventHandler(this.miBackupRestoreDB_Click);
			// 
			// menuItem15
			// 
			this.menuItem15.Index = 11;
			this.menuItem15.MergeOrder = 5;
			resources.ApplyResources(this.menuItem15, "menuItem15");
			// 
			// miPrint
			// 
			this.miPrint.Index = 12;
			this.miPrint.MergeOrder = 5;
			resources.ApplyResources(this.miPrint, "miPrint");
			this.miPrint.Click += new System.EventHandler(this.miPrint_Click);
			// 
			// menuItemSep11
			// 
			this.menuItemSep11.Index = 13;
			this.menuItemSep11.MergeOrder = 5;
			resources.ApplyResources(this.menuItemSep11, "menuItemSep11");
			// 
			// miExit
			// 
			this.miExit.Index = 14;
			this.miExit.MergeOrder = 5;
			this.miExit.RadioCheck = true;
			resources.ApplyResources(this.miExit, "miExit");
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			// 
			// menuEdit
			// 
			this.menuEdit.Index = 1;
			this.menuEdit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miSelectAll,
						this.menuItemSep14,
						this.miDelete});
			resources.ApplyResources(this.menuEdit, "menuEdit");
			// 
			// miSelectAll
			// 
			this.miSelectAll.Index = 0;
			resources.ApplyResources(this.miSelectAll, "miSelectAll");
			this.miSelectAll.Click += new System.EventHandler(this.miSelectAll_Click);
			// 
			// menuItemSep14
			// 
			this.menuItemSep14.Index = 1;
			resources.ApplyResources(this.menuItemSep14, "menuItemSep14");
			// 
			// miDelete
			// 
			this.miDelete.Index = 2;
			resources.ApplyResources(this.miDelete, "miDelete");
			this.miDelete.Click += new System.EventHandler(this.miDelete_Click);
			// 
			// menuView
			// 
			this.menuView.Index = 2;
			this.menuView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miGoto,
						this.menuItem2,
						this.miToolbars,
						this.miStatusBar,
						this.miOutlookBar,
						this.miSearchBar,
						this.menuItemSep9,
						this.miViewEmployeeHistory,
						this.miViewMedicalFile});
			resources.ApplyResources(this.menuView, "menuView");
			// 
			// miGoto
			// 
			this.miGoto.Index = 0;
			this.miGoto.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miGotoEmployee,
						this.miGotoPeriodicity,
						this.miGotoAgenda,
						this.miGotoUser,
						this.miGotoSite,
						this.miGotoEnvironement});
			resources.ApplyResources(this.miGoto, "miGoto");
			// 
			// miGotoEmployee
			// 
			this.miGotoEmployee.Index = 0;
			resources.ApplyResources(this.miGotoEmployee, "miGotoEmployee");
			this.miGotoEmployee.Click += new System.EventHandler(this.miGotoEmployee_Click);
			// 
			// miGotoPeriodicity
			// 
			this.miGotoPeriodicity.Index = 1;
			resources.ApplyResources(this.miGotoPeriodicity, "miGotoPeriodicity");
			this.miGotoPeriodicity.Click += new System.EventHandler(this.miGotoPeriodicity_Click);
			// 
			// miGotoAgenda
			// 
			this.miGotoAgenda.Index = 2;
			resources.ApplyResources(this.miGotoAgenda, "miGotoAgenda");
			this.miGotoAgenda.Click += new System.EventHandler(this.miGotoAgenda_Click);
			// 
			// miGotoUser
			// 
			this.miGotoUser.Index = 3;
			resources.ApplyResources(this.miGotoUser, "miGotoUser");
			this.miGotoUser.Click += new System.EventHandler(this.miGotoUser_Click);
			// 
			// miGotoSite
			// 
			this.miGotoSite.Index = 4;
			resources.ApplyResources(this.miGotoSite, "miGotoSite");
			this.miGotoSite.Click += new System.EventHandler(this.miGotoSite_Click);
			// 
			// miGotoEnvironement
			// 
			this.miGotoEnvironement.Index = 5;
			this.miGotoEnvironement.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miGotoCommunication,
						this.miGotoSchedule,
						this.miGotoFunction,
						this.miGotoDepartment,
						this.miGotoDemographic,
						this.miGotoExaminationCat,
						this.miGotoMedicalUnit,
						this.miGotoTechnician});
			resources.ApplyResources(this.miGotoEnvironement, "miGotoEnvironement");
			// 
			// miGotoCommunication
			// 
			this.miGotoCommunication.Index = 0;
			resources.ApplyResources(this.miGotoCommunication, "miGotoCommunication");
			this.miGotoCommunication.Click += new System.EventHandler(this.miGotoCommunication_Click);
			// 
			// miGotoSchedule
			// 
			this.miGotoSchedule.Index = 1;
			resources.ApplyResources(this.miGotoSchedule, "miGotoSchedule");
			this.miGotoSchedule.Click += new System.EventHandler(this.miGotoSchedule_Click);
			// 
			// miGotoFunction
			// 
			this.miGotoFunction.Index = 2;
			resources.ApplyResources(this.miGotoFunction, "miGotoFunction");
			this.miGotoFunction.Click += new System.EventHandler(this.miGotoFunction_Click);
			// 
			// miGotoDepartment
			// 
			this.miGotoDepartment.Index = 3;
			resources.ApplyResources(this.miGotoDepartment, "miGotoDepartment");
			this.miGotoDepartment.Click += new System.EventHandler(this.miGotoDepartment_Click);
			// 
			// miGotoDemographic
			// 
			this.miGotoDemographic.Index = 4;
			resources.ApplyResources(this.miGotoDemographic, "miGotoDemographic");
			this.miGotoDemographic.Click += new System.EventHandler(this.miGotoDemographic_Click);
			// 
			// miGotoExaminationCat
			// 
			this.miGotoExaminationCat.Index = 5;
			resources.ApplyResources(this.miGotoExaminationCat, "miGotoExaminationCat");
			this.miGotoExaminationCat.Click += new System.EventHandler(this.miGotoExaminationCat_Click);
			// 
			// miGotoMedicalUnit
			// 
			this.miGotoMedicalUnit.Index = 6;
			resources.ApplyResources(this.miGotoMedicalUnit, "miGotoMedicalUnit");
			this.miGotoMedicalUnit.Click += new System.EventHandler(this.miGotoMedicalUnit_Click);
			// 
			// miGotoTechnician
			// 
			this.miGotoTechnician.Index = 7;
			resources.ApplyResources(this.miGotoTechnician, "miGotoTechnician");
			this.miGotoTechnician.Click += new System.EventHandler(this.miGotoTechnician_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			resources.ApplyResources(this.menuItem2, "menuItem2");
			// 
			// miToolbars
			// 
			this.miToolbars.Checked = true;
			this.miToolbars.Index = 2;
			resources.ApplyResources(this.miToolbars, "miToolbars");
			this.miToolbars.Click += new System.EventHandler(this.miToolbars_Click);
			// 
			// miStatusBar
			// 
			this.miStatusBar.Checked = true;
			this.miStatusBar.Index = 3;
			resources.ApplyResources(this.miStatusBar, "miStatusBar");
			this.miStatusBar.Click += new System.EventHandler(this.miStatusBar_Click);
			// 
			// miOutlookBar
			// 
			this.miOutlookBar.Checked = true;
			this.miOutlookBar.Index = 4;
			resources.ApplyResources(this.miOutlookBar, "miOutlookBar");
			this.miOutlookBar.Click += new System.EventHandler(this.miOutlookBar_Click);
			// 
			// miSearchBar
			// 
			this.miSearchBar.Checked = true;
			this.miSearchBar.Index = 5;
			resources.ApplyResources(this.miSearchBar, "miSearchBar");
			this.miSearchBar.Click += new System.EventHandler(this.miSearchBar_Click);
			// 
			// menuItemSep9
			// 
			this.menuItemSep9.Index = 6;
			resources.ApplyResources(this.menuItemSep9, "menuItemSep9");
			// 
			// miViewEmployeeHistory
			// 
			this.miViewEmployeeHistory.Checked = true;
			this.miViewEmployeeHistory.Index = 7;
			resources.ApplyResources(this.miViewEmployeeHistory, "miViewEmployeeHistory");
			this.miViewEmployeeHistory.Click += new System.EventHandler(this.miViewEmployeeHistory_Click);
			// 
			// miViewMedicalFile
			// 
			this.miViewMedicalFile.Checked = true;
			this.miViewMedicalFile.Index = 8;
			resources.ApplyResources(this.miViewMedicalFile, "miViewMedicalFile");
			this.miViewMedicalFile.Click += new System.EventHandler(this.miViewMedicalFile_Click);
			// 
			// menuTools
			// 
			this.menuTools.Index = 3;
			this.menuTools.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miCurrentUSer,
						this.menuItem13,
						this.miCustomImport,
						this.miBeginComponentSep,
						this.miFind,
						this.miAdvancedFind,
						this.miEndComponentSep,
						this.miToolsOption});
			this.menuTools.MergeOrder = 1;
			this.menuTools.MergeType = System.Windows.Forms.MenuMerge.MergeItems;
			resources.ApplyResources(this.menuTools, "menuTools");
			// 
			// miCurrentUSer
			// 
			this.miCurrentUSer.Index = 0;
			this.miCurrentUSer.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miChangeSite,
						this.miChangePassword,
						this.miSetLanguage});
			resources.ApplyResources(this.miCurrentUSer, "miCurrentUSer");
			this.miCurrentUSer.Popup += new System.EventHandler(this.miCurrentUSer_Popup);
			// 
			// miChangeSite
			// 
			this.miChangeSite.Index = 0;
			resources.ApplyResources(this.miChangeSite, "miChangeSite");
			this.miChangeSite.Click += new System.EventHandler(this.miChangeSite_Click);
			// 
			// miChangePassword
			// 
			this.miChangePassword.Index = 1;
			resources.ApplyResources(this.miChangePassword, "miChangePassword");
			this.miChangePassword.Click += new System.EventHandler(this.miChangePassword_Click);
			// 
			// miSetLanguage
			// 
			this.miSetLanguage.Index = 2;
			resources.ApplyResources(this.miSetLanguage, "miSetLanguage");
			this.miSetLanguage.Click += new System.EventHandler(this.miSetLanguage_Click);
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 1;
			resources.ApplyResources(this.menuItem13, "menuItem13");
			// 
			// miCustomImport
			// 
			this.miCustomImport.Index = 2;
			resources.ApplyResources(this.miCustomImport, "miCustomImport");
			this.miCustomImport.Click += new System.EventHandler(this.miCustomImport_Click);
			// 
			// miBeginComponentSep
			// 
			this.miBeginComponentSep.Index = 3;
			resources.ApplyResources(this.miBeginComponentSep, "miBeginComponentSep");
			// 
			// miFind
			// 
			this.miFind.Index = 4;
			resources.ApplyResources(this.miFind, "miFind");
			this.miFind.Click += new System.EventHandler(this.miFind_Click);
			// 
			// miAdvancedFind
			// 
			this.miAdvancedFind.Index = 5;
			resources.ApplyResources(this.miAdvancedFind, "miAdvancedFind");
			this.miAdvancedFind.Click += new System.EventHandler(this.miAdvancedFind_Click);
			// 
			// miEndComponentSep
			// 
			this.miEndComponentSep.Index = 6;
			this.miEndComponentSep.MergeOrder = 1;
			resources.ApplyResources(this.miEndComponentSep, "miEndComponentSep");
			// 
			// miToolsOption
			// 
			resources.ApplyResources(this.miToolsOption, "miToolsOption");
			this.miToolsOption.Index = 7;
			this.miToolsOption.MergeOrder = 1;
			this.miToolsOption.Click += new System.EventHandler(this.miToolsOption_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 10;
			resources.ApplyResources(this.menuItem4, "menuItem4");
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// menuHelp
			// 
			this.menuHelp.Index = 4;
			this.menuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
						this.miLORREFENHelp,
						this.miAbout});
			this.menuHelp.MergeOrder = 1;
			resources.ApplyResources(this.menuHelp, "menuHelp");
			// 
			// miLORREFENHelp
			// 
			this.miLORREFENHelp.Index = 0;
			resources.ApplyResources(this.miLORREFENHelp, "miLORREFENHelp");
			this.miLORREFENHelp.Click += new System.EventHandler(this.miLORREFENHelp_Click);
			// 
			// miAbout
			// 
			this.miAbout.Index = 1;
			resources.ApplyResources(this.miAbout, "miAbout");
			this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			this.imageList1.Images.SetKeyName(2, "");
			this.imageList1.Images.SetKeyName(3, "");
			// 
			// helpProvider1
			// 
			resources.ApplyResources(this.helpProvider1, "helpProvider1");
			// 
			// panelGlobal
			// 
			this.panelGlobal.AutoScroll = true;
			this.panelGlobal.BackColor = System.Drawing.SystemColors.Window;
			this.panelGlobal.Controls.Add(this.panelDisplayAndTitleGlobal);
			this.panelGlobal.Controls.Add(this.searchBarControl1);
			this.panelGlobal.Controls.Add(this.cybSplitter2);
			this.panelGlobal.Controls.Add(this.panelOutlookBar);
			this.panelGlobal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.panelGlobal.PanelListCustom = null;
			resources.ApplyResources(this.panelGlobal, "panelGlobal");
			this.panelGlobal.Name = "panelGlobal";
			this.helpProvider1.SetShowHelp(this.panelGlobal, ((bool)(resources.GetObject("panelGlobal.ShowHelp"))));
			// 
			// panelDisplayAndTitleGlobal
			// 
			this.panelDisplayAndTitleGlobal.AutoScroll = true;
			this.panelDisplayAndTitleGlobal.BackColor = System.Drawing.SystemColors.Window;
			this.panelDisplayAndTitleGlobal.Controls.Add(this.panelDisplayAndTitleMain);
			this.panelDisplayAndTitleGlobal.PanelListCustom = null;
			resources.ApplyResources(this.panelDisplayAndTitleGlobal, "panelDisplayAndTitleGlobal");
			this.panelDisplayAndTitleGlobal.Name = "panelDisplayAndTitleGlobal";
			this.helpProvider1.SetShowHelp(this.panelDisplayAndTitleGlobal, ((bool)(resources.GetObject("panelDisplayAndTitleGlobal.ShowHelp"))));
			// 
			// panelDisplayAndTitleMain
			// 
			this.panelDisplayAndTitleMain.Controls.Add(this.panelTitle);
			this.panelDisplayAndTitleMain.Controls.Add(this.panelDisplay);
			this.panelDisplayAndTitleMain.PanelListCustom = null;
			resources.ApplyResources(this.panelDisplayAndTitleMain, "panelDisplayAndTitleMain");
			this.panelDisplayAndTitleMain.Name = "panelDisplayAndTitleMain";
			this.helpProvider1.SetShowHelp(this.panelDisplayAndTitleMain, ((bool)(resources.GetObject("panelDisplayAndTitleMain.ShowHelp"))));
			// 
			// panelTitle
			// 
			this.panelTitle.Controls.Add(this.lbDisplayTitle);
			this.panelTitle.PanelListCustom = null;
			resources.ApplyResources(this.panelTitle, "panelTitle");
			this.panelTitle.Name = "panelTitle";
			this.helpProvider1.SetShowHelp(this.panelTitle, ((bool)(resources.GetObject("panelTitle.ShowHelp"))));
			// 
			// lbDisplayTitle
			// 
			this.lbDisplayTitle.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbDisplayTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbDisplayTitle.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDisplayTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDisplayTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.lbDisplayTitle.Id = null;
			resources.ApplyResources(this.lbDisplayTitle, "lbDisplayTitle");
			this.lbDisplayTitle.Name = "lbDisplayTitle";
			this.helpProvider1.SetShowHelp(this.lbDisplayTitle, ((bool)(resources.GetObject("lbDisplayTitle.ShowHelp"))));
			// 
			// panelDisplay
			// 
			this.panelDisplay.AutoScroll = true;
			this.panelDisplay.BackColor = System.Drawing.SystemColors.Window;
			this.panelDisplay.PanelListCustom = null;
			resources.ApplyResources(this.panelDisplay, "panelDisplay");
			this.panelDisplay.Name = "panelDisplay";
			this.helpProvider1.SetShowHelp(this.panelDisplay, ((bool)(resources.GetObject("panelDisplay.ShowHelp"))));
			// 
			// searchBarControl1
			// 
			this.searchBarControl1.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.searchBarControl1, "searchBarControl1");
			this.searchBarControl1.FullWidth = false;
			this.searchBarControl1.Name = "searchBarControl1";
			this.helpProvider1.SetShowHelp(this.searchBarControl1, ((bool)(resources.GetObject("searchBarControl1.ShowHelp"))));
			this.searchBarControl1.ToolTip = null;
			// 
			// cybSplitter2
			// 
			this.cybSplitter2.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.cybSplitter2, "cybSplitter2");
			this.cybSplitter2.Name = "cybSplitter2";
			this.helpProvider1.SetShowHelp(this.cybSplitter2, ((bool)(resources.GetObject("cybSplitter2.ShowHelp"))));
			this.cybSplitter2.TabStop = false;
			// 
			// panelOutlookBar
			// 
			this.panelOutlookBar.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panelOutlookBar.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.panelOutlookBar.PanelListCustom = null;
			resources.ApplyResources(this.panelOutlookBar, "panelOutlookBar");
			this.panelOutlookBar.Name = "panelOutlookBar";
			this.helpProvider1.SetShowHelp(this.panelOutlookBar, ((bool)(resources.GetObject("panelOutlookBar.ShowHelp"))));
			// 
			// statusBar1
			// 
			resources.ApplyResources(this.statusBar1, "statusBar1");
			this.statusBar1.Name = "statusBar1";
			this.helpProvider1.SetShowHelp(this.statusBar1, ((bool)(resources.GetObject("statusBar1.ShowHelp"))));
			// 
			// toolBar1
			// 
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
						this.toolBarButtonNew,
						this.toolBarButtonSep1,
						this.toolBarButtonPrint,
						this.toolBarButtonSep2,
						this.toolBarButtonDelete,
						this.toolBarButtonSep3,
						this.toolBarButtonFind,
						this.toolBarButtonSep4,
						this.toolBarButtonRefresh});
			this.toolBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolBar1.ImageList = this.imageList1;
			resources.ApplyResources(this.toolBar1, "toolBar1");
			this.toolBar1.Name = "toolBar1";
			this.helpProvider1.SetShowHelp(this.toolBar1, ((bool)(resources.GetObject("toolBar1.ShowHelp"))));
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// toolBarButtonNew
			// 
			this.toolBarButtonNew.DropDownMenu = this.contextMenuNew;
			this.toolBarButtonNew.Name = "toolBarButtonNew";
			this.toolBarButtonNew.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			resources.ApplyResources(this.toolBarButtonNew, "toolBarButtonNew");
			// 
			// toolBarButtonSep1
			// 
			this.toolBarButtonSep1.Name = "toolBarButtonSep1";
			this.toolBarButtonSep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonPrint
			// 
			resources.ApplyResources(this.toolBarButtonPrint, "toolBarButtonPrint");
			this.toolBarButtonPrint.Name = "toolBarButtonPrint";
			// 
			// toolBarButtonSep2
			// 
			this.toolBarButtonSep2.Name = "toolBarButtonSep2";
			this.toolBarButtonSep2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonDelete
			// 
			resources.ApplyResources(this.toolBarButtonDelete, "toolBarButtonDelete");
			this.toolBarButtonDelete.Name = "toolBarButtonDelete";
			// 
			// toolBarButtonSep3
			// 
			this.toolBarButtonSep3.Name = "toolBarButtonSep3";
			this.toolBarButtonSep3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonFind
			// 
			resources.ApplyResources(this.toolBarButtonFind, "toolBarButtonFind");
			this.toolBarButtonFind.Name = "toolBarButtonFind";
			// 
			// toolBarButtonSep4
			// 
			this.toolBarButtonSep4.Name = "toolBarButtonSep4";
			this.toolBarButtonSep4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			resources.ApplyResources(this.toolBarButtonSep4, "toolBarButtonSep4");
			// 
			// toolBarButtonRefresh
			// 
			resources.ApplyResources(this.toolBarButtonRefresh, "toolBarButtonRefresh");
			this.toolBarButtonRefresh.Name = "toolBarButtonRefresh";
			// 
			// cybButton3
			// 
			this.cybButton3.BackColor = System.Drawing.SystemColors.Control;
			this.cybButton3.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cybButton3, "cybButton3");
			this.cybButton3.Name = "cybButton3";
			this.cybButton3.UseVisualStyleBackColor = true;
			this.helpProvider1.SetShowHelp(this.cybButton3, ((bool)(resources.GetObject("cybButton3.ShowHelp"))));
			// 
			// cybButton2
			// 
			this.cybButton2.BackColor = System.Drawing.SystemColors.Control;
			this.cybButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cybButton2, "cybButton2");
			this.cybButton2.Name = "cybButton2";
			this.cybButton2.UseVisualStyleBackColor = true;
			this.helpProvider1.SetShowHelp(this.cybButton2, ((bool)(resources.GetObject("cybButton2.ShowHelp"))));
			// 
			// cybButton1
			// 
			this.cybButton1.BackColor = System.Drawing.SystemColors.Control;
			this.cybButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cybButton1, "cybButton1");
			this.cybButton1.Name = "cybButton1";
			this.cybButton1.UseVisualStyleBackColor = true;
			this.helpProvider1.SetShowHelp(this.cybButton1, ((bool)(resources.GetObject("cybButton1.ShowHelp"))));
			// 
			// dataColumn1
			// 
			this.dataColumn1.Caption = "Last Name";
			this.dataColumn1.ColumnName = "Last Name";
			// 
			// dataColumn2
			// 
			this.dataColumn2.Caption = "First Name";
			this.dataColumn2.ColumnName = "First Name";
			// 
			// dataColumn3
			// 
			this.dataColumn3.Caption = "# employee";
			this.dataColumn3.ColumnName = "# employee";
			// 
			// imageList32x32
			// 
			this.imageList32x32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList32x32.ImageStream")));
			this.imageList32x32.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList32x32.Images.SetKeyName(0, "");
			this.imageList32x32.Images.SetKeyName(1, "");
			this.imageList32x32.Images.SetKeyName(2, "");
			this.imageList32x32.Images.SetKeyName(3, "");
			this.imageList32x32.Images.SetKeyName(4, "");
			this.imageList32x32.Images.SetKeyName(5, "");
			this.imageList32x32.Images.SetKeyName(6, "");
			this.imageList32x32.Images.SetKeyName(7, "");
			this.imageList32x32.Images.SetKeyName(8, "");
			this.imageList32x32.Images.SetKeyName(9, "");
			this.imageList32x32.Images.SetKeyName(10, "");
			this.imageList32x32.Images.SetKeyName(11, "");
			this.imageList32x32.Images.SetKeyName(12, "");
			this.imageList32x32.Images.SetKeyName(13, "");
			// 
			// ELDETOClient
			// 
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.Application;
			resources.ApplyResources(this, "$this");
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panelGlobal);
			this.Controls.Add(this.statusBar1);
			this.Controls.Add(this.toolBar1);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.helpProvider1.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this, resources.GetString("$this.HelpString"));
			this.Menu = this.mainMenu1;
			this.Name = "ELDETOClient";
			this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.Closing += new System.ComponentModel.CancelEventHandler(this.ELDETOClient_Closing);
			this.panelGlobal.ResumeLayout(false);
			this.panelDisplayAndTitleGlobal.ResumeLayout(false);
			this.panelDisplayAndTitleMain.ResumeLayout(false);
			this.panelTitle.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for its dialogs and other COM-based
		/// features.
		/// </summary>
		[STAThread]
		static void Main()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				ELDETOClient eldeToClient = new ELDETOClient();
				bool closeApplication = false;
				// Init runs the login before the message loop; a cancelled login sets
				// closeApplication and Application.Run is skipped.
				err = eldeToClient.Init(ref closeApplication);
				if (ErrorCode.FAILED(err)) goto L0;

				if (!closeApplication)
				{
					Application.Run(eldeToClient);
				}
				err = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				// Any exception escaping Init or the message loop is reported as
				// ERR_UNKNOWN_TERMINATE_APP before the process ends.
				err = eErrorCode.ERR_UNKNOWN_TERMINATE_APP;
				ErrorCode.GetInstance().AddException(ex, err);
			}
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(null, err);
		}

		/// <summary>
		/// Opens the transfer dialog from the File menu item wired in InitializeComponent.
		/// </summary>
		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			bool bResult = true;

			if (bResult)
				this.DlgTransfer();
		}

		/// <summary>
		/// Same pattern as the other dialog helpers: initialize, show modally, dispose, and report
		/// any failure code through ErrorCode.
		/// </summary>
		private eErrorCode DlgTransfer()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
                DlgTransfer dlg = new DlgTransfer();

                err = dlg.Init();
				if (ErrorCode.FAILED(err)) goto L0;

				dlg.ShowDialog(this);
				dlg.Dispose();

			}
			catch (Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				goto L0;
			}
			err = eErrorCode.SUCCESS_OK;
		L0:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
			return err;
		}
	}
}
