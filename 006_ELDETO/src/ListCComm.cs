/*
 * Lists serial communication settings from the CommSerial table as a read-only grid with
 * description, serial port and baud rate columns. The list also offers a report, a search bar on
 * the description and a WndComm detail window. GetStaticInstance creates one shared instance and
 * binds it to DataSetCommSerial.m_staticInstance. LoadDataSet refreshes that dataset from the
 * remote library, and CreateDataSetForList copies its rows into the dataset shown in the list.
 */
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using System.Windows.Forms;

namespace ELDETO
{
  public class ListCComm : ListCustom
  {
    /// <summary>
    /// Search bar options. The only option searches the fDescription column under its localized
    /// label.
    /// </summary>
    private ObjSearchBy[] objSearchBy = new ObjSearchBy[] 
    { 
      new ObjSearchBy("fDescription", StringRes.GetInstance().RES_COMM_DESCRIPTION),
    };    
    
    /// <summary>
    /// Shared instance. It is null until GetStaticInstance succeeds and again after
    /// ResetStaticInstance.
    /// </summary>
    private static ListCComm m_staticInstance;

    protected override eErrorCode GetReport(ref ReportClass report)
    {
      report = new ELDETO.Report.RPCommunication();
      return eErrorCode.SUCCESS_OK;
    }

    protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      errCode = (eErrorCode)m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
          ref DataSetCommSerial.m_staticInstance);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }

      return errCode;
    }

    protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      objDGDList = new ObjDataGridDef[] {  new ObjDataGridDef("fDescription", StringRes.GetInstance().RES_DS_FDESCRIPTION, "CommSerial", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 25), 
                                           new ObjDataGridDef("fSerialPort", StringRes.GetInstance().RES_COMM_SERIAL_PORT, "CommSerial", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 10), 
                                           new ObjDataGridDef("fBaudrate", StringRes.GetInstance().RES_COMM_BAUDRATE, "CommSerial", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 8)
                                        };
      errCode = eErrorCode.SUCCESS_OK;

      return errCode;
    }

    /// <summary>
    /// The result of WndComm.Init is returned, so a window that failed to initialise is reported
    /// to the caller.
    /// </summary>
    protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      window = new WndComm();

      errCode = ((WndComm)window).Init(ref m_remoteLib, m_iApplication, ref m_userRight);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }
      return errCode;
    }

    /// <summary>
    /// Clear removes rows but keeps the schema. Because no columns or relations are added here, a
    /// passed-in dataset can be reused across calls without Reset.
    /// </summary>
    protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (dataSetList == null)
      {
        dataSetList = new DataSetCommSerial();
      }
      dataSetList.Clear();
      dataSetList.Merge(DataSetCommSerial.m_staticInstance);

      errCode = eErrorCode.SUCCESS_OK;

      return errCode;

    }

    protected override int GetUserRightCategory()
    {
      return ELDETOUserRight.ENVIRONNEMENT;
    }

    protected ListCComm()
      : base() { }

    public static IPanelListCustom GetStaticInstance()
    {
      return ListCComm.m_staticInstance;
    }

    /// <summary>
    /// Creates and initialises the instance only when none exists. Later calls ignore their
    /// arguments and return the existing instance with success. If Init fails, the instance is
    /// cleared and listC receives null.
    /// </summary>
    public static eErrorCode GetStaticInstance(string titles, string title,
      ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight,
      out IPanelListCustom listC)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (ListCComm.m_staticInstance == null)
      {
        ListCComm.m_staticInstance = new ListCComm();

        errCode = ListCComm.m_staticInstance.Init(titles, title, ref remoteLib,
            iApplication, userRight, ref DataSetCommSerial.m_staticInstance,
            "CommSerial", "fCommSerialId");
        if (ErrorCode.FAILED(errCode))
        {
          ListCComm.m_staticInstance = null;
          goto FINISH;
        }
      }

      errCode = eErrorCode.SUCCESS_OK;

      FINISH:
      listC = ListCComm.m_staticInstance;
      return errCode;
    }

    public override void ResetStaticInstance()
    {
      ListCComm.m_staticInstance = null;
    }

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
        return objSearchBy;
    }
  }
}
