/*
 * Supplies the medical unit parts of a ListCustom list: a report, the shared DataSetMedicalUnit to
 * load, three read-only grid columns, a WndMedicalUnit editor and a list dataset merged from the
 * shared instance. The static creating overload builds and initializes one instance, and
 * ResetStaticInstance discards it.
 */
using System.Windows.Forms;

namespace ELDETO
{
	public class ListCMedicalUnit : ListCustom
	{
		
		//Attributes
		//=====================
		private static ListCMedicalUnit	m_staticInstance;	// Pointer on the static instance


		//Protected Methods
		//=================================
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			//You have to create differents reports (Different I/O)
			report = new ELDETO.Report.RPMedicalUnit();
			return eErrorCode.SUCCESS_OK;
		}
		
		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;

			error = m_remoteLib.LoadDataSet(	fillOnlyWhenFirstTime,
												ref DataSetMedicalUnit.m_staticInstance
			);
			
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

			// You have to create differents columns (Different I/O)
			objDGDList = new ObjDataGridDef[]
				{
					new ObjDataGridDef("fCode", StringRes.GetInstance().RES_DS_FCODE, "MedicalUnit", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fDescription", StringRes.GetInstance().RES_DS_FDESCRIPTION, "MedicalUnit", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fNote", StringRes.GetInstance().RES_DS_FNOTE, "MedicalUnit", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 30)
				};
			error = eErrorCode.SUCCESS_OK;


			return error;
			
		}
		
		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode		error			= eErrorCode.ERR_UNDEFINED ;
			WndMedicalUnit	wnd		= new WndMedicalUnit();

			// Assigned before Init, so a failing Init still hands back the window.
			window = wnd;
			// The window is returned together with the result of its Init.
			error = wnd.Init(ref m_remoteLib, m_iApplication, ref m_userRight);
			if (!ErrorCode.FAILED(error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			// Reports the result of Init.
			return error;
		}

		// Create the dataset used by the list.
		protected override eErrorCode CreateDataSetForList(ref System.Data.DataSet  dataSetList)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// A null reference gets a new DataSetMedicalUnit. An existing one is cleared, so the
			// merge below does not add to earlier rows.
			if (dataSetList == null)
			{
				dataSetList = new DataSetMedicalUnit();
			}
			dataSetList.Clear();
			// Copies what the shared static dataset holds right now.
			dataSetList.Merge(DataSetMedicalUnit.m_staticInstance);

			error = eErrorCode.SUCCESS_OK;
			return error;
		}

		protected override int GetUserRightCategory()
		{
			// Same category number as the function and examination lists.
			return 3;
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
			out IPanelListCustom	 listC
			)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// Is the static instance is already initialised
			if (m_staticInstance == null)
			{
				// Create the static instance
				m_staticInstance = new ListCMedicalUnit();

				
				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication,
					userRight, ref DataSetMedicalUnit.m_staticInstance,
					"MedicalUnit",
					"fMedicalUnitId");
				// A failed Init clears the static, so the next call tries again from scratch.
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
				// The existing instance is reused and the arguments are ignored.
				error = eErrorCode.SUCCESS_OK;
			}
			// Null after a failed Init.
			listC = (IPanelListCustom) m_staticInstance;
			return error;
		}
		#endregion

		#region constructors

		//Construction/Destruction
		//=================================
		// Protected constructor
		protected ListCMedicalUnit()
		{
		}

		#endregion

		public override void ResetStaticInstance()
		{
			// Lets the next creating call build a fresh instance.
			m_staticInstance = null;
		}

		public override bool HaveReport()
		{
			return true;
		}

		public override bool HaveFind()
		{
			return false;
		}

	}
}
