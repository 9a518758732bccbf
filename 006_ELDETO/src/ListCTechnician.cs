/*
 * Lists technicians by code, name and qualifications under the environment user right category.
 * LoadDataSet fills the shared technician data set, and CreateDataSetForList copies its rows into
 * the list data set. CreateNewWindows opens a WndTechnician that shares the remote library and
 * user rights. GetStaticInstance keeps one instance, and ResetStaticInstance lets the next call
 * build a new one.
 */
using System.Data;
using System.Windows.Forms;

using ELDETO.Report;

namespace ELDETO
{
	public class ListCTechnician : ListCustom
	{
		#region Attribut

		private static ListCTechnician m_staticInstance;

		#endregion

		#region Overrides method
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			report = new RPTechnicians();
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
				ref DataSetTechnician.m_staticInstance);

			if (ErrorCode.FAILED(eErr))
				goto Label_End;

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// All four columns read from the Technician table and are read-only in the grid.
			objDGDList = new ObjDataGridDef[]
				{
					new ObjDataGridDef("fCode", StringRes.GetInstance().RES_DS_FCODE, "Technician", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fLastName", StringRes.GetInstance().RES_TECH_DS_FLASTNAME, "Technician", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fFirstName", StringRes.GetInstance().RES_TECH_DS_FFIRSTNAME, "Technician", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fQualifications", StringRes.GetInstance().RES_TECH_DS_FQUALIFICATIONS, "Technician", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 30)};
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			WndTechnician wndTechnician = new WndTechnician();
			window = wndTechnician;
			eErr = wndTechnician.Init(ref m_remoteLib, m_iApplication, ref m_userRight);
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
				dataSetList = new DataSetTechnician();
			}
			// Clear keeps the typed schema and removes rows, so each refresh refills the list from
			// the shared data set.
			dataSetList.Clear();
			dataSetList.Merge(DataSetTechnician.m_staticInstance);

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		protected override int GetUserRightCategory()
		{
			// This is the same category the schedule list uses.
			return ELDETOUserRight.ENVIRONNEMENT;
		}

		#endregion
		#region Constructor and initialisation

		//===========================================================
		// GetStaticInstance
		//===========================================================
        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

		//**
		// **Name:			GetStaticInstance
		// **
		// **Description:		This Function gets a static instance of this class.(Singleton)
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
				m_staticInstance = new ListCTechnician();
				eErr = m_staticInstance.Init(titles, title,  
					ref remoteLib, iApplication,
					userRight,
					ref DataSetTechnician.m_staticInstance,
					"Technician", "fTechnicianId");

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

		protected ListCTechnician() { }

		public override void ResetStaticInstance()
		{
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
		#endregion
	}
}
