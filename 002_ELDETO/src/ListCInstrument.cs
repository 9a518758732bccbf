using System.Windows.Forms;
using ELDETO;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ListCInstrument.
	/// </summary>
    public class ListCInstrument : ListCustom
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
		/// Supplies a fresh instrument report object each time it is called.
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
			report = new RPInstrument();
			return eErrorCode.SUCCESS_OK;
		}

		protected ListCInstrument()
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
		/// Loads only instruments. The microphone table merged in CreateDataSetForList comes from
		/// its own static instance, loaded elsewhere.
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
				ref DataSetInstrument.m_staticInstance);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

		/// <summary>
		/// Grid shows company, product name, model and serial number, each 10 wide and read-only.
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
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.fCompanyColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN,
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
				new ObjDataGridDef (
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.fProductNameColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN,
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
				new ObjDataGridDef (
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.fModelColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN,
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
				new ObjDataGridDef (
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.fSerialNumberColumn.ColumnName,
					LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN,
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					"",
					10),
			};

			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		/// <summary>
		/// Opens the instrument detail window with the shared remote library and the user's rights.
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

			WndInstrument wndInstrument = new WndInstrument();

			window = wndInstrument;

			error = wndInstrument.Init(ref m_remoteLib, m_iApplication, ref m_userRight);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			// return
			return error;
		}

		/// <summary>
		/// The list set holds both instruments and microphones. Only the instrument table is bound,
		/// by the table name given to Init.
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
				dataSetList = new DataSetInstrument();
			}

			dataSetList.Clear();
            // After Clear there are no rows left to accept. The call only resets the set's change
            // state before the merge.
            dataSetList.AcceptChanges();  // This should be done for every cleanup of DataSet.
            dataSetList.Merge(DataSetInstrument.m_staticInstance);
			// Microphones are merged after instruments. Whatever
			// DataSetMicrophone.m_staticInstance holds at that moment is copied in.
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
			return LORREFENCortiUserRight.INSTRUMENT;
		}

		/// <summary>
		/// The static instance
		/// </summary>
		private static ListCInstrument m_staticInstance;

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
				m_staticInstance = new ListCInstrument();

				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication, userRight,
					ref DataSetInstrument.m_staticInstance,
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.TableName,
					((DataSetInstrument)DataSetInstrument.m_staticInstance).Instrument.fInstrumentIdColumn.ColumnName);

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
