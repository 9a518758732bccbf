/*
 * Lists schedules under the environment user right category. LoadDataSet fills the shared schedule
 * and schedule details data sets, and CreateDataSetForList empties the list data set and merges
 * the shared schedule data set into it. CreateNewWindows opens a WndSchedule that shares the
 * remote library and user rights. GetStaticInstance keeps one instance, and GetObjSearchBarList
 * offers a search by schedule name.
 */
using System.Data;
using System.Windows.Forms;

using ELDETO.Report;

namespace ELDETO
{
	public class ListCSchedule : ListCustom
	{
		#region Attribut

		private static ListCSchedule m_staticInstance;

		#endregion

		#region Overrides method
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			report = new RPSchedule();
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// A single search entry on the schedule name column, returned as is by
		/// GetObjSearchBarList.
		/// </summary>
		private ObjSearchBy[] objSearchBy = new ObjSearchBy[] 
			{
				new ObjSearchBy(DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN, StringRes.GetInstance().RES_SCHED_NAME),
			};

		#endregion 
		#region Constructor and Initialisation

		protected ListCSchedule() { }

		/// <summary>
		/// Schedule details are loaded along with schedules, although CreateDataSetForList merges
		/// only the schedule data set into the list.
		/// </summary>
		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			eErr = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, 
				ref DataSetSchedule.m_staticInstance,
				ref DataSetScheduleDetails.m_staticInstance);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;		

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			objDGDList = new ObjDataGridDef[]
				{	new ObjDataGridDef(DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN, StringRes.GetInstance().RES_SCHED_NAME, DSGenSchedule.ScheduleDataTable.STR_SCHEDULE_TABLE , 50, ObjDataGridDef.readOnly.READ_ONLY, null, 25),
					new ObjDataGridDef(DSGenSchedule.ScheduleDataTable.STR_FDESCRIPTION_COLUMN, StringRes.GetInstance().RES_SCHED_DESCRIPTION, DSGenSchedule.ScheduleDataTable.STR_SCHEDULE_TABLE , 50, ObjDataGridDef.readOnly.READ_ONLY, null, 25)};
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			WndSchedule wndSchedule = new WndSchedule();
			window = wndSchedule;
			eErr = wndSchedule.Init(ref m_remoteLib, m_iApplication, ref m_userRight);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;			

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// only when first time
			if (dataSetList == null)
			{
				dataSetList = new DataSetSchedule();
			}
			// Clear removes rows but keeps the typed schema, so each refresh refills rows from the
			// shared data set.
			dataSetList.Clear();
			dataSetList.Merge(DataSetSchedule.m_staticInstance);

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		protected override int GetUserRightCategory()
		{
			// This is the same category the technician list uses.
			return ELDETOUserRight.ENVIRONNEMENT;
		}

		#endregion
		#region Constructor and Initialisation

		//===========================================================
		// GetStaticInstance.
		//===========================================================
        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

		//**
		// **Name:			GetStaticInstance
		// **
		// **Description:		This Function gets a static instance of this class.(Singleton)
        // **
        public static eErrorCode GetStaticInstance(
			string titles, string title,
			ref IClientRemote remoteLib, IApplication iApplication,
			UserRight userRight,
            out IPanelListCustom listC)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// The arguments are used only when the instance is created; later calls return the
			// existing instance with SUCCESS_OK. If Init fails, the singleton is cleared and listC
			// is null.
			if (m_staticInstance == null)
			{
				m_staticInstance = new ListCSchedule();
				eErr = m_staticInstance.Init(titles, title,  
					ref remoteLib, iApplication, 
					userRight,
					ref DataSetSchedule.m_staticInstance,
				DSGenSchedule.ScheduleDataTable.STR_SCHEDULE_TABLE, DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN);

				if (ErrorCode.FAILED(eErr))
				{
					m_staticInstance = null;
					goto Label_End;
				}
			}

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
            listC = m_staticInstance;
			return eErr;
		}

		public override void ResetStaticInstance()
		{
			// The next GetStaticInstance call then builds a new instance from its own arguments.
			m_staticInstance = null;
		}

		#endregion
		#region Public override method
		public override bool HaveReport()
		{
			return true;
		}

		public override bool HaveFind()
		{
			return false;
		}

		public override ObjSearchBy[] GetObjSearchBarList()
		{
			return(objSearchBy);
		}

		#endregion
	}
}
