/*
 * Supplies the employee-specific parts of a ListCustom list: the report and its option dialog, the
 * shared datasets to load, the grid columns, the editing window, the context menu entries, the
 * search options and the filter column. The static GetStaticInstance overload creates one instance
 * and runs the base Init on it. That instance stays in use until ResetStaticInstance clears it.
 * The list's own dataset is a merged copy of the shared DataSetEmployee instance, so it shows
 * whatever that shared instance holds when CreateDataSetForList runs.
 */
using System.Windows.Forms;

namespace ELDETO
{
	public class ListCEmployee : ListCustom
	{

		//Attributes
		//=====================

		private static ListCEmployee	m_staticInstance;	// Pointer on the static instance
		/// <summary>
		/// Set only in GetStaticInstance, before Init, and handed to each WndEmployee that
		/// CreateNewWindows builds.
		/// </summary>
		private ICurrentUser			m_ICurrentUser;


		//Protected Methods
		//=================================
		
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			//You have to create differents reports (Different I/O)
			report = new ELDETO.Report.RPEmployees();
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// reportDlg is assigned before Init runs, so the caller gets a dialog even when Init fails
		/// and must check the returned code.
		/// </summary>
		protected override eErrorCode GetReportDlg(ref Dlg reportDlg, ref CrystalDecisions.CrystalReports.Engine.ReportClass report, bool IsLorrefenUser)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;
			reportDlg = new DlgEmployeeRpt();
			// Init receives the same report reference the caller passes in, so the dialog works on
			// that report object.
			error = ((DlgEmployeeRpt)reportDlg).Init(ref m_remoteLib, ref report);
			if (!ErrorCode.FAILED(error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}
		

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;

			// Set on the shared static before the load call, so it is already in place while
			// LoadDataSet runs.
			DataSetEmployee.SelectedIndex = 1; //emplyee section is include in default.

			////fill the dataset and load tables.
			error = m_remoteLib.LoadDataSet(	fillOnlyWhenFirstTime,
												ref DataSetEmployee.m_staticInstance,
												ref DataSetFunction.m_staticInstance,
												ref DataSetDepartment.m_staticInstance,
												ref DataSetDemographic.m_staticInstance,
												ref DataSetSchedule.m_staticInstance,
												ref DataSetEmployeeHistory.m_staticInstance

			);
			
			// Any code that is not a failure is turned into SUCCESS_OK. A failure code is returned
			// unchanged.
			if (!ErrorCode.FAILED(error))
			{
				error = eErrorCode.SUCCESS_OK;
			}
			
			return error;
		}
		/// <summary>
		/// All five columns come from the Employee table, are read-only, and take their header text
		/// from StringRes at the time of the call.
		/// </summary>
		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[]  objDGDList)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;

			// You have to create differents columns (Different I/O)
			objDGDList = new ObjDataGridDef[]
				{
					new ObjDataGridDef("fEmployeeNumber", StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER, "Employee", 10, ObjDataGridDef.readOnly.READ_ONLY, "", 10),
					new ObjDataGridDef("fLastName", StringRes.GetInstance().RES_EMP_LAST_NAME, "Employee", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 25),
					new ObjDataGridDef("fFirstName", StringRes.GetInstance().RES_EMP_FIRST_NAME, "Employee", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 25),
					new ObjDataGridDef("fPhone1", StringRes.GetInstance().RES_EMP_PHONE, "Employee", 10, ObjDataGridDef.readOnly.READ_ONLY, "", 15),
					new ObjDataGridDef("fNote", StringRes.GetInstance().RES_DS_FNOTE, "Employee", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 40),
				};
			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode		error			= eErrorCode.ERR_UNDEFINED ;
			WndEmployee		wnd		= new WndEmployee();

			// The window is handed out before Init, so a failing Init still returns it together
			// with the error.
			window = wnd;
			error = wnd.Init(ref m_remoteLib, m_iApplication, m_ICurrentUser, ref m_userRight);
			if (!ErrorCode.FAILED(error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

		// Create the dataset used by the list.
		protected override eErrorCode CreateDataSetForList(ref System.Data.DataSet  dataSetList)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// A null reference gets a new DataSetEmployee. An existing one is cleared first, so
			// Merge does not pile up rows from earlier calls.
			if (dataSetList == null)
			{
				dataSetList = new DataSetEmployee();
			}
			dataSetList.Clear();
			// Copies the shared static dataset's current contents. Later changes to the shared
			// instance are not seen until this method runs again.
			dataSetList.Merge(DataSetEmployee.m_staticInstance);

			error = eErrorCode.SUCCESS_OK;
			return error;
		}

		protected override int GetUserRightCategory()
		{
			return 0;
		}

		protected override string GetDeleteString()
		{
			return StringRes.GetInstance().RES_TOOLBAR_DELETE_EMPL_MESS;
		}
		
		protected override eErrorCode AddContextMenu(ContextMenu contextMenu, bool haveSelectItem)
		{
			// Clones are added so the application's own menu items stay in their menu.
			// UpdateContextMenu later finds these clones by their Text.
			MenuItem	miViewHistory		= m_iApplication.GetViewHistoryMenuItem().CloneMenu();
			MenuItem	miMedicalFile		= m_iApplication.GetViewMedicalFileMenuItem().CloneMenu();

			contextMenu.MenuItems.Add("-");
			contextMenu.MenuItems.Add(miViewHistory);
			contextMenu.MenuItems.Add(miMedicalFile);

			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode UpdateContextMenu(ContextMenu contextMenu, bool haveSelectItem)
		{
			MenuItem	miViewHistory		= m_iApplication.GetViewHistoryMenuItem();
			MenuItem	miMedicalFile		= m_iApplication.GetViewMedicalFileMenuItem();

			// Each item is matched by its Text against the application's current items, and their
			// state is copied onto it. If an application item's Text has changed since it was
			// cloned, its clone is no longer matched.
			foreach (MenuItem mi in contextMenu.MenuItems)
			{
				if (mi.Text == miViewHistory.Text)
				{
					mi.Enabled		= miViewHistory.Enabled;
					mi.Checked		= miViewHistory.Checked;
					mi.Shortcut		= miViewHistory.Shortcut;
					mi.ShowShortcut	= miViewHistory.ShowShortcut;
					mi.Text			= miViewHistory.Text;
					mi.Visible		= miViewHistory.Visible;
				}
				if (mi.Text == miMedicalFile.Text)
				{
					mi.Enabled		= miMedicalFile.Enabled;
					mi.Checked		= miMedicalFile.Checked;
					mi.Shortcut		= miMedicalFile.Shortcut;
					mi.ShowShortcut	= miMedicalFile.ShowShortcut;
					mi.Text			= miMedicalFile.Text;
					mi.Visible		= miMedicalFile.Visible;
				}
			}
			
			return eErrorCode.SUCCESS_OK;
		}

		 #region Singleton 

		// Public Methods
		//=================================
		public static IPanelListCustom GetStaticInstance()
		{
			// Returns null until the creating overload has succeeded, or after
			// ResetStaticInstance.
			return m_staticInstance;
		}

		// Called by the MDIMain to create the Instance of the List.
		public static eErrorCode GetStaticInstance(
			string					 titles,
			string					 title,
			ref IClientRemote		 remoteLib,
			IApplication			 iApplication,
			ICurrentUser			 currentUser,
			UserRight				 userRight,
			out IPanelListCustom	 listC
			)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// Is the static instance is already initialised
			if (m_staticInstance == null)
			{
				// Create the static instance
				m_staticInstance = new ListCEmployee();
				// Stored before Init so that the windows created later get the current user.
				m_staticInstance.m_ICurrentUser = currentUser;
				
				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication,
					userRight, ref DataSetEmployee.m_staticInstance, "Employee", "fEmployeeId");
				// On failure the static is cleared, so the next call builds and initializes a new
				// instance.
				if (ErrorCode.FAILED(error))
				{
					m_staticInstance = null;
				}
				else
				{
					error = eErrorCode.SUCCESS_OK;
				}
			}
			else
			{
				// Once an instance exists, all arguments are ignored and the existing instance is
				// returned.
				error = eErrorCode.SUCCESS_OK;
			}
			// On an Init failure listC is null, since the static was cleared just above.
			listC = (IPanelListCustom) m_staticInstance;
			return error;
		}
		 #endregion

		#region constructors

		//Construction/Destruction
		//=================================
		// Protected constructor
		protected ListCEmployee()
		{
		}

		#endregion

		public override void ResetStaticInstance()
		{
			// The next GetStaticInstance call with arguments creates and initializes a new
			// instance.
			m_staticInstance = null;
		}

		public override bool HaveReport()
		{
			return true;
		}

		public override bool HaveFind()
		{
			return true;
		}

		public override bool DisplayInMultiplePanel()
		{
			return true;
		}
		/// <summary>
		/// Two search choices: last and first name together under a combined label, and employee
		/// number. The labels are read from StringRes when the instance is constructed.
		/// </summary>
		ObjSearchBy[] objSearchBy = new ObjSearchBy[]{ 
				 new ObjSearchBy(  "fLastName",  "fFirstName", 
																StringRes.GetInstance().RES_EMP_LAST_NAME + ", " + StringRes.GetInstance().RES_EMP_FIRST_NAME), 
				 new ObjSearchBy(  "fEmployeeNumber",  StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER)
												};
		
		public override ObjSearchBy[] GetObjSearchBarList()
		{
			return objSearchBy;
		}

		public override string GetColumnNameForFilter()
		{
			// Column the base list uses for its filter.
			return "fActiveState";
		}
	}
}
