/*
 * Shows agenda entries as a read-only grid with a printable report, a report dialog and a detail
 * window for the selected entry. GetStaticInstance creates one shared instance. It stores the
 * current user, builds in-memory Status and Component lookup tables, then calls Init. LoadDataSet
 * fetches the Agenda, Employee, Site and User datasets in one remote call. CreateDataSetForList
 * merges Agenda with the two lookup tables, fills three added name columns from Site, Employee and
 * User, and links the tables by relations. The Status and Component grid columns read their text
 * through those relations.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
  public class ListCAgenda : ListCustom
  {
    const string STATUS_TABLE = "Status";
    const string STATUSID_COLUMN = "fStatusId";
    const string STATUS_COLUMN = "fDescription";

    const string COMPONENT_TABLE = "Component";
    const string COMPONENTID_COLUMN = "fComponentId";
    const string COMPONENT_COLUMN = "fDescription";    
    
    /// <summary>
    /// Relation names that the Parent(...) expressions in GetObjDataGridDef must match exactly. If
    /// one of these is renamed without the other, the expression no longer resolves.
    /// </summary>
    private static string RELATION_COMPONENT = "RelationComponent";
    private static string RELATION_STATUS = "RelationStatus";

    /// <summary>
    /// These columns are added to the merged Agenda table in CreateDataSetForList. They are also
    /// bound as grid columns, so both places must use the same names.
    /// </summary>
    private const string EMPLOYEE_EMPLNAME_COLUMN = "fEmployeeEmplName";
    private const string USER_USERNAME_COLUMN = "fUserUsername";
    private const string SITE_COMPANYNAME = "fSiteCompanyName";
    /// <summary>
    /// Lazily created shared instance. It is null until GetStaticInstance succeeds, and again after
    /// ResetStaticInstance or a failed SetRowFilter.
    /// </summary>
    private static ListCAgenda m_staticInstance = null;

    /// <summary>
    /// Row filter expression. It is applied to the bound view by SetRowFilter and handed to the
    /// base through GetFilter.
    /// </summary>
    private string      m_RowFilter;

    /// <summary>
    /// Lookup tables built once per instance, in GetStaticInstance. They are merged into the list
    /// dataset on every call to CreateDataSetForList.
    /// </summary>
    private DataTable   m_dtStatus;
    private DataTable   m_dtComponent;

    // info about current connected user
    private ICurrentUser m_ICurrentUser;

    public string RowFilter
    {
      get { return m_RowFilter; }
      set { m_RowFilter = value; }
    }

    protected override eErrorCode GetReport(ref ReportClass report)
    {
      report = new ELDETO.Report.RPAgenda();
      return eErrorCode.SUCCESS_OK;
    }

    /// <summary>
    /// The site id is fetched first. If that fails, the dialog's Init is skipped and the GetSiteId
    /// error is returned, but reportDlg is still set to the new dialog.
    /// </summary>
    protected override eErrorCode GetReportDlg(ref Dlg reportDlg, ref ReportClass report, bool IsLorrefenUser)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      int siteId = -1;

      reportDlg = new DlgAgendaRpt();

      errCode = m_remoteLib.GetSiteId(out siteId);
      if (!ErrorCode.FAILED(errCode))
      {
          errCode = ((DlgAgendaRpt)reportDlg).Init(siteId, m_ICurrentUser.GetCurrentUserId(), ref report, IsLorrefenUser);
          if (!ErrorCode.FAILED(errCode))
          {
              errCode = eErrorCode.SUCCESS_OK;
          }
      }
      return errCode;
    }

    /// <summary>
    /// Loads all four static datasets together because CreateDataSetForList reads Agenda rows and
    /// resolves names against Site, Employee and User.
    /// </summary>
    protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      errCode = (eErrorCode)m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
            ref DataSetAgenda.m_staticInstance, ref DataSetEmployee.m_staticInstance,
            ref DataSetSite.m_staticInstance, ref DataSetUser.m_staticInstance);
      if (!ErrorCode.FAILED(errCode))
      {
        errCode = eErrorCode.SUCCESS_OK;
      }

      return errCode;
    }

    protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      // The last two columns come from the lookup tables. Their expression, for example
      // "Parent(RelationStatus).fDescription", takes the description from the Status row that
      // matches each Agenda row's fStatus.
      objDGDList = new ObjDataGridDef[] {  new ObjDataGridDef("fSubject", StringRes.GetInstance().RES_AGENDA_SUBJECT, "Agenda", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 30),
                                           new ObjDataGridDef("fStartDate", StringRes.GetInstance().RES_AGENDA_START, "Agenda", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 10),
                                           new ObjDataGridDef("fEndDate", StringRes.GetInstance().RES_AGENDA_END, "Agenda", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 10),
                                           new ObjDataGridDef(EMPLOYEE_EMPLNAME_COLUMN, StringRes.GetInstance().RES_AGENDA_EMPLOYEENAME, "Agenda", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 30),
                                           new ObjDataGridDef(USER_USERNAME_COLUMN, StringRes.GetInstance().RES_AGENDA_USERNAME, "Agenda", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 20), 
                                           new ObjDataGridDef(SITE_COMPANYNAME, StringRes.GetInstance().RES_AGENDA_COMPANYNAME, "Agenda", (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, 30), 
                                           new ObjDataGridDef(COMPONENT_COLUMN, StringRes.GetInstance().RES_AGENDA_COMPONENT, COMPONENT_TABLE, (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, StringRes.GetInstance().RES_AGENDA_COMPONENT, 20, "Parent("+ RELATION_COMPONENT + ")."+COMPONENT_COLUMN, true ), 
                                           new ObjDataGridDef(STATUS_COLUMN, StringRes.GetInstance().RES_AGENDA_STATUS, STATUS_TABLE, (int)ObjDataGridDef.eDataType.STRING, ObjDataGridDef.readOnly.READ_ONLY, null, StringRes.GetInstance().RES_AGENDA_STATUS, 20, "Parent("+ RELATION_STATUS + ")."+STATUS_COLUMN, true )
                                     };
      errCode = eErrorCode.SUCCESS_OK;

      return errCode;
    }

    /// <summary>
    /// Returns the error from WndAgenda.Init when it fails. The window also receives the current
    /// user stored at creation.
    /// </summary>
    protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      window = new WndAgenda();

      errCode = ((WndAgenda)window).Init(ref m_remoteLib, m_iApplication, m_ICurrentUser, ref m_userRight);
      if (!ErrorCode.FAILED(errCode))
      {
          errCode = eErrorCode.SUCCESS_OK;
      }
      return errCode;
    }

    /// <summary>
    /// Rebuilds the list dataset from scratch on each call. It merges the data, adds the display
    /// columns, fills them row by row, and then adds the two relations.
    /// </summary>
    protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      string filter = null;
      DataRow[] DataRowArray = null;
      DataRow[] EmplDataRowArray = null;
      int siteID = -1;

      if (dataSetList == null)
      {
        dataSetList = new DataSetAgenda();
      }

      // Reset drops the tables and relations left by an earlier call. Without it, adding the extra
      // columns and the two relations again would fail on their duplicate names.
      dataSetList.Reset();
      dataSetList.Clear();
      // Merge copies schema and rows from the static Agenda dataset and from both lookup tables
      // into this list dataset.
      dataSetList.Merge(DataSetAgenda.m_staticInstance);
      dataSetList.Merge(m_dtStatus);
      dataSetList.Merge(m_dtComponent);

      // add extra columns for employee name, user name and site company name
      dataSetList.Tables["Agenda"].Columns.Add(EMPLOYEE_EMPLNAME_COLUMN, typeof(string));
      dataSetList.Tables["Agenda"].Columns.Add(USER_USERNAME_COLUMN, typeof(string));
      dataSetList.Tables["Agenda"].Columns.Add(SITE_COMPANYNAME, typeof(string));

      // Host site id, used below to decide whether an employee name can be resolved.
      m_remoteLib.GetSiteId(out siteID);

      // fill the extra columns from the site, employee and user tables
      foreach (DataRow dr in dataSetList.Tables["Agenda"].Rows)
      {
        // Empty-string defaults keep the display columns non-null when no matching site, employee
        // or user row exists.
        dr[EMPLOYEE_EMPLNAME_COLUMN] = "";
        dr[USER_USERNAME_COLUMN] = "";
        dr[SITE_COMPANYNAME] = "";
        // Example: an agenda row with fSitesId 3 selects the Sites row where fSiteId = 3 and shows
        // its fName. If 3 is also the host site id, the row's employee is looked up and shown as
        // "LastName, FirstName".
        filter = "fSiteId = " + dr["fSitesId"];
        DataRowArray = ((DSGenSites)DataSetSite.m_staticInstance).Sites.Select(filter);
        if (DataRowArray.Length > 0)
        {
          dr[SITE_COMPANYNAME] = DataRowArray[0]["fName"].ToString();

          // try to find if it is the host store
          if (System.Convert.ToInt32(dr["fSitesId"]) == siteID)
          {
            // Employee names are resolved only for rows of the host site. Rows from other sites
            // keep an empty employee name.
            filter = "fEmployeeId = " + dr["fEmployeeId"];
            EmplDataRowArray = ((DSGenEmployee)DataSetEmployee.m_staticInstance).Employee.Select(filter);
            if (EmplDataRowArray.Length > 0)
            {
              dr[EMPLOYEE_EMPLNAME_COLUMN] = EmplDataRowArray[0]["fLastName"].ToString() + ", " + EmplDataRowArray[0]["fFirstName"].ToString();
            }
            
          }
        }

        // The user lookup does not depend on the site lookup. It runs for every row, even when no
        // site matched.
        filter = "fUserId = " + dr["fUserId"];
        DataRowArray = ((DSGenUser)DataSetUser.m_staticInstance).User.Select(filter);
        if (DataRowArray.Length > 0)
        {
            dr[USER_USERNAME_COLUMN] = DataRowArray[0]["fUserLogin"].ToString();
        }
      }
      // Both lookup ID columns are passed first to Relations.Add, which makes Status and Component
      // the parent tables. Each Agenda row's fStatus or fComponent value then points to one lookup
      // row.
      DataColumn parentColumn = dataSetList.Tables["Agenda"].Columns["fStatus"];
      DataColumn childColumn = dataSetList.Tables[STATUS_TABLE].Columns[STATUSID_COLUMN];

      DataColumn parentColumn2 = dataSetList.Tables["Agenda"].Columns["fComponent"];
      DataColumn childColumn2 = dataSetList.Tables[COMPONENT_TABLE].Columns[COMPONENTID_COLUMN];

      // Define the DataRelation.
      dataSetList.Relations.Add(RELATION_STATUS, childColumn, parentColumn);

      // Define the DataRelation.
      dataSetList.Relations.Add(RELATION_COMPONENT, childColumn2, parentColumn2);

      // The default view lists entries by start date, earliest first.
      dataSetList.Tables["Agenda"].DefaultView.Sort = "fStartDate ASC";

      errCode = eErrorCode.SUCCESS_OK;

      return errCode;
    }

    protected override int GetUserRightCategory()
    {
      return ELDETOUserRight.AGENDA;
    }

    /// <summary>
    /// Builds one row per entry of DataSetAgenda.STATE_AGENDASTATUS. The integer-converted
    /// ValueMember is the key and DisplayMember is the text. Two entries with the same value break
    /// the primary key constraint.
    /// </summary>
    protected eErrorCode CreateStatusDataSet()
    {
        eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

        m_dtStatus = new DataTable(STATUS_TABLE);
        m_dtStatus.Columns.Add(STATUSID_COLUMN, typeof(int));

        // Make the ID column the primary key column.
        m_dtStatus.Columns[STATUSID_COLUMN].AutoIncrementSeed = 1;
        m_dtStatus.Columns[STATUSID_COLUMN].AllowDBNull = false;
        // The ID is assigned before Rows.Add, while the row is still detached, so the read-only
        // flag does not block it.
        m_dtStatus.Columns[STATUSID_COLUMN].ReadOnly = true;
        m_dtStatus.PrimaryKey = new DataColumn[] { m_dtStatus.Columns[STATUSID_COLUMN] };
        m_dtStatus.Columns.Add(STATUS_COLUMN, typeof(string));

        for (int i = 0; i < DataSetAgenda.STATE_AGENDASTATUS.Length; i++)
        {
            State state = DataSetAgenda.STATE_AGENDASTATUS[i];
            DataRow dataRow = m_dtStatus.NewRow();
            dataRow[STATUSID_COLUMN] = Convert.ToInt32(state.ValueMember);
            dataRow[STATUS_COLUMN] = state.DisplayMember;
            m_dtStatus.Rows.Add(dataRow);
        }

        // Marks the rows as unchanged, so they carry no pending additions when merged into the
        // list dataset.
        m_dtStatus.AcceptChanges();
        errCode = eErrorCode.SUCCESS_OK;
        return errCode;
    }

    /// <summary>
    /// Same construction as CreateStatusDataSet, driven by DataSetAgenda.STATE_AGENDACOMPONENT. Its
    /// table is the parent side of RelationComponent.
    /// </summary>
    protected eErrorCode CreateComponentDataSet()
    {
        eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

        m_dtComponent = new DataTable(COMPONENT_TABLE);
        m_dtComponent.Columns.Add(COMPONENTID_COLUMN, typeof(int));

        // Make the ID column the primary key column.
        m_dtComponent.Columns[COMPONENTID_COLUMN].AutoIncrementSeed = 1;
        m_dtComponent.Columns[COMPONENTID_COLUMN].AllowDBNull = false;
        m_dtComponent.Columns[COMPONENTID_COLUMN].ReadOnly = true;
        m_dtComponent.PrimaryKey = new DataColumn[] { m_dtComponent.Columns[COMPONENTID_COLUMN] };
        m_dtComponent.Columns.Add(COMPONENT_COLUMN, typeof(string));

        for (int i = 0; i < DataSetAgenda.STATE_AGENDACOMPONENT.Length; i++)
        {
            State state = DataSetAgenda.STATE_AGENDACOMPONENT[i];
            DataRow dataRow = m_dtComponent.NewRow();
            dataRow[COMPONENTID_COLUMN] = Convert.ToInt32(state.ValueMember);
            dataRow[COMPONENT_COLUMN] = state.DisplayMember;
            m_dtComponent.Rows.Add(dataRow);
        }

        m_dtComponent.AcceptChanges();
        errCode = eErrorCode.SUCCESS_OK;
        return errCode;
    }


    /// <summary>
    /// Returns m_RowFilter as it stands, null when it was never set, and always reports success.
    /// </summary>
    protected override eErrorCode GetFilter(ref string rowFilter)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
      rowFilter = m_RowFilter;
      errCode = eErrorCode.SUCCESS_OK;
      return errCode;
    }

    protected override bool HaveRowFilter()
    {
      return false;
    }

    /// <summary>
    /// Builds an expression that matches the current row by subject and start date, for example
    /// "fSubject = '...' AND fStartDate = '...'". The subject goes through CybExpression.FixString.
    /// When the list has no rows, selectCurrentRow is left unchanged and success is still returned.
    /// </summary>
    protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
    {
      if (BindingContext[DataSource].Count > 0)
      {
          //the ID line selection
          DataRowView dr = (DataRowView)BindingContext[DataSource].Current;
          selectCurrentRow = "fSubject = '" + CybExpression.FixString(dr["fSubject"]) + "' AND ";
          selectCurrentRow += "fStartDate = '" + Convert.ToDateTime(dr["fStartDate"]) + "'" ;
      }
      return eErrorCode.SUCCESS_OK;
    }


    protected ListCAgenda()
      : base() { }

    public static IPanelListCustom GetStaticInstance()
    {
      return ListCAgenda.m_staticInstance;
    }

    /// <summary>
    /// Returns the existing instance unchanged if one exists, and then ignores all the arguments,
    /// including currentUser. Otherwise it creates and initialises a new instance. On any failure
    /// the instance is cleared so a later call starts over, and listC receives null.
    /// </summary>
    public static eErrorCode GetStaticInstance(string titles, string title,
            ref IClientRemote remoteLib, IApplication iApplication, ICurrentUser currentUser, UserRight userRight,
            out IPanelListCustom listC)
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (ListCAgenda.m_staticInstance == null)
      {
        ListCAgenda.m_staticInstance = new ListCAgenda();
        ListCAgenda.m_staticInstance.m_ICurrentUser = currentUser;

        // Both lookup tables must exist before CreateDataSetForList runs, because it merges them.
        errCode = ListCAgenda.m_staticInstance.CreateComponentDataSet();
        if (ErrorCode.FAILED(errCode))
        {
            ListCAgenda.m_staticInstance = null;
            goto FINISH;
        }

        errCode = ListCAgenda.m_staticInstance.CreateStatusDataSet();
        if (ErrorCode.FAILED(errCode))
        {
            ListCAgenda.m_staticInstance = null;
            goto FINISH;
        }

        // The instance is bound to the static Agenda dataset, the "Agenda" table and the
        // "fAgendaId" key column.
        errCode = ListCAgenda.m_staticInstance.Init(titles, title, ref remoteLib,
            iApplication, userRight, ref DataSetAgenda.m_staticInstance,
            "Agenda", "fAgendaId");
        if (ErrorCode.FAILED(errCode))
        {
          ListCAgenda.m_staticInstance = null;
          goto FINISH;
        }
      }

      errCode = eErrorCode.SUCCESS_OK;

      FINISH:
      listC = ListCAgenda.m_staticInstance;
      return errCode;
    }

    public override void ResetStaticInstance()
    {
      ListCAgenda.m_staticInstance = null;
    }

    public override bool HaveFind()
    {
      return false;
    }

    public override bool HaveReport()
    {
      return true;
    }

    /// <summary>
    /// Applies m_RowFilter to the bound DataView, then refills the list through the base ReInit. A
    /// null filter or a missing DataSource leaves the view's current filter in place.
    /// </summary>
    public eErrorCode SetRowFilter()
    {
      eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

      if (m_RowFilter != null && DataSource != null)
      {
          DataView view = (DataView)DataSource;
          view.RowFilter = m_RowFilter;
      }

      //fill the listView
      errCode = base.ReInit();
      // If the refill fails, the shared instance is cleared, so the next GetStaticInstance call
      // builds a new one.
      if (ErrorCode.FAILED(errCode))
      {
        ListCAgenda.m_staticInstance = null;
        goto FINISH;
      }

      errCode = eErrorCode.SUCCESS_OK;
      FINISH:
      return errCode;
    }
  }
}
