/*
 * Window for one employee's clinical audiograms: Init copies the shared static data sets into
 * local ones, filters the view to that employee and binds every control to a column through one
 * table of bindings. Validation and the toolbar handle the audiogram row, and SaveDS then stores
 * the periodic and extensive questionnaires under the current audiogram id. The buttons open the
 * questionnaire dialogs and a graphic dialog, which is fed from the current text boxes and radio
 * lists. Init must finish before any handler runs, because the dialogs, bindings and the view's
 * current row all come from it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;

namespace ELDETO
{
    public partial class WndClinicalAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        /// <summary>
        /// Name of the expression column that LoadDataSet adds to the technician table; the
        /// technician combo shows it, and it is removed from the static table before each reload.
        /// </summary>
        private const string LAST_FIRST_NAME_COLUMN = "LastFirstName";
        /// <summary>
        /// Most recent history row by fStartDate, set in Init; its ids are the fourth ObjWndDef
        /// argument of the function, department and demographic labels, and it is null when the
        /// employee has no history.
        /// </summary>
        private DSGenEmployeeHistory.EmployeeHistoryRow CurrentHistoryRow = null;

        /// <summary>
        /// Also builds the id column name "fAudClinicalAudiogramId" read by
        /// CurrentClinicalAudiogramId.
        /// </summary>
        private const string tableName = "AudClinicalAudiogram";
        private const string tableNamePeriodic = "AudQuestPeriodic";
        private const string tableNameExtensive = "AudQuestExtensive";
        /// <summary>
        /// Required-column rules, built in Init and handed to validation.Init; only the date and
        /// the technician are checked.
        /// </summary>
        private ObjValidation[] objValidation;
        /// <summary>
        /// Control-to-column bindings built in Init, passed to wndDef.Init and
        /// WndAudiogram.ParseEmptyTextAsNull.
        /// </summary>
        private ObjWndDef[] objWndDef;

        private IClientRemote m_coreRemoteLib;
        private WndToolBar wndtoolbar;
        private Validation validation;
        private WndDef wndDef;
        /// <summary>
        /// One report instance shared by the report dialog and the toolbar.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportClass report;
        private DlgPeriodic PeriodicDlg;
        private DlgExtensive ExtensiveDlg;
        private DlgClinicalGraphic ClinicalGraphicDlg;
        private DlgClinicalAudiogramRpt ClinicalAudiogramRptDlg;
        private bool IsFirst;
        private bool IsNewClinicalAudiogram;
        private bool IsEdit;
        /// <summary>
        /// Set by buPeriodic_Click and passed by reference to WndAudiogram.SaveQuestionnaires, so
        /// the save can update it.
        /// </summary>
        private bool PeriodicWasEdited;
        /// <summary>
        /// Same role as PeriodicWasEdited, for the extensive questionnaire.
        /// </summary>
        private bool ExtensiveWasEdited;
        private string m_dllDirectory;
        /// <summary>
        /// Window-local copy of the medical units; the combo binds to it, and LoadDataSet clears
        /// and re-merges it from the static instance.
        /// </summary>
        private DataSet m_dsMedicalUnit;
        /// <summary>
        /// Window-local copy of the examinations, refreshed the same way as m_dsMedicalUnit.
        /// </summary>
        private DataSet m_dsExamination;
        private IApplication m_iApplication;
        /// <summary>
        /// Employee row found in Init; null when the id is not in the employee table, and then
        /// employeeInfoControl is not initialized.
        /// </summary>
        private DataRow m_CurrentEmployeeRow;
        /// <summary>
        /// Passed to ExtensiveDlg.Init.
        /// </summary>
        private DataSetDisease m_dataSetDiseaseFile;
        /// <summary>
        /// Passed as they are to ClinicalGraphicDlg.SetVariables in buGraphic_Click.
        /// </summary>
        private int AREMaskedValue, ALEMaskedValue, BREMaskedValue, BLEMaskedValue;
        private int AREThreshold, ALEThreshold, BREThreshold, BLEThreshold;
        /// <summary>
        /// Created in code in Init, not by the designer; each list wraps three radio buttons and
        /// exposes SelectedValue for binding.
        /// </summary>
        private CybRadioButtonList crblValidResponse;
        private CybRadioButtonList crblrCategory;
        private CybRadioButtonList crbllCategory;
        /// <summary>
        /// Passed to base.Init first and initialized itself only at the end of Init, once the
        /// toolbar and report dialog exist.
        /// </summary>
        private ToolbarChildControl tbccAudio;
        private EmployeeInfoControl employeeInfoControl;
        private CybButton buGraphic;
        private CybLabel lbRE8;
        private CybLabel lbRE6;
        private CybLabel lbRE4;
        private CybLabel lbRE3;
        private CybLabel lbRE2;
        private CybLabel lbRE1;
        private CybLabel lbRE05;
        private CybLabel lbRightEar;
        private CybLabel lbRE025;
        private CybLabel lbRE0125;
        private CybLabel cybLabel2;
        private CybLabel lbLeftEar;
        private CybGroupBox gbAudiometer;
        private CybTextBoxDateTime tbCurrentCalibration;
        private AudiometerPickBarControl pbcAudiometer;
        private CybLabel lbCurrentSerial;
        private CybLabel lbCalibration;
        private CybLabel lbSerial;
        private CybGroupBox gbExamination;
        private CybButton buPeriodic;
        private CybButton buExtensive;
        private CybLabel lbQuestionnaire;
        private CybComboBox cbbMedicalUnit;
        private CybComboBox cbbTechnician;
        private CybComboBox cbbExamination;
        private CybLabel lbMedicalUnit;
        private CybLabel lbTechnician;
        private CybLabel lbExamination;
        private CybDateTimePicker dtpExamDate;
        private CybLabel lbDate;
        private GroupBox gbValidResponse;
        private CybRadioButton rbBad;
        private CybRadioButton rbMedium;
        private CybRadioButton rbGood;
        private GroupBox gbSigMasq;
        private CybLabel lbSMSRT;
        private CybLabel lbSMST;
        private CybLabel lbSMSpondees;
        private GroupBox lbSMDiscrimination;
        private CybLabel lbSMDInNoise;
        private CybLabel lbSMDConservL;
        private CybTextBoxInt tbSMDOtherR;
        private CybTextBoxInt tbSMDOtherL;
        private CybTextBoxInt tbSMDNoiseR;
        private CybTextBoxInt tbSMDConservLR;
        private CybTextBoxInt tbSMDNoiseL;
        private CybTextBoxInt tbSMDConservLL;
        private CybLabel lbSMLE;
        private CybLabel lbSMRE;
        private CybTextBoxInt tbSMSTR;
        private CybTextBoxInt tbSMSTL;
        private CybTextBoxInt tbSMSpondeesR;
        private CybTextBoxInt tbSMSpondeesL;
        private CybTextBoxInt tbSMSRTR;
        private CybTextBoxInt tbSMSRTL;
        private GroupBox gbWeber;
        private CybLabel lbWeberMax;
        private CybLabel lbWeberMin;
        private CybTextBoxInt tbWeberMin4;
        private CybTextBoxInt tbWeberMax4;
        private CybTextBoxInt tbWeberMin2;
        private CybTextBoxInt tbWeberMax2;
        private CybTextBoxInt tbWeberMin1;
        private CybTextBoxInt tbWeberMin05;
        private CybTextBoxInt tbWeberMax1;
        private CybTextBoxInt tbWeberMax05;
        private CybTextBoxInt tbWeberMin025;
        private CybTextBoxInt tbWeberMax025;
        private CybLabel lbWeber025;
        private CybLabel lbWeber4;
        private CybLabel lbWeber2;
        private CybLabel lbWeber1;
        private CybLabel lbWeber05;
        private CybTextBox tbALE8;
        private CybTextBox tbALE6;
        private CybTextBox tbALE4;
        private CybTextBox tbALE3;
        private CybTextBox tbALE2;
        private CybTextBox tbALE1;
        private CybTextBox tbALE05;
        private CybTextBox tbALE025;
        private CybTextBox tbALE0125;
        private CybTextBox tbARE8;
        private CybTextBox tbARE6;
        private CybTextBox tbARE4;
        private CybTextBox tbARE3;
        private CybTextBox tbARE2;
        private CybTextBox tbARE1;
        private CybTextBox tbARE05;
        private CybTextBox tbARE025;
        private CybTextBox tbARE0125;
        private CybCheckBox cbARE8;
        private CybCheckBox cbARE6;
        private CybCheckBox cbARE4;
        private CybCheckBox cbARE3;
        private CybCheckBox cbARE2;
        private CybCheckBox cbARE1;
        private CybCheckBox cbARE05;
        private CybCheckBox cbARE025;
        private CybCheckBox cbARE0125;
        private CybCheckBox cbALE8;
        private CybCheckBox cbALE6;
        private CybCheckBox cbALE4;
        private CybCheckBox cbALE3;
        private CybCheckBox cbALE2;
        private CybCheckBox cbALE1;
        private CybCheckBox cbALE05;
        private CybCheckBox cbALE025;
        private CybCheckBox cbALE0125;
        private CybLabel lbSMComfL;
        private CybLabel lbSMDComfL;
        private CybTextBoxInt tbSMDComfLR;
        private CybTextBoxInt tbSMDComfLL;
        private CybTextBoxInt tbSMComfLR;
        private CybTextBoxInt tbSMComfLL;
        private CybGroupBox lbLE0125;
        private CybLabel lbLE025;
        private CybLabel lbLE8;
        private CybLabel lbLE6;
        private CybLabel lbLE4;
        private CybLabel lbLE3;
        private CybLabel lbLE2;
        private CybLabel lbLE1;
        private CybLabel lbLE05;
        private CybGroupBox gbInterpretation;
        private CybTextBox tbInterpretation;
        private CybGroupBox gbRecommendation;
        private CybTextBox tbRecommendation;
        private CybCheckBox cbBLE4;
        private CybCheckBox cbBLE3;
        private CybCheckBox cbBLE2;
        private CybCheckBox cbBLE1;
        private CybCheckBox cbBLE05;
        private CybCheckBox cbBLE025;
        private CybCheckBox cbBLE0125;
        private CybCheckBox cbBRE4;
        private CybCheckBox cbBRE3;
        private CybCheckBox cbBRE2;
        private CybCheckBox cbBRE1;
        private CybCheckBox cbBRE05;
        private CybCheckBox cbBRE025;
        private CybCheckBox cbBRE0125;
        private CybTextBox tbBLE4;
        private CybTextBox tbBLE3;
        private CybTextBox tbBLE2;
        private CybTextBox tbBLE1;
        private CybTextBox tbBLE05;
        private CybTextBox tbBLE025;
        private CybTextBox tbBLE0125;
        private CybTextBox tbBRE4;
        private CybTextBox tbBRE3;
        private CybTextBox tbBRE2;
        private CybTextBox tbBRE1;
        private CybTextBox tbBRE05;
        private CybTextBox tbBRE025;
        private CybTextBox tbBRE0125;
        private CybGroupBox gbHidenValue;
        private GroupBox gbThreshold;
        private CybTextBoxInt tbBLEThreshold;
        private CybTextBoxInt tbBREThreshold;
        private CybTextBoxInt tbALEThreshold;
        private CybTextBoxInt tbAREThreshold;
        private GroupBox gbMaskedValue;
        private CybTextBoxInt tbBLEMasked;
        private CybTextBoxInt tbBREMasked;
        private CybTextBoxInt tbALEMasked;
        private CybTextBoxInt tbAREMasked;
        private CybLabel lbBone;
        private CybLabel lbAir;
        private ToolTip toolTipMask;
        private CybGroupBox gbDemography;
        private CybLabel lbDemography;
        private CybLabel lbDepartment;
        private CybLabel lbFunction;
        private CheckBox cbTypo;
        private GroupBox gbRCategory;
        private CybRadioButton rbRCond;
        private CybRadioButton rbRMixed;
        private CybRadioButton rbRNS;
        private GroupBox gbLCategory;
        private CybRadioButton rbLCond;
        private CybRadioButton rbLMixed;
        private CybRadioButton rbLNS;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Shows this window again by setting Visible when the window whose Closed event this
        /// handles closes.
        /// </summary>
        private void wndAudiogramTest_Closed(object sender, EventArgs e)
        {
            Visible = true;
        }
        /// <summary>
        /// Format handler for a binding: a non-null value is turned into its short date string,
        /// DBNull is left unchanged, and a value that does not parse is logged as ERR_EXCEPTION;
        /// ShowErrorMessage is called on both paths with the resulting code.
        /// </summary>
        private void CalibrationFormat(object sender, ConvertEventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                // The value is parsed from its string form, so any type whose ToString gives a
                // date works; the output follows the current culture's short date pattern.
                if (e.Value != DBNull.Value)
                    e.Value = System.Convert.ToDateTime(e.Value.ToString()).ToShortDateString();
                error = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
        }
        /// <summary>
        /// Opens the clinical audiograms of one employee, as WndAudiogram.Init does for the
        /// screening audiograms: data sets, bindings, toolbar and the dialogs the buttons show.
        /// </summary>
        public eErrorCode Init(string dllDirectory, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, IApplication iApplication, ref UserRight userRight, bool IsLORREFENUser, int employeeId, DataSetDisease dataSetDiseaseFile)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            m_dllDirectory = dllDirectory;
            m_coreRemoteLib = coreRemoteLib;
            m_iApplication = iApplication;
            m_employeeId = employeeId;
            m_dataSetDiseaseFile = dataSetDiseaseFile;

            // These helpers get their data only through the later Init calls, in the order below.
            wndtoolbar = new WndToolBar();
            validation = new Validation();
            wndDef = new WndDef();
            report = new Report.RPClinicalAudiogram();
            m_dataSet = new DataSetAudClinicalAudiogram();
            // Copies, not the static instances, so the combo bindings belong to this window;
            // LoadDataSet then replaces their content by Clear and Merge.
            m_dsMedicalUnit = DataSetMedicalUnit.m_staticInstance.Copy();
            m_dsExamination = DataSetExamination.m_staticInstance.Copy();

            // The base receives the audiogram table's default view and the clinical-file right
            // category; on failure Init stops and returns that code, as it does after every step
            // below.
            err = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, LORREFENCortiUserRight.CLINICAL_FILE, tbccAudio);
            if (ErrorCode.FAILED(err))
                return err;
            // Keeps only this employee's audiograms, oldest first; for employee 42 the filter is
            // "fEmployeeId = 42".
            m_defaultView.RowFilter = "fEmployeeId = " + employeeId;
            m_defaultView.Sort = "fExaminationTime ASC";

            // Must run before the employee and history lookups and before the technician combo
            // binding, since it loads those static sets and builds the LastFirstName column.
            err = LoadDataSet(true);
            if (ErrorCode.FAILED(err))
                return err;

            m_CurrentEmployeeRow = ((DataSetEmployee)DataSetEmployee.m_staticInstance).Employee.FindByfEmployeeId(employeeId);
            if (m_CurrentEmployeeRow != null)
                employeeInfoControl.Init(m_CurrentEmployeeRow);
            // Sorted newest start date first, so history[0] is the latest period; with no rows the
            // label defaults become null.
            DataRow[] history = DataSetEmployeeHistory.m_staticInstance.Tables["EmployeeHistory"].Select("fEmployeeId = " + employeeId, "fStartDate DESC");
            CurrentHistoryRow = history.Length > 0 ? (DSGenEmployeeHistory.EmployeeHistoryRow)history[0] : null;

            cbbMedicalUnit.DataSource = m_dsMedicalUnit.Tables["MedicalUnit"];
            cbbMedicalUnit.DisplayMember = "fDescription";
            cbbMedicalUnit.ValueMember = "fMedicalUnitId";
            cbbExamination.DataSource = m_dsExamination.Tables["Examination"];
            cbbExamination.DisplayMember = "fDescription";
            cbbExamination.ValueMember = "fExaminationId";
            // Binds to stateTechnician, where LoadDataSet has just added the "last, first"
            // expression column used as display member.
            cbbTechnician.DataSource = stateTechnician.Technician;
            cbbTechnician.DisplayMember = LAST_FIRST_NAME_COLUMN;
            cbbTechnician.ValueMember = "fTechnicianId";

            // Values 0, 1 and 2 follow the button order, as DlgClinicalGraphic reads them.
            LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
            // Each State pairs a display text with a byte; good, medium and bad map to 0, 1 and 2,
            // and the category values are conductive, mixed and the third choice in the same way.
            State[] validResponse = { new State(res.RES_VALIDRESPONSE_GOOD, (byte)0), new State(res.RES_VALIDRESPONSE_MEDIUM, (byte)1), new State(res.RES_VALIDRESPONSE_BAD, (byte)2) };
            State[] category = { new State(res.RES_CLIAUDCATEGORY_CON, (byte)0), new State(res.RES_CLIAUDCATEGORY_MIX, (byte)1), new State(res.RES_CLIAUDCATEGORY_NS, (byte)2) };
            crblValidResponse = new CybRadioButtonList();
            crblrCategory = new CybRadioButtonList();
            crbllCategory = new CybRadioButtonList();
            // The button array order must match the State array order, since both are matched by
            // position.
            crblValidResponse.Init(new RadioButton[] { rbGood, rbMedium, rbBad }, validResponse, this);
            crblrCategory.Init(new RadioButton[] { rbRCond, rbRMixed, rbRNS }, category, this);
            crbllCategory.Init(new RadioButton[] { rbLCond, rbLMixed, rbLNS }, category, this);
            // Each list gets its own array through Clone, a shallow copy, so the two category
            // lists do not share one array instance.
            foreach (CybRadioButtonList list in new CybRadioButtonList[] { crblValidResponse, crblrCategory, crbllCategory })
            {
                list.DataSource = (list == crblValidResponse ? validResponse : category).Clone();
                list.DisplayMember = State.DISPLAY_MEMBER;
                list.ValueMember = State.VALUE_MEMBER;
            }

            // Each entry ties a control property to a column of the audiogram table; the fourth
            // argument is DateTime.Now for the date, byte 0 for the radio lists and the latest
            // history ids for the three labels, null when there is no history. Air-conduction rows
            // cover nine frequencies from 125 to 8000, bone-conduction rows seven up to 4000, and
            // the "fEmployeeId" entry has no control at all.
            objWndDef = new ObjWndDef[] {
                new ObjWndDef(dtpExamDate, "Value", "fExaminationTime", DateTime.Now, lbDate.Text),
                new ObjWndDef(cbbMedicalUnit, "SelectedValue", "fMedicalUnitId", null, lbMedicalUnit.Text),
                new ObjWndDef(cbbExamination, "SelectedValue", "fExaminationId", null, lbExamination.Text),
                new ObjWndDef(cbbTechnician, "SelectedValue", "fTechnicianId", null, lbTechnician.Text),
                new ObjWndDef(pbcAudiometer, "Id", "fAudAudiometerId", null, gbAudiometer.Text),
                new ObjWndDef(crblValidResponse, "SelectedValue", "fValidReponse", (byte)0, gbValidResponse.Text),
                new ObjWndDef(crblrCategory, "SelectedValue", "fRCategory", (byte)0, gbRCategory.Text),
                new ObjWndDef(crbllCategory, "SelectedValue", "fLCategory", (byte)0, gbLCategory.Text),
                new ObjWndDef(tbInterpretation, "Text", "fInterpretaton", null, gbInterpretation.Text),
                new ObjWndDef(tbRecommendation, "Text", "fRecommendation", null, gbRecommendation.Text),
                new ObjWndDef(lbFunction, "Id", "fFunctionId", CurrentHistoryRow == null ? null : (object)CurrentHistoryRow.fFunctionId, null),
                new ObjWndDef(lbDepartment, "Id", "fDepartmentId", CurrentHistoryRow == null ? null : (object)CurrentHistoryRow.fDepartmentId, null),
                new ObjWndDef(lbDemography, "Id", "fDemographicId", CurrentHistoryRow == null ? null : (object)CurrentHistoryRow.fDemographicId, null),
                new ObjWndDef("fEmployeeId", employeeId),
                new ObjWndDef(tbARE0125, "Text", "fANR125"),
                new ObjWndDef(tbARE025, "Text", "fANR250"),
                new ObjWndDef(tbARE05, "Text", "fANR500"),
                new ObjWndDef(tbARE1, "Text", "fANR1000"),
                new ObjWndDef(tbARE2, "Text", "fANR2000"),
                new ObjWndDef(tbARE3, "Text", "fANR3000"),
                new ObjWndDef(tbARE4, "Text", "fANR4000"),
                new ObjWndDef(tbARE6, "Text", "fANR6000"),
                new ObjWndDef(tbARE8, "Text", "fANR8000"),
                new ObjWndDef(tbBRE0125, "Text", "fBNR125"),
                new ObjWndDef(tbBRE025, "Text", "fBNR250"),
                new ObjWndDef(tbBRE05, "Text", "fBNR500"),
                new ObjWndDef(tbBRE1, "Text", "fBNR1000"),
                new ObjWndDef(tbBRE2, "Text", "fBNR2000"),
                new ObjWndDef(tbBRE3, "Text", "fBNR3000"),
                new ObjWndDef(tbBRE4, "Text", "fBNR4000"),
                new ObjWndDef(tbAREMasked, "Text", "fANRMasked"),
                new ObjWndDef(tbBREMasked, "Text", "fBNRMasked"),
                new ObjWndDef(tbAREThreshold, "Text", "fANRThreshold"),
                new ObjWndDef(tbBREThreshold, "Text", "fBNRThreshold"),
                new ObjWndDef(tbALE0125, "Text", "fANL125"),
                new ObjWndDef(tbALE025, "Text", "fANL250"),
                new ObjWndDef(tbALE05, "Text", "fANL500"),
                new ObjWndDef(tbALE1, "Text", "fANL1000"),
                new ObjWndDef(tbALE2, "Text", "fANL2000"),
                new ObjWndDef(tbALE3, "Text", "fANL3000"),
                new ObjWndDef(tbALE4, "Text", "fANL4000"),
                new ObjWndDef(tbALE6, "Text", "fANL6000"),
                new ObjWndDef(tbALE8, "Text", "fANL8000"),
                new ObjWndDef(tbBLE0125, "Text", "fBNL125"),
                new ObjWndDef(tbBLE025, "Text", "fBNL250"),
                new ObjWndDef(tbBLE05, "Text", "fBNL500"),
                new ObjWndDef(tbBLE1, "Text", "fBNL1000"),
                new ObjWndDef(tbBLE2, "Text", "fBNL2000"),
                new ObjWndDef(tbBLE3, "Text", "fBNL3000"),
                new ObjWndDef(tbBLE4, "Text", "fBNL4000"),
                new ObjWndDef(tbALEMasked, "Text", "fANLMasked"),
                new ObjWndDef(tbBLEMasked, "Text", "fBNLMasked"),
                new ObjWndDef(tbALEThreshold, "Text", "fANLThreshold"),
                new ObjWndDef(tbBLEThreshold, "Text", "fBNLThreshold"),
                new ObjWndDef(tbSMSRTR, "Text", "fRSRT"),
                new ObjWndDef(tbSMSTR, "Text", "fRST"),
                new ObjWndDef(tbSMSpondeesR, "Text", "fRSpondees"),
                new ObjWndDef(tbSMComfLR, "Text", "fRComfortLevel"),
                new ObjWndDef(tbSMDComfLR, "Text", "fDRComfortLevel"),
                new ObjWndDef(tbSMDConservLR, "Text", "fDRConservLevel"),
                new ObjWndDef(tbSMDNoiseR, "Text", "fDRInNoise"),
                new ObjWndDef(tbSMDOtherR, "Text", "fDROther"),
                new ObjWndDef(tbSMSRTL, "Text", "fLSRT"),
                new ObjWndDef(tbSMSTL, "Text", "fLST"),
                new ObjWndDef(tbSMSpondeesL, "Text", "fLSpondees"),
                new ObjWndDef(tbSMComfLL, "Text", "fLComfortLevel"),
                new ObjWndDef(tbSMDComfLL, "Text", "fDLComfortLevel"),
                new ObjWndDef(tbSMDConservLL, "Text", "fDLConservLevel"),
                new ObjWndDef(tbSMDNoiseL, "Text", "fDLInNoise"),
                new ObjWndDef(tbSMDOtherL, "Text", "fDLOther"),
                new ObjWndDef(tbWeberMin025, "Text", "fWMIN250"),
                new ObjWndDef(tbWeberMax025, "Text", "fWMAX250"),
                new ObjWndDef(tbWeberMin05, "Text", "fWMIN500"),
                new ObjWndDef(tbWeberMax05, "Text", "fWMAX500"),
                new ObjWndDef(tbWeberMin1, "Text", "fWMIN1000"),
                new ObjWndDef(tbWeberMax1, "Text", "fWMAX1000"),
                new ObjWndDef(tbWeberMin2, "Text", "fWMIN2000"),
                new ObjWndDef(tbWeberMax2, "Text", "fWMAX2000"),
                new ObjWndDef(tbWeberMin4, "Text", "fWMIN4000"),
                new ObjWndDef(tbWeberMax4, "Text", "fWMAX4000") };
            // Only the examination date and the technician are required; every other column may
            // stay empty.
            objValidation = new ObjValidation[] {
                new ObjValidation("fExaminationTime", ObjValidation.validParam.NOT_NULL, lbDate.Text, dtpExamDate),
                new ObjValidation("fTechnicianId", ObjValidation.validParam.NOT_NULL, lbTechnician.Text, cbbTechnician) };

            // The periodic dialog gets no Init here; WndAudiogram.ShowPeriodic gets the employee
            // id and reads the audiogram id when the button is used.
            PeriodicDlg = new DlgPeriodic();
            ExtensiveDlg = new DlgExtensive();
            // The extensive dialog is told it serves clinical audiograms, and it receives the
            // disease data set passed to this window.
            err = ExtensiveDlg.Init(employeeId, ref m_coreRemoteLib, m_dataSetDiseaseFile, eAudiogramTypeMap.ISCLINICALAUDIOGRAM);
            if (ErrorCode.FAILED(err))
                return err;
            ClinicalGraphicDlg = new DlgClinicalGraphic();
            // The graphic dialog reads function, department, technician and audiometer data from
            // the static sets; its second argument is null here.
            err = ClinicalGraphicDlg.Init(m_iApplication, null, this, (DataSetFunction)DataSetFunction.m_staticInstance, (DataSetDepartment)DataSetDepartment.m_staticInstance,
                                          (DataSetTechnician)DataSetTechnician.m_staticInstance, (DataSetAudAudiometer)DataSetAudAudiometer.m_staticInstance);
            if (ErrorCode.FAILED(err))
                return err;
            ClinicalAudiogramRptDlg = new DlgClinicalAudiogramRpt();
            err = ClinicalAudiogramRptDlg.Init(ref remoteLib, ref report, employeeId);
            if (ErrorCode.FAILED(err))
                return err;

            // Runs after the dialogs exist and before ParseEmptyTextAsNull, which works on the
            // same binding list.
            err = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
            if (ErrorCode.FAILED(err))
                return err;
            err = WndAudiogram.ParseEmptyTextAsNull(objWndDef);
            if (ErrorCode.FAILED(err))
                return err;
            // Validation and the toolbar get the static DataSetAudClinicalAudiogram by reference,
            // while the controls are bound to the view of m_dataSet.
            err = validation.Init(objValidation, ref DataSetAudClinicalAudiogram.m_staticInstance, tableName, this);
            if (ErrorCode.FAILED(err))
                return err;
            err = wndtoolbar.Init(this, this, ref remoteLib, m_iApplication, m_defaultView, ref DataSetAudClinicalAudiogram.m_staticInstance, tableName, validation, report, this);
            if (ErrorCode.FAILED(err))
                return err;
            err = tbccAudio.Init(userRight, m_userRightCategory, wndtoolbar, this, ClinicalAudiogramRptDlg);
            if (ErrorCode.FAILED(err))
                return err;

            // Init's result is the label step's code, which fills the function, department and
            // demographic texts from their ids.
            return SetLabelTexts();
        }

        /// <summary>
        /// The clinical audiogram row is sent by the toolbar; the questionnaires go after it, with
        /// its id, as for the screening audiograms.
        /// </summary>
        public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            // Both flags go by reference, so after a save they hold whatever SaveQuestionnaires
            // left in them.
            return WndAudiogram.SaveQuestionnaires(m_remoteLib, CurrentClinicalAudiogramId, PeriodicDlg, ExtensiveDlg, ref PeriodicWasEdited, ref ExtensiveWasEdited);
        }

        /// <summary>
        /// Id column of the row under the view's current position, for "AudClinicalAudiogram" the
        /// column "fAudClinicalAudiogramId"; it needs a current row with a non-null id.
        /// </summary>
        private int CurrentClinicalAudiogramId
        {
            get { return Convert.ToInt32(((DataRowView)this.BindingContext[m_defaultView].Current).Row["f" + tableName + "Id"]); }
        }

        /// <summary>
        /// The questionnaires hang on the audiogram id, as for the screening audiograms.
        /// </summary>
        private void buPeriodic_Click(object sender, EventArgs e)
        {
            // The id goes in as a delegate, so it is read only if the dialog needs it; when the
            // dialog reports a change, the flag becomes IsEdit, so outside edit mode it is set to
            // false.
            if (WndAudiogram.ShowPeriodic(this, PeriodicDlg, m_employeeId, () => CurrentClinicalAudiogramId))
                PeriodicWasEdited = IsEdit;
        }

        private void buExtensive_Click(object sender, EventArgs e)
        {
            // Same pattern as the periodic button: the flag follows IsEdit only when ShowExtensive
            // returns true.
            if (WndAudiogram.ShowExtensive(this, ExtensiveDlg, () => CurrentClinicalAudiogramId))
                ExtensiveWasEdited = IsEdit;
        }

        /// <summary>
        /// The graphic of the current clinical audiogram, with its masking and threshold marks.
        /// </summary>
        private void buGraphic_Click(object sender, EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                ClinicalAudiogramLevelObject airRight, airLeft, boneRight, boneLeft;
                // Reads the level text boxes; text that does not parse throws here and ends in the
                // catch below as ERR_EXCEPTION.
                err = SetClinicalAudiogramLevelObject(out airRight, out airLeft, out boneRight, out boneLeft);
                if (ErrorCode.FAILED(err))
                    goto lblError;
                // Weber values stay text, in frequency order 250, 500, 1000, 2000, 4000 for both
                // the minimum and maximum lists.
                ArrayList weberMin = new ArrayList(new object[] { tbWeberMin025.Text, tbWeberMin05.Text, tbWeberMin1.Text, tbWeberMin2.Text, tbWeberMin4.Text });
                ArrayList weberMax = new ArrayList(new object[] { tbWeberMax025.Text, tbWeberMax05.Text, tbWeberMax1.Text, tbWeberMax2.Text, tbWeberMax4.Text });
                // Speech values stay text in the order SRT, spondees, comfort, ST, then
                // discrimination comfort, conservation, in noise and other; the left list must
                // keep the same order as the right.
                ArrayList smRight = new ArrayList(new object[] { tbSMSRTR.Text, tbSMSpondeesR.Text, tbSMComfLR.Text, tbSMSTR.Text, tbSMDComfLR.Text, tbSMDConservLR.Text, tbSMDNoiseR.Text, tbSMDOtherR.Text });
                ArrayList smLeft = new ArrayList(new object[] { tbSMSRTL.Text, tbSMSpondeesL.Text, tbSMComfLL.Text, tbSMSTL.Text, tbSMDComfLL.Text, tbSMDConservLL.Text, tbSMDNoiseL.Text, tbSMDOtherL.Text });
                // The dialog reads the full static audiogram set and picks the current row by id;
                // the employee row is null if Init did not find the employee.
                ClinicalGraphicDlg.DSClinicalAudiogram = (DataSetAudClinicalAudiogram)DataSetAudClinicalAudiogram.m_staticInstance;
                ClinicalGraphicDlg.CurrentClinicalAudiogramId = CurrentClinicalAudiogramId;
                ClinicalGraphicDlg.CurrentEmployeeRow = (DSGenEmployee.EmployeeRow)m_CurrentEmployeeRow;
                ClinicalGraphicDlg.Recommendation = tbRecommendation.Text;
                ClinicalGraphicDlg.Interpretation = tbInterpretation.Text;
                // Radio values are bytes 0 to 2 and become ints; the questionnaires go over as the
                // strings their dialogs' ToString returns.
                err = ClinicalGraphicDlg.SetVariables(AREMaskedValue, ALEMaskedValue, BREMaskedValue, BLEMaskedValue, AREThreshold, ALEThreshold, BREThreshold, BLEThreshold,
                                                      airRight, airLeft, boneRight, boneLeft, weberMin, weberMax, smRight, smLeft,
                                                      Convert.ToInt32(crblValidResponse.SelectedValue), Convert.ToInt32(crblrCategory.SelectedValue), Convert.ToInt32(crbllCategory.SelectedValue),
                                                      PeriodicDlg.ToString(), ExtensiveDlg.ToString());
                if (ErrorCode.FAILED(err))
                    goto lblError;
                // Modal, so the handler resumes and reports success only after the graphic dialog
                // closes.
                ClinicalGraphicDlg.ShowDialog();
                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err);
            }
        // Reached by goto with the failed code, skipping the success step, or by falling through;
        // the message call runs on every path.
        lblError:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        /// <summary>
        /// Reloads shared data through both remote libraries in a fixed order and, only if every
        /// load succeeds, rebuilds the technician list and re-merges the local copies; on the first
        /// failure it returns that code and the local copies keep their earlier content.
        /// </summary>
        private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            #region From Blank WND
            // The static technician table is loaded without the expression column; only the local
            // stateTechnician gets it below.
            if (((DataSetTechnician)DataSetTechnician.m_staticInstance).Technician.Columns.Contains(LAST_FIRST_NAME_COLUMN))
                ((DataSetTechnician)DataSetTechnician.m_staticInstance).Technician.Columns.Remove(LAST_FIRST_NAME_COLUMN);
            // fillOnlyWhenFirstTime is passed through unchanged; Init passes true.
            error = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetAudClinicalAudiogram.m_staticInstance, ref DataSetAudQuestExtensive.m_staticInstance, ref DataSetAudQuestPeriodic.m_staticInstance, ref DataSetAudAudiometer.m_staticInstance);
            if (!ErrorCode.FAILED(error))
            {
                // Employee and history sets load here, before Init looks up the employee and the
                // latest history row.
                error = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetTechnician.m_staticInstance, ref DataSetMedicalUnit.m_staticInstance, ref DataSetExamination.m_staticInstance, ref DataSetEmployee.m_staticInstance, ref DataSetEmployeeHistory.m_staticInstance, ref DataSetSchedule.m_staticInstance, ref DataSetScheduleDetails.m_staticInstance);
                if (!ErrorCode.FAILED(error))
                {
                    error = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetDisease.m_staticInstance, ref DataSetMedicalHistory.m_staticInstance);
                    if (!ErrorCode.FAILED(error))
                    {
                        // Clear then Merge replaces the local technician rows; any old
                        // LastFirstName column is dropped before it is added again, so Add never
                        // meets a duplicate name.
                        stateTechnician.Clear();
                        stateTechnician.Merge(DataSetTechnician.m_staticInstance);
                        if (stateTechnician.Technician.Columns.Contains(LAST_FIRST_NAME_COLUMN))
                            stateTechnician.Technician.Columns.Remove(LAST_FIRST_NAME_COLUMN);
                        // Expression column: last name "A" and first name "B" give "A, B".
                        stateTechnician.Technician.Columns.Add(LAST_FIRST_NAME_COLUMN, typeof(string), "fLastName + ', ' + fFirstName");
                        // Marks the merged rows unchanged.
                        stateTechnician.AcceptChanges();
                        // Clear before Merge, so rows deleted on the server do not linger in the
                        // bound local copies.
                        m_dataSet.Clear();
                        m_dataSet.Merge(DataSetAudClinicalAudiogram.m_staticInstance);
                        m_dsMedicalUnit.Clear();
                        m_dsMedicalUnit.Merge(DataSetMedicalUnit.m_staticInstance);
                        m_dsExamination.Clear();
                        m_dsExamination.Merge(DataSetExamination.m_staticInstance);
                        // The audiometer pick bar gets the static audiometer set; the combo
                        // selections are reset only after it succeeds.
                        error = pbcAudiometer.Init(this, DataSetAudAudiometer.m_staticInstance, m_dllDirectory, true);
                        if (!ErrorCode.FAILED(error))
                        {
                            ResetComboBoxSelection();
                            error = eErrorCode.SUCCESS_OK;
                        }
                    }
                }
            }
            #endregion From Blank WND

            return error;
        }
        /// <summary>
        /// Aligns the function, department and demographic label ids with the history period that
        /// contains the exam date. A label counts as consistent when its id equals that period's
        /// id, or when it is empty and no period matches; otherwise the period's id is written in,
        /// or DBNull when none matches. It always returns SUCCESS_OK.
        /// </summary>
        private eErrorCode ValidateOccupationnalHistory()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            string strFilter = null;
            DataRow[] employeeRows = null;
            bool IsFunctionConsistent = false;
            bool IsDepartmentConsistent = false;
            bool isDemographicConsistent = false;
            DSGenEmployeeHistory.EmployeeHistoryRow EmployeeHistoryRow = null;

            if (((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Count > 0)
            {
                // The dates go in as short date strings in quotes, so the comparison follows how
                // DataTable.Select parses them; the employee filter keeps other employees' periods
                // out.
                strFilter = "fStartDate <= '" + dtpExamDate.Value.ToShortDateString() + "' AND ";
                strFilter += "fEndDate >= '" + dtpExamDate.Value.ToShortDateString() + "' AND ";
                strFilter += "fEmployeeId = " + m_employeeId.ToString();
                employeeRows = ((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Select(strFilter);
                // With several matching periods only the first row returned is used.
                if (employeeRows.Length > 0)
                    EmployeeHistoryRow = ((DSGenEmployeeHistory.EmployeeHistoryRow)employeeRows[0]);
            }
            // Example: label id 5 and period function 7 leave the flag false, so 7 is written
            // below; label id 5 and no period give DBNull.
            if (lbFunction.Id != null && lbFunction.Id != DBNull.Value)
            {
                if (EmployeeHistoryRow != null && System.Convert.ToInt32(lbFunction.Id) == EmployeeHistoryRow.fFunctionId)
                    IsFunctionConsistent = true;
            }
            if (lbFunction.Id == null || lbFunction.Id == DBNull.Value)
            {
                if (EmployeeHistoryRow == null)
                    IsFunctionConsistent = true;
            }

            if (lbDepartment.Id != null && lbDepartment.Id != DBNull.Value)
            {
                if (EmployeeHistoryRow != null && System.Convert.ToInt32(lbDepartment.Id) == EmployeeHistoryRow.fDepartmentId)
                    IsDepartmentConsistent = true;
            }
            if (lbDepartment.Id == null || lbDepartment.Id == DBNull.Value)
            {
                if (EmployeeHistoryRow == null)
                    IsDepartmentConsistent = true;
            }

            if (lbDemography.Id != null && lbDemography.Id != DBNull.Value)
            {
                if (EmployeeHistoryRow != null && System.Convert.ToInt32(lbDemography.Id) == EmployeeHistoryRow.fDemographicId)
                    isDemographicConsistent = true;
            }
            if (lbDemography.Id == null || lbDemography.Id == DBNull.Value)
            {
                if (EmployeeHistoryRow == null)
                    isDemographicConsistent = true;
            }

            // Each id is replaced only when inconsistent, so a matching id is never rewritten.
            if (!IsFunctionConsistent)
            {
                if (EmployeeHistoryRow != null)
                    lbFunction.Id = EmployeeHistoryRow.fFunctionId;
                else
                    lbFunction.Id = DBNull.Value;
            }
            if (!IsDepartmentConsistent)
            {
                if (EmployeeHistoryRow != null)
                    lbDepartment.Id = EmployeeHistoryRow.fDepartmentId;
                else
                    lbDepartment.Id = DBNull.Value;
            }
            if (!isDemographicConsistent)
            {
                if (EmployeeHistoryRow != null)
                    lbDemography.Id = EmployeeHistoryRow.fDemographicId;
                else
                    lbDemography.Id = DBNull.Value;
            }

            error = eErrorCode.SUCCESS_OK;
            return error;
        }
        private eErrorCode SetClinicalAudiogramLevelObject(out ClinicalAudiogramLevelObject m_AudioAirRight, out ClinicalAudiogramLevelObject m_AudioAirLeft, out ClinicalAudiogramLevelObject m_AudioBoneRight, out ClinicalAudiogramLevelObject m_AudioBoneLeft)
        {
            const double INDETERMINED = 88d;

            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            m_AudioAirRight = new ClinicalAudiogramLevelObject((tbARE0125.Text != "") ? System.Convert.ToDouble(tbARE0125.Text) : INDETERMINED,
                                                               (tbARE025.Text != "") ? System.Convert.ToDouble(tbARE025.Text) : INDETERMINED,
                                                               (tbARE05.Text != "") ? System.Convert.ToDouble(tbARE05.Text) : INDETERMINED,
                                                               (tbARE1.Text != "") ? System.Convert.ToDouble(tbARE1.Text) : INDETERMINED,
                                                               (tbARE2.Text != "") ? System.Convert.ToDouble(tbARE2.Text) : INDETERMINED,
                                                               (tbARE3.Text != "") ? System.Convert.ToDouble(tbARE3.Text) : INDETERMINED,
                                                               (tbARE4.Text != "") ? System.Convert.ToDouble(tbARE4.Text) : INDETERMINED,
                                                               (tbARE6.Text != "") ? System.Convert.ToDouble(tbARE6.Text) : INDETERMINED,
                                                               (tbARE8.Text != "") ? System.Convert.ToDouble(tbARE8.Text) : INDETERMINED);

            m_AudioAirLeft = new ClinicalAudiogramLevelObject((tbALE0125.Text != "") ? System.Convert.ToDouble(tbALE0125.Text) : INDETERMINED,
                                                              (tbALE025.Text != "") ? System.Convert.ToDouble(tbALE025.Text) : INDETERMINED,
                                                              (tbALE05.Text != "") ? System.Convert.ToDouble(tbALE05.Text) : INDETERMINED,
                                                              (tbALE1.Text != "") ? System.Convert.ToDouble(tbALE1.Text) : INDETERMINED,
                                                              (tbALE2.Text != "") ? System.Convert.ToDouble(tbALE2.Text) : INDETERMINED,
                                                              (tbALE3.Text != "") ? System.Convert.ToDouble(tbALE3.Text) : INDETERMINED,
                                                              (tbALE4.Text != "") ? System.Convert.ToDouble(tbALE4.Text) : INDETERMINED,
                                                              (tbALE6.Text != "") ? System.Convert.ToDouble(tbALE6.Text) : INDETERMINED,
                                                              (tbALE8.Text != "") ? System.Convert.ToDouble(tbALE8.Text) : INDETERMINED);

            m_AudioBoneRight = new ClinicalAudiogramLevelObject((tbBRE0125.Text != "") ? System.Convert.ToDouble(tbBRE0125.Text) : INDETERMINED,
                                                                (tbBRE025.Text != "") ? System.Convert.ToDouble(tbBRE025.Text) : INDETERMINED,
                                                                (tbBRE05.Text != "") ? System.Convert.ToDouble(tbBRE05.Text) : INDETERMINED,
                                                                (tbBRE1.Text != "") ? System.Convert.ToDouble(tbBRE1.Text) : INDETERMINED,
                                                                (tbBRE2.Text != "") ? System.Convert.ToDouble(tbBRE2.Text) : INDETERMINED,
                                                                (tbBRE3.Text != "") ? System.Convert.ToDouble(tbBRE3.Text) : INDETERMINED,
                                                                (tbBRE4.Text != "") ? System.Convert.ToDouble(tbBRE4.Text) : INDETERMINED);

            m_AudioBoneLeft = new ClinicalAudiogramLevelObject((tbBLE0125.Text != "") ? System.Convert.ToDouble(tbBLE0125.Text) : INDETERMINED,
                                                               (tbBLE025.Text != "") ? System.Convert.ToDouble(tbBLE025.Text) : INDETERMINED,
                                                               (tbBLE05.Text != "") ? System.Convert.ToDouble(tbBLE05.Text) : INDETERMINED,
                                                               (tbBLE1.Text != "") ? System.Convert.ToDouble(tbBLE1.Text) : INDETERMINED,
                                                               (tbBLE2.Text != "") ? System.Convert.ToDouble(tbBLE2.Text) : INDETERMINED,
                                                               (tbBLE3.Text != "") ? System.Convert.ToDouble(tbBLE3.Text) : INDETERMINED,
                                                               (tbBLE4.Text != "") ? System.Convert.ToDouble(tbBLE4.Text) : INDETERMINED);
            error = eErrorCode.SUCCESS_OK;
            return error;
        }
        /// <summary>
        /// Moves the current position to the audiogram with the given id if the table has it; the
        /// view keeps the id sort afterwards, and the result is always SUCCESS_OK.
        /// </summary>
        private eErrorCode DisplaySelectedAudiogram(int CurrentMedicalFileId)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            string strSort = null;
            string strFilter = null;
            int TmpPosition = 0;

            DataRow[] dtRow = null;

            // The id is quoted in the filter, so Select compares it with the column's type after
            // conversion.
            strFilter = "fAudClinicalAudiogramId = '" + CurrentMedicalFileId.ToString() + "'";
            strSort = "fAudClinicalAudiogramId ASC";

            // Find searches on the sort key, so the sort must be the id column before the Find
            // call.
            m_defaultView.Sort = strSort;
            // Select runs on the underlying table, not on the view, so the employee row filter
            // does not apply to this check.
            dtRow = m_defaultView.Table.Select(strFilter, strSort);

            if (dtRow.Length != 0)
            {
                // Find returns the row's index within the filtered, id-sorted view, and that index
                // becomes the binding position.
                TmpPosition = m_defaultView.Find(CurrentMedicalFileId);
                BindingContext[m_defaultView].Position = TmpPosition;
            }
            error = eErrorCode.SUCCESS_OK;
            return error;
        }
        private void dtpExamDate_ValueChanged(object sender, EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                error = eErrorCode.SUCCESS_OK;
            }
            catch (Exception Excep)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Excep, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
        }
        /// <summary>
        /// The title becomes the employee name only when the view has rows; otherwise the given
        /// title is left unchanged.
        /// </summary>
        protected override eErrorCode GetSpecificTitle(ref string title)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            if (BindingContext[m_defaultView].Count > 0)
                title = employeeInfoControl.EmplName;
            error = eErrorCode.SUCCESS_OK;
            return error;
        }
        protected override bool AlwaysDisplayCaption()
        {
            return true;
        }

        /// <summary>
        /// When the audiometer selection is cleared during an edit, the serial and calibration
        /// fields are emptied; outside edit mode nothing changes.
        /// </summary>
        private void pbcAudiometer_IdChangeEmpty(object sender, EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (IsEdit)
                {
                    lbCurrentSerial.Text = "";
                    tbCurrentCalibration.Text = "";
                }
                error = eErrorCode.SUCCESS_OK;
            }
            catch (Exception Excep)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Excep, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
        }
        /// <summary>
        /// During an edit, shows the chosen audiometer's serial number and fills the calibration
        /// date from its stored value; an id not in the table clears both fields, and focus then
        /// moves to the calibration box.
        /// </summary>
        private void pbcAudiometer_IdChangeNotEmpty(object sender, EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (IsEdit)
                {
                    string filter = "fAudAudiometerId = '" + pbcAudiometer.Id + "'";
                    System.Data.DataRow[] dtRow = DataSetAudAudiometer.m_staticInstance.Tables["AudAudiometer"].Select(filter);
                    if (dtRow.Length != 0)
                    {
                        lbCurrentSerial.Text = dtRow[0]["fSerialNumber"].ToString();
                        // A date already typed in is kept; the stored date is copied only into an
                        // empty box and only when it is not CybDateTime.MinValue.
                        if (tbCurrentCalibration.Text == "" && (ODBCParadoxAdapter.ToDateTime(dtRow[0]["fCalibrationDate"]) != CybDateTime.MinValue))
                            tbCurrentCalibration.Text = ODBCParadoxAdapter.ToDateTime(dtRow[0]["fCalibrationDate"]).ToShortDateString();
                    }
                    else
                    {
                        lbCurrentSerial.Text = "";
                        tbCurrentCalibration.Text = "";
                    }
                    tbCurrentCalibration.Focus();
                }
                error = eErrorCode.SUCCESS_OK;
            }
            catch (Exception Excep)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Excep, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
            return;
        }
        /// <summary>
        /// Fills the three label texts from their ids only when all three ids are set; if any is
        /// null or DBNull, all three texts are cleared. Each id must hold a boxed int for the casts
        /// below; an id not found in its table gives an empty text.
        /// </summary>
        private eErrorCode SetLabelTexts()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            DSGenFunction.FunctionRow FunctionRow;
            DSGenDepartment.DepartmentRow DepartmentRow;
            string DemographyLabel = "";
            int functionId = -1;
            int departmentId = -1;
            int demographicId = -1;
            if (lbFunction.Id != null && lbFunction.Id != DBNull.Value
            && lbDepartment.Id != null && lbDepartment.Id != DBNull.Value
            && lbDemography.Id != null && lbDemography.Id != DBNull.Value)
            {
                functionId = (int)lbFunction.Id;
                FunctionRow = ((DataSetFunction)DataSetFunction.m_staticInstance).Function.FindByfFunctionId(functionId);
                if (FunctionRow != null)
                    lbFunction.Text = FunctionRow["fDescription"].ToString();
                else
                    lbFunction.Text = "";

                departmentId = (int)lbDepartment.Id;
                DepartmentRow = ((DataSetDepartment)DataSetDepartment.m_staticInstance).Department.FindByfDepartmentId(departmentId);
                if (DepartmentRow != null)
                    lbDepartment.Text = DepartmentRow["fDescription"].ToString();
                else
                    lbDepartment.Text = "";

                demographicId = (int)lbDemography.Id;
                ((DataSetDemographic)DataSetDemographic.m_staticInstance).GetString(demographicId, ref DemographyLabel);
                lbDemography.Text = DemographyLabel;
            }
            else
            {
                lbFunction.Text = "";
                lbDepartment.Text = "";
                lbDemography.Text = "";
            }
            error = eErrorCode.SUCCESS_OK;
            return error;
        }
        /// <summary>
        /// Clears validation error marks on the 32 level boxes (nine air and seven bone values per
        /// ear); masked, threshold and check boxes are not touched, and the result is always
        /// SUCCESS_OK.
        /// </summary>
        private eErrorCode ResetAudioLevels()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            validation.ResetErrorControl(tbARE0125);
            validation.ResetErrorControl(tbARE025);
            validation.ResetErrorControl(tbARE05);
            validation.ResetErrorControl(tbARE1);
            validation.ResetErrorControl(tbARE2);
            validation.ResetErrorControl(tbARE3);
            validation.ResetErrorControl(tbARE4);
            validation.ResetErrorControl(tbARE6);
            validation.ResetErrorControl(tbARE8);
            validation.ResetErrorControl(tbALE0125);
            validation.ResetErrorControl(tbALE025);
            validation.ResetErrorControl(tbALE05);
            validation.ResetErrorControl(tbALE1);
            validation.ResetErrorControl(tbALE2);
            validation.ResetErrorControl(tbALE3);
            validation.ResetErrorControl(tbALE4);
            validation.ResetErrorControl(tbALE6);
            validation.ResetErrorControl(tbALE8);
            validation.ResetErrorControl(tbBRE0125);
            validation.ResetErrorControl(tbBRE025);
            validation.ResetErrorControl(tbBRE05);
            validation.ResetErrorControl(tbBRE1);
            validation.ResetErrorControl(tbBRE2);
            validation.ResetErrorControl(tbBRE3);
            validation.ResetErrorControl(tbBRE4);
            validation.ResetErrorControl(tbBLE0125);
            validation.ResetErrorControl(tbBLE025);
            validation.ResetErrorControl(tbBLE05);
            validation.ResetErrorControl(tbBLE1);
            validation.ResetErrorControl(tbBLE2);
            validation.ResetErrorControl(tbBLE3);
            validation.ResetErrorControl(tbBLE4);
            error = eErrorCode.SUCCESS_OK;
            return error;
        }
    }
}
