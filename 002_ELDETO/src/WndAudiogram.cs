/*
 * Edits the audiograms of one employee in a Windows Forms window. Init loads shared static data
 * sets through two remote libraries and merges them into window-local copies. It then binds the
 * controls to audiogram columns through ObjWndDef entries and hands validation and saving to
 * helper objects. Button handlers read the current row through BindingContext[m_defaultView] and
 * open dialogs for questionnaires, baselines, pre-exposure, statistics, cost projection and
 * audiometer download. Questionnaire answers stay in shared sets, flagged as edited, until SaveDS
 * sends them. Init must run first, because the handlers use the view, the dialogs and the helpers
 * it creates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using CrystalDecisions.CrystalReports;

namespace ELDETO
{
    public partial class WndAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        /// <summary>
        /// Name of a computed column that LoadDataSet adds to the window's technician table and
        /// that cbbTechnician displays. It is removed before each merge and added again after it.
        /// </summary>
        private const string LAST_FIRST_NAME_COLUMN = "LastFirstName";

        /// <summary>
        /// Serves both as the table name and, with "f" before it and "Id" after it, as the key
        /// column "fAudAudiogramId" that CurrentAudiogramId and the button handlers read.
        /// </summary>
        const String tableName = "AudAudiogram";
        /// <summary>
        /// Tables of the shared questionnaire sets. ShowPeriodic and ShowExtensive search them for
        /// the row whose fAudAudiogramId equals the current audiogram id.
        /// </summary>
        const String tableNamePeriodic = "AudQuestPeriodic";
        const String tableNameExtensive = "AudQuestExtensive";
        /// <summary>
        /// Read after the pre-exposure and baseline dialogs close. An empty string makes the
        /// handlers call DisplayBaseline; any other value makes them call DisplayPreExposure.
        /// </summary>
        private string m_CurrentAudiogramPreEAudId;
        private string m_CurrentAudiogramNITTSInterval;
        private string m_CurrentAudiogramNITTSExposureTime;
        private string m_CurrentAudiogramNITTSRecommendation;
        /// <summary>
        /// Not-null rules built in Init and handed to validation.
        /// </summary>
        private ObjValidation[] objValidation;
        /// <summary>
        /// Column bindings and new-row defaults built in Init and handed to wndDef.Init and
        /// ParseEmptyTextAsNull.
        /// </summary>
        private ObjWndDef[] objWndDef;
        private ObjDataGridDef[] objDGDList;
        private Jurisdiction jurisdiction;
        /// <summary>
        /// The employee's history row with the latest fStartDate, or null when there is none. It
        /// supplies the default function, department and demographic ids of a new audiogram.
        /// </summary>
        private DSGenEmployeeHistory.EmployeeHistoryRow CurrentHistoryRow;

        /// <summary>
        /// Directory handed to the audiometer and protector pickers and to the cost projection
        /// dialog.
        /// </summary>
        private string m_dllDirectory;
        private object NITTSRCLS;
        private object NITTSLCLS;
        private object NITTSBILATERALCLS;

        /// <summary>
        /// Window-local copies of the shared medical unit and examination sets, used as combo box
        /// data sources. LoadDataSet clears and re-merges them in place, so the combos keep the
        /// same objects.
        /// </summary>
        private DataSet m_dsMedicalUnit;
        private DataSet m_dsExamination;
        private IApplication m_iApplication;
        private IClientRemote m_coreRemoteLib;
        private WndToolBar wndtoolbar;  // Barra de tarefas
        private Validation validation; // Validacao
        private WndDef wndDef; // Layout

        DataRow m_CurrentEmployeeRow = null;

        /// <summary>
        /// Disease set passed to ExtensiveDlg.Init.
        /// </summary>
        DataSetDisease m_dataSetDiseaseFile;

        /// <summary>
        /// Created in Init and passed to both the report dialog and the toolbar.
        /// </summary>
        CrystalDecisions.CrystalReports.Engine.ReportClass report; // Reports

        DlgAddInfo SpecialConsiderationDlg;  // dialog that may be shown

        /// <summary>
        /// The baseline, pre-exposure and periodic dialogs are created once in Init but get their
        /// Init call each time their button is clicked.
        /// </summary>
        DlgBaseline BaselineDlg;
        DlgNITTSPreexposure NITTSPreexposureDlg;
        DlgPeriodic PeriodicDlg;
        DlgExtensive ExtensiveDlg;
        DlgIndividualStats StatsDlg;
        DlgProjectionCostIndividual ProjectionCostDlg;
        DlgAudiogramRpt AudiogramRptDlg;
        /// <summary>
        /// Set in Init to true when the filtered view holds at most one audiogram.
        /// </summary>
        bool IsFirst = true;
        bool IsNewAudiogram = false;
        bool IsEdit = false;

        bool m_IsLORREFENUser;
        /// <summary>
        /// Set when a questionnaire dialog closes with OK, copying IsEdit at that moment.
        /// SaveQuestionnaires sends the matching set and clears both flags only after every send
        /// succeeded.
        /// </summary>
        bool PeriodicWasEdited = false;
        bool ExtensiveWasEdited = false;

        #region Windows Form Designer generated code

        private ToolbarChildControl tbccAudio;
        private CybGroupBox gbAudiometry;
        private CybGroupBox gbExamination;
        private CybGroupBox gbAudiometer;
        private CybGroupBox gbHPD;
        private CybGroupBox gbDemography;
        private CybGroupBox gbComment;
        private EmployeeInfoControl employeeInfoControl;
        private CybLabel lbTechnician;
        private CybComboBox cbbTechnician;
        private CybLabel lbQuestionnaire;
        private CybButton buExtensive;
        private CybButton buPeriodic;
        private CybLabel lbSerial;
        private CybLabel lbCalibration;
        private CybLabel lbCurrentSerial;

        private CybLabel lbUsed;
        private CybTextBox tbUsed;
        private CybLabel lbSince;
        private CybCheckBox cbSpecial;

        private CybButton buAddInfo;
        private CybLabel lbDate;
        private CybDateTimePicker dtpExamDate;
        private CybButton buBaseline;
        private CybButton buAutomatic;
        private CybLabel lbRightEar;
        private CybLabel lbLeftEar;
        private CybLabel lbRE05;
        private CybLabel lbRE1;
        private CybLabel lbRE2;
        private CybLabel lbRE3;
        private CybLabel lbRE4;
        private CybLabel lbRE6;
        private CybLabel lbRE8;
        private CybLabel lbRECL;
        private CybLabel lbLECL;
        private CybLabel lbLE8;
        private CybLabel lbLE6;
        private CybLabel lbLE4;
        private CybLabel lbLE3;
        private CybLabel lbLE2;
        private CybLabel lbLE1;
        private CybLabel lbBase;
        private CybLabel lbREBase05;
        private CybLabel lbREBase1;
        private CybLabel lbREBase2;
        private CybLabel lbREBase3;
        private CybLabel lbREBase4;
        private CybLabel lbREBase6;
        private CybLabel lbREBase8;
        private CybLabel lbREBaseCL;
        private CybLabel lbLEBaseCL;
        private CybLabel lbLEBase8;
        private CybLabel lbLEBase6;
        private CybLabel lbLEBase4;
        private CybLabel lbLEBase3;
        private CybLabel lbLEBase2;
        private CybLabel lbLEBase1;
        private CybLabel lbLEBase05;
        private CybLabel lbLE05;
        private CybLabel lbREBaseDate;
        private CybLabel lbLEBaseDate;
        public CybTextBox tbRE05;
        public CybTextBox tbRE1;
        public CybTextBox tbRE2;
        public CybTextBox tbRE3;
        public CybTextBox tbRE4;
        public CybTextBox tbRE6;
        public CybTextBox tbRE8;
        public CybTextBox tbLE8;
        public CybTextBox tbLE6;
        public CybTextBox tbLE4;
        public CybTextBox tbLE3;
        public CybTextBox tbLE2;
        public CybTextBox tbLE1;
        public CybTextBox tbLE05;
        private CybLabel lbLEDate;
        private CybLabel lbREDate;
        private CybPanel pnRE;
        private CybCheckBox cbREBaseline;
        private CybLabel lbRESTS;
        private CybLabel lbRECurrentSTS;
        private CybLabel lbRESTSOSHA;
        private CybLabel lbRECurrentSTSOSHA;
        private CybCheckBox cbLEIncluded;
        private CybCheckBox cbLEBaseline;
        private CybLabel lbLESTS;
        private CybLabel lbLECurrentSTS;
        private CybLabel lbLESTSOSHA;
        private CybLabel lbLECurrentSTSOSHA;
        private CybPanel pnLE;
        private CybPanel pnBoth;
        private CybLabel lbBilateral;
        private CybLabel lbClassification;
        private CybLabel lbANSI;
        private CybCheckBox cbValid;
        private CybPanel pnTWA;
        private CybLabel lbTWA;
        private CybLabel lbCurrentTWA;
        private CybLabel lbExposition;
        private CybLabel lbCurrentExposition;
        private CybLabel lbYears;
        private CybLabel lbAverageTWA;
        private CybLabel lbCurrentAverageTWA;
        private CybLabel lbMedicalUnit;
        private CybComboBox cbbMedicalUnit;
        private CybLabel lbExamination;
        private CybComboBox cbbExamination;
        private CybLabel lbFunction;
        private CybLabel lbDemography;
        private CybLabel lbDepartment;
        private CybCheckBox cbREIncluded;
        private AudiometerPickBarControl pbcAudiometer;
        private ProtectorPickBarControl pbcProtector;
        private CybButton buGraphic;
        private CybComboBox cbbRCLS;
        private CybComboBox cbbLCLS;
        private CybComboBox cbbBilateralCLS;
        private CybCheckBox ckbBestIsRightEar;
        private CybCheckBox ckbIsSymmetric;
        private CybComboBox cbbANSI;
        private CybLabel lbCommentTWA;
        private CybDateTimePicker dtpSince;
        private CybTextBoxDateTime tbCurrentCalibration;
        private CybButton btNITTSPreexposure;

        private CybButton btProjectionCost;
        private CybLabel lbLEBaseCurrent;
        private CybLabel lbREBaseCurrent;

        private CybLabel LBRECurrentSTSNC;
        private CybLabel lbLECurrentSTSNC;
        private GroupBox groupBox1;
        private CheckBox chkOSHA;
        private CheckBox chkISO;
        private ComboBox cboLevel;
        private Label lblLevel;
        public Freq Lfreq;
        public Freq Rfreq;
        public Freq RfreqCurrent;
        public Freq LfreqCurrent;
        public Freq ageFactor_OSHA;
        public Freq ageFactor_ISO;
        private int age_LastTest;
        private bool sex;
        private DateTime birthDate;
        private Person patient;
        public ArrayList variationCheck;
        private DataRow[] SelectedRows;
        private CheckBox cbTypo;
        private CybLabel lbLECurrentPattern;
        private CybLabel lbRECurrentPattern;
        private CybLabel lbLEPattern;
        private CybLabel lbREPattern;
        private System.ComponentModel.Container components;

        #endregion

        /// <summary>
        /// Plain holder. The button handlers compare it with the empty string to choose between
        /// pre-exposure and baseline display.
        /// </summary>
        public string CurrentAudiogramPreEAudId
        {
            get { return m_CurrentAudiogramPreEAudId; }
            set { m_CurrentAudiogramPreEAudId = value; }
        }

        public string CurrentAudiogramNITTSExposureTime
        {
            get { return m_CurrentAudiogramNITTSExposureTime; }
            set { m_CurrentAudiogramNITTSExposureTime = value; }
        }

        public string CurrentAudiogramNITTSInterval
        {
            get { return m_CurrentAudiogramNITTSInterval; }
            set { m_CurrentAudiogramNITTSInterval = value; }
        }

        /// <summary>
        /// Only changes buAutomatic.Enabled; the returned code is always SUCCESS_OK.
        /// </summary>
        private eErrorCode SetAutomaticButtonState(bool enable)
        {
            buAutomatic.Enabled = enable;
            return eErrorCode.SUCCESS_OK;
        }



        /// <summary>
        /// Closed handler of the audiometer test window. buAutomatic_Click hides this window after
        /// opening that one, and this handler shows it again however the test window ends.
        /// </summary>
        private void wndAudiogramTest_Closed(object sender, EventArgs e)
        {
            this.Visible = true;
        }

        /// <summary>
        /// Every failure jumps to lblError with its own code and so skips the SUCCESS_OK
        /// assignment. The single ShowErrorMessage at the end therefore reports either the failure
        /// or success.
        /// </summary>
        private void btProjectionCost_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // A fresh dialog on each click. It is initialised with the shared employee and
                // audiogram sets, not this window's copy m_dataSet.
                ProjectionCostDlg = new DlgProjectionCostIndividual();

                err = ProjectionCostDlg.Init(m_iApplication, ref m_remoteLib, ref m_coreRemoteLib,
                                             m_dllDirectory, (DataSetEmployee)(DataSetEmployee.m_staticInstance),
                                             (DataSetAudAudiogram)(DataSetAudAudiogram.m_staticInstance));
                if (ErrorCode.FAILED(err))
                    goto lblError;


                // Value of corresponding audiogram
                ProjectionCostDlg.CurrentAudiogramId = Convert.ToInt32(((DataRowView)this.BindingContext[m_defaultView].Current).Row["f" + tableName + "Id"]);

                // Base year dialog
                err = ProjectionCostDlg.SetBaseYear();
                // The base year is set before the dialog is shown; a failure here means the dialog
                // is never displayed.
                if (ErrorCode.FAILED(err))
                    goto lblError;

                ProjectionCostDlg.ShowDialog();

            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
                goto lblError;
            }


            err = eErrorCode.SUCCESS_OK;
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        /// <summary>
        /// Chooses how to take a test from the picked audiometer. A name containing the fixed text
        /// tested below, in any letter case, opens a modal dialog. Otherwise the audiometer's
        /// communication id opens a download window and this window is hidden.
        /// </summary>
        private void buAutomatic_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            string audioname;
            int CommIDPlugin = 0, AudiometerID = 0;

            // Lowercased so the IndexOf test matches the text in any letter case.
            audioname = pbcAudiometer.Text.ToLower();
            if (audioname.IndexOf("symphony") >= 0)
            {
                // This window is stored in staticVar before the modal dialog opens. The return
                // happens outside the try, so no error message is shown on this path.
                staticVar = this;
                frmSymphony dlg = new frmSymphony();
                dlg.ShowDialog();
                return;
            }


            try
            {
                // -1 when the picker holds no valid id. In that case no lookup happens, no window
                // opens, and the handler ends by reporting success.
                AudiometerID = pbcAudiometer.ValidId ? System.Convert.ToInt32(pbcAudiometer.Id) : -1;
                if (AudiometerID >= 0)
                {
                    DataRow[] rows = DataSetAudAudiometer.m_staticInstance.Tables["AudAudiometer"].Select("fAudAudiometerId=" + AudiometerID);
                    if (rows.Length > 0)
                    {
                        // The is Int32 test turns DBNull or a value of any other boxed type into
                        // -1. That skips the test window just as a missing audiometer row does.
                        CommIDPlugin = rows[0]["fCommId"] is Int32 ? Convert.ToInt32(rows[0]["fCommId"]) : -1;
                        if (CommIDPlugin >= 0)
                        {
                            string title = "";
                            // The title for the test window comes from GetSpecificTitle. A failure
                            // there stops before any window is created.
                            err = GetSpecificTitle(ref title);
                            if (ErrorCode.FAILED(err))
                                goto lblError;

                            WndAudiometerTest wndAudiometerTest = new WndAudiometerTest();
                            err = wndAudiometerTest.Init(ref m_remoteLib, ref m_coreRemoteLib, AudiometerID, CommIDPlugin, title);
                            if (ErrorCode.FAILED(err))
                                goto lblError;

                            // Downloaded tests reach wnd_DownloadTestEvent. The Closed
                            // subscription makes this window visible again when the test window
                            // ends.
                            wndAudiometerTest.DownloadTestEvent += new WndAudiometerTest.DownloadTestHandler(wnd_DownloadTestEvent);
                            wndAudiometerTest.Closed += new EventHandler(wndAudiogramTest_Closed);

                            err = m_iApplication.DisplayWindow(wndAudiometerTest, false);
                            if (ErrorCode.FAILED(err))
                                goto lblError;

                            // Hidden only after DisplayWindow succeeded, so a failure leaves this
                            // window on screen.
                            this.Visible = false;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
                goto lblError;
            }


            err = eErrorCode.SUCCESS_OK;
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        /// <summary>
        /// Format handler for a calibration date binding. A non-null value is turned into a string,
        /// parsed back as a DateTime and returned as a short date string. DBNull passes through
        /// unchanged.
        /// </summary>
        private void CalibrationFormat(object sender, ConvertEventArgs e)
        {
            /// Sets the value of the control to a formatted string.
            /// Change the format of value
            /// Check http://msdn.microsoft.com/es-es/library/system.windows.forms.convertedeventhandler.aspx , for futher info

            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // DBNull is left alone, so an audiometer without a calibration shows an empty box.
                if (e.Value != System.DBNull.Value)
                {
                    e.Value = (Convert.ToDateTime(e.Value.ToString()).ToShortDateString());
                }

            }
            catch (Exception exc)
            {
                // A value that does not parse as a date ends here; the exception is recorded and
                // shown, and e.Value keeps its original content.
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
                goto lblError;
            }
            err = eErrorCode.SUCCESS_OK;
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);

        }
        /// <summary>
        /// Builds a Jurisdiction from the first AudJurisdiction row flagged fIsCurrent in the
        /// shared set, using its band limits, per-frequency flags and presbyacusis flag. With no
        /// such row the out value is null. The returned code is always SUCCESS_OK, so the missing
        /// case shows only in the null object.
        /// </summary>
        private eErrorCode GetCurrentJurisdiction(out Jurisdiction jurisdiction)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            DSGenAudJurisdiction.AudJurisdictionRow[] RowGenArray = (DSGenAudJurisdiction.AudJurisdictionRow[])DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fIsCurrent = true");
            // When several rows are flagged current, the first one returned by Select is used.
            if (RowGenArray.Length > 0)
            {

                DSGenAudJurisdiction.AudJurisdictionRow Row = RowGenArray[0];
                jurisdiction = new Jurisdiction(Row.fH1High, Row.fH2Low, Row.fH2High, Row.fH3Low, Row.fUseF500, Row.fUseF1000, Row.fUseF2000, Row.fUseF3000, Row.fUseF4000, Row.fUseF6000, Row.fUseF8000, Row.fPresbyacusis);
            }
            else
            {
                jurisdiction = null;
            }


            err = eErrorCode.SUCCESS_OK;
            return err;
        }




        /// <summary>
        /// Fetches every shared static set this window and its dialogs read, in three remote calls;
        /// the first failure returns at once. It then refreshes the window-local copies and the
        /// pickers from those sets. fillOnlyWhenFirstTime is passed to each remote call and also
        /// decides whether the technician table is rebuilt; Init calls it with true.
        /// </summary>
        private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            // The sets are passed by ref, so the remote library may replace the static instances.
            // The merges below read them only after these calls return.
            err = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetAudAudiogram.m_staticInstance,
                                          ref DataSetAudProtector.m_staticInstance,
                                          ref DataSetAudNoiseMeasurement.m_staticInstance,
                                          ref DataSetAudJurisdiction.m_staticInstance,
                                          ref DataSetAudQuestExtensive.m_staticInstance,
                                          ref DataSetAudQuestPeriodic.m_staticInstance,
                                          ref DataSetAudAudiometer.m_staticInstance);
            if (ErrorCode.FAILED(err))
                goto lblError;

            err = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetFunction.m_staticInstance,
                                              ref DataSetDepartment.m_staticInstance,
                                              ref DataSetDemographic.m_staticInstance,
                                              ref DataSetTechnician.m_staticInstance,
                                              ref DataSetMedicalUnit.m_staticInstance,
                                              ref DataSetExamination.m_staticInstance,
                                              ref DataSetEmployee.m_staticInstance,
                                              ref DataSetEmployeeHistory.m_staticInstance, // Currently, for the EmployeeHistoryId field
                                              ref DataSetSchedule.m_staticInstance,
                                              ref DataSetScheduleDetails.m_staticInstance);
            if (ErrorCode.FAILED(err))
                goto lblError;

            // Disease and medical history sets are loaded in a separate third call.
            err = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetDisease.m_staticInstance, ref DataSetMedicalHistory.m_staticInstance);
            if (ErrorCode.FAILED(err))
                goto lblError;

            if (fillOnlyWhenFirstTime)
            {
                // The expression column is dropped before the merge and added again after it, so
                // the merge brings only stored columns and the expression then evaluates over the
                // merged rows. For example, fLastName "Silva" and fFirstName "Ana" display as
                // "Silva, Ana".
                this.stateTechnician.Clear();
                // The Contains test covers the first run, when the column does not exist yet.
                if (this.stateTechnician.Technician.Columns.Contains(LAST_FIRST_NAME_COLUMN))
                {
                    this.stateTechnician.Technician.Columns.Remove(LAST_FIRST_NAME_COLUMN);
                }
                this.stateTechnician.Merge(DataSetTechnician.m_staticInstance);
                this.stateTechnician.Technician.Columns.Add(LAST_FIRST_NAME_COLUMN, typeof(string), "fLastName + ', ' + fFirstName");
                // Marks the merged rows and the computed column as unchanged.
                this.stateTechnician.AcceptChanges();
            }

            // Clearing and merging keeps the same m_dataSet object, whose table's default view
            // base.Init received. Replacing the object would leave m_defaultView on the old table.
            m_dataSet.Clear();
            m_dataSet.Merge(DataSetAudAudiogram.m_staticInstance);
            m_dsMedicalUnit.Clear();
            m_dsMedicalUnit.Merge(DataSetMedicalUnit.m_staticInstance);
            m_dsExamination.Clear();
            m_dsExamination.Merge(DataSetExamination.m_staticInstance);

            // The pickers are re-initialised with the freshly loaded audiometer and protector
            // sets.
            err = pbcAudiometer.Init(this, DataSetAudAudiometer.m_staticInstance, m_dllDirectory, true);
            if (ErrorCode.FAILED(err))
                goto lblError;

            err = pbcProtector.Init(this, DataSetAudProtector.m_staticInstance, m_dllDirectory);
            if (ErrorCode.FAILED(err))
                goto lblError;
            ResetComboBoxSelection();
            err = eErrorCode.SUCCESS_OK;

        lblError:
            return err;
        }


        /// <summary>
        /// Opens the audiograms of one employee: loads the data sets, binds the controls to the
        /// window's copy of the audiograms, and creates the questionnaire, baseline, statistics
        /// and report dialogs the buttons show. Saving goes through the toolbar (WndToolBar).
        /// </summary>
        public eErrorCode Init(string dllDirectory, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, IApplication iApplication, ref UserRight userRight, bool IsLORREFENUser, int employeeId, DataSetDisease dataSetDiseaseFile)
        {
            // Order matters: the local copies exist before LoadDataSet clears them, the view is
            // filtered before rows arrive, the bindings exist before ParseEmptyTextAsNull, and
            // each failure returns its code at once.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            m_dllDirectory = dllDirectory;
            m_coreRemoteLib = coreRemoteLib;
            m_iApplication = iApplication;
            m_IsLORREFENUser = IsLORREFENUser;
            m_employeeId = employeeId;
            m_dataSetDiseaseFile = dataSetDiseaseFile;

            wndtoolbar = new WndToolBar();
            validation = new Validation();
            wndDef = new WndDef();
            report = new Report.RPAudiogram();
            // The window's own audiogram set. base.Init binds to its default view, while
            // validation and the toolbar below receive the shared static set.
            m_dataSet = new DataSetAudAudiogram();
            // Copies are made here because LoadDataSet calls Clear on these fields, which
            // therefore must not be null.
            m_dsMedicalUnit = DataSetMedicalUnit.m_staticInstance.Copy();
            m_dsExamination = DataSetExamination.m_staticInstance.Copy();

            // The view is handed over while still empty. The filter and sort set next take effect
            // once LoadDataSet merges the rows, so only this employee's audiograms show, oldest
            // examination first.
            err = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, LORREFENCortiUserRight.MEDICAL_FILE, tbccAudio);
            if (ErrorCode.FAILED(err))
                return err;
            m_defaultView.RowFilter = "fEmployeeId = " + employeeId;
            m_defaultView.Sort = "fExaminationTime ASC";

            // true marks the first load, so the technician table with its display column is also
            // rebuilt.
            err = LoadDataSet(true);
            if (ErrorCode.FAILED(err))
                return err;

            // With at most one audiogram, the one shown is the employee's first and so its
            // baseline, as CancelDS decides.
            IsFirst = m_defaultView.Count <= 1;
            // FindByfEmployeeId gives null for an unknown id; the info control is then not
            // initialised.
            m_CurrentEmployeeRow = ((DataSetEmployee)DataSetEmployee.m_staticInstance).Employee.FindByfEmployeeId(employeeId);
            if (m_CurrentEmployeeRow != null)
                employeeInfoControl.Init(m_CurrentEmployeeRow);
            // Sorted newest start date first, so history[0] is the latest post. With no history
            // the row is null, and so are the three defaults below.
            DataRow[] history = DataSetEmployeeHistory.m_staticInstance.Tables["EmployeeHistory"].Select("fEmployeeId = " + employeeId, "fStartDate DESC");
            CurrentHistoryRow = history.Length > 0 ? (DSGenEmployeeHistory.EmployeeHistoryRow)history[0] : null;

            cbbMedicalUnit.DataSource = m_dsMedicalUnit.Tables["MedicalUnit"];
            cbbMedicalUnit.DisplayMember = "fDescription";
            cbbMedicalUnit.ValueMember = "fMedicalUnitId";
            cbbExamination.DataSource = m_dsExamination.Tables["Examination"];
            cbbExamination.DisplayMember = "fDescription";
            cbbExamination.ValueMember = "fExaminationId";
            cbbTechnician.DataSource = stateTechnician.Technician;
            cbbTechnician.DisplayMember = LAST_FIRST_NAME_COLUMN;
            cbbTechnician.ValueMember = "fTechnicianId";
            // Each classification combo gets its own Clone. Under one BindingContext, combos bound
            // to the same list would share a single current position.
            foreach (CybComboBox cbb in new CybComboBox[] { cbbRCLS, cbbLCLS, cbbBilateralCLS })
            {
                cbb.DataSource = eClassification.STATE_CLASSIFICATION.Clone();
                cbb.DisplayMember = State.DISPLAY_MEMBER;
                cbb.ValueMember = State.VALUE_MEMBER;
            }
            cbbANSI.DataSource = eCentileRange.STATE_CENTILE_RANGE.Clone();
            cbbANSI.DisplayMember = State.DISPLAY_MEMBER;
            cbbANSI.ValueMember = State.VALUE_MEMBER;

            // Each entry ties a control property to a column. Five-argument entries also give a
            // new-row default and a caption: a new audiogram starts dated now, valid, with both
            // ears included and neither ear marked as baseline. The last entry only fixes
            // fEmployeeId to this employee.
            objWndDef = new ObjWndDef[] {
                new ObjWndDef(dtpExamDate, "Value", "fExaminationTime", DateTime.Now, lbDate.Text),
                new ObjWndDef(cbbMedicalUnit, "SelectedValue", "fMedicalUnitId", null, lbMedicalUnit.Text),
                new ObjWndDef(cbbExamination, "SelectedValue", "fExaminationId", null, lbExamination.Text),
                new ObjWndDef(cbbTechnician, "SelectedValue", "fTechnicianId", null, lbTechnician.Text),
                new ObjWndDef(pbcAudiometer, "Id", "fAudAudiometerId", null, gbAudiometer.Text),
                new ObjWndDef(pbcProtector, "Id", "fAudProtectorId", null, gbHPD.Text),
                new ObjWndDef(tbUsed, "Text", "fProtectorPCTUse", null, lbUsed.Text),
                new ObjWndDef(dtpSince, "Text", "fProtectorStartDate", DateTime.Now, lbSince.Text),
                new ObjWndDef(cbSpecial, "Checked", "fSpecialConsiderations", false, cbSpecial.Text),
                new ObjWndDef(cbValid, "Checked", "fIsValid", true, cbValid.Text),
                new ObjWndDef(cbREIncluded, "Checked", "fIsRInclude", true, cbREIncluded.Text),
                new ObjWndDef(cbLEIncluded, "Checked", "fIsLInclude", true, cbLEIncluded.Text),
                new ObjWndDef(cbREBaseline, "Checked", "fIsRBaseline", false, cbREBaseline.Text),
                new ObjWndDef(cbLEBaseline, "Checked", "fIsLBaseline", false, cbLEBaseline.Text),
                new ObjWndDef(tbRE05, "Text", "fNR500"), new ObjWndDef(tbRE1, "Text", "fNR1000"),
                new ObjWndDef(tbRE2, "Text", "fNR2000"), new ObjWndDef(tbRE3, "Text", "fNR3000"),
                new ObjWndDef(tbRE4, "Text", "fNR4000"), new ObjWndDef(tbRE6, "Text", "fNR6000"),
                new ObjWndDef(tbRE8, "Text", "fNR8000"),
                new ObjWndDef(tbLE05, "Text", "fNL500"), new ObjWndDef(tbLE1, "Text", "fNL1000"),
                new ObjWndDef(tbLE2, "Text", "fNL2000"), new ObjWndDef(tbLE3, "Text", "fNL3000"),
                new ObjWndDef(tbLE4, "Text", "fNL4000"), new ObjWndDef(tbLE6, "Text", "fNL6000"),
                new ObjWndDef(tbLE8, "Text", "fNL8000"),
                new ObjWndDef(cbbRCLS, "SelectedValue", "fRCLS"),
                new ObjWndDef(cbbLCLS, "SelectedValue", "fLCLS"),
                new ObjWndDef(cbbBilateralCLS, "SelectedValue", "fBilateralCLS"),
                new ObjWndDef(cbbANSI, "SelectedValue", "fCentileRange"),
                new ObjWndDef(ckbBestIsRightEar, "Checked", "fBestIsRightEar"),
                new ObjWndDef(ckbIsSymmetric, "Checked", "fIsSymmetric"),
                new ObjWndDef(lbRECurrentSTS, "Text", "fRSTS"), new ObjWndDef(lbRECurrentSTSOSHA, "Text", "fRSTSOSHA"),
                new ObjWndDef(lbLECurrentSTS, "Text", "fLSTS"), new ObjWndDef(lbLECurrentSTSOSHA, "Text", "fLSTSOSHA"),
                new ObjWndDef(lbCurrentTWA, "Text", "fTWALex8h"),
                new ObjWndDef(lbCurrentAverageTWA, "Text", "FTWAMeasurement"),
                new ObjWndDef(lbCurrentExposition, "Text", "fYearExposure"),
                new ObjWndDef(lbRECurrentPattern, "Text", "fRPattern"),
                new ObjWndDef(lbLECurrentPattern, "Text", "fLPattern"),
                new ObjWndDef(lbFunction, "Id", "fFunctionId", CurrentHistoryRow == null ? null : (object)CurrentHistoryRow.fFunctionId, lbFunction.Text),
                new ObjWndDef(lbDepartment, "Id", "fDepartmentId", CurrentHistoryRow == null ? null : (object)CurrentHistoryRow.fDepartmentId, lbDepartment.Text),
                new ObjWndDef(lbDemography, "Id", "fDemographicId", CurrentHistoryRow == null ? null : (object)CurrentHistoryRow.fDemographicId, lbDemography.Text),
                new ObjWndDef("fEmployeeId", employeeId) };
            // Only the examination date and the technician are required. Each rule carries the
            // label caption and the control it refers to.
            objValidation = new ObjValidation[] {
                new ObjValidation("fExaminationTime", ObjValidation.validParam.NOT_NULL, lbDate.Text, dtpExamDate),
                new ObjValidation("fTechnicianId", ObjValidation.validParam.NOT_NULL, lbTechnician.Text, cbbTechnician) };

            // Initialised once with its caption resource; buAddInfo only shows it.
            SpecialConsiderationDlg = new DlgAddInfo();
            SpecialConsiderationDlg.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_CONSIDERATIONS_ADD_INFO);
            BaselineDlg = new DlgBaseline();
            NITTSPreexposureDlg = new DlgNITTSPreexposure();
            PeriodicDlg = new DlgPeriodic();
            ExtensiveDlg = new DlgExtensive();
            // Only the extensive, statistics and report dialogs are initialised here. Any of these
            // failures stops Init before the bindings are created.
            err = ExtensiveDlg.Init(employeeId, ref m_coreRemoteLib, m_dataSetDiseaseFile, eAudiogramTypeMap.ISAUDIOGRAM);
            if (ErrorCode.FAILED(err))
                return err;
            StatsDlg = new DlgIndividualStats();
            err = StatsDlg.Init(m_iApplication, false, m_IsLORREFENUser, (DataSetFunction)DataSetFunction.m_staticInstance, (DataSetDepartment)DataSetDepartment.m_staticInstance,
                                (DataSetTechnician)DataSetTechnician.m_staticInstance, (DataSetAudAudiometer)DataSetAudAudiometer.m_staticInstance, (DataSetAudProtector)DataSetAudProtector.m_staticInstance);
            if (ErrorCode.FAILED(err))
                return err;
            AudiogramRptDlg = new DlgAudiogramRpt();
            err = AudiogramRptDlg.Init(ref remoteLib, ref report, employeeId);
            if (ErrorCode.FAILED(err))
                return err;

            // Must come before ParseEmptyTextAsNull, which only adds handlers to bindings the
            // controls already have.
            err = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
            if (ErrorCode.FAILED(err))
                return err;
            err = ParseEmptyTextAsNull(objWndDef);
            if (ErrorCode.FAILED(err))
                return err;
            // Validation and the toolbar work on the shared static set, with this window passed as
            // the control to enable, validate and command.
            err = validation.Init(objValidation, ref DataSetAudAudiogram.m_staticInstance, tableName, this);
            if (ErrorCode.FAILED(err))
                return err;
            err = wndtoolbar.Init(this, this, ref remoteLib, m_iApplication, m_defaultView, ref DataSetAudAudiogram.m_staticInstance, tableName, validation, report, this);
            if (ErrorCode.FAILED(err))
                return err;
            err = tbccAudio.Init(userRight, m_userRightCategory, wndtoolbar, this, AudiogramRptDlg);
            if (ErrorCode.FAILED(err))
                return err;
            // as WndEmployee: a separator, then the Agenda button
            err = tbccAudio.AddSeparator();
            // Placed after the toolbar's own buttons; the click goes to Agenda_ClickButton.
            if (ErrorCode.FAILED(err))
                return err;
            err = m_iApplication.AddAgendaButton(tbccAudio, new EventHandler(Agenda_ClickButton));
            if (ErrorCode.FAILED(err))
                return err;


            // The code returned by SetLabelTexts becomes Init's result.
            err = SetLabelTexts();
            return err;
        }

        /// <summary>
        /// An empty box bound to a number or date column stands for no value; a label only shows
        /// its column and gives the row's value back unchanged, and so does a date picker, which
        /// shows a date even for an empty column, until another date is picked.
        /// </summary>
        internal static eErrorCode ParseEmptyTextAsNull(ObjWndDef[] objWndDef)
        {
            // Only bindings on the Text property are changed. Checked, SelectedValue and Id
            // bindings keep their default parsing.
            foreach (ObjWndDef def in objWndDef)
                if (def.control != null)
                    foreach (Binding binding in def.control.DataBindings)
                        if (binding.PropertyName == "Text")
                        {
                            // shown is declared inside the loop, so each picker's Parse handler
                            // compares against the value its own Format handler last recorded.
                            DateTimePicker picker = def.control as DateTimePicker;
                            DateTime shown = DateTime.MinValue;
                            // Records picker.Value each time this binding formats a row value for
                            // the picker.
                            if (picker != null)
                                binding.Format += delegate { shown = picker.Value; };
                            // Runs when the control's value goes back to the row. The row's
                            // present value for the bound field is read through the binding's
                            // currency manager.
                            binding.Parse += delegate (object sender, ConvertEventArgs e)
                            {
                                Binding bound = (Binding)sender;
                                object value = ((DataRowView)bound.BindingManagerBase.Current)[bound.BindingMemberInfo.BindingField];
                                // Labels always hand back the row's value unchanged. So does a
                                // picker whose column is DBNull while its value still equals the
                                // one recorded at format time. For example, an empty
                                // fProtectorStartDate stays DBNull until the user picks a date.
                                if (bound.Control is Label || (picker != null && value == DBNull.Value && picker.Value == shown))
                                    e.Value = value;
                                else if ("".Equals(e.Value) && e.DesiredType != typeof(string))
                                    e.Value = DBNull.Value;
                            };
                        }
            // Always reports success; it only attaches handlers.
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// For every command type it sends the pending questionnaire answers under the current
        /// row's id. CurrentAudiogramId is evaluated here without a try.
        /// </summary>
        public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            return SaveQuestionnaires(m_remoteLib, CurrentAudiogramId, PeriodicDlg, ExtensiveDlg, ref PeriodicWasEdited, ref ExtensiveWasEdited);
        }

        /// <summary>
        /// The audiogram row itself is sent by the toolbar; the questionnaires answered since the
        /// last save go to the server here, after it, with the id the server gave the audiogram.
        /// Shared with WndClinicalAudiogram.
        /// </summary>
        internal static eErrorCode SaveQuestionnaires(IClientRemote remoteLib, int audiogramId, DlgPeriodic periodicDlg, DlgExtensive extensiveDlg, ref bool periodicWasEdited, ref bool extensiveWasEdited)
        {
            // Starts as success, so when neither flag is set nothing is sent and both flags are
            // cleared.
            eErrorCode err = eErrorCode.SUCCESS_OK;
            if (periodicWasEdited)
            {
                // The row gets the audiogram id before the update, so a new answer row is stored
                // under that audiogram.
                periodicDlg.QuestPeriodicRow["fAudAudiogramId"] = audiogramId;
                err = remoteLib.UpdateDataSet(ref DataSetAudQuestPeriodic.m_staticInstance);
            }
            // The extensive set is sent only when the periodic send, if any, succeeded.
            if (ErrorCode.SUCCEED(err) && extensiveWasEdited)
            {
                extensiveDlg.QuestExtensiveRow.fAudAudiogramId = audiogramId;
                err = remoteLib.UpdateDataSet(ref DataSetAudQuestExtensive.m_staticInstance);
            }
            // Flags are cleared only when every send succeeded. For example, a successful periodic
            // send followed by a failed extensive one leaves both flags true, so the next save
            // sends both sets again.
            if (ErrorCode.SUCCEED(err))
                periodicWasEdited = extensiveWasEdited = false;
            return err;
        }

        /// <summary>
        /// Reads fAudAudiogramId of the current row. Convert.ToInt32 throws for a missing row or a
        /// DBNull id, which is why the questionnaire handlers read it through a lambda inside their
        /// try.
        /// </summary>
        private int CurrentAudiogramId
        {
            get { return Convert.ToInt32(((DataRowView)this.BindingContext[m_defaultView].Current).Row["f" + tableName + "Id"]); }
        }

        private void buPeriodic_Click(object sender, EventArgs e)
        {
            // The lambda defers reading the id into ShowPeriodic's try. The flag takes IsEdit, so
            // an OK outside edit mode sets it to false.
            if (ShowPeriodic(this, PeriodicDlg, m_employeeId, () => CurrentAudiogramId))
                PeriodicWasEdited = IsEdit;
        }

        private void buExtensive_Click(object sender, EventArgs e)
        {
            // Same pattern as the periodic button, for the extensive questionnaire.
            if (ShowExtensive(this, ExtensiveDlg, () => CurrentAudiogramId))
                ExtensiveWasEdited = IsEdit;
        }

        /// <summary>
        /// The periodic questionnaire of the current audiogram (or clinical audiogram); its
        /// answers are kept in the shared AudQuestPeriodic set and saved with the audiogram.
        /// True when the dialog is closed with OK.
        /// </summary>
        internal static bool ShowPeriodic(Form owner, DlgPeriodic dlg, int employeeId, Func<int> audiogramId)
        {
            bool ok = false;
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // The id is read first; any exception in reading it becomes ERR_EXCEPTION and is
                // shown below.
                int id = audiogramId();
                DataTable quest = DataSetAudQuestPeriodic.m_staticInstance.Tables[tableNamePeriodic];
                DataRow[] rows = quest.Select("fAudAudiogramId = " + id);
                dlg.SetSelectedId = id;
                // Init gets the employee, the shared table, and the answer row for this audiogram
                // or null when there is none yet.
                err = dlg.Init(employeeId, quest, rows.Length > 0 ? rows[0] : null);
                // ShowDialog is skipped when Init fails, and the failure code is shown below with
                // ok left false.
                ok = ErrorCode.SUCCEED(err) && dlg.ShowDialog() == DialogResult.OK;
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }
            // Called on every path, with SUCCESS_OK after a clean run.
            ErrorCode.GetInstance().ShowErrorMessage(owner, err);
            return ok;
        }

        /// <summary>
        /// The extensive questionnaire of the current audiogram, kept like the periodic one; the
        /// dialog keeps the employee id its Init gave it, and a new answer takes the audiogram id.
        /// </summary>
        internal static bool ShowExtensive(Form owner, DlgExtensive dlg, Func<int> audiogramId)
        {
            bool ok = false;
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                int id = audiogramId();
                DataRow[] rows = DataSetAudQuestExtensive.m_staticInstance.Tables[tableNameExtensive].Select("fAudAudiogramId = " + id);
                // null when this audiogram has no extensive answers yet.
                dlg.QuestExtensiveRow = rows.Length > 0 ? (DSGenAudQuestExtensive.AudQuestExtensiveRow)rows[0] : null;
                ok = dlg.ShowDialog() == DialogResult.OK;
                // Only a row the dialog created, when none existed before, gets the id here; an
                // existing row already carries it. For example, with no row for audiogram 12, an
                // OK that creates a row stamps it with 12.
                if (ok && rows.Length == 0 && dlg.QuestExtensiveRow != null)
                    dlg.QuestExtensiveRow.fAudAudiogramId = id;
                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }
            ErrorCode.GetInstance().ShowErrorMessage(owner, err);
            return ok;
        }

        /// <summary>
        /// Individual statistics of the current audiogram against its baseline; the dialog shows
        /// the graphic and the probabilities.
        /// </summary>
        private void buGraphic_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                AudiogramLevelObject audioRE, audioLE, baseRE, baseLE;
                DateTime baseREDate, baseLEDate;
                // cbValid.Checked and UseEstimates are handed on. The outputs are both ears'
                // levels and baselines, with baseline dates.
                err = SetAudiogramAndBaselineObject(cbValid.Checked, AudiogramLevelObject.UseEstimates, out audioRE, out audioLE, out baseRE, out baseLE, out baseREDate, out baseLEDate);
                if (ErrorCode.FAILED(err))
                    goto lblError;
                // Refreshes the jurisdiction field. The result code is not checked because the
                // method always succeeds, and a null jurisdiction is passed to SetParameter as is.
                GetCurrentJurisdiction(out jurisdiction);
                DataRowView current = (DataRowView)this.BindingContext[m_defaultView].Current;
                StatsDlg.DSAudiogram = (DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance;
                StatsDlg.CurrentAudiogramId = CurrentAudiogramId;
                StatsDlg.CurrentEmployeeRow = (DSGenEmployee.EmployeeRow)m_CurrentEmployeeRow;
                // DBNull exposure years, Lex8h and TWA measurement are passed as 0. The
                // questionnaires are passed as their ToString text.
                err = StatsDlg.SetParameter(employeeInfoControl.EmplName,
                                            current["fYearExposure"] == DBNull.Value ? 0 : Convert.ToDouble(current["fYearExposure"]),
                                            current["fTWALex8h"] == DBNull.Value ? 0 : Convert.ToDouble(current["fTWALex8h"]),
                                            employeeInfoControl.IsWoman, dtpExamDate.Value, employeeInfoControl.BirthDate,
                                            cbREIncluded.Checked, cbLEIncluded.Checked, audioRE, audioLE, baseRE, baseLE, jurisdiction,
                                            current["FTWAMeasurement"] == DBNull.Value ? 0 : Convert.ToDouble(current["FTWAMeasurement"]),
                                            PeriodicDlg.ToString(), ExtensiveDlg.ToString());
                if (ErrorCode.FAILED(err))
                    goto lblError;
                StatsDlg.ShowDialog();
                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }
        // Failures jump here past the SUCCESS_OK assignment, so the message shows the failing
        // code.
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        /// <summary>
        /// Shows the additional-information dialog, which cbSpecial keeps enabled. It then sets
        /// this form's DialogResult: None after a failure, OK otherwise.
        /// </summary>
        private void buAddInfo_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {

                SpecialConsiderationDlg.ShowDialog();


                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            DialogResult = (ErrorCode.FAILED(err) ? DialogResult.None : DialogResult.OK);
        }


        private void btNITTSPreexposure_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // A direct unbox, so the id column must hold an Int32 here, where the other
                // handlers use Convert.ToInt32.
                int curreentAudiogramId = (Int32)(((DataRowView)this.BindingContext[m_defaultView].Current).Row["f" + tableName + "Id"]);
                DateTime examinationTime = Convert.ToDateTime(((DataRowView)this.BindingContext[m_defaultView].Current).Row["fExaminationTime"]);

                // The dialog gets this window's audiogram copy, the employee, the current id, the
                // exam time, and this window itself.
                err = NITTSPreexposureDlg.Init(m_dataSet, m_employeeId, curreentAudiogramId, examinationTime, this);
                if (ErrorCode.SUCCEED(err))
                {
                    NITTSPreexposureDlg.ShowDialog();
                    // After the dialog closes, the stored pre-exposure id decides which display
                    // fills the labels. The empty string selects the baseline.
                    if (this.m_CurrentAudiogramPreEAudId != "")
                    {
                        err = DisplayPreExposure();
                        if (ErrorCode.FAILED(err))
                            goto lblError;
                    }
                    else
                    {
                        // When Init fails, neither display runs and the failure code reaches
                        // ShowErrorMessage.
                        err = DisplayBaseline();
                        if (ErrorCode.FAILED(err))
                            goto lblError;
                    }


                    err = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            DialogResult = (ErrorCode.FAILED(err) ? DialogResult.None : DialogResult.OK);
        }


        private void buBaseline_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {

                // Init gets this window's audiogram copy, the employee, and the sex flag and birth
                // date from the info control.
                err = this.BaselineDlg.Init(m_dataSet, this.m_employeeId, this.employeeInfoControl.IsWoman, this.employeeInfoControl.BirthDate);
                if (ErrorCode.SUCCEED(err))
                {
                    BaselineDlg.ShowDialog();
                    // The boxes show the flags the dialog set before the save and Compute read them.
                    cbREBaseline.DataBindings["Checked"].ReadValue();
                    cbLEBaseline.DataBindings["Checked"].ReadValue();
                    // The id is compared as a boxed object with the dialog's list of baseline
                    // audiogram ids.
                    object id = ((DataRowView)this.BindingContext[m_defaultView].Current).Row["f" + tableName + "Id"];
                    // The pre-exposure button is disabled when there is no baseline or when the
                    // current audiogram is one. For example, current id 12 with baselines {12}
                    // disables it, while baselines {7} enable it.
                    if (BaselineDlg.BaseLineAudiogramId.Count == 0 || BaselineDlg.BaseLineAudiogramId.Contains(id))
                    {
                        btNITTSPreexposure.Enabled = false;
                    }
                    else
                    {
                        btNITTSPreexposure.Enabled = true;
                    }
                    // Same choice as after the pre-exposure dialog: an empty id shows the
                    // baseline, any other value shows the pre-exposure.
                    if (this.m_CurrentAudiogramPreEAudId.Equals(""))
                    {
                        err = DisplayBaseline();
                        if (ErrorCode.FAILED(err))
                            goto lblError;
                    }
                    else
                    {
                        err = DisplayPreExposure();
                        if (ErrorCode.FAILED(err))
                            goto lblError;
                    }


                    err = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            DialogResult = (ErrorCode.FAILED(err) ? DialogResult.None : DialogResult.OK);
        }


        /// <summary>
        /// Keeps buAddInfo enabled exactly while cbSpecial is checked.
        /// </summary>
        private void cbSpecial_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSpecial.Checked)
            {
                buAddInfo.Enabled = true;
            }
            else
            {
                buAddInfo.Enabled = false;
            }
        }


        #region Graph

        /// <summary>
        /// Used when one audiogram was selected in the master to display in the details
        /// </summary>
        private eErrorCode DisplaySelectedAudiogram(int CurrentMedicalFileId)
        {
            // Moves the binding position to the audiogram with the given id, if that id exists in
            // the table.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            string sort;
            string Expression;

            // o int foi convertido para string, pois estava dando erro
            int position;

            // Filtra pelo fAudiogramId
            Expression = "f" + tableName + "Id" + " = " + "'" + CurrentMedicalFileId + "'";
            // The view is sorted by id so that Find below searches that key. This replaces the
            // examination-time sort set in Init.
            sort = "f" + tableName + "Id" + " ASC";
            m_defaultView.Sort = sort;

            DataRow[] FoundRows;

            // Use the Select method to find all rows matching the filter.
            FoundRows = m_defaultView.Table.Select(Expression, sort);

            // Table.Select scans the whole table regardless of RowFilter, with the id quoted as
            // text. Only when a row exists is the view searched.
            if (FoundRows.Length != 0)
            {
                // Find returns the row's index in the filtered, id-sorted view, or -1 when the row
                // exists but lies outside the employee filter.
                position = m_defaultView.Find(CurrentMedicalFileId);
                this.BindingContext[m_defaultView].Position = position;
            }
            err = eErrorCode.SUCCESS_OK;
            return err;
        }
        #endregion

        /// <summary>
        /// Fills the right and left baseline labels from this employee's rows flagged fIsRBaseline
        /// or fIsLBaseline. It shows the marker labels when the current audiogram is itself that
        /// baseline, then shows the three panels and the base caption. The current row is read
        /// first, so one must exist.
        /// </summary>
        private eErrorCode DisplayBaseline()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            string Expression;
            int position;

            DataRowView rowView = (DataRowView)this.BindingContext[m_defaultView].Current;
            int currentAudiogramId = Convert.ToInt32(rowView["f" + tableName + "Id"]);

            // Rows.Count covers the whole table, not only this employee; the employee restriction
            // is in each Select expression.
            if (m_defaultView.Table.Rows.Count >= 1)
            {

                #region Right Baseline

                // Gives "fIsRBaseline = true AND fEmployeeId = '<id>'". Select ignores the view's
                // RowFilter, hence the employee term; with several matches the first is used.
                Expression = "fIsRBaseline" + " = " + "true" + " AND ";
                Expression += "fEmployeeId" + " = " + "'" + m_employeeId + "'";

                // Find for the right ear
                DataRow[] FoundRows = m_defaultView.Table.Select(Expression);
                if (FoundRows.Length != 0)
                {
                    // Holds the baseline row's audiogram id, not a view index, and is compared
                    // with the current audiogram id.
                    position = Convert.ToInt32(FoundRows[0]["f" + tableName + "Id"]);

                    // When the current audiogram is itself the right baseline, the marker labels
                    // are shown and the baseline value labels are emptied, as when there is no baseline.
                    if (currentAudiogramId == position)
                    {
                        lbREBaseCurrent.Visible = true;
                        LBRECurrentSTSNC.Visible = true;
                        lbREBaseDate.Text = "";
                        lbREBase05.Text = "";
                        lbREBase1.Text = "";
                        lbREBase2.Text = "";
                        lbREBase3.Text = "";
                        lbREBase4.Text = "";
                        lbREBase6.Text = "";
                        lbREBase8.Text = "";
                        lbREBaseCL.Text = "";
                    }
                    else
                    {
                        // A direct cast, so fExaminationTime of the baseline row must hold a
                        // DateTime.
                        lbREBaseDate.Text = ((DateTime)FoundRows[0]["fExaminationTime"]).ToString();

                        lbREBase05.Text = FoundRows[0]["fNR500"].ToString();
                        lbREBase1.Text = FoundRows[0]["fNR1000"].ToString();
                        lbREBase2.Text = FoundRows[0]["fNR2000"].ToString();
                        lbREBase3.Text = FoundRows[0]["fNR3000"].ToString();
                        lbREBase4.Text = FoundRows[0]["fNR4000"].ToString();
                        lbREBase6.Text = FoundRows[0]["fNR6000"].ToString();
                        lbREBase8.Text = FoundRows[0]["fNR8000"].ToString();

                        //Classification
                        byte castclass = (byte)FoundRows[0]["fRCLS"];
                        // fRCLS was unboxed as a byte on the line above, so it must be non-null.
                        // Its classification description fills the label.
                        eClassification cl = eClassification.GetClassification(castclass);
                        lbREBaseCL.Text = cl.PDescription;

                        lbREBaseCurrent.Visible = false;
                        LBRECurrentSTSNC.Visible = false;
                    }
                }
                else
                {
                    // No right baseline: markers are hidden and every right value label is
                    // emptied.
                    lbREBaseCurrent.Visible = false;
                    LBRECurrentSTSNC.Visible = false;
                    lbREBaseDate.Text = "";

                    lbREBase05.Text = "";
                    lbREBase1.Text = "";
                    lbREBase2.Text = "";
                    lbREBase3.Text = "";
                    lbREBase4.Text = "";
                    lbREBase6.Text = "";
                    lbREBase8.Text = "";
                    lbREBaseCL.Text = "";

                }
                #endregion

                #region Left beselinse
                // Same expression for the left ear, built on fIsLBaseline.
                Expression = "fIsLBaseline" + " = " + "true" + " AND ";
                Expression += "fEmployeeId" + " = " + "'" + m_employeeId + "'";

                FoundRows = m_defaultView.Table.Select(Expression);
                if (FoundRows.Length != 0)
                {
                    // Holds the left baseline's audiogram id; the same 12 against 12 or 7 example
                    // applies.
                    position = Convert.ToInt32(FoundRows[0]["f" + tableName + "Id"]);

                    // Same rule as for the right ear: the current audiogram being the left
                    // baseline shows the markers and empties the value labels.
                    if (currentAudiogramId == position)
                    {
                        lbLEBaseCurrent.Visible = true;
                        lbLECurrentSTSNC.Visible = true;
                        lbLEBaseDate.Text = "";
                        lbLEBase05.Text = "";
                        lbLEBase1.Text = "";
                        lbLEBase2.Text = "";
                        lbLEBase3.Text = "";
                        lbLEBase4.Text = "";
                        lbLEBase6.Text = "";
                        lbLEBase8.Text = "";
                        lbLEBaseCL.Text = "";
                    }
                    else
                    {
                        // Same casts as for the right ear: fExaminationTime must be a DateTime and
                        // fLCLS a non-null byte.
                        lbLEBaseDate.Text = ((DateTime)FoundRows[0]["fExaminationTime"]).ToString();

                        lbLEBase05.Text = FoundRows[0]["fNL500"].ToString();
                        lbLEBase1.Text = FoundRows[0]["fNL1000"].ToString();
                        lbLEBase2.Text = FoundRows[0]["fNL2000"].ToString();
                        lbLEBase3.Text = FoundRows[0]["fNL3000"].ToString();
                        lbLEBase4.Text = FoundRows[0]["fNL4000"].ToString();
                        lbLEBase6.Text = FoundRows[0]["fNL6000"].ToString();
                        lbLEBase8.Text = FoundRows[0]["fNL8000"].ToString();

                        //Classification
                        byte castclass = (byte)FoundRows[0]["fLCLS"];
                        eClassification cl = eClassification.GetClassification(castclass);
                        lbLEBaseCL.Text = cl.PDescription;

                        lbLEBaseCurrent.Visible = false;
                        lbLECurrentSTSNC.Visible = false;
                    }

                }
                else
                {
                    // No left baseline: markers are hidden and every left value label is emptied.
                    lbLEBaseCurrent.Visible = false;
                    lbLECurrentSTSNC.Visible = false;
                    lbLEBaseDate.Text = "";

                    lbLEBase05.Text = "";
                    lbLEBase1.Text = "";
                    lbLEBase2.Text = "";
                    lbLEBase3.Text = "";
                    lbLEBase4.Text = "";
                    lbLEBase6.Text = "";
                    lbLEBase8.Text = "";
                    lbLEBaseCL.Text = "";

                }
                #endregion                
            }
            else
            {
                // With an empty table both ears' value labels are emptied, while the marker labels
                // keep whatever visibility they had.
                lbREBaseDate.Text = "";

                lbREBase05.Text = "";
                lbREBase1.Text = "";
                lbREBase2.Text = "";
                lbREBase3.Text = "";
                lbREBase4.Text = "";
                lbREBase6.Text = "";
                lbREBase8.Text = "";
                lbREBaseCL.Text = "";

                lbLEBaseDate.Text = "";

                lbLEBase05.Text = "";
                lbLEBase1.Text = "";
                lbLEBase2.Text = "";
                lbLEBase3.Text = "";
                lbLEBase4.Text = "";
                lbLEBase6.Text = "";
                lbLEBase8.Text = "";
                lbLEBaseCL.Text = "";

            }

            // All three panels are shown on every path, whatever the baseline search found.
            pnRE.Visible = true;
            pnLE.Visible = true;
            pnBoth.Visible = true;
            lbBase.Text = LORREFENCortiStringRes.GetInstance().RES_AUDIOGRAM_BASE;
            err = eErrorCode.SUCCESS_OK;
            return err;
        }


    }
}
