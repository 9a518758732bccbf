using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// List panel for job functions. DataSetFunction is shared with the employee history list,
	/// which joins it by fFunctionId.
	/// </summary>
	public class ListCFunction : ListCustom
	{

		//Attributes
		//=====================
		private static ListCFunction	m_staticInstance;	// Pointer on the static instance


		//Protected Methods
		//=================================
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			//You have to create differents reports (Different I/O)
			report = new ELDETO.Report.RPFunctions();

			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode	error	= eErrorCode.ERR_UNDEFINED ;

			// load the list from the Dataset (local from the memory for the Tables changed and from the Server for the others)
			error = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetFunction.m_staticInstance);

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
					new ObjDataGridDef("fCode", StringRes.GetInstance().RES_DS_FCODE, "Function", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fDescription", StringRes.GetInstance().RES_DS_FDESCRIPTION, "Function", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fNote", StringRes.GetInstance().RES_DS_FNOTE, "Function", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 30)
				};
			error = eErrorCode.SUCCESS_OK;


			return error;
			
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode	error			= eErrorCode.ERR_UNDEFINED ;
			WndFunction	wnd		= new WndFunction();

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

			if (dataSetList == null)
			{
				dataSetList = new DataSetFunction();
			}
			// Clear before Merge, so rows deleted on the server do not stay in a reused dataset.
			dataSetList.Clear();
			dataSetList.Merge(DataSetFunction.m_staticInstance);

			error = eErrorCode.SUCCESS_OK;
			return error;
		}

		protected override int GetUserRightCategory()
		{
			// It shares right category 3 with examinations and medical units.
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
			out IPanelListCustom	 listC)
																			
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// Is the static instance is already initialised
			if (m_staticInstance == null)
			{
				// Create the static instance
				m_staticInstance = new ListCFunction();

				
				// The key column is fFunctionId in the Function table. On failure the instance is
				// dropped and listC is null.
				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication,
					userRight, ref DataSetFunction.m_staticInstance,
					"Function",
					"fFunctionId");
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
				// An existing instance is returned as it is, and the arguments of this call are
				// ignored.
				error = eErrorCode.SUCCESS_OK;
			}
			listC = (IPanelListCustom) m_staticInstance;
			return error;
		}
		#endregion

		#region constructors

		//Construction/Destruction
		//=================================
		// Protected constructor
		protected ListCFunction()
		{
		}

		#endregion

		public override void ResetStaticInstance()
		{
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
