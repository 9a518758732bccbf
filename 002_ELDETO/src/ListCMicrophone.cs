using System.Windows.Forms;
using ELDETO;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ListCMicrophone.
	/// </summary>
    public class ListCMicrophone : ListCustom
	{
		/// <summary>
		/// Does nothing to the DataSet and always reports success.
		/// </summary>
		protected override eErrorCode PreDeleteCurrentDS(int position)
        // *********************************************************************
        // HEADER
        // PROCESS      : PreDeleteCurrentDS()
        // INPUT        : position - position of current row in display list
        // OUTPUT       : 
        // COMMENTS     : Used to remove the current request from DataSet before commit.
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		/// <summary>
		/// Supplies a fresh microphone report object each time it is called.
		/// </summary>
		protected override eErrorCode GetReport(ref ReportClass report)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetReport()
        // INPUT        : NA
        // OUTPUT       : report - crystal report
        // COMMENTS     : Used to get report
        // *********************************************************************
		{
			report = new RPMicrophone();
			return eErrorCode.SUCCESS_OK;
		}

		protected ListCMicrophone()
        // *********************************************************************
        // HEADER
        // PROCESS      : Constructor
        // INPUT        : NA
        // OUTPUT       : 
        // COMMENTS     : 
        // *********************************************************************
		{
		}

		/// <summary>
		/// Also fills DataSetMicrophone.m_staticInstance, which the instrument list merges in.
		/// </summary>
		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        // *********************************************************************
        // HEADER
        // PROCESS      : LoadDataSet()
        // INPUT        : fillOnlyWhenFirstTime - Indicates if we should even fill
        //                                  the dataset the first time we call
        //                                  this method.
        // OUTPUT       : NA
        // COMMENTS     : Used to initialize the dataset static instance
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			error = m_remoteLib.LoadDataSet (fillOnlyWhenFirstTime,
				ref DataSetMicrophone.m_staticInstance);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

		/// <summary>
		/// Same four columns and widths as the instrument grid, reading from the microphone table.
		/// </summary>
		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetObjDataGridDef()
        // INPUT        : NA
        // OUTPUT       : objDGDList - object
        // COMMENTS     : Used to get the default fields for display
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			objDGDList = new ObjDataGridDef[]
			{
				new ObjDataGridDef (
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.fCompanyColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN,
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
				new ObjDataGridDef (
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.fProductNameColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN,
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
				new ObjDataGridDef (
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.fModelColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN,
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
				new ObjDataGridDef (
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.fSerialNumberColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN,
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
			};

			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		/// <summary>
		/// Opens the microphone detail window with the shared remote library and the user's rights.
		/// </summary>
		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
        // *********************************************************************
        // HEADER
        // PROCESS      : CreateNewWindows()
        // INPUT        : NA
        // OUTPUT       : window
        // COMMENTS     : Used to display details
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			WndMicrophone wndMicrophone = new WndMicrophone();

			window = wndMicrophone;

			error = wndMicrophone.Init(ref m_remoteLib, m_iApplication, ref m_userRight);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			// return
			return error;
		}

		/// <summary>
		/// Unlike the instrument list, only the microphone table is merged here.
		/// </summary>
		protected override eErrorCode CreateDataSetForList(ref System.Data.DataSet dataSetList)
        // *********************************************************************
        // HEADER
        // PROCESS      : CreateDataSetForList()
        // INPUT        : NA
        // OUTPUT       : dataSetList
        // COMMENTS     : Used to bind data in display list
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;
			if (dataSetList == null)
			{
				dataSetList = new DataSetMicrophone();
			}

			dataSetList.Clear();
            // Resets the change state of the emptied set before it is refilled from the static
            // microphone data.
            dataSetList.AcceptChanges();  // This should be done for every cleanup of DataSet.
            dataSetList.Merge(DataSetMicrophone.m_staticInstance);
			error = eErrorCode.SUCCESS_OK;

			return error;
		}


		protected override int GetUserRightCategory()
        // *********************************************************************
        // HEADER
        // PROCESS      : GetUserRightCategory()
        // INPUT        : NA
        // OUTPUT       : UserRight UserRights
        // COMMENTS     : Used to get user right category
        // *********************************************************************
		{
			return LORREFENCortiUserRight.MICROPHONE;
		}

		/// <summary>
		/// The static instance
		/// </summary>
		private static ListCMicrophone m_staticInstance;

		/// <summary>
		/// get static instance
		/// </summary>
		public static IPanelListCustom GetStaticInstance()
		{
			return m_staticInstance;
		}


		/// <summary>
		/// create static instance
		/// </summary>
		/// <param name="title"></param>
		public static eErrorCode GetStaticInstance(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom listC)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			if (m_staticInstance == null)
			{
				m_staticInstance = new ListCMicrophone();

				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication, userRight,
					ref DataSetMicrophone.m_staticInstance,
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.TableName,
					((DataSetMicrophone)DataSetMicrophone.m_staticInstance).Microphone.fMicrophoneIdColumn.ColumnName);

				if (ErrorCode.FAILED(error))
				{
					m_staticInstance = null;
					goto L0;
				}
			}

			error = eErrorCode.SUCCESS_OK;
		L0:
			listC = m_staticInstance;
			return error;
		}

		/// <summary>
		/// reset static instance
		/// </summary>
		public override void ResetStaticInstance()
		{
			m_staticInstance = null;
		}


		/// <summary>
		/// have report feature
		/// </summary>
		public override bool HaveReport()
		{
			return true;
		}
	}
}
