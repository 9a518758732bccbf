/*
 * Shows one row of the "Periodicity" table at a time: the employee, the testing criterion, the
 * last test date, the due date, the scheduled appointment and a late flag. Init must run after
 * construction. It stores the application and user, hands the table's default view to the base
 * class, loads the employee and criteria data, fills the employee panel, then maps controls to
 * columns and wires validation, the toolbar, the report and the sort dialog in that order. Every
 * navigation callback goes through SetControls, which reloads the employee panel for the current
 * row and resets the appointment button. Most edit, save and print callbacks return success
 * without acting, and the row-count style queries throw.
 */
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System;



namespace ELDETO
{
public class WndPeriodicity:Wnd, IEnableControl, IToolBarControl, IValidateControl
{
  /// <summary>
  /// Name of the table in the passed DataSet that the base view, wndDef, validation and wndtoolbar
  /// all work on.
  /// </summary>
  private static String tableName = "Periodicity";
  /// <summary>
  /// Set to an empty array in Init, so the validation object gets no rules for this window.
  /// </summary>
  private ObjValidation[] objValidation;
  /// <summary>
  /// Control-to-column mapping built in Init and handed to wndDef.
  /// </summary>
  private ObjWndDef[] objWndDef;
  private WndDef wndDef;
  private WndToolBar wndtoolbar;
  private Validation validation;
  /// <summary>
  /// Created in Init and given to both the toolbar and the sort dialog; the dialog receives it by
  /// ref.
  /// </summary>
  private CrystalDecisions.CrystalReports.Engine.ReportClass report;
  private DlgPeriodicitySort m_PeriodicitySortDlg;

  private IApplication m_iApplication;
  private ICurrentUser m_ICurrentUser;
  private ToolbarChildControl toolbarChildControl;
  private CybLabel lbCriterion;
  private CybLabel lbLastTest;
  private CybLabel lbCurrentLastTest;
  private CybLabel lbCurrentDueDate;
  private CybLabel lbDueDate;
  private CybCheckBox cbIsLate;
  private CybButton buAppointment;
  private CybLabel lbCurrentAppointment;
  private CybLabel lbAppointment;
  private EmployeeInfoControl CurrentEmployeeInfo;
  private CybComboBox cbbCriteria;
  private System.ComponentModel.Container components = null;
  /// <summary>
  /// Employee data shown in CurrentEmployeeInfo. It is refilled on Init and on each row change, and
  /// keeps its previous contents when no employee row matches.
  /// </summary>
  private CEmployee cEmployee = new CEmployee();

#region "ButtonEvents"

    /// <summary>
    /// Opens an agenda window for the current row's employee. If the appointment label is empty, it
    /// adds a new agenda record filled with the employee id, component 2 and the criterion text.
    /// Otherwise it looks up the matching agenda row and moves the agenda window to it. Any
    /// exception becomes ERR_EXCEPTION, and ShowErrorMessage at the end runs on every path, success
    /// included.
    /// </summary>
    private void buAppointment_Click(object sender, System.EventArgs e)
    {
      eErrorCode Err = eErrorCode.ERR_UNDEFINED;

      Int32 emplId = -1;

      Int32 idOL = -1;
      Int32 rowIndex = -1;

      string filterDataClient = null;
      DataRow[] foundRows = null;

      try
      {
        DataRowView currRow = (DataRowView)this.BindingContext[m_defaultView].Current;
        // Convert.ToInt32 throws on DBNull; the catch below turns that into ERR_EXCEPTION.
        emplId =	Convert.ToInt32(currRow.Row["fEmployeeId"]);

        WndAgenda wnd = new WndAgenda();
        Err = wnd.Init(ref m_remoteLib, m_iApplication,m_ICurrentUser, ref m_userRight);
        if(ErrorCode.FAILED(Err))
          goto Error;

        Err = this.m_iApplication.DisplayWindow(wnd, false);
        if(ErrorCode.FAILED(Err))
          goto Error;

        // The label is bound to fSchedDate in Init, so empty text leads to a new agenda entry
        // instead of a search.
        if(this.lbCurrentAppointment.Text =="")
        {
          Err = wnd.AddRecord();
          if(ErrorCode.FAILED(Err))
          goto Error;

          wnd.EmplId = emplId;
          wnd.Component = 2;
          wnd.Subject = this.cbbCriteria.Text;
        }
        else
        {
          // For employee 12 the filter reads fEmployeeId = 12 AND fComponent = 2 AND fStartDate =
          // '<label text>'. The date part matches only if the label text converts to the stored
          // start date.
          filterDataClient = "fEmployeeId = " + this.CurrentEmployeeInfo.EmplId +" AND ";
          filterDataClient = filterDataClient + "fComponent = " + 2
            +" AND " ;
          filterDataClient = filterDataClient + "fStartDate = '" +
            this.lbCurrentAppointment.Text + "'";
          foundRows = ((DSGenAgenda)DataSetAgenda.m_staticInstance).Agenda.Select(filterDataClient);
          // Only the first match is used. With no match idOL stays -1 and the agenda window is
          // left on the row it shows.
          if(foundRows.Length!=0)
            idOL = Convert.ToInt32(foundRows[0]["fAgendaId"]);
          if(idOL != -1)
          {
            DataView dv= wnd.GetDefaultView();
            // Find searches on the sort key, so sorting by fAgendaId lets it locate idOL; when the
            // key is absent it returns -1, which goes to ChangeRow unchanged.
            dv.Sort = "fAgendaId ASC";
            rowIndex = dv.Find(idOL);
            wnd.ChangeRow(rowIndex);
          }
        }
      }
      catch(System.Exception ex)
      {
        Err = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(ex, Err);
      }

      Error:
      ErrorCode.GetInstance().ShowErrorMessage(this, Err);
    }

#endregion "ButtonEvents"
  

  /// <summary>
  /// Builds only the designer controls. wndDef, validation, the toolbar and the report stay null
  /// until Init runs.
  /// </summary>
  public WndPeriodicity()
  {
    //
    // Required for Windows Form Designer support
    //
    InitializeComponent();
  }

  /// <summary>
  /// Returns the first failing step's code, or SUCCESS_OK. DSPeriodicity must contain a
  /// "Periodicity" table. The employee panel is filled before objWndDef is built because the last
  /// mapping entry reads CurrentEmployeeInfo.EmplId. validation and the report are created before
  /// wndtoolbar.Init, which takes both. toolbarChildControl is initialised last, since it needs
  /// wndtoolbar and the sort dialog.
  /// </summary>
  public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ICurrentUser currentUser,
    ref UserRight userRight, ref DataSet DSPeriodicity, Int32 employeeId)
  {
    eErrorCode Err =	eErrorCode.ERR_UNDEFINED;

    wndtoolbar = new WndToolBar();
    validation = new Validation();
    report = new ELDETO.Report.RPPeriodicity();
    wndDef = new WndDef();
    m_PeriodicitySortDlg = new DlgPeriodicitySort();

    m_iApplication = iApplication;
    m_ICurrentUser = currentUser;
    m_dataSet = DSPeriodicity;

    Err = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight,
      ELDETOUserRight.PERIODICITY, toolbarChildControl);
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = LoadDataSet(true);
    if (ErrorCode.FAILED(Err))
      goto Error;

    // cEmployee is reset only when the table is empty. An id with no matching row leaves cEmployee
    // as it was. Convert.ToDateTime throws on DBNull, so each date column of the found row but
    // the departure date must hold a value.
    if(DataSetEmployee.m_staticInstance.Tables["Employee"].Rows.Count > 0)
    {
      DataRow[] rowsEmployee = DataSetEmployee.m_staticInstance.Tables["Employee"].Select("fEmployeeId=" + employeeId);
      if(rowsEmployee.Length > 0){
        DataRow foundEmployee = rowsEmployee[0];
        cEmployee.Init(	Convert.ToInt32(	foundEmployee["fEmployeeId"]),
          Convert.ToBoolean(	foundEmployee["fActiveState"]),
          Convert.ToString(	foundEmployee["fEmployeeNumber"]),
          Convert.ToString(	foundEmployee["fFirstName"]),
          Convert.ToString(	foundEmployee["fLastName"]),
          Convert.ToBoolean(	foundEmployee["fSex"]),
          Convert.ToDateTime(	foundEmployee["fBirthDate"]),
          Convert.ToDateTime(	foundEmployee["fHiringDate"]),
          Convert.ToBoolean(	foundEmployee["fIsDepartureDate"]),
          foundEmployee["fDepartureDate"] == DBNull.Value ? CybDateTime.MaxValue : Convert.ToDateTime(	foundEmployee["fDepartureDate"]));
      }
    }
    else
    {
      cEmployee.Reset();
    }

    Err = CurrentEmployeeInfo.Init(cEmployee);
    if (ErrorCode.FAILED(Err))
      goto Error;

    // Overrides the designer's Sorted = true so the combo box keeps the item order it is given.
    this.cbbCriteria.Sorted = false;

    objValidation = new ObjValidation[0];

    // Each entry ties a control property to a Periodicity column and carries the caption of its
    // label. The combo box entry also passes the periodicity group source, and the employee entry
    // passes the EmplId loaded just above.
    objWndDef = new ObjWndDef[]
    {
      new ObjWndDef(this.cbbCriteria, "SelectedValue", "fPeriodicityGroup",
        DataSetPeriodicityCriteria.STATE_PERIODICITYGROUPS, null, this.lbCriterion.Text),
      new ObjWndDef(this.lbCurrentLastTest, "Text", "fLastTestDate", null, this.lbLastTest.Text),
      new ObjWndDef(this.lbCurrentDueDate, "Text", "fDueDate", null, this.lbDueDate.Text),
      new ObjWndDef(this.lbCurrentAppointment, "Text", "fSchedDate", null, this.lbAppointment.Text),
      new ObjWndDef(this.cbIsLate, "Checked", "fIsLate", null, this.cbIsLate.Text),
      new ObjWndDef(this.CurrentEmployeeInfo, "EmplId", "fEmployeeId", this.CurrentEmployeeInfo.EmplId,
        this.CurrentEmployeeInfo.ToolTip)
    };

    Err = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = validation.Init(objValidation, ref m_dataSet, tableName, this);
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = wndtoolbar.Init(this, this, ref m_remoteLib, m_iApplication, m_defaultView, ref m_dataSet,
      tableName, validation, report);
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = m_PeriodicitySortDlg.Init(m_dataSet, ref report);
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = toolbarChildControl.Init(m_userRight, m_userRightCategory, wndtoolbar, this, m_PeriodicitySortDlg);
    if (ErrorCode.FAILED(Err))
      goto Error;

    // At start the button follows the add right on the agenda; SetControls later sets it from the
    // read or modify right instead.
    if(userRight.HaveAddRight(ELDETOUserRight.AGENDA))
      this.buAppointment.Enabled = true;
    else
      this.buAppointment.Enabled = false;

    Err =	eErrorCode.SUCCESS_OK;
  Error: 
    return Err;
  }

  /// <summary>
  /// The title is the employee name from the panel, so it reflects whichever row Init or
  /// SetControls loaded last.
  /// </summary>
  protected override eErrorCode GetSpecificTitle(ref String title)
  {
    eErrorCode Err =	eErrorCode.ERR_UNDEFINED;

    title = CurrentEmployeeInfo.EmplName;

    Err =	eErrorCode.SUCCESS_OK;
    return Err;
  }

#region "LoadDataSet"
  /// <summary>
  /// Fills the static employee and periodicity criteria datasets through the remote library,
  /// passing fillOnlyWhenFirstTime through unchanged. Returns the remote call's failure code, or
  /// SUCCESS_OK.
  /// </summary>
  private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
  {
    eErrorCode Err =	eErrorCode.ERR_UNDEFINED;

    Err = m_remoteLib.LoadDataSet( fillOnlyWhenFirstTime, ref DataSetEmployee.m_staticInstance,
      ref  DataSetPeriodicityCriteria.m_staticInstance);

    if (ErrorCode.FAILED(Err))
      goto Error;

    Err =	eErrorCode.SUCCESS_OK;
  Error: 
    return Err;
  }
#endregion	"LoadDataSet"
  /// <summary>
  /// Repeats Init's employee lookup for the current row's fEmployeeId and re-inits the panel, under
  /// the same DBNull rules noted in Init. It then sets the appointment button. Each navigation
  /// callback calls it.
  /// </summary>
  private eErrorCode SetControls()
  {
    eErrorCode Err =	eErrorCode.ERR_UNDEFINED;
    Int32 emplId =	-1;
    bool thereIs = false;

    DataRowView currRow = (DataRowView)this.BindingContext[m_defaultView].Current;
    // Throws if the current row's fEmployeeId is DBNull; nothing here catches it.
    emplId =	Convert.ToInt32( currRow.Row["fEmployeeId"]);

    if (currRow.Row["fSchedDate"] != null)
      thereIs = true;

    if(DataSetEmployee.m_staticInstance.Tables["Employee"].Rows.Count > 0)
    {
      DataRow[] rowsEmployee = DataSetEmployee.m_staticInstance.Tables["Employee"].Select("fEmployeeId=" + emplId);
      if(rowsEmployee.Length > 0){
        DataRow foundEmployee = rowsEmployee[0];
        cEmployee.Init(	Convert.ToInt32(	foundEmployee["fEmployeeId"]),
          Convert.ToBoolean(	foundEmployee["fActiveState"]),
          Convert.ToString(	foundEmployee["fEmployeeNumber"]),
          Convert.ToString(	foundEmployee["fFirstName"]),
          Convert.ToString(	foundEmployee["fLastName"]),
          Convert.ToBoolean(	foundEmployee["fSex"]),
          Convert.ToDateTime(	foundEmployee["fBirthDate"]),
          Convert.ToDateTime(	foundEmployee["fHiringDate"]),
          Convert.ToBoolean(	foundEmployee["fIsDepartureDate"]),
          foundEmployee["fDepartureDate"] == DBNull.Value ? CybDateTime.MaxValue : Convert.ToDateTime(	foundEmployee["fDepartureDate"]));
      }
    }
    else
    {
      cEmployee.Reset();
    }

    Err = CurrentEmployeeInfo.Init(cEmployee);
    if (ErrorCode.FAILED(Err))
      goto Error;

    // The button ends enabled only when the user has read or modify right on the agenda and
    // thereIs is set; otherwise it is disabled.
    bool enableApp = false;
    if( m_userRight.HaveReadRight(ELDETOUserRight.AGENDA) ||
        m_userRight.HaveModifyRight(ELDETOUserRight.AGENDA))
    {
      if(thereIs)
        enableApp = true;
    }
    this.buAppointment.Enabled = enableApp;

    Err =	eErrorCode.SUCCESS_OK;
  Error: 
    return Err;
  }

  /// <summary>
  /// Disposes the designer container when disposing is true, then lets the base form release the
  /// rest.
  /// </summary>
  protected override void Dispose( bool disposing )
  {
    if( disposing )
    {
      if (components != null) 
      {
        components.Dispose();
      }
    }
    base.Dispose( disposing );
  }

  #region Windows Form Designer generated code

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    System.Resources.ResourceManager resources = 
        new System.Resources.ResourceManager(typeof(WndPeriodicity));
    this.toolbarChildControl = new ToolbarChildControl();
    this.CurrentEmployeeInfo = new EmployeeInfoControl();
    this.lbCriterion = new CybLabel();
    this.lbLastTest = new CybLabel();
    this.lbCurrentLastTest = new CybLabel();
    this.lbCurrentDueDate = new CybLabel();
    this.lbDueDate = new CybLabel();
    this.cbIsLate = new CybCheckBox();
    this.lbCurrentAppointment = new CybLabel();
    this.lbAppointment = new CybLabel();
    this.buAppointment = new CybButton();
    this.cbbCriteria = new CybComboBox();
    this.SuspendLayout();
    // 
    // toolbarChildControl
    // 
    this.toolbarChildControl.AccessibleDescription = resources.GetString("toolbarChildControl.AccessibleDescription");
    this.toolbarChildControl.AccessibleName = resources.GetString("toolbarChildControl.AccessibleName");
    this.toolbarChildControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarChildControl.Anchor")));
    this.toolbarChildControl.AutoScroll = ((bool)(resources.GetObject("toolbarChildControl.AutoScroll")));
    this.toolbarChildControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMargin")));
    this.toolbarChildControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMinSize")));
    this.toolbarChildControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolbarChildControl.BackgroundImage")));
    this.toolbarChildControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarChildControl.Dock")));
    this.toolbarChildControl.Enabled = ((bool)(resources.GetObject("toolbarChildControl.Enabled")));
    this.toolbarChildControl.Font = ((System.Drawing.Font)(resources.GetObject("toolbarChildControl.Font")));
    this.toolbarChildControl.HideFindItemButton = false;
    this.toolbarChildControl.HideListButton = true;
    this.toolbarChildControl.HidePrintButton = false;
    this.toolbarChildControl.HideRecordsButton = true;
    this.toolbarChildControl.HideRefreshButton = true;
    this.toolbarChildControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarChildControl.ImeMode")));
    this.toolbarChildControl.Location = ((System.Drawing.Point)(resources.GetObject("toolbarChildControl.Location")));
    this.toolbarChildControl.Name = "toolbarChildControl";
    this.toolbarChildControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarChildControl.RightToLeft")));
    this.toolbarChildControl.Size = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.Size")));
    this.toolbarChildControl.TabIndex = ((int)(resources.GetObject("toolbarChildControl.TabIndex")));
    this.toolbarChildControl.TabStop = false;
    this.toolbarChildControl.Visible = ((bool)(resources.GetObject("toolbarChildControl.Visible")));
    // 
    // CurrentEmployeeInfo
    // 
    this.CurrentEmployeeInfo.AccessibleDescription = resources.GetString("CurrentEmployeeInfo.AccessibleDescription");
    this.CurrentEmployeeInfo.AccessibleName = resources.GetString("CurrentEmployeeInfo.AccessibleName");
    this.CurrentEmployeeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CurrentEmployeeInfo.Anchor")));
    this.CurrentEmployeeInfo.AutoScroll = ((bool)(resources.GetObject("CurrentEmployeeInfo.AutoScroll")));
    this.CurrentEmployeeInfo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("CurrentEmployeeInfo.AutoScrollMargin")));
    this.CurrentEmployeeInfo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("CurrentEmployeeInfo.AutoScrollMinSize")));
    this.CurrentEmployeeInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CurrentEmployeeInfo.BackgroundImage")));
    this.CurrentEmployeeInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CurrentEmployeeInfo.Dock")));
    this.CurrentEmployeeInfo.Enabled = ((bool)(resources.GetObject("CurrentEmployeeInfo.Enabled")));
    this.CurrentEmployeeInfo.Font = ((System.Drawing.Font)(resources.GetObject("CurrentEmployeeInfo.Font")));
    this.CurrentEmployeeInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CurrentEmployeeInfo.ImeMode")));
    this.CurrentEmployeeInfo.Location = ((System.Drawing.Point)(resources.GetObject("CurrentEmployeeInfo.Location")));
    this.CurrentEmployeeInfo.Name = "CurrentEmployeeInfo";
    this.CurrentEmployeeInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CurrentEmployeeInfo.RightToLeft")));
    this.CurrentEmployeeInfo.Size = ((System.Drawing.Size)(resources.GetObject("CurrentEmployeeInfo.Size")));
    this.CurrentEmployeeInfo.TabIndex = ((int)(resources.GetObject("CurrentEmployeeInfo.TabIndex")));
    this.CurrentEmployeeInfo.TabStop = false;
    this.CurrentEmployeeInfo.ToolTip = null;
    this.CurrentEmployeeInfo.Visible = ((bool)(resources.GetObject("CurrentEmployeeInfo.Visible")));
    // 
    // lbCriterion
    // 
    this.lbCriterion.AccessibleDescription = resources.GetString("lbCriterion.AccessibleDescription");
    this.lbCriterion.AccessibleName = resources.GetString("lbCriterion.AccessibleName");
    this.lbCriterion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCriterion.Anchor")));
    this.lbCriterion.AutoSize = ((bool)(resources.GetObject("lbCriterion.AutoSize")));
    this.lbCriterion.BackColor = System.Drawing.SystemColors.Control;
    this.lbCriterion.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbCriterion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCriterion.Dock")));
    this.lbCriterion.Enabled = ((bool)(resources.GetObject("lbCriterion.Enabled")));
    this.lbCriterion.Font = ((System.Drawing.Font)(resources.GetObject("lbCriterion.Font")));
    this.lbCriterion.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbCriterion.Id = null;
    this.lbCriterion.Image = ((System.Drawing.Image)(resources.GetObject("lbCriterion.Image")));
    this.lbCriterion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCriterion.ImageAlign")));
    this.lbCriterion.ImageIndex = ((int)(resources.GetObject("lbCriterion.ImageIndex")));
    this.lbCriterion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCriterion.ImeMode")));
    this.lbCriterion.Location = ((System.Drawing.Point)(resources.GetObject("lbCriterion.Location")));
    this.lbCriterion.Name = "lbCriterion";
    this.lbCriterion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCriterion.RightToLeft")));
    this.lbCriterion.Size = ((System.Drawing.Size)(resources.GetObject("lbCriterion.Size")));
    this.lbCriterion.TabIndex = ((int)(resources.GetObject("lbCriterion.TabIndex")));
    this.lbCriterion.Text = resources.GetString("lbCriterion.Text");
    this.lbCriterion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCriterion.TextAlign")));
    this.lbCriterion.Visible = ((bool)(resources.GetObject("lbCriterion.Visible")));
    // 
    // lbLastTest
    // 
    this.lbLastTest.AccessibleDescription = resources.GetString("lbLastTest.AccessibleDescription");
    this.lbLastTest.AccessibleName = resources.GetString("lbLastTest.AccessibleName");
    this.lbLastTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLastTest.Anchor")));
    this.lbLastTest.AutoSize = ((bool)(resources.GetObject("lbLastTest.AutoSize")));
    this.lbLastTest.BackColor = System.Drawing.SystemColors.Control;
    this.lbLastTest.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbLastTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLastTest.Dock")));
    this.lbLastTest.Enabled = ((bool)(resources.GetObject("lbLastTest.Enabled")));
    this.lbLastTest.Font = ((System.Drawing.Font)(resources.GetObject("lbLastTest.Font")));
    this.lbLastTest.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbLastTest.Id = null;
    this.lbLastTest.Image = ((System.Drawing.Image)(resources.GetObject("lbLastTest.Image")));
    this.lbLastTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLastTest.ImageAlign")));
    this.lbLastTest.ImageIndex = ((int)(resources.GetObject("lbLastTest.ImageIndex")));
    this.lbLastTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLastTest.ImeMode")));
    this.lbLastTest.Location = ((System.Drawing.Point)(resources.GetObject("lbLastTest.Location")));
    this.lbLastTest.Name = "lbLastTest";
    this.lbLastTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLastTest.RightToLeft")));
    this.lbLastTest.Size = ((System.Drawing.Size)(resources.GetObject("lbLastTest.Size")));
    this.lbLastTest.TabIndex = ((int)(resources.GetObject("lbLastTest.TabIndex")));
    this.lbLastTest.Text = resources.GetString("lbLastTest.Text");
    this.lbLastTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLastTest.TextAlign")));
    this.lbLastTest.Visible = ((bool)(resources.GetObject("lbLastTest.Visible")));
    // 
    // lbCurrentLastTest
    // 
    this.lbCurrentLastTest.AccessibleDescription = resources.GetString("lbCurrentLastTest.AccessibleDescription");
    this.lbCurrentLastTest.AccessibleName = resources.GetString("lbCurrentLastTest.AccessibleName");
    this.lbCurrentLastTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentLastTest.Anchor")));
    this.lbCurrentLastTest.AutoSize = ((bool)(resources.GetObject("lbCurrentLastTest.AutoSize")));
    this.lbCurrentLastTest.BackColor = System.Drawing.SystemColors.Control;
    this.lbCurrentLastTest.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbCurrentLastTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentLastTest.Dock")));
    this.lbCurrentLastTest.Enabled = ((bool)(resources.GetObject("lbCurrentLastTest.Enabled")));
    this.lbCurrentLastTest.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentLastTest.Font")));
    this.lbCurrentLastTest.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbCurrentLastTest.Id = null;
    this.lbCurrentLastTest.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentLastTest.Image")));
    this.lbCurrentLastTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentLastTest.ImageAlign")));
    this.lbCurrentLastTest.ImageIndex = ((int)(resources.GetObject("lbCurrentLastTest.ImageIndex")));
    this.lbCurrentLastTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentLastTest.ImeMode")));
    this.lbCurrentLastTest.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentLastTest.Location")));
    this.lbCurrentLastTest.Name = "lbCurrentLastTest";
    this.lbCurrentLastTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentLastTest.RightToLeft")));
    this.lbCurrentLastTest.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentLastTest.Size")));
    this.lbCurrentLastTest.TabIndex = ((int)(resources.GetObject("lbCurrentLastTest.TabIndex")));
    this.lbCurrentLastTest.Text = resources.GetString("lbCurrentLastTest.Text");
    this.lbCurrentLastTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentLastTest.TextAlign")));
    this.lbCurrentLastTest.Visible = ((bool)(resources.GetObject("lbCurrentLastTest.Visible")));
    // 
    // lbCurrentDueDate
    // 
    this.lbCurrentDueDate.AccessibleDescription = resources.GetString("lbCurrentDueDate.AccessibleDescription");
    this.lbCurrentDueDate.AccessibleName = resources.GetString("lbCurrentDueDate.AccessibleName");
    this.lbCurrentDueDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentDueDate.Anchor")));
    this.lbCurrentDueDate.AutoSize = ((bool)(resources.GetObject("lbCurrentDueDate.AutoSize")));
    this.lbCurrentDueDate.BackColor = System.Drawing.SystemColors.Control;
    this.lbCurrentDueDate.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbCurrentDueDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentDueDate.Dock")));
    this.lbCurrentDueDate.Enabled = ((bool)(resources.GetObject("lbCurrentDueDate.Enabled")));
    this.lbCurrentDueDate.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentDueDate.Font")));
    this.lbCurrentDueDate.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbCurrentDueDate.Id = null;
    this.lbCurrentDueDate.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentDueDate.Image")));
    this.lbCurrentDueDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentDueDate.ImageAlign")));
    this.lbCurrentDueDate.ImageIndex = ((int)(resources.GetObject("lbCurrentDueDate.ImageIndex")));
    this.lbCurrentDueDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentDueDate.ImeMode")));
    this.lbCurrentDueDate.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentDueDate.Location")));
    this.lbCurrentDueDate.Name = "lbCurrentDueDate";
    this.lbCurrentDueDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentDueDate.RightToLeft")));
    this.lbCurrentDueDate.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentDueDate.Size")));
    this.lbCurrentDueDate.TabIndex = ((int)(resources.GetObject("lbCurrentDueDate.TabIndex")));
    this.lbCurrentDueDate.Text = resources.GetString("lbCurrentDueDate.Text");
    this.lbCurrentDueDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentDueDate.TextAlign")));
    this.lbCurrentDueDate.Visible = ((bool)(resources.GetObject("lbCurrentDueDate.Visible")));
    // 
    // lbDueDate
    // 
    this.lbDueDate.AccessibleDescription = resources.GetString("lbDueDate.AccessibleDescription");
    this.lbDueDate.AccessibleName = resources.GetString("lbDueDate.AccessibleName");
    this.lbDueDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDueDate.Anchor")));
    this.lbDueDate.AutoSize = ((bool)(resources.GetObject("lbDueDate.AutoSize")));
    this.lbDueDate.BackColor = System.Drawing.SystemColors.Control;
    this.lbDueDate.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbDueDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDueDate.Dock")));
    this.lbDueDate.Enabled = ((bool)(resources.GetObject("lbDueDate.Enabled")));
    this.lbDueDate.Font = ((System.Drawing.Font)(resources.GetObject("lbDueDate.Font")));
    this.lbDueDate.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbDueDate.Id = null;
    this.lbDueDate.Image = ((System.Drawing.Image)(resources.GetObject("lbDueDate.Image")));
    this.lbDueDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDueDate.ImageAlign")));
    this.lbDueDate.ImageIndex = ((int)(resources.GetObject("lbDueDate.ImageIndex")));
    this.lbDueDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDueDate.ImeMode")));
    this.lbDueDate.Location = ((System.Drawing.Point)(resources.GetObject("lbDueDate.Location")));
    this.lbDueDate.Name = "lbDueDate";
    this.lbDueDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDueDate.RightToLeft")));
    this.lbDueDate.Size = ((System.Drawing.Size)(resources.GetObject("lbDueDate.Size")));
    this.lbDueDate.TabIndex = ((int)(resources.GetObject("lbDueDate.TabIndex")));
    this.lbDueDate.Text = resources.GetString("lbDueDate.Text");
    this.lbDueDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDueDate.TextAlign")));
    this.lbDueDate.Visible = ((bool)(resources.GetObject("lbDueDate.Visible")));
    // 
    // cbIsLate
    // 
    this.cbIsLate.AccessibleDescription = resources.GetString("cbIsLate.AccessibleDescription");
    this.cbIsLate.AccessibleName = resources.GetString("cbIsLate.AccessibleName");
    this.cbIsLate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbIsLate.Anchor")));
    this.cbIsLate.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbIsLate.Appearance")));
    this.cbIsLate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbIsLate.BackgroundImage")));
    this.cbIsLate.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbIsLate.CheckAlign")));
    this.cbIsLate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbIsLate.Dock")));
    this.cbIsLate.Enabled = ((bool)(resources.GetObject("cbIsLate.Enabled")));
    this.cbIsLate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbIsLate.FlatStyle")));
    this.cbIsLate.Font = ((System.Drawing.Font)(resources.GetObject("cbIsLate.Font")));
    this.cbIsLate.ForeColor = System.Drawing.SystemColors.ControlText;
    this.cbIsLate.Image = ((System.Drawing.Image)(resources.GetObject("cbIsLate.Image")));
    this.cbIsLate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbIsLate.ImageAlign")));
    this.cbIsLate.ImageIndex = ((int)(resources.GetObject("cbIsLate.ImageIndex")));
    this.cbIsLate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbIsLate.ImeMode")));
    this.cbIsLate.Location = ((System.Drawing.Point)(resources.GetObject("cbIsLate.Location")));
    this.cbIsLate.Name = "cbIsLate";
    this.cbIsLate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbIsLate.RightToLeft")));
    this.cbIsLate.Size = ((System.Drawing.Size)(resources.GetObject("cbIsLate.Size")));
    this.cbIsLate.TabIndex = ((int)(resources.GetObject("cbIsLate.TabIndex")));
    this.cbIsLate.TabStop = false;
    this.cbIsLate.Text = resources.GetString("cbIsLate.Text");
    this.cbIsLate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbIsLate.TextAlign")));
    this.cbIsLate.Visible = ((bool)(resources.GetObject("cbIsLate.Visible")));
    // 
    // lbCurrentAppointment
    // 
    this.lbCurrentAppointment.AccessibleDescription = resources.GetString("lbCurrentAppointment.AccessibleDescription");
    this.lbCurrentAppointment.AccessibleName = resources.GetString("lbCurrentAppointment.AccessibleName");
    this.lbCurrentAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentAppointment.Anchor")));
    this.lbCurrentAppointment.AutoSize = ((bool)(resources.GetObject("lbCurrentAppointment.AutoSize")));
    this.lbCurrentAppointment.BackColor = System.Drawing.SystemColors.Control;
    this.lbCurrentAppointment.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbCurrentAppointment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentAppointment.Dock")));
    this.lbCurrentAppointment.Enabled = ((bool)(resources.GetObject("lbCurrentAppointment.Enabled")));
    this.lbCurrentAppointment.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentAppointment.Font")));
    this.lbCurrentAppointment.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbCurrentAppointment.Id = null;
    this.lbCurrentAppointment.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentAppointment.Image")));
    this.lbCurrentAppointment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentAppointment.ImageAlign")));
    this.lbCurrentAppointment.ImageIndex = ((int)(resources.GetObject("lbCurrentAppointment.ImageIndex")));
    this.lbCurrentAppointment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentAppointment.ImeMode")));
    this.lbCurrentAppointment.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentAppointment.Location")));
    this.lbCurrentAppointment.Name = "lbCurrentAppointment";
    this.lbCurrentAppointment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentAppointment.RightToLeft")));
    this.lbCurrentAppointment.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentAppointment.Size")));
    this.lbCurrentAppointment.TabIndex = ((int)(resources.GetObject("lbCurrentAppointment.TabIndex")));
    this.lbCurrentAppointment.Text = resources.GetString("lbCurrentAppointment.Text");
    this.lbCurrentAppointment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentAppointment.TextAlign")));
    this.lbCurrentAppointment.Visible = ((bool)(resources.GetObject("lbCurrentAppointment.Visible")));
    // 
    // lbAppointment
    // 
    this.lbAppointment.AccessibleDescription = resources.GetString("lbAppointment.AccessibleDescription");
    this.lbAppointment.AccessibleName = resources.GetString("lbAppointment.AccessibleName");
    this.lbAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAppointment.Anchor")));
    this.lbAppointment.AutoSize = ((bool)(resources.GetObject("lbAppointment.AutoSize")));
    this.lbAppointment.BackColor = System.Drawing.SystemColors.Control;
    this.lbAppointment.Cursor = System.Windows.Forms.Cursors.Default;
    this.lbAppointment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAppointment.Dock")));
    this.lbAppointment.Enabled = ((bool)(resources.GetObject("lbAppointment.Enabled")));
    this.lbAppointment.Font = ((System.Drawing.Font)(resources.GetObject("lbAppointment.Font")));
    this.lbAppointment.ForeColor = System.Drawing.SystemColors.ControlText;
    this.lbAppointment.Id = null;
    this.lbAppointment.Image = ((System.Drawing.Image)(resources.GetObject("lbAppointment.Image")));
    this.lbAppointment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAppointment.ImageAlign")));
    this.lbAppointment.ImageIndex = ((int)(resources.GetObject("lbAppointment.ImageIndex")));
    this.lbAppointment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAppointment.ImeMode")));
    this.lbAppointment.Location = ((System.Drawing.Point)(resources.GetObject("lbAppointment.Location")));
    this.lbAppointment.Name = "lbAppointment";
    this.lbAppointment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAppointment.RightToLeft")));
    this.lbAppointment.Size = ((System.Drawing.Size)(resources.GetObject("lbAppointment.Size")));
    this.lbAppointment.TabIndex = ((int)(resources.GetObject("lbAppointment.TabIndex")));
    this.lbAppointment.Text = resources.GetString("lbAppointment.Text");
    this.lbAppointment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAppointment.TextAlign")));
    this.lbAppointment.Visible = ((bool)(resources.GetObject("lbAppointment.Visible")));
    // 
    // buAppointment
    // 
    this.buAppointment.AccessibleDescription = resources.GetString("buAppointment.AccessibleDescription");
    this.buAppointment.AccessibleName = resources.GetString("buAppointment.AccessibleName");
    this.buAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAppointment.Anchor")));
    this.buAppointment.BackColor = System.Drawing.SystemColors.Control;
    this.buAppointment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAppointment.BackgroundImage")));
    this.buAppointment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAppointment.Dock")));
    this.buAppointment.Enabled = ((bool)(resources.GetObject("buAppointment.Enabled")));
    this.buAppointment.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAppointment.FlatStyle")));
    this.buAppointment.Font = ((System.Drawing.Font)(resources.GetObject("buAppointment.Font")));
    this.buAppointment.ForeColor = System.Drawing.SystemColors.ControlText;
    this.buAppointment.Image = ((System.Drawing.Image)(resources.GetObject("buAppointment.Image")));
    this.buAppointment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAppointment.ImageAlign")));
    this.buAppointment.ImageIndex = ((int)(resources.GetObject("buAppointment.ImageIndex")));
    this.buAppointment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAppointment.ImeMode")));
    this.buAppointment.Location = ((System.Drawing.Point)(resources.GetObject("buAppointment.Location")));
    this.buAppointment.Name = "buAppointment";
    this.buAppointment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAppointment.RightToLeft")));
    this.buAppointment.Size = ((System.Drawing.Size)(resources.GetObject("buAppointment.Size")));
    this.buAppointment.TabIndex = ((int)(resources.GetObject("buAppointment.TabIndex")));
    this.buAppointment.Text = resources.GetString("buAppointment.Text");
    this.buAppointment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAppointment.TextAlign")));
    this.buAppointment.Visible = ((bool)(resources.GetObject("buAppointment.Visible")));
    this.buAppointment.Click += new System.EventHandler(this.buAppointment_Click);
    // 
    // cbbCriteria
    // 
    this.cbbCriteria.AccessibleDescription = resources.GetString("cbbCriteria.AccessibleDescription");
    this.cbbCriteria.AccessibleName = resources.GetString("cbbCriteria.AccessibleName");
    this.cbbCriteria.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbCriteria.Anchor")));
    this.cbbCriteria.BackColor = System.Drawing.SystemColors.Window;
    this.cbbCriteria.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbCriteria.BackgroundImage")));
    this.cbbCriteria.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbCriteria.Dock")));
    this.cbbCriteria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.cbbCriteria.Enabled = ((bool)(resources.GetObject("cbbCriteria.Enabled")));
    this.cbbCriteria.Font = ((System.Drawing.Font)(resources.GetObject("cbbCriteria.Font")));
    this.cbbCriteria.ForeColor = System.Drawing.SystemColors.ControlText;
    this.cbbCriteria.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbCriteria.ImeMode")));
    this.cbbCriteria.IntegralHeight = ((bool)(resources.GetObject("cbbCriteria.IntegralHeight")));
    this.cbbCriteria.ItemHeight = ((int)(resources.GetObject("cbbCriteria.ItemHeight")));
    this.cbbCriteria.Location = ((System.Drawing.Point)(resources.GetObject("cbbCriteria.Location")));
    this.cbbCriteria.MaxDropDownItems = ((int)(resources.GetObject("cbbCriteria.MaxDropDownItems")));
    this.cbbCriteria.MaxLength = ((int)(resources.GetObject("cbbCriteria.MaxLength")));
    this.cbbCriteria.Name = "cbbCriteria";
    this.cbbCriteria.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbCriteria.RightToLeft")));
    this.cbbCriteria.Size = ((System.Drawing.Size)(resources.GetObject("cbbCriteria.Size")));
    this.cbbCriteria.Sorted = true;
    this.cbbCriteria.TabIndex = ((int)(resources.GetObject("cbbCriteria.TabIndex")));
    this.cbbCriteria.TabStop = false;
    this.cbbCriteria.Text = resources.GetString("cbbCriteria.Text");
    this.cbbCriteria.Visible = ((bool)(resources.GetObject("cbbCriteria.Visible")));
    // 
    // WndPeriodicity
    // 
    this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
    this.AccessibleName = resources.GetString("$this.AccessibleName");
    this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
    this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
    this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
    this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
    this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
    this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
    this.Controls.Add(this.cbbCriteria);
    this.Controls.Add(this.buAppointment);
    this.Controls.Add(this.lbCurrentAppointment);
    this.Controls.Add(this.lbAppointment);
    this.Controls.Add(this.cbIsLate);
    this.Controls.Add(this.lbCurrentDueDate);
    this.Controls.Add(this.lbDueDate);
    this.Controls.Add(this.lbCurrentLastTest);
    this.Controls.Add(this.lbLastTest);
    this.Controls.Add(this.lbCriterion);
    this.Controls.Add(this.CurrentEmployeeInfo);
    this.Controls.Add(this.toolbarChildControl);
    this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
    this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
    this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
    this.MaximizeBox = true;
    this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
    this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
    this.Name = "WndPeriodicity";
    this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
    this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
    this.Text = resources.GetString("$this.Text");
    this.ResumeLayout(false);

  }
  #endregion


#region IEnableControl Members

  /// <summary>
  /// AddDS, CancelDS, DeleteCurrentDS, ModifyDS, PrintDS, RefreshDS and SaveDS all return
  /// SUCCESS_OK without touching data.
  /// </summary>
  public eErrorCode AddDS(
    System.String ThisControlName)
  {
    return eErrorCode.SUCCESS_OK;
  }

  public eErrorCode CancelDS(
    System.String ThisControlName)
  {
    return eErrorCode.SUCCESS_OK;
  }
      
  public eErrorCode DeleteCurrentDS(
    System.String ThisControlName)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = eErrorCode.SUCCESS_OK;

    return Err;
  }
      
  public eErrorCode ModifyDS(
    System.String ThisControlName)
  {
    return eErrorCode.SUCCESS_OK;
  }

  public eErrorCode PrintDS(
    DataSet DSRpt, System.String ThisControlName)
  {
    return eErrorCode.SUCCESS_OK;
  }

  public eErrorCode RefreshDS(
    System.String ThisControlName)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = eErrorCode.SUCCESS_OK;
    return Err;
  }

  public eErrorCode SaveDS(
    System.String ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = eErrorCode.SUCCESS_OK;
    return Err;
  }
#endregion

#region IToolBarControl Members

  /// <summary>
  /// FirstRow, PriorRow, NextRow, LastRow and ChangeRow all refresh through SetControls and ignore
  /// their name and position arguments.
  /// </summary>
  public eErrorCode FirstRow(System.String ThisControlName)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = SetControls();
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = eErrorCode.SUCCESS_OK;

  Error:
    return Err;
  }

  public eErrorCode PriorRow(System.String ThisControlName)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = SetControls();
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = eErrorCode.SUCCESS_OK;

  Error:
    return Err;
  }
      
  public eErrorCode NextRow(System.String ThisControlName)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = SetControls();
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = eErrorCode.SUCCESS_OK;

  Error:
    return Err;
  }
      
  public eErrorCode LastRow(System.String ThisControlName)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = SetControls();
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = eErrorCode.SUCCESS_OK;

  Error:
    return Err;
  }

  public override eErrorCode ChangeRow(System.String ThisControlName, System.Int32 position)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = SetControls();
    if (ErrorCode.FAILED(Err))
      goto Error;

    Err = eErrorCode.SUCCESS_OK;

  Error: 
    return Err;
  }

  /// <summary>
  /// Returns SUCCESS_OK without opening the list dialog.
  /// </summary>
  public eErrorCode ListDS(System.String ThisControlName, Dlg ListDialog)
  {
    return eErrorCode.SUCCESS_OK;
  }

  /// <summary>
  /// IsFirstRow, IsLastRow, SetToolBar and RowCount throw a plain Exception on every call, so
  /// callers must not rely on them for this window.
  /// </summary>
  public bool IsFirstRow()
  {
    throw new System.Exception("IsLastRow cannot be call in this class");
  }

  public bool IsLastRow()
  {
    throw new System.Exception("IsLastRow cannot be call in this class");
  }

  public void SetToolBar(IToolBar iToolBar)
  {
    throw new System.Exception("SetToolBar cannot be call in this class");
  }

  public int RowCount()
  {
    throw new System.Exception("RowCount cannot be call in this class");
  }

  /// <summary>
  /// Leaves selectCurrentRow unchanged and reports success.
  /// </summary>
  public eErrorCode GetCurrentRowString(System.String ThisControlName, ref System.String selectCurrentRow)
  {
    return eErrorCode.SUCCESS_OK;
  }

  /// <summary>
  /// Explicit interface member that forwards to the form's own Close.
  /// </summary>
  void IToolBarControl.Close() 
  {
    base.Close();
  }
#endregion

#region IEnableControl Members

  /// <summary>
  /// Disables the late check box and the criteria combo whatever value enabled has, so neither can
  /// be edited from this window.
  /// </summary>
  public override eErrorCode EnableControl(bool enabled)
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    this.cbIsLate.Enabled = false;
    this.cbbCriteria.Enabled = false;
    
    Err = eErrorCode.SUCCESS_OK;
    return Err;
  }
  #endregion

#region IValidateControl Members

  /// <summary>
  /// Accepts every state, in line with the empty objValidation array.
  /// </summary>
  public eErrorCode ValidateControl()
  {
    eErrorCode Err = eErrorCode.ERR_UNDEFINED;

    Err = eErrorCode.SUCCESS_OK;
    return Err;
  }
  #endregion


}
}
