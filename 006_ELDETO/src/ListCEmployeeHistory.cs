/*
 * Shows the history rows of the employee selected in another list. That list is reached through
 * m_dependListCustom for every window, dataset and filter request. At creation, an in-memory
 * WorkingStatus table is built from DataSetEmployeeHistory.STATE_WORKER_STATUS before Init runs.
 * CreateDataSetForList merges the history, function and department tables and that working status
 * table into the list dataset, then links them with three named relations. The grid columns read
 * descriptions through those relations with Parent(relation).fDescription expressions. The list
 * offers no report and no find.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
	public class ListCEmployeeHistory : ListCustom
	{
		#region TABLES and COLUMNS
		//TABLES
		private const string	WORKINGSTATUS_TABLE			= "WorkingStatus";

		/// <summary>
		/// Key and description columns of the in-memory WorkingStatus table. The description name
		/// matches the fDescription read through each Parent(...) expression.
		/// </summary>
		private const string	WORKINGSTATUSID_COLUMN		= "fWorkingStatusId";
		private const string	WORKINGSTATUS_COLUMN		= "fDescription";
		#endregion
		
		/// <summary>
		/// Used both when the relations are added in CreateDataSetForList and in the grid
		/// expressions in GetObjDataGridDef, which keeps the two in step.
		/// </summary>
		private static string	RELATION_FUNCTION			= "RelationFunction";
		private static string	RELATION_DEPARTMENT			= "RelationDepartment";
		private static string	RELATION_WORKING_STATUS		= "RelationWorkingStatus";

		// Datatable for working status
		private DataTable	m_dtWorkingStatus;

		//Attributes
		//=====================
		private static ListCEmployeeHistory m_staticInstance		= null;

		//Protected Methods
		//=================================
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			// No report is produced, in line with HaveReport returning false.
			report = null;
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;

			// load the list from the Dataset (local from the memory for the Tables changed and from the Server for the others)
			error = m_remoteLib.LoadDataSet(	fillOnlyWhenFirstTime,
												ref DataSetEmployee.m_staticInstance,
												ref DataSetFunction.m_staticInstance,
												ref DataSetDepartment.m_staticInstance,
												ref DataSetDemographic.m_staticInstance,
												ref DataSetSchedule.m_staticInstance,
												ref DataSetEmployeeHistory.m_staticInstance);

			// Any code that is not a failure is turned into SUCCESS_OK. A failure code is returned
			// unchanged.
			if (!ErrorCode.FAILED(error))
			{
				error = eErrorCode.SUCCESS_OK;
			}
			
			return error;
		}

		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[]  objDGDList)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;

			// Taken fresh on each call, so every grid definition carries the time it was built.
			object currentDate = DateTime.Now.ToString();

			// The last three entries each use the longer constructor with an expression. They show
			// the description of the Function, Department or WorkingStatus row that is parent to
			// each history row, so they only work once CreateDataSetForList has added the matching
			// relation.
			objDGDList = new ObjDataGridDef[]
			{
					new ObjDataGridDef(	"fStartDate",
											StringRes.GetInstance().RES_EMPH_START_DATE_COLUMN, 
											"EmployeeHistory",
											1, 
											ObjDataGridDef.readOnly.READ_ONLY,
											currentDate,
											10),
					new ObjDataGridDef(	"fIsCurrent",
											StringRes.GetInstance().RES_EMPH_IS_CURRENT_COLUMN, 
											"EmployeeHistory",
											1, 
											ObjDataGridDef.readOnly.READ_ONLY,
											false,
											25),
					new ObjDataGridDef(	WORKINGSTATUS_COLUMN,
											StringRes.GetInstance().RES_EMPH_FUNCTION_COLUMN, 
											"Function",
											1, 
											ObjDataGridDef.readOnly.READ_ONLY,
											null,
											StringRes.GetInstance().RES_EMPH_FUNCTION_COLUMN,
											20,
											"Parent(" + RELATION_FUNCTION + ").fDescription",
											true),
					new ObjDataGridDef(	WORKINGSTATUS_COLUMN,
											StringRes.GetInstance().RES_EMPH_DEPARTMENT_COLUMN, 
											"Department",
											1, 
											ObjDataGridDef.readOnly.READ_ONLY,
											null,
											StringRes.GetInstance().RES_EMPH_DEPARTMENT_COLUMN,
											20,
											"Parent(" + RELATION_DEPARTMENT + ").fDescription",
											true),
					new ObjDataGridDef(	WORKINGSTATUS_COLUMN,
											StringRes.GetInstance().RES_EMPH_WORKING_STATUS, 
											WORKINGSTATUS_TABLE,
											1, 
											ObjDataGridDef.readOnly.READ_ONLY,
											null,
											StringRes.GetInstance().RES_EMPH_WORKING_STATUS,
											15,
											"Parent(" + RELATION_WORKING_STATUS + ").fDescription",
											true),
			};

			error = eErrorCode.SUCCESS_OK;
			return error;
		}
		
		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode			error		= eErrorCode.ERR_UNDEFINED ;
			WndEmployeeHistory	wnd			= new WndEmployeeHistory();
			window							= wnd;
			// -1 means no employee is selected. If the lookup fails, the window is returned
			// without Init and the call reports the error.
			int					employeeId	= -1;
			
			// The employee id comes from the list this one depends on. If that lookup fails,
			// wnd.Init is skipped and the window comes back uninitialized with the error.
			error = m_dependListCustom.GetCurrentKeyId(ref employeeId);
			if (!ErrorCode.FAILED(error))
			{
				error = wnd.Init(ref m_remoteLib, m_iApplication, ref m_userRight, employeeId);
				if (!ErrorCode.FAILED(error))
				{
					error = eErrorCode.SUCCESS_OK;
				}
			}

			return error;
		}

		// Create the dataset used by the list.
		protected override eErrorCode CreateDataSetForList(ref System.Data.DataSet  dataSetList)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			if (dataSetList == null)
			{
				dataSetList = new DataSetEmployeeHistory();
			}
			// Reset removes tables and relations as well as rows. This matters because the same
			// relation names are added again below, and adding a name that already exists throws.
			dataSetList.Reset();

			int employeeId = -1;
			error = m_dependListCustom.GetCurrentKeyId(ref employeeId);

			// If the employee lookup fails, the dataset stays reset and empty and the error is
			// returned.
			if(!ErrorCode.FAILED(error))
			{
				dataSetList.Merge(DataSetEmployeeHistory.m_staticInstance);
				dataSetList.Merge(DataSetFunction.m_staticInstance);
				dataSetList.Merge(DataSetDepartment.m_staticInstance);
				dataSetList.Merge(m_dtWorkingStatus);

				// With no employee selected, Clear drops the rows but keeps the merged tables, so
				// the relations below still find their columns.
				if (employeeId == -1)
				{
					dataSetList.Clear();
				}
				//Create relation between tables

				DataColumn fatherColumn;
				DataColumn childColumn;

				// Each history row's fFunctionId points to its Function row. RELATION_FUNCTION is
				// what the grid reads through.
				fatherColumn = dataSetList.Tables["Function"].Columns["fFunctionId"];	
				childColumn = dataSetList.Tables["EmployeeHistory"].Columns["fFunctionId"];
				dataSetList.Relations.Add(RELATION_FUNCTION,fatherColumn,childColumn);

				fatherColumn = dataSetList.Tables["Department"].Columns["fDepartmentId"];	
				childColumn = dataSetList.Tables["EmployeeHistory"].Columns["fDepartmentId"];
				dataSetList.Relations.Add(RELATION_DEPARTMENT,fatherColumn,childColumn);

				fatherColumn = dataSetList.Tables[WORKINGSTATUS_TABLE].Columns[WORKINGSTATUSID_COLUMN];	
				// The child column is fWorkingStatus while the parent key is fWorkingStatusId. The
				// names differ, so each must be named explicitly.
				childColumn = dataSetList.Tables["EmployeeHistory"].Columns["fWorkingStatus"];
				dataSetList.Relations.Add(RELATION_WORKING_STATUS,fatherColumn,childColumn);
				
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

		/// <summary>
		/// For example, employee id 42 gives the filter "fEmployeeId=42", while -1 gives null,
		/// meaning no filter. If the lookup fails, rowFilter is left as the caller passed it.
		/// </summary>
		protected override eErrorCode GetFilter(ref string rowFilter)
		{
			eErrorCode	error = eErrorCode.ERR_UNDEFINED ;
			int			employeeId = -1;

			error = m_dependListCustom.GetCurrentKeyId(ref employeeId);
			if(!ErrorCode.FAILED(error))
			{

				if (employeeId != -1)
				{
					rowFilter = "fEmployeeId=" + employeeId;
				}
				else
				{
					rowFilter = null;
				}
				error = eErrorCode.SUCCESS_OK;
			}
			return error;
		}

		protected override int GetUserRightCategory()
		{
			return 1;
		}

		/// <summary>
		/// Adds one row per STATE_WORKER_STATUS entry, keyed by its ValueMember read as an int. Two
		/// entries with the same value would break the primary key when the second row is added.
		/// </summary>
		protected eErrorCode CreateWorkingStatusDataSet()
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			m_dtWorkingStatus = new DataTable(WORKINGSTATUS_TABLE);
			
			// Columns
			m_dtWorkingStatus.Columns.Add(WORKINGSTATUSID_COLUMN,typeof(int));
			m_dtWorkingStatus.Columns[WORKINGSTATUSID_COLUMN].AutoIncrementSeed = 1;
			m_dtWorkingStatus.Columns[WORKINGSTATUSID_COLUMN].AllowDBNull = false;
			m_dtWorkingStatus.Columns[WORKINGSTATUSID_COLUMN].ReadOnly = true;
			m_dtWorkingStatus.PrimaryKey =new DataColumn[]{
                       m_dtWorkingStatus.Columns[WORKINGSTATUSID_COLUMN]};

			m_dtWorkingStatus.Columns.Add(WORKINGSTATUS_COLUMN,typeof(string));

			// Create datatable with all possible working status
			for (int i = 0; i < DataSetEmployeeHistory.STATE_WORKER_STATUS.Length; i++)
			{
				State dummyStateStatus = DataSetEmployeeHistory.STATE_WORKER_STATUS[i];
				DataRow newRow = m_dtWorkingStatus.NewRow();

				// A ValueMember that does not convert to an int throws here instead of returning
				// an error code.
				newRow[WORKINGSTATUSID_COLUMN]	= Convert.ToInt32(dummyStateStatus.ValueMember);
				newRow[WORKINGSTATUS_COLUMN]	= dummyStateStatus.DisplayMember;
				
				m_dtWorkingStatus.Rows.Add(newRow);
			}
			// Marks every row as unchanged, so the merged table carries no pending additions.
			m_dtWorkingStatus.AcceptChanges();

			error = eErrorCode.SUCCESS_OK;
			return error;
		}
		
		protected override eErrorCode AddContextMenu(ContextMenu contextMenu, bool haveSelectItem)
		{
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

		protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
		{
			// The list must hold at least one row. Otherwise selectCurrentRow keeps the caller's
			// value.
			if (this.BindingContext[this.DataSource].Count > 0)
			{
				DataRowView currentRow = (DataRowView)this.BindingContext[this.DataSource].Current;
				// For example, start date D and employee 7 give "fStartDate = 'D' AND fEmployeeId
				// = 7". The date is written in its default string form.
				selectCurrentRow = "fStartDate = '" + currentRow["fStartDate"] + "' AND fEmployeeId = " + currentRow["fEmployeeId"];	
			}
			
			return eErrorCode.SUCCESS_OK;
		}

		#region Singleton

		// Public Methods
		//=================================
		public static IPanelListCustom GetStaticInstance()
		{
			return m_staticInstance;
		}

		// Called by the MDIMain to create the Instance of the List.
		public static eErrorCode GetStaticInstance(
			string					 titles,
			string					 title,
			ref IClientRemote		 remoteLib,
			IApplication			 iApplication,
			UserRight				 userRight,
			IPanelListCustom		 dependListCustom,
			out IPanelListCustom	 listC
			)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// Is the static instance is already initialised
			if (m_staticInstance == null)
			{
				// Create the static instance
				m_staticInstance = new ListCEmployeeHistory();	
				
				// The working status table must exist before the list dataset can be built, so a
				// failure here drops the instance without calling Init.
				error = m_staticInstance.CreateWorkingStatusDataSet();
				if (ErrorCode.FAILED(error))
				{
					m_staticInstance = null;
				}
				else
				{
					// GetListCustom is called on dependListCustom, so the first call needs a
					// non-null dependent list.
					error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication,
						userRight, ref DataSetEmployeeHistory.m_staticInstance,
						"EmployeeHistory",
						"fEmployHistoryId",
						dependListCustom.GetListCustom());
					if (ErrorCode.FAILED(error))
					{
						m_staticInstance = null;
					}
					else
					{
						error = eErrorCode.SUCCESS_OK;
					}
				}


			}
			else
			{
				error = eErrorCode.SUCCESS_OK;
			}
			// listC is null after either failure. Later calls return the existing instance and
			// ignore their arguments.
			listC = (IPanelListCustom) m_staticInstance;
			return error;
		}
		#endregion

		#region constructors

		//Construction/Destruction
		//=================================
		// Protected constructor
		protected ListCEmployeeHistory()
		{
		}

		#endregion


		public override void ResetStaticInstance()
		{
			// The next creating call builds a new instance, including a new working status table.
			m_staticInstance = null;
		}

		public override bool HaveReport()
		{
			return false;
		}

		public override bool HaveFind()
		{
			return false;
		}

		public override bool DisplayInMultiplePanel()
		{
			return true;
		}
	}
}
