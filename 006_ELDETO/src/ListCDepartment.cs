/*
 * Lists departments from the Department table as a read-only grid of code, description and note.
 * The list also offers a report and a WndDepartment detail window. GetStaticInstance creates one
 * shared instance bound to DataSetDepartment.m_staticInstance with key column fDepartmentId.
 * LoadDataSet refreshes that dataset remotely, and CreateDataSetForList copies its rows into the
 * displayed dataset.
 */
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
  public class ListCDepartment : ListCustom
  {
    /// <summary>
    /// Shared instance. It is null until GetStaticInstance succeeds and again after
    /// ResetStaticInstance.
    /// </summary>
    private static ListCDepartment m_staticInstance;

    protected override eErrorCode GetReport(ref ReportClass report)
    {
      report = new ELDETO.Report.RPDepartments();
      return eErrorCode.SUCCESS_OK;
    }

    /// <summary>
    /// Any failure code from the remote load is passed to the caller unchanged.
    /// </summary>
    protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      errCode = (eErrorCode)m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
          ref DataSetDepartment.m_staticInstance);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }

      return errCode;
    }

    protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      objDGDList = new ObjDataGridDef[] {  new ObjDataGridDef("fCode", StringRes.GetInstance().RES_DS_FCODE, "Department", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 20), 
                                           new ObjDataGridDef("fDescription", StringRes.GetInstance().RES_DS_FDESCRIPTION, "Department", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
                                           new ObjDataGridDef("fNote", StringRes.GetInstance().RES_DS_FNOTE, "Department", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 30), 
                                        };
      errCode = eErrorCode.SUCCESS_OK;

      return errCode;
    }

    /// <summary>
    /// Returns the result of WndDepartment.Init.
    /// </summary>
    protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      window = new WndDepartment();

      errCode = ((WndDepartment)window).Init(ref m_remoteLib, m_iApplication, ref m_userRight);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }
      return errCode;
    }

    /// <summary>
    /// A new DataSetDepartment is created only when none is passed. Clear then Merge replaces the
    /// rows while keeping the schema, which is safe to repeat because nothing is added to the
    /// schema.
    /// </summary>
    protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (dataSetList == null)
      {
        dataSetList = new DataSetDepartment();
      }
      dataSetList.Clear();
      dataSetList.Merge(DataSetDepartment.m_staticInstance);

      errCode = eErrorCode.SUCCESS_OK;

      return errCode;

    }

    /// <summary>
    /// Access to this list is governed by the ENVIRONNEMENT right category, the same category as
    /// the communication and demographic lists.
    /// </summary>
    protected override int GetUserRightCategory()
    {
      return ELDETOUserRight.ENVIRONNEMENT;
    }

    public static IPanelListCustom GetStaticInstance()
    {
      return ListCDepartment.m_staticInstance;
    }

    /// <summary>
    /// Builds and initialises the instance only when none exists. Later calls return it unchanged
    /// and ignore their arguments. If Init fails, the instance is cleared so a later call can
    /// retry, and listC is null.
    /// </summary>
    public static eErrorCode GetStaticInstance(string titles, string title,
      ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight,
      out IPanelListCustom listC)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (ListCDepartment.m_staticInstance == null)
      {
        ListCDepartment.m_staticInstance = new ListCDepartment();

        errCode = ListCDepartment.m_staticInstance.Init(titles, title, ref remoteLib,
            iApplication, userRight, ref DataSetDepartment.m_staticInstance,
            "Department", "fDepartmentId");
        if (ErrorCode.FAILED(errCode))
        {
          ListCDepartment.m_staticInstance = null;
          goto FINISH;
        }
      }

      errCode = eErrorCode.SUCCESS_OK;

      FINISH:
      listC = ListCDepartment.m_staticInstance;
      return errCode;
    }

    protected ListCDepartment()
      : base() { }

    public override void ResetStaticInstance()
    {
      ListCDepartment.m_staticInstance = null;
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
