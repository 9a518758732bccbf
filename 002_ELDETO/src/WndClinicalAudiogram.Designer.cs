namespace ELDETO
{

    public partial class WndClinicalAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndClinicalAudiogram));
            tbccAudio = new ToolbarChildControl();
            employeeInfoControl = new EmployeeInfoControl();
            lbLE0125 = new CybGroupBox();
            gbLCategory = new System.Windows.Forms.GroupBox();
            rbLCond = new CybRadioButton();
            rbLMixed = new CybRadioButton();
            rbLNS = new CybRadioButton();
            gbRCategory = new System.Windows.Forms.GroupBox();
            rbRCond = new CybRadioButton();
            rbRMixed = new CybRadioButton();
            rbRNS = new CybRadioButton();
            cbTypo = new System.Windows.Forms.CheckBox();
            cbBLE4 = new CybCheckBox();
            cbBLE3 = new CybCheckBox();
            cbBLE2 = new CybCheckBox();
            cbBLE1 = new CybCheckBox();
            cbBLE05 = new CybCheckBox();
            cbBLE025 = new CybCheckBox();
            cbBLE0125 = new CybCheckBox();
            cbBRE4 = new CybCheckBox();
            cbBRE3 = new CybCheckBox();
            cbBRE2 = new CybCheckBox();
            cbBRE1 = new CybCheckBox();
            cbBRE05 = new CybCheckBox();
            cbBRE025 = new CybCheckBox();
            cbBRE0125 = new CybCheckBox();
            lbBone = new CybLabel();
            tbBLE4 = new CybTextBox();
            tbBLE3 = new CybTextBox();
            tbBLE2 = new CybTextBox();
            tbBLE1 = new CybTextBox();
            tbBLE05 = new CybTextBox();
            tbBLE025 = new CybTextBox();
            tbBLE0125 = new CybTextBox();
            tbBRE4 = new CybTextBox();
            tbBRE3 = new CybTextBox();
            tbBRE2 = new CybTextBox();
            tbBRE1 = new CybTextBox();
            tbBRE05 = new CybTextBox();
            tbBRE025 = new CybTextBox();
            tbBRE0125 = new CybTextBox();
            cbALE8 = new CybCheckBox();
            cbALE6 = new CybCheckBox();
            cbALE4 = new CybCheckBox();
            cbALE3 = new CybCheckBox();
            cbALE2 = new CybCheckBox();
            cbALE1 = new CybCheckBox();
            cbALE05 = new CybCheckBox();
            cbALE025 = new CybCheckBox();
            cbALE0125 = new CybCheckBox();
            cbARE8 = new CybCheckBox();
            cbARE6 = new CybCheckBox();
            cbARE4 = new CybCheckBox();
            cbARE3 = new CybCheckBox();
            cbARE2 = new CybCheckBox();
            cbARE1 = new CybCheckBox();
            cbARE05 = new CybCheckBox();
            cbARE025 = new CybCheckBox();
            dtpExamDate = new CybDateTimePicker();
            lbDate = new CybLabel();
            gbValidResponse = new System.Windows.Forms.GroupBox();
            rbBad = new CybRadioButton();
            rbMedium = new CybRadioButton();
            rbGood = new CybRadioButton();
            lbLeftEar = new CybLabel();
            gbWeber = new System.Windows.Forms.GroupBox();
            lbWeberMax = new CybLabel();
            lbWeberMin = new CybLabel();
            tbWeberMin4 = new CybTextBoxInt();
            tbWeberMax4 = new CybTextBoxInt();
            tbWeberMin2 = new CybTextBoxInt();
            tbWeberMax2 = new CybTextBoxInt();
            tbWeberMin1 = new CybTextBoxInt();
            tbWeberMin05 = new CybTextBoxInt();
            tbWeberMax1 = new CybTextBoxInt();
            tbWeberMax05 = new CybTextBoxInt();
            tbWeberMin025 = new CybTextBoxInt();
            tbWeberMax025 = new CybTextBoxInt();
            lbWeber025 = new CybLabel();
            lbWeber4 = new CybLabel();
            lbWeber2 = new CybLabel();
            lbWeber1 = new CybLabel();
            lbWeber05 = new CybLabel();
            lbAir = new CybLabel();
            tbALE8 = new CybTextBox();
            tbALE6 = new CybTextBox();
            tbALE4 = new CybTextBox();
            tbALE3 = new CybTextBox();
            tbALE2 = new CybTextBox();
            tbALE1 = new CybTextBox();
            tbALE05 = new CybTextBox();
            tbALE025 = new CybTextBox();
            tbALE0125 = new CybTextBox();
            lbLE025 = new CybLabel();
            cybLabel2 = new CybLabel();
            lbLE8 = new CybLabel();
            lbLE6 = new CybLabel();
            lbLE4 = new CybLabel();
            lbLE3 = new CybLabel();
            lbLE2 = new CybLabel();
            lbLE1 = new CybLabel();
            lbLE05 = new CybLabel();
            tbARE8 = new CybTextBox();
            tbARE6 = new CybTextBox();
            tbARE4 = new CybTextBox();
            tbARE3 = new CybTextBox();
            tbARE2 = new CybTextBox();
            tbARE1 = new CybTextBox();
            tbARE05 = new CybTextBox();
            tbARE025 = new CybTextBox();
            tbARE0125 = new CybTextBox();
            lbRE025 = new CybLabel();
            lbRE0125 = new CybLabel();
            lbRE8 = new CybLabel();
            lbRE6 = new CybLabel();
            lbRE4 = new CybLabel();
            lbRE3 = new CybLabel();
            lbRE2 = new CybLabel();
            lbRE1 = new CybLabel();
            lbRE05 = new CybLabel();
            lbRightEar = new CybLabel();
            buGraphic = new CybButton();
            cbARE0125 = new CybCheckBox();
            gbSigMasq = new System.Windows.Forms.GroupBox();
            lbSMSRT = new CybLabel();
            lbSMST = new CybLabel();
            lbSMComfL = new CybLabel();
            lbSMSpondees = new CybLabel();
            lbSMDiscrimination = new System.Windows.Forms.GroupBox();
            lbSMDComfL = new CybLabel();
            lbSMDInNoise = new CybLabel();
            lbSMDConservL = new CybLabel();
            tbSMDOtherR = new CybTextBoxInt();
            tbSMDOtherL = new CybTextBoxInt();
            tbSMDNoiseR = new CybTextBoxInt();
            tbSMDConservLR = new CybTextBoxInt();
            tbSMDNoiseL = new CybTextBoxInt();
            tbSMDConservLL = new CybTextBoxInt();
            tbSMDComfLR = new CybTextBoxInt();
            tbSMDComfLL = new CybTextBoxInt();
            lbSMLE = new CybLabel();
            lbSMRE = new CybLabel();
            tbSMSTR = new CybTextBoxInt();
            tbSMSTL = new CybTextBoxInt();
            tbSMComfLR = new CybTextBoxInt();
            tbSMSpondeesR = new CybTextBoxInt();
            tbSMComfLL = new CybTextBoxInt();
            tbSMSpondeesL = new CybTextBoxInt();
            tbSMSRTR = new CybTextBoxInt();
            tbSMSRTL = new CybTextBoxInt();
            gbHidenValue = new CybGroupBox();
            gbMaskedValue = new System.Windows.Forms.GroupBox();
            tbBLEMasked = new CybTextBoxInt();
            tbBREMasked = new CybTextBoxInt();
            tbALEMasked = new CybTextBoxInt();
            tbAREMasked = new CybTextBoxInt();
            gbThreshold = new System.Windows.Forms.GroupBox();
            tbBLEThreshold = new CybTextBoxInt();
            tbBREThreshold = new CybTextBoxInt();
            tbALEThreshold = new CybTextBoxInt();
            tbAREThreshold = new CybTextBoxInt();
            gbRecommendation = new CybGroupBox();
            tbRecommendation = new CybTextBox();
            gbInterpretation = new CybGroupBox();
            tbInterpretation = new CybTextBox();
            buPeriodic = new CybButton();
            buExtensive = new CybButton();
            lbQuestionnaire = new CybLabel();
            gbAudiometer = new CybGroupBox();
            tbCurrentCalibration = new CybTextBoxDateTime();
            pbcAudiometer = new AudiometerPickBarControl();
            lbCurrentSerial = new CybLabel();
            lbCalibration = new CybLabel();
            lbSerial = new CybLabel();
            gbExamination = new CybGroupBox();
            cbbMedicalUnit = new CybComboBox();
            cbbTechnician = new CybComboBox();
            cbbExamination = new CybComboBox();
            lbMedicalUnit = new CybLabel();
            lbTechnician = new CybLabel();
            lbExamination = new CybLabel();
            toolTipMask = new System.Windows.Forms.ToolTip(components);
            gbDemography = new CybGroupBox();
            lbDemography = new CybLabel();
            lbDepartment = new CybLabel();
            lbFunction = new CybLabel();
            lbLE0125.SuspendLayout();
            gbLCategory.SuspendLayout();
            gbRCategory.SuspendLayout();
            gbValidResponse.SuspendLayout();
            gbWeber.SuspendLayout();
            gbSigMasq.SuspendLayout();
            lbSMDiscrimination.SuspendLayout();
            gbHidenValue.SuspendLayout();
            gbMaskedValue.SuspendLayout();
            gbThreshold.SuspendLayout();
            gbRecommendation.SuspendLayout();
            gbInterpretation.SuspendLayout();
            gbAudiometer.SuspendLayout();
            gbExamination.SuspendLayout();
            gbDemography.SuspendLayout();
            SuspendLayout();
            // 
            // tbccAudio
            // 
            resources.ApplyResources(tbccAudio, "tbccAudio");
            tbccAudio.HideFindItemButton = false;
            tbccAudio.HideListButton = false;
            tbccAudio.HidePrintButton = false;
            tbccAudio.HideRecordsButton = false;
            tbccAudio.HideRefreshButton = false;
            tbccAudio.Name = "tbccAudio";
            tbccAudio.TabStop = false;
            // 
            // employeeInfoControl
            // 
            resources.ApplyResources(employeeInfoControl, "employeeInfoControl");
            employeeInfoControl.Name = "employeeInfoControl";
            employeeInfoControl.TabStop = false;
            employeeInfoControl.ToolTip = null;
            // 
            // lbLE0125
            // 
            lbLE0125.Controls.Add(gbLCategory);
            lbLE0125.Controls.Add(gbRCategory);
            lbLE0125.Controls.Add(cbTypo);
            lbLE0125.Controls.Add(cbBLE4);
            lbLE0125.Controls.Add(cbBLE3);
            lbLE0125.Controls.Add(cbBLE2);
            lbLE0125.Controls.Add(cbBLE1);
            lbLE0125.Controls.Add(cbBLE05);
            lbLE0125.Controls.Add(cbBLE025);
            lbLE0125.Controls.Add(cbBLE0125);
            lbLE0125.Controls.Add(cbBRE4);
            lbLE0125.Controls.Add(cbBRE3);
            lbLE0125.Controls.Add(cbBRE2);
            lbLE0125.Controls.Add(cbBRE1);
            lbLE0125.Controls.Add(cbBRE05);
            lbLE0125.Controls.Add(cbBRE025);
            lbLE0125.Controls.Add(cbBRE0125);
            lbLE0125.Controls.Add(lbBone);
            lbLE0125.Controls.Add(tbBLE4);
            lbLE0125.Controls.Add(tbBLE3);
            lbLE0125.Controls.Add(tbBLE2);
            lbLE0125.Controls.Add(tbBLE1);
            lbLE0125.Controls.Add(tbBLE05);
            lbLE0125.Controls.Add(tbBLE025);
            lbLE0125.Controls.Add(tbBLE0125);
            lbLE0125.Controls.Add(tbBRE4);
            lbLE0125.Controls.Add(tbBRE3);
            lbLE0125.Controls.Add(tbBRE2);
            lbLE0125.Controls.Add(tbBRE1);
            lbLE0125.Controls.Add(tbBRE05);
            lbLE0125.Controls.Add(tbBRE025);
            lbLE0125.Controls.Add(tbBRE0125);
            lbLE0125.Controls.Add(cbALE8);
            lbLE0125.Controls.Add(cbALE6);
            lbLE0125.Controls.Add(cbALE4);
            lbLE0125.Controls.Add(cbALE3);
            lbLE0125.Controls.Add(cbALE2);
            lbLE0125.Controls.Add(cbALE1);
            lbLE0125.Controls.Add(cbALE05);
            lbLE0125.Controls.Add(cbALE025);
            lbLE0125.Controls.Add(cbALE0125);
            lbLE0125.Controls.Add(cbARE8);
            lbLE0125.Controls.Add(cbARE6);
            lbLE0125.Controls.Add(cbARE4);
            lbLE0125.Controls.Add(cbARE3);
            lbLE0125.Controls.Add(cbARE2);
            lbLE0125.Controls.Add(cbARE1);
            lbLE0125.Controls.Add(cbARE05);
            lbLE0125.Controls.Add(cbARE025);
            lbLE0125.Controls.Add(dtpExamDate);
            lbLE0125.Controls.Add(lbDate);
            lbLE0125.Controls.Add(gbValidResponse);
            lbLE0125.Controls.Add(lbLeftEar);
            lbLE0125.Controls.Add(gbWeber);
            lbLE0125.Controls.Add(lbAir);
            lbLE0125.Controls.Add(tbALE8);
            lbLE0125.Controls.Add(tbALE6);
            lbLE0125.Controls.Add(tbALE4);
            lbLE0125.Controls.Add(tbALE3);
            lbLE0125.Controls.Add(tbALE2);
            lbLE0125.Controls.Add(tbALE1);
            lbLE0125.Controls.Add(tbALE05);
            lbLE0125.Controls.Add(tbALE025);
            lbLE0125.Controls.Add(tbALE0125);
            lbLE0125.Controls.Add(lbLE025);
            lbLE0125.Controls.Add(cybLabel2);
            lbLE0125.Controls.Add(lbLE8);
            lbLE0125.Controls.Add(lbLE6);
            lbLE0125.Controls.Add(lbLE4);
            lbLE0125.Controls.Add(lbLE3);
            lbLE0125.Controls.Add(lbLE2);
            lbLE0125.Controls.Add(lbLE1);
            lbLE0125.Controls.Add(lbLE05);
            lbLE0125.Controls.Add(tbARE8);
            lbLE0125.Controls.Add(tbARE6);
            lbLE0125.Controls.Add(tbARE4);
            lbLE0125.Controls.Add(tbARE3);
            lbLE0125.Controls.Add(tbARE2);
            lbLE0125.Controls.Add(tbARE1);
            lbLE0125.Controls.Add(tbARE05);
            lbLE0125.Controls.Add(tbARE025);
            lbLE0125.Controls.Add(tbARE0125);
            lbLE0125.Controls.Add(lbRE025);
            lbLE0125.Controls.Add(lbRE0125);
            lbLE0125.Controls.Add(lbRE8);
            lbLE0125.Controls.Add(lbRE6);
            lbLE0125.Controls.Add(lbRE4);
            lbLE0125.Controls.Add(lbRE3);
            lbLE0125.Controls.Add(lbRE2);
            lbLE0125.Controls.Add(lbRE1);
            lbLE0125.Controls.Add(lbRE05);
            lbLE0125.Controls.Add(lbRightEar);
            lbLE0125.Controls.Add(buGraphic);
            lbLE0125.Controls.Add(cbARE0125);
            lbLE0125.Controls.Add(gbSigMasq);
            lbLE0125.Controls.Add(gbHidenValue);
            lbLE0125.Controls.Add(buPeriodic);
            lbLE0125.Controls.Add(buExtensive);
            lbLE0125.Controls.Add(lbQuestionnaire);
            lbLE0125.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(lbLE0125, "lbLE0125");
            lbLE0125.Name = "lbLE0125";
            lbLE0125.TabStop = false;
            // 
            // gbLCategory
            // 
            gbLCategory.Controls.Add(rbLCond);
            gbLCategory.Controls.Add(rbLMixed);
            gbLCategory.Controls.Add(rbLNS);
            resources.ApplyResources(gbLCategory, "gbLCategory");
            gbLCategory.Name = "gbLCategory";
            gbLCategory.TabStop = false;
            // 
            // rbLCond
            // 
            resources.ApplyResources(rbLCond, "rbLCond");
            rbLCond.ForeColor = System.Drawing.SystemColors.ControlText;
            rbLCond.Name = "rbLCond";
            // 
            // rbLMixed
            // 
            resources.ApplyResources(rbLMixed, "rbLMixed");
            rbLMixed.ForeColor = System.Drawing.SystemColors.ControlText;
            rbLMixed.Name = "rbLMixed";
            // 
            // rbLNS
            // 
            resources.ApplyResources(rbLNS, "rbLNS");
            rbLNS.ForeColor = System.Drawing.SystemColors.ControlText;
            rbLNS.Name = "rbLNS";
            // 
            // gbRCategory
            // 
            gbRCategory.Controls.Add(rbRCond);
            gbRCategory.Controls.Add(rbRMixed);
            gbRCategory.Controls.Add(rbRNS);
            resources.ApplyResources(gbRCategory, "gbRCategory");
            gbRCategory.Name = "gbRCategory";
            gbRCategory.TabStop = false;
            // 
            // rbRCond
            // 
            resources.ApplyResources(rbRCond, "rbRCond");
            rbRCond.ForeColor = System.Drawing.SystemColors.ControlText;
            rbRCond.Name = "rbRCond";
            // 
            // rbRMixed
            // 
            resources.ApplyResources(rbRMixed, "rbRMixed");
            rbRMixed.ForeColor = System.Drawing.SystemColors.ControlText;
            rbRMixed.Name = "rbRMixed";
            // 
            // rbRNS
            // 
            resources.ApplyResources(rbRNS, "rbRNS");
            rbRNS.ForeColor = System.Drawing.SystemColors.ControlText;
            rbRNS.Name = "rbRNS";
            // 
            // cbTypo
            // 
            resources.ApplyResources(cbTypo, "cbTypo");
            cbTypo.Name = "cbTypo";
            cbTypo.UseVisualStyleBackColor = true;
            // 
            // cbBLE4
            // 
            resources.ApplyResources(cbBLE4, "cbBLE4");
            cbBLE4.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE4.Name = "cbBLE4";
            cbBLE4.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBLE3
            // 
            resources.ApplyResources(cbBLE3, "cbBLE3");
            cbBLE3.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE3.Name = "cbBLE3";
            cbBLE3.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBLE2
            // 
            resources.ApplyResources(cbBLE2, "cbBLE2");
            cbBLE2.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE2.Name = "cbBLE2";
            cbBLE2.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBLE1
            // 
            resources.ApplyResources(cbBLE1, "cbBLE1");
            cbBLE1.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE1.Name = "cbBLE1";
            cbBLE1.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBLE05
            // 
            resources.ApplyResources(cbBLE05, "cbBLE05");
            cbBLE05.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE05.Name = "cbBLE05";
            cbBLE05.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBLE025
            // 
            resources.ApplyResources(cbBLE025, "cbBLE025");
            cbBLE025.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE025.Name = "cbBLE025";
            cbBLE025.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBLE0125
            // 
            resources.ApplyResources(cbBLE0125, "cbBLE0125");
            cbBLE0125.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBLE0125.Name = "cbBLE0125";
            cbBLE0125.CheckedChanged += new System.EventHandler(cbBLE_CheckedChanged);
            // 
            // cbBRE4
            // 
            resources.ApplyResources(cbBRE4, "cbBRE4");
            cbBRE4.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE4.Name = "cbBRE4";
            cbBRE4.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // cbBRE3
            // 
            resources.ApplyResources(cbBRE3, "cbBRE3");
            cbBRE3.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE3.Name = "cbBRE3";
            cbBRE3.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // cbBRE2
            // 
            resources.ApplyResources(cbBRE2, "cbBRE2");
            cbBRE2.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE2.Name = "cbBRE2";
            cbBRE2.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // cbBRE1
            // 
            resources.ApplyResources(cbBRE1, "cbBRE1");
            cbBRE1.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE1.Name = "cbBRE1";
            cbBRE1.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // cbBRE05
            // 
            resources.ApplyResources(cbBRE05, "cbBRE05");
            cbBRE05.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE05.Name = "cbBRE05";
            cbBRE05.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // cbBRE025
            // 
            resources.ApplyResources(cbBRE025, "cbBRE025");
            cbBRE025.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE025.Name = "cbBRE025";
            cbBRE025.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // cbBRE0125
            // 
            resources.ApplyResources(cbBRE0125, "cbBRE0125");
            cbBRE0125.ForeColor = System.Drawing.SystemColors.ControlText;
            cbBRE0125.Name = "cbBRE0125";
            cbBRE0125.CheckedChanged += new System.EventHandler(cbBRE_CheckedChanged);
            // 
            // lbBone
            // 
            resources.ApplyResources(lbBone, "lbBone");
            lbBone.BackColor = System.Drawing.SystemColors.Control;
            lbBone.Cursor = System.Windows.Forms.Cursors.Default;
            lbBone.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbBone.ForeColor = System.Drawing.SystemColors.ControlText;
            lbBone.Id = 0;
            lbBone.Name = "lbBone";
            // 
            // tbBLE4
            // 
            tbBLE4.BackColor = System.Drawing.SystemColors.Window;
            tbBLE4.Id = 0;
            resources.ApplyResources(tbBLE4, "tbBLE4");
            tbBLE4.Name = "tbBLE4";
            tbBLE4.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBLE3
            // 
            tbBLE3.BackColor = System.Drawing.SystemColors.Window;
            tbBLE3.Id = 0;
            resources.ApplyResources(tbBLE3, "tbBLE3");
            tbBLE3.Name = "tbBLE3";
            tbBLE3.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBLE2
            // 
            tbBLE2.BackColor = System.Drawing.SystemColors.Window;
            tbBLE2.Id = 0;
            resources.ApplyResources(tbBLE2, "tbBLE2");
            tbBLE2.Name = "tbBLE2";
            tbBLE2.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBLE1
            // 
            tbBLE1.BackColor = System.Drawing.SystemColors.Window;
            tbBLE1.Id = 0;
            resources.ApplyResources(tbBLE1, "tbBLE1");
            tbBLE1.Name = "tbBLE1";
            tbBLE1.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBLE05
            // 
            tbBLE05.BackColor = System.Drawing.SystemColors.Window;
            tbBLE05.Id = 0;
            resources.ApplyResources(tbBLE05, "tbBLE05");
            tbBLE05.Name = "tbBLE05";
            tbBLE05.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBLE025
            // 
            tbBLE025.BackColor = System.Drawing.SystemColors.Window;
            tbBLE025.Id = 0;
            resources.ApplyResources(tbBLE025, "tbBLE025");
            tbBLE025.Name = "tbBLE025";
            tbBLE025.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBLE0125
            // 
            tbBLE0125.BackColor = System.Drawing.SystemColors.Window;
            tbBLE0125.Id = 0;
            resources.ApplyResources(tbBLE0125, "tbBLE0125");
            tbBLE0125.Name = "tbBLE0125";
            tbBLE0125.DoubleClick += new System.EventHandler(tbBLE_DoubleClick);
            // 
            // tbBRE4
            // 
            tbBRE4.BackColor = System.Drawing.SystemColors.Window;
            tbBRE4.Id = 0;
            resources.ApplyResources(tbBRE4, "tbBRE4");
            tbBRE4.Name = "tbBRE4";
            tbBRE4.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // tbBRE3
            // 
            tbBRE3.BackColor = System.Drawing.SystemColors.Window;
            tbBRE3.Id = 0;
            resources.ApplyResources(tbBRE3, "tbBRE3");
            tbBRE3.Name = "tbBRE3";
            tbBRE3.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // tbBRE2
            // 
            tbBRE2.BackColor = System.Drawing.SystemColors.Window;
            tbBRE2.Id = 0;
            resources.ApplyResources(tbBRE2, "tbBRE2");
            tbBRE2.Name = "tbBRE2";
            tbBRE2.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // tbBRE1
            // 
            tbBRE1.BackColor = System.Drawing.SystemColors.Window;
            tbBRE1.Id = 0;
            resources.ApplyResources(tbBRE1, "tbBRE1");
            tbBRE1.Name = "tbBRE1";
            tbBRE1.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // tbBRE05
            // 
            tbBRE05.BackColor = System.Drawing.SystemColors.Window;
            tbBRE05.Id = 0;
            resources.ApplyResources(tbBRE05, "tbBRE05");
            tbBRE05.Name = "tbBRE05";
            tbBRE05.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // tbBRE025
            // 
            tbBRE025.BackColor = System.Drawing.SystemColors.Window;
            tbBRE025.Id = 0;
            resources.ApplyResources(tbBRE025, "tbBRE025");
            tbBRE025.Name = "tbBRE025";
            tbBRE025.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // tbBRE0125
            // 
            tbBRE0125.BackColor = System.Drawing.SystemColors.Window;
            tbBRE0125.Id = 0;
            resources.ApplyResources(tbBRE0125, "tbBRE0125");
            tbBRE0125.Name = "tbBRE0125";
            tbBRE0125.DoubleClick += new System.EventHandler(tbBRE_DoubleClick);
            // 
            // cbALE8
            // 
            resources.ApplyResources(cbALE8, "cbALE8");
            cbALE8.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE8.Name = "cbALE8";
            cbALE8.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE6
            // 
            resources.ApplyResources(cbALE6, "cbALE6");
            cbALE6.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE6.Name = "cbALE6";
            cbALE6.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE4
            // 
            resources.ApplyResources(cbALE4, "cbALE4");
            cbALE4.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE4.Name = "cbALE4";
            cbALE4.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE3
            // 
            resources.ApplyResources(cbALE3, "cbALE3");
            cbALE3.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE3.Name = "cbALE3";
            cbALE3.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE2
            // 
            resources.ApplyResources(cbALE2, "cbALE2");
            cbALE2.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE2.Name = "cbALE2";
            cbALE2.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE1
            // 
            resources.ApplyResources(cbALE1, "cbALE1");
            cbALE1.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE1.Name = "cbALE1";
            cbALE1.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE05
            // 
            resources.ApplyResources(cbALE05, "cbALE05");
            cbALE05.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE05.Name = "cbALE05";
            cbALE05.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE025
            // 
            resources.ApplyResources(cbALE025, "cbALE025");
            cbALE025.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE025.Name = "cbALE025";
            cbALE025.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbALE0125
            // 
            resources.ApplyResources(cbALE0125, "cbALE0125");
            cbALE0125.ForeColor = System.Drawing.SystemColors.ControlText;
            cbALE0125.Name = "cbALE0125";
            cbALE0125.CheckedChanged += new System.EventHandler(cbALE_CheckedChanged);
            // 
            // cbARE8
            // 
            resources.ApplyResources(cbARE8, "cbARE8");
            cbARE8.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE8.Name = "cbARE8";
            cbARE8.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE6
            // 
            resources.ApplyResources(cbARE6, "cbARE6");
            cbARE6.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE6.Name = "cbARE6";
            cbARE6.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE4
            // 
            resources.ApplyResources(cbARE4, "cbARE4");
            cbARE4.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE4.Name = "cbARE4";
            cbARE4.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE3
            // 
            resources.ApplyResources(cbARE3, "cbARE3");
            cbARE3.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE3.Name = "cbARE3";
            cbARE3.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE2
            // 
            resources.ApplyResources(cbARE2, "cbARE2");
            cbARE2.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE2.Name = "cbARE2";
            cbARE2.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE1
            // 
            resources.ApplyResources(cbARE1, "cbARE1");
            cbARE1.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE1.Name = "cbARE1";
            cbARE1.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE05
            // 
            resources.ApplyResources(cbARE05, "cbARE05");
            cbARE05.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE05.Name = "cbARE05";
            cbARE05.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // cbARE025
            // 
            resources.ApplyResources(cbARE025, "cbARE025");
            cbARE025.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE025.Name = "cbARE025";
            cbARE025.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // dtpExamDate
            // 
            dtpExamDate.Checked = false;
            resources.ApplyResources(dtpExamDate, "dtpExamDate");
            dtpExamDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpExamDate.Name = "dtpExamDate";
            // 
            // lbDate
            // 
            resources.ApplyResources(lbDate, "lbDate");
            lbDate.BackColor = System.Drawing.SystemColors.Control;
            lbDate.Cursor = System.Windows.Forms.Cursors.Default;
            lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbDate.ForeColor = System.Drawing.SystemColors.ControlText;
            lbDate.Id = 0;
            lbDate.Name = "lbDate";
            // 
            // gbValidResponse
            // 
            gbValidResponse.Controls.Add(rbBad);
            gbValidResponse.Controls.Add(rbMedium);
            gbValidResponse.Controls.Add(rbGood);
            resources.ApplyResources(gbValidResponse, "gbValidResponse");
            gbValidResponse.Name = "gbValidResponse";
            gbValidResponse.TabStop = false;
            // 
            // rbBad
            // 
            resources.ApplyResources(rbBad, "rbBad");
            rbBad.ForeColor = System.Drawing.SystemColors.ControlText;
            rbBad.Name = "rbBad";
            // 
            // rbMedium
            // 
            resources.ApplyResources(rbMedium, "rbMedium");
            rbMedium.ForeColor = System.Drawing.SystemColors.ControlText;
            rbMedium.Name = "rbMedium";
            // 
            // rbGood
            // 
            resources.ApplyResources(rbGood, "rbGood");
            rbGood.ForeColor = System.Drawing.SystemColors.ControlText;
            rbGood.Name = "rbGood";
            // 
            // lbLeftEar
            // 
            resources.ApplyResources(lbLeftEar, "lbLeftEar");
            lbLeftEar.BackColor = System.Drawing.Color.Blue;
            lbLeftEar.Cursor = System.Windows.Forms.Cursors.Default;
            lbLeftEar.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLeftEar.ForeColor = System.Drawing.SystemColors.Window;
            lbLeftEar.Id = 0;
            lbLeftEar.Name = "lbLeftEar";
            // 
            // gbWeber
            // 
            gbWeber.Controls.Add(lbWeberMax);
            gbWeber.Controls.Add(lbWeberMin);
            gbWeber.Controls.Add(tbWeberMin4);
            gbWeber.Controls.Add(tbWeberMax4);
            gbWeber.Controls.Add(tbWeberMin2);
            gbWeber.Controls.Add(tbWeberMax2);
            gbWeber.Controls.Add(tbWeberMin1);
            gbWeber.Controls.Add(tbWeberMin05);
            gbWeber.Controls.Add(tbWeberMax1);
            gbWeber.Controls.Add(tbWeberMax05);
            gbWeber.Controls.Add(tbWeberMin025);
            gbWeber.Controls.Add(tbWeberMax025);
            gbWeber.Controls.Add(lbWeber025);
            gbWeber.Controls.Add(lbWeber4);
            gbWeber.Controls.Add(lbWeber2);
            gbWeber.Controls.Add(lbWeber1);
            gbWeber.Controls.Add(lbWeber05);
            resources.ApplyResources(gbWeber, "gbWeber");
            gbWeber.Name = "gbWeber";
            gbWeber.TabStop = false;
            // 
            // lbWeberMax
            // 
            resources.ApplyResources(lbWeberMax, "lbWeberMax");
            lbWeberMax.BackColor = System.Drawing.SystemColors.Control;
            lbWeberMax.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeberMax.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeberMax.ForeColor = System.Drawing.SystemColors.ControlText;
            lbWeberMax.Id = 0;
            lbWeberMax.Name = "lbWeberMax";
            // 
            // lbWeberMin
            // 
            resources.ApplyResources(lbWeberMin, "lbWeberMin");
            lbWeberMin.BackColor = System.Drawing.SystemColors.Control;
            lbWeberMin.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeberMin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeberMin.ForeColor = System.Drawing.SystemColors.ControlText;
            lbWeberMin.Id = 0;
            lbWeberMin.Name = "lbWeberMin";
            // 
            // tbWeberMin4
            // 
            tbWeberMin4.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMin4.Id = 0;
            resources.ApplyResources(tbWeberMin4, "tbWeberMin4");
            tbWeberMin4.Name = "tbWeberMin4";
            // 
            // tbWeberMax4
            // 
            tbWeberMax4.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMax4.Id = 0;
            resources.ApplyResources(tbWeberMax4, "tbWeberMax4");
            tbWeberMax4.Name = "tbWeberMax4";
            // 
            // tbWeberMin2
            // 
            tbWeberMin2.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMin2.Id = 0;
            resources.ApplyResources(tbWeberMin2, "tbWeberMin2");
            tbWeberMin2.Name = "tbWeberMin2";
            // 
            // tbWeberMax2
            // 
            tbWeberMax2.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMax2.Id = 0;
            resources.ApplyResources(tbWeberMax2, "tbWeberMax2");
            tbWeberMax2.Name = "tbWeberMax2";
            // 
            // tbWeberMin1
            // 
            tbWeberMin1.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMin1.Id = 0;
            resources.ApplyResources(tbWeberMin1, "tbWeberMin1");
            tbWeberMin1.Name = "tbWeberMin1";
            // 
            // tbWeberMin05
            // 
            tbWeberMin05.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMin05.Id = 0;
            resources.ApplyResources(tbWeberMin05, "tbWeberMin05");
            tbWeberMin05.Name = "tbWeberMin05";
            // 
            // tbWeberMax1
            // 
            tbWeberMax1.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMax1.Id = 0;
            resources.ApplyResources(tbWeberMax1, "tbWeberMax1");
            tbWeberMax1.Name = "tbWeberMax1";
            // 
            // tbWeberMax05
            // 
            tbWeberMax05.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMax05.Id = 0;
            resources.ApplyResources(tbWeberMax05, "tbWeberMax05");
            tbWeberMax05.Name = "tbWeberMax05";
            // 
            // tbWeberMin025
            // 
            tbWeberMin025.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMin025.Id = 0;
            resources.ApplyResources(tbWeberMin025, "tbWeberMin025");
            tbWeberMin025.Name = "tbWeberMin025";
            // 
            // tbWeberMax025
            // 
            tbWeberMax025.BackColor = System.Drawing.SystemColors.Window;
            tbWeberMax025.Id = 0;
            resources.ApplyResources(tbWeberMax025, "tbWeberMax025");
            tbWeberMax025.Name = "tbWeberMax025";
            // 
            // lbWeber025
            // 
            resources.ApplyResources(lbWeber025, "lbWeber025");
            lbWeber025.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbWeber025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbWeber025.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeber025.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeber025.ForeColor = System.Drawing.SystemColors.Menu;
            lbWeber025.Id = 0;
            lbWeber025.Name = "lbWeber025";
            // 
            // lbWeber4
            // 
            resources.ApplyResources(lbWeber4, "lbWeber4");
            lbWeber4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbWeber4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbWeber4.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeber4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeber4.ForeColor = System.Drawing.SystemColors.Menu;
            lbWeber4.Id = 0;
            lbWeber4.Name = "lbWeber4";
            // 
            // lbWeber2
            // 
            resources.ApplyResources(lbWeber2, "lbWeber2");
            lbWeber2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbWeber2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbWeber2.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeber2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeber2.ForeColor = System.Drawing.SystemColors.Menu;
            lbWeber2.Id = 0;
            lbWeber2.Name = "lbWeber2";
            // 
            // lbWeber1
            // 
            resources.ApplyResources(lbWeber1, "lbWeber1");
            lbWeber1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbWeber1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbWeber1.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeber1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeber1.ForeColor = System.Drawing.SystemColors.Menu;
            lbWeber1.Id = 0;
            lbWeber1.Name = "lbWeber1";
            // 
            // lbWeber05
            // 
            resources.ApplyResources(lbWeber05, "lbWeber05");
            lbWeber05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbWeber05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbWeber05.Cursor = System.Windows.Forms.Cursors.Default;
            lbWeber05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbWeber05.ForeColor = System.Drawing.SystemColors.Menu;
            lbWeber05.Id = 0;
            lbWeber05.Name = "lbWeber05";
            // 
            // lbAir
            // 
            resources.ApplyResources(lbAir, "lbAir");
            lbAir.BackColor = System.Drawing.SystemColors.Control;
            lbAir.Cursor = System.Windows.Forms.Cursors.Default;
            lbAir.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbAir.ForeColor = System.Drawing.SystemColors.ControlText;
            lbAir.Id = 0;
            lbAir.Name = "lbAir";
            // 
            // tbALE8
            // 
            tbALE8.BackColor = System.Drawing.SystemColors.Window;
            tbALE8.Id = 0;
            resources.ApplyResources(tbALE8, "tbALE8");
            tbALE8.Name = "tbALE8";
            tbALE8.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE6
            // 
            tbALE6.BackColor = System.Drawing.SystemColors.Window;
            tbALE6.Id = 0;
            resources.ApplyResources(tbALE6, "tbALE6");
            tbALE6.Name = "tbALE6";
            tbALE6.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE4
            // 
            tbALE4.BackColor = System.Drawing.SystemColors.Window;
            tbALE4.Id = 0;
            resources.ApplyResources(tbALE4, "tbALE4");
            tbALE4.Name = "tbALE4";
            tbALE4.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE3
            // 
            tbALE3.BackColor = System.Drawing.SystemColors.Window;
            tbALE3.Id = 0;
            resources.ApplyResources(tbALE3, "tbALE3");
            tbALE3.Name = "tbALE3";
            tbALE3.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE2
            // 
            tbALE2.BackColor = System.Drawing.SystemColors.Window;
            tbALE2.Id = 0;
            resources.ApplyResources(tbALE2, "tbALE2");
            tbALE2.Name = "tbALE2";
            tbALE2.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE1
            // 
            tbALE1.BackColor = System.Drawing.SystemColors.Window;
            tbALE1.Id = 0;
            resources.ApplyResources(tbALE1, "tbALE1");
            tbALE1.Name = "tbALE1";
            tbALE1.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE05
            // 
            tbALE05.BackColor = System.Drawing.SystemColors.Window;
            tbALE05.Id = 0;
            resources.ApplyResources(tbALE05, "tbALE05");
            tbALE05.Name = "tbALE05";
            tbALE05.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE025
            // 
            tbALE025.BackColor = System.Drawing.SystemColors.Window;
            tbALE025.Id = 0;
            resources.ApplyResources(tbALE025, "tbALE025");
            tbALE025.Name = "tbALE025";
            tbALE025.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // tbALE0125
            // 
            tbALE0125.BackColor = System.Drawing.SystemColors.Window;
            tbALE0125.Id = 0;
            resources.ApplyResources(tbALE0125, "tbALE0125");
            tbALE0125.Name = "tbALE0125";
            tbALE0125.DoubleClick += new System.EventHandler(tbALE_DoubleClick);
            // 
            // lbLE025
            // 
            resources.ApplyResources(lbLE025, "lbLE025");
            lbLE025.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE025.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE025.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE025.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE025.Id = 0;
            lbLE025.Name = "lbLE025";
            // 
            // cybLabel2
            // 
            resources.ApplyResources(cybLabel2, "cybLabel2");
            cybLabel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            cybLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            cybLabel2.Cursor = System.Windows.Forms.Cursors.Default;
            cybLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cybLabel2.ForeColor = System.Drawing.SystemColors.Menu;
            cybLabel2.Id = 0;
            cybLabel2.Name = "cybLabel2";
            // 
            // lbLE8
            // 
            resources.ApplyResources(lbLE8, "lbLE8");
            lbLE8.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE8.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE8.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE8.Id = 0;
            lbLE8.Name = "lbLE8";
            // 
            // lbLE6
            // 
            resources.ApplyResources(lbLE6, "lbLE6");
            lbLE6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE6.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE6.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE6.Id = 0;
            lbLE6.Name = "lbLE6";
            // 
            // lbLE4
            // 
            resources.ApplyResources(lbLE4, "lbLE4");
            lbLE4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE4.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE4.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE4.Id = 0;
            lbLE4.Name = "lbLE4";
            // 
            // lbLE3
            // 
            resources.ApplyResources(lbLE3, "lbLE3");
            lbLE3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE3.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE3.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE3.Id = 0;
            lbLE3.Name = "lbLE3";
            // 
            // lbLE2
            // 
            resources.ApplyResources(lbLE2, "lbLE2");
            lbLE2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE2.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE2.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE2.Id = 0;
            lbLE2.Name = "lbLE2";
            // 
            // lbLE1
            // 
            resources.ApplyResources(lbLE1, "lbLE1");
            lbLE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE1.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE1.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE1.Id = 0;
            lbLE1.Name = "lbLE1";
            // 
            // lbLE05
            // 
            resources.ApplyResources(lbLE05, "lbLE05");
            lbLE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbLE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbLE05.Cursor = System.Windows.Forms.Cursors.Default;
            lbLE05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbLE05.ForeColor = System.Drawing.SystemColors.Menu;
            lbLE05.Id = 0;
            lbLE05.Name = "lbLE05";
            // 
            // tbARE8
            // 
            tbARE8.BackColor = System.Drawing.SystemColors.Window;
            tbARE8.Id = 0;
            resources.ApplyResources(tbARE8, "tbARE8");
            tbARE8.Name = "tbARE8";
            tbARE8.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE6
            // 
            tbARE6.BackColor = System.Drawing.SystemColors.Window;
            tbARE6.Id = 0;
            resources.ApplyResources(tbARE6, "tbARE6");
            tbARE6.Name = "tbARE6";
            tbARE6.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE4
            // 
            tbARE4.BackColor = System.Drawing.SystemColors.Window;
            tbARE4.Id = 0;
            resources.ApplyResources(tbARE4, "tbARE4");
            tbARE4.Name = "tbARE4";
            tbARE4.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE3
            // 
            tbARE3.BackColor = System.Drawing.SystemColors.Window;
            tbARE3.Id = 0;
            resources.ApplyResources(tbARE3, "tbARE3");
            tbARE3.Name = "tbARE3";
            tbARE3.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE2
            // 
            tbARE2.BackColor = System.Drawing.SystemColors.Window;
            tbARE2.Id = 0;
            resources.ApplyResources(tbARE2, "tbARE2");
            tbARE2.Name = "tbARE2";
            tbARE2.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE1
            // 
            tbARE1.BackColor = System.Drawing.SystemColors.Window;
            tbARE1.Id = 0;
            resources.ApplyResources(tbARE1, "tbARE1");
            tbARE1.Name = "tbARE1";
            tbARE1.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE05
            // 
            tbARE05.BackColor = System.Drawing.SystemColors.Window;
            tbARE05.Id = 0;
            resources.ApplyResources(tbARE05, "tbARE05");
            tbARE05.Name = "tbARE05";
            tbARE05.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE025
            // 
            tbARE025.BackColor = System.Drawing.SystemColors.Window;
            tbARE025.Id = 0;
            resources.ApplyResources(tbARE025, "tbARE025");
            tbARE025.Name = "tbARE025";
            tbARE025.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // tbARE0125
            // 
            tbARE0125.BackColor = System.Drawing.SystemColors.Window;
            tbARE0125.Id = 0;
            resources.ApplyResources(tbARE0125, "tbARE0125");
            tbARE0125.Name = "tbARE0125";
            tbARE0125.DoubleClick += new System.EventHandler(tbARE_DoubleClick);
            // 
            // lbRE025
            // 
            resources.ApplyResources(lbRE025, "lbRE025");
            lbRE025.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE025.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE025.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE025.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE025.Id = 0;
            lbRE025.Name = "lbRE025";
            // 
            // lbRE0125
            // 
            resources.ApplyResources(lbRE0125, "lbRE0125");
            lbRE0125.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE0125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE0125.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE0125.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE0125.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE0125.Id = 0;
            lbRE0125.Name = "lbRE0125";
            // 
            // lbRE8
            // 
            resources.ApplyResources(lbRE8, "lbRE8");
            lbRE8.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE8.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE8.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE8.Id = 0;
            lbRE8.Name = "lbRE8";
            // 
            // lbRE6
            // 
            resources.ApplyResources(lbRE6, "lbRE6");
            lbRE6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE6.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE6.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE6.Id = 0;
            lbRE6.Name = "lbRE6";
            // 
            // lbRE4
            // 
            resources.ApplyResources(lbRE4, "lbRE4");
            lbRE4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE4.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE4.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE4.Id = 0;
            lbRE4.Name = "lbRE4";
            // 
            // lbRE3
            // 
            resources.ApplyResources(lbRE3, "lbRE3");
            lbRE3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE3.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE3.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE3.Id = 0;
            lbRE3.Name = "lbRE3";
            // 
            // lbRE2
            // 
            resources.ApplyResources(lbRE2, "lbRE2");
            lbRE2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE2.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE2.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE2.Id = 0;
            lbRE2.Name = "lbRE2";
            // 
            // lbRE1
            // 
            resources.ApplyResources(lbRE1, "lbRE1");
            lbRE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE1.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE1.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE1.Id = 0;
            lbRE1.Name = "lbRE1";
            // 
            // lbRE05
            // 
            resources.ApplyResources(lbRE05, "lbRE05");
            lbRE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbRE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbRE05.Cursor = System.Windows.Forms.Cursors.Default;
            lbRE05.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRE05.ForeColor = System.Drawing.SystemColors.Menu;
            lbRE05.Id = 0;
            lbRE05.Name = "lbRE05";
            // 
            // lbRightEar
            // 
            resources.ApplyResources(lbRightEar, "lbRightEar");
            lbRightEar.BackColor = System.Drawing.Color.Red;
            lbRightEar.Cursor = System.Windows.Forms.Cursors.Default;
            lbRightEar.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbRightEar.ForeColor = System.Drawing.SystemColors.Window;
            lbRightEar.Id = 0;
            lbRightEar.Name = "lbRightEar";
            // 
            // buGraphic
            // 
            buGraphic.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(buGraphic, "buGraphic");
            buGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
            buGraphic.Name = "buGraphic";
            buGraphic.UseVisualStyleBackColor = false;
            buGraphic.Click += new System.EventHandler(buGraphic_Click);
            // 
            // cbARE0125
            // 
            resources.ApplyResources(cbARE0125, "cbARE0125");
            cbARE0125.ForeColor = System.Drawing.SystemColors.ControlText;
            cbARE0125.Name = "cbARE0125";
            cbARE0125.CheckedChanged += new System.EventHandler(cbARE_CheckedChanged);
            // 
            // gbSigMasq
            // 
            gbSigMasq.Controls.Add(lbSMSRT);
            gbSigMasq.Controls.Add(lbSMST);
            gbSigMasq.Controls.Add(lbSMComfL);
            gbSigMasq.Controls.Add(lbSMSpondees);
            gbSigMasq.Controls.Add(lbSMDiscrimination);
            gbSigMasq.Controls.Add(lbSMLE);
            gbSigMasq.Controls.Add(lbSMRE);
            gbSigMasq.Controls.Add(tbSMSTR);
            gbSigMasq.Controls.Add(tbSMSTL);
            gbSigMasq.Controls.Add(tbSMComfLR);
            gbSigMasq.Controls.Add(tbSMSpondeesR);
            gbSigMasq.Controls.Add(tbSMComfLL);
            gbSigMasq.Controls.Add(tbSMSpondeesL);
            gbSigMasq.Controls.Add(tbSMSRTR);
            gbSigMasq.Controls.Add(tbSMSRTL);
            resources.ApplyResources(gbSigMasq, "gbSigMasq");
            gbSigMasq.Name = "gbSigMasq";
            gbSigMasq.TabStop = false;
            // 
            // lbSMSRT
            // 
            resources.ApplyResources(lbSMSRT, "lbSMSRT");
            lbSMSRT.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMSRT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMSRT.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMSRT.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMSRT.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMSRT.Id = 0;
            lbSMSRT.Name = "lbSMSRT";
            // 
            // lbSMST
            // 
            resources.ApplyResources(lbSMST, "lbSMST");
            lbSMST.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMST.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMST.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMST.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMST.Id = 0;
            lbSMST.Name = "lbSMST";
            // 
            // lbSMComfL
            // 
            resources.ApplyResources(lbSMComfL, "lbSMComfL");
            lbSMComfL.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMComfL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMComfL.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMComfL.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMComfL.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMComfL.Id = 0;
            lbSMComfL.Name = "lbSMComfL";
            // 
            // lbSMSpondees
            // 
            resources.ApplyResources(lbSMSpondees, "lbSMSpondees");
            lbSMSpondees.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMSpondees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMSpondees.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMSpondees.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMSpondees.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMSpondees.Id = 0;
            lbSMSpondees.Name = "lbSMSpondees";
            // 
            // lbSMDiscrimination
            // 
            lbSMDiscrimination.Controls.Add(lbSMDComfL);
            lbSMDiscrimination.Controls.Add(lbSMDInNoise);
            lbSMDiscrimination.Controls.Add(lbSMDConservL);
            lbSMDiscrimination.Controls.Add(tbSMDOtherR);
            lbSMDiscrimination.Controls.Add(tbSMDOtherL);
            lbSMDiscrimination.Controls.Add(tbSMDNoiseR);
            lbSMDiscrimination.Controls.Add(tbSMDConservLR);
            lbSMDiscrimination.Controls.Add(tbSMDNoiseL);
            lbSMDiscrimination.Controls.Add(tbSMDConservLL);
            lbSMDiscrimination.Controls.Add(tbSMDComfLR);
            lbSMDiscrimination.Controls.Add(tbSMDComfLL);
            resources.ApplyResources(lbSMDiscrimination, "lbSMDiscrimination");
            lbSMDiscrimination.Name = "lbSMDiscrimination";
            lbSMDiscrimination.TabStop = false;
            // 
            // lbSMDComfL
            // 
            resources.ApplyResources(lbSMDComfL, "lbSMDComfL");
            lbSMDComfL.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMDComfL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMDComfL.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMDComfL.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMDComfL.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMDComfL.Id = 0;
            lbSMDComfL.Name = "lbSMDComfL";
            // 
            // lbSMDInNoise
            // 
            resources.ApplyResources(lbSMDInNoise, "lbSMDInNoise");
            lbSMDInNoise.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMDInNoise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMDInNoise.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMDInNoise.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMDInNoise.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMDInNoise.Id = 0;
            lbSMDInNoise.Name = "lbSMDInNoise";
            // 
            // lbSMDConservL
            // 
            resources.ApplyResources(lbSMDConservL, "lbSMDConservL");
            lbSMDConservL.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbSMDConservL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbSMDConservL.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMDConservL.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMDConservL.ForeColor = System.Drawing.SystemColors.Menu;
            lbSMDConservL.Id = 0;
            lbSMDConservL.Name = "lbSMDConservL";
            // 
            // tbSMDOtherR
            // 
            tbSMDOtherR.BackColor = System.Drawing.SystemColors.Window;
            tbSMDOtherR.Id = 0;
            resources.ApplyResources(tbSMDOtherR, "tbSMDOtherR");
            tbSMDOtherR.Name = "tbSMDOtherR";
            // 
            // tbSMDOtherL
            // 
            tbSMDOtherL.BackColor = System.Drawing.SystemColors.Window;
            tbSMDOtherL.Id = 0;
            resources.ApplyResources(tbSMDOtherL, "tbSMDOtherL");
            tbSMDOtherL.Name = "tbSMDOtherL";
            // 
            // tbSMDNoiseR
            // 
            tbSMDNoiseR.BackColor = System.Drawing.SystemColors.Window;
            tbSMDNoiseR.Id = 0;
            resources.ApplyResources(tbSMDNoiseR, "tbSMDNoiseR");
            tbSMDNoiseR.Name = "tbSMDNoiseR";
            // 
            // tbSMDConservLR
            // 
            tbSMDConservLR.BackColor = System.Drawing.SystemColors.Window;
            tbSMDConservLR.Id = 0;
            resources.ApplyResources(tbSMDConservLR, "tbSMDConservLR");
            tbSMDConservLR.Name = "tbSMDConservLR";
            // 
            // tbSMDNoiseL
            // 
            tbSMDNoiseL.BackColor = System.Drawing.SystemColors.Window;
            tbSMDNoiseL.Id = 0;
            resources.ApplyResources(tbSMDNoiseL, "tbSMDNoiseL");
            tbSMDNoiseL.Name = "tbSMDNoiseL";
            // 
            // tbSMDConservLL
            // 
            tbSMDConservLL.BackColor = System.Drawing.SystemColors.Window;
            tbSMDConservLL.Id = 0;
            resources.ApplyResources(tbSMDConservLL, "tbSMDConservLL");
            tbSMDConservLL.Name = "tbSMDConservLL";
            // 
            // tbSMDComfLR
            // 
            tbSMDComfLR.BackColor = System.Drawing.SystemColors.Window;
            tbSMDComfLR.Id = 0;
            resources.ApplyResources(tbSMDComfLR, "tbSMDComfLR");
            tbSMDComfLR.Name = "tbSMDComfLR";
            // 
            // tbSMDComfLL
            // 
            tbSMDComfLL.BackColor = System.Drawing.SystemColors.Window;
            tbSMDComfLL.Id = 0;
            resources.ApplyResources(tbSMDComfLL, "tbSMDComfLL");
            tbSMDComfLL.Name = "tbSMDComfLL";
            // 
            // lbSMLE
            // 
            resources.ApplyResources(lbSMLE, "lbSMLE");
            lbSMLE.BackColor = System.Drawing.Color.Blue;
            lbSMLE.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMLE.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMLE.ForeColor = System.Drawing.SystemColors.ControlText;
            lbSMLE.Id = 0;
            lbSMLE.Name = "lbSMLE";
            // 
            // lbSMRE
            // 
            resources.ApplyResources(lbSMRE, "lbSMRE");
            lbSMRE.BackColor = System.Drawing.Color.Red;
            lbSMRE.Cursor = System.Windows.Forms.Cursors.Default;
            lbSMRE.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSMRE.ForeColor = System.Drawing.SystemColors.ControlText;
            lbSMRE.Id = 0;
            lbSMRE.Name = "lbSMRE";
            // 
            // tbSMSTR
            // 
            tbSMSTR.BackColor = System.Drawing.SystemColors.Window;
            tbSMSTR.Id = 0;
            resources.ApplyResources(tbSMSTR, "tbSMSTR");
            tbSMSTR.Name = "tbSMSTR";
            // 
            // tbSMSTL
            // 
            tbSMSTL.BackColor = System.Drawing.SystemColors.Window;
            tbSMSTL.Id = 0;
            resources.ApplyResources(tbSMSTL, "tbSMSTL");
            tbSMSTL.Name = "tbSMSTL";
            // 
            // tbSMComfLR
            // 
            tbSMComfLR.BackColor = System.Drawing.SystemColors.Window;
            tbSMComfLR.Id = 0;
            resources.ApplyResources(tbSMComfLR, "tbSMComfLR");
            tbSMComfLR.Name = "tbSMComfLR";
            // 
            // tbSMSpondeesR
            // 
            tbSMSpondeesR.BackColor = System.Drawing.SystemColors.Window;
            tbSMSpondeesR.Id = 0;
            resources.ApplyResources(tbSMSpondeesR, "tbSMSpondeesR");
            tbSMSpondeesR.Name = "tbSMSpondeesR";
            // 
            // tbSMComfLL
            // 
            tbSMComfLL.BackColor = System.Drawing.SystemColors.Window;
            tbSMComfLL.Id = 0;
            resources.ApplyResources(tbSMComfLL, "tbSMComfLL");
            tbSMComfLL.Name = "tbSMComfLL";
            // 
            // tbSMSpondeesL
            // 
            tbSMSpondeesL.BackColor = System.Drawing.SystemColors.Window;
            tbSMSpondeesL.Id = 0;
            resources.ApplyResources(tbSMSpondeesL, "tbSMSpondeesL");
            tbSMSpondeesL.Name = "tbSMSpondeesL";
            // 
            // tbSMSRTR
            // 
            tbSMSRTR.BackColor = System.Drawing.SystemColors.Window;
            tbSMSRTR.Id = 0;
            resources.ApplyResources(tbSMSRTR, "tbSMSRTR");
            tbSMSRTR.Name = "tbSMSRTR";
            // 
            // tbSMSRTL
            // 
            tbSMSRTL.BackColor = System.Drawing.SystemColors.Window;
            tbSMSRTL.Id = 0;
            resources.ApplyResources(tbSMSRTL, "tbSMSRTL");
            tbSMSRTL.Name = "tbSMSRTL";
            // 
            // gbHidenValue
            // 
            gbHidenValue.Controls.Add(gbMaskedValue);
            gbHidenValue.Controls.Add(gbThreshold);
            gbHidenValue.Controls.Add(gbRecommendation);
            gbHidenValue.Controls.Add(gbInterpretation);
            gbHidenValue.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(gbHidenValue, "gbHidenValue");
            gbHidenValue.Name = "gbHidenValue";
            gbHidenValue.TabStop = false;
            // 
            // gbMaskedValue
            // 
            gbMaskedValue.Controls.Add(tbBLEMasked);
            gbMaskedValue.Controls.Add(tbBREMasked);
            gbMaskedValue.Controls.Add(tbALEMasked);
            gbMaskedValue.Controls.Add(tbAREMasked);
            resources.ApplyResources(gbMaskedValue, "gbMaskedValue");
            gbMaskedValue.Name = "gbMaskedValue";
            gbMaskedValue.TabStop = false;
            // 
            // tbBLEMasked
            // 
            tbBLEMasked.BackColor = System.Drawing.SystemColors.Window;
            tbBLEMasked.Id = 0;
            resources.ApplyResources(tbBLEMasked, "tbBLEMasked");
            tbBLEMasked.Name = "tbBLEMasked";
            tbBLEMasked.TextChanged += new System.EventHandler(tbBLEMasked_TextChanged);
            // 
            // tbBREMasked
            // 
            tbBREMasked.BackColor = System.Drawing.SystemColors.Window;
            tbBREMasked.Id = 0;
            resources.ApplyResources(tbBREMasked, "tbBREMasked");
            tbBREMasked.Name = "tbBREMasked";
            tbBREMasked.TextChanged += new System.EventHandler(tbBREMasked_TextChanged);
            // 
            // tbALEMasked
            // 
            tbALEMasked.BackColor = System.Drawing.SystemColors.Window;
            tbALEMasked.Id = 0;
            resources.ApplyResources(tbALEMasked, "tbALEMasked");
            tbALEMasked.Name = "tbALEMasked";
            tbALEMasked.TextChanged += new System.EventHandler(tbALEMasked_TextChanged);
            // 
            // tbAREMasked
            // 
            tbAREMasked.BackColor = System.Drawing.SystemColors.Window;
            tbAREMasked.Id = 0;
            resources.ApplyResources(tbAREMasked, "tbAREMasked");
            tbAREMasked.Name = "tbAREMasked";
            tbAREMasked.TextChanged += new System.EventHandler(tbAREMasked_TextChanged);
            // 
            // gbThreshold
            // 
            gbThreshold.Controls.Add(tbBLEThreshold);
            gbThreshold.Controls.Add(tbBREThreshold);
            gbThreshold.Controls.Add(tbALEThreshold);
            gbThreshold.Controls.Add(tbAREThreshold);
            resources.ApplyResources(gbThreshold, "gbThreshold");
            gbThreshold.Name = "gbThreshold";
            gbThreshold.TabStop = false;
            // 
            // tbBLEThreshold
            // 
            tbBLEThreshold.BackColor = System.Drawing.SystemColors.Window;
            tbBLEThreshold.Id = 0;
            resources.ApplyResources(tbBLEThreshold, "tbBLEThreshold");
            tbBLEThreshold.Name = "tbBLEThreshold";
            tbBLEThreshold.TextChanged += new System.EventHandler(tbBLEThreshold_TextChanged);
            // 
            // tbBREThreshold
            // 
            tbBREThreshold.BackColor = System.Drawing.SystemColors.Window;
            tbBREThreshold.Id = 0;
            resources.ApplyResources(tbBREThreshold, "tbBREThreshold");
            tbBREThreshold.Name = "tbBREThreshold";
            tbBREThreshold.TextChanged += new System.EventHandler(tbBREThreshold_TextChanged);
            // 
            // tbALEThreshold
            // 
            tbALEThreshold.BackColor = System.Drawing.SystemColors.Window;
            tbALEThreshold.Id = 0;
            resources.ApplyResources(tbALEThreshold, "tbALEThreshold");
            tbALEThreshold.Name = "tbALEThreshold";
            tbALEThreshold.TextChanged += new System.EventHandler(tbALEThreshold_TextChanged);
            // 
            // tbAREThreshold
            // 
            tbAREThreshold.BackColor = System.Drawing.SystemColors.Window;
            tbAREThreshold.Id = 0;
            resources.ApplyResources(tbAREThreshold, "tbAREThreshold");
            tbAREThreshold.Name = "tbAREThreshold";
            tbAREThreshold.TextChanged += new System.EventHandler(tbAREThreshold_TextChanged);
            // 
            // gbRecommendation
            // 
            resources.ApplyResources(gbRecommendation, "gbRecommendation");
            gbRecommendation.Controls.Add(tbRecommendation);
            gbRecommendation.ForeColor = System.Drawing.SystemColors.ControlText;
            gbRecommendation.Name = "gbRecommendation";
            gbRecommendation.TabStop = false;
            // 
            // tbRecommendation
            // 
            tbRecommendation.AcceptsReturn = true;
            tbRecommendation.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(tbRecommendation, "tbRecommendation");
            tbRecommendation.Id = 0;
            tbRecommendation.Name = "tbRecommendation";
            // 
            // gbInterpretation
            // 
            resources.ApplyResources(gbInterpretation, "gbInterpretation");
            gbInterpretation.Controls.Add(tbInterpretation);
            gbInterpretation.ForeColor = System.Drawing.SystemColors.ControlText;
            gbInterpretation.Name = "gbInterpretation";
            gbInterpretation.TabStop = false;
            // 
            // tbInterpretation
            // 
            tbInterpretation.AcceptsReturn = true;
            tbInterpretation.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(tbInterpretation, "tbInterpretation");
            tbInterpretation.Id = 0;
            tbInterpretation.Name = "tbInterpretation";
            // 
            // buPeriodic
            // 
            buPeriodic.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(buPeriodic, "buPeriodic");
            buPeriodic.ForeColor = System.Drawing.SystemColors.ControlText;
            buPeriodic.Name = "buPeriodic";
            buPeriodic.UseVisualStyleBackColor = false;
            buPeriodic.Click += new System.EventHandler(buPeriodic_Click);
            // 
            // buExtensive
            // 
            buExtensive.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(buExtensive, "buExtensive");
            buExtensive.ForeColor = System.Drawing.SystemColors.ControlText;
            buExtensive.Name = "buExtensive";
            buExtensive.UseVisualStyleBackColor = false;
            buExtensive.Click += new System.EventHandler(buExtensive_Click);
            // 
            // lbQuestionnaire
            // 
            resources.ApplyResources(lbQuestionnaire, "lbQuestionnaire");
            lbQuestionnaire.BackColor = System.Drawing.SystemColors.Control;
            lbQuestionnaire.Cursor = System.Windows.Forms.Cursors.Default;
            lbQuestionnaire.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbQuestionnaire.ForeColor = System.Drawing.SystemColors.ControlText;
            lbQuestionnaire.Id = 0;
            lbQuestionnaire.Name = "lbQuestionnaire";
            // 
            // gbAudiometer
            // 
            gbAudiometer.Controls.Add(tbCurrentCalibration);
            gbAudiometer.Controls.Add(pbcAudiometer);
            gbAudiometer.Controls.Add(lbCurrentSerial);
            gbAudiometer.Controls.Add(lbCalibration);
            gbAudiometer.Controls.Add(lbSerial);
            gbAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(gbAudiometer, "gbAudiometer");
            gbAudiometer.Name = "gbAudiometer";
            gbAudiometer.TabStop = false;
            // 
            // tbCurrentCalibration
            // 
            tbCurrentCalibration.BackColor = System.Drawing.SystemColors.Window;
            tbCurrentCalibration.Id = 0;
            resources.ApplyResources(tbCurrentCalibration, "tbCurrentCalibration");
            tbCurrentCalibration.Name = "tbCurrentCalibration";
            // 
            // pbcAudiometer
            // 
            pbcAudiometer.EnablePicker = true;
            pbcAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(pbcAudiometer, "pbcAudiometer");
            pbcAudiometer.LabelWidth = 64;
            pbcAudiometer.Name = "pbcAudiometer";
            pbcAudiometer.Sort = null;
            pbcAudiometer.TextBoxVisible = true;
            pbcAudiometer.ToolTip = null;
            pbcAudiometer.IdChangeEmpty += new System.EventHandler(pbcAudiometer_IdChangeEmpty);
            pbcAudiometer.IdChangeNotEmpty += new System.EventHandler(pbcAudiometer_IdChangeNotEmpty);
            // 
            // lbCurrentSerial
            // 
            resources.ApplyResources(lbCurrentSerial, "lbCurrentSerial");
            lbCurrentSerial.BackColor = System.Drawing.SystemColors.Control;
            lbCurrentSerial.Cursor = System.Windows.Forms.Cursors.Default;
            lbCurrentSerial.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbCurrentSerial.ForeColor = System.Drawing.SystemColors.ControlText;
            lbCurrentSerial.Id = 0;
            lbCurrentSerial.Name = "lbCurrentSerial";
            // 
            // lbCalibration
            // 
            resources.ApplyResources(lbCalibration, "lbCalibration");
            lbCalibration.BackColor = System.Drawing.SystemColors.Control;
            lbCalibration.Cursor = System.Windows.Forms.Cursors.Default;
            lbCalibration.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
            lbCalibration.Id = 0;
            lbCalibration.Name = "lbCalibration";
            // 
            // lbSerial
            // 
            resources.ApplyResources(lbSerial, "lbSerial");
            lbSerial.BackColor = System.Drawing.SystemColors.Control;
            lbSerial.Cursor = System.Windows.Forms.Cursors.Default;
            lbSerial.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbSerial.ForeColor = System.Drawing.SystemColors.ControlText;
            lbSerial.Id = 0;
            lbSerial.Name = "lbSerial";
            // 
            // gbExamination
            // 
            gbExamination.Controls.Add(cbbMedicalUnit);
            gbExamination.Controls.Add(cbbTechnician);
            gbExamination.Controls.Add(cbbExamination);
            gbExamination.Controls.Add(lbMedicalUnit);
            gbExamination.Controls.Add(lbTechnician);
            gbExamination.Controls.Add(lbExamination);
            gbExamination.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(gbExamination, "gbExamination");
            gbExamination.Name = "gbExamination";
            gbExamination.TabStop = false;
            // 
            // cbbMedicalUnit
            // 
            cbbMedicalUnit.BackColor = System.Drawing.SystemColors.Window;
            cbbMedicalUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbbMedicalUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(cbbMedicalUnit, "cbbMedicalUnit");
            cbbMedicalUnit.Name = "cbbMedicalUnit";
            cbbMedicalUnit.Sorted = true;
            // 
            // cbbTechnician
            // 
            cbbTechnician.BackColor = System.Drawing.SystemColors.Window;
            cbbTechnician.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbbTechnician.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(cbbTechnician, "cbbTechnician");
            cbbTechnician.Name = "cbbTechnician";
            cbbTechnician.Sorted = true;
            // 
            // cbbExamination
            // 
            cbbExamination.BackColor = System.Drawing.SystemColors.Window;
            cbbExamination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbbExamination.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(cbbExamination, "cbbExamination");
            cbbExamination.Name = "cbbExamination";
            cbbExamination.Sorted = true;
            // 
            // lbMedicalUnit
            // 
            resources.ApplyResources(lbMedicalUnit, "lbMedicalUnit");
            lbMedicalUnit.BackColor = System.Drawing.SystemColors.Control;
            lbMedicalUnit.Cursor = System.Windows.Forms.Cursors.Default;
            lbMedicalUnit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbMedicalUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            lbMedicalUnit.Id = 0;
            lbMedicalUnit.Name = "lbMedicalUnit";
            // 
            // lbTechnician
            // 
            resources.ApplyResources(lbTechnician, "lbTechnician");
            lbTechnician.BackColor = System.Drawing.SystemColors.Control;
            lbTechnician.Cursor = System.Windows.Forms.Cursors.Default;
            lbTechnician.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbTechnician.ForeColor = System.Drawing.SystemColors.ControlText;
            lbTechnician.Id = 0;
            lbTechnician.Name = "lbTechnician";
            // 
            // lbExamination
            // 
            resources.ApplyResources(lbExamination, "lbExamination");
            lbExamination.BackColor = System.Drawing.SystemColors.Control;
            lbExamination.Cursor = System.Windows.Forms.Cursors.Default;
            lbExamination.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbExamination.ForeColor = System.Drawing.SystemColors.ControlText;
            lbExamination.Id = 0;
            lbExamination.Name = "lbExamination";
            // 
            // gbDemography
            // 
            gbDemography.Controls.Add(lbDemography);
            gbDemography.Controls.Add(lbDepartment);
            gbDemography.Controls.Add(lbFunction);
            gbDemography.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(gbDemography, "gbDemography");
            gbDemography.Name = "gbDemography";
            gbDemography.TabStop = false;
            // 
            // lbDemography
            // 
            resources.ApplyResources(lbDemography, "lbDemography");
            lbDemography.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbDemography.Cursor = System.Windows.Forms.Cursors.Default;
            lbDemography.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbDemography.ForeColor = System.Drawing.SystemColors.Menu;
            lbDemography.Id = null;
            lbDemography.Name = "lbDemography";
            // 
            // lbDepartment
            // 
            resources.ApplyResources(lbDepartment, "lbDepartment");
            lbDepartment.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbDepartment.Cursor = System.Windows.Forms.Cursors.Default;
            lbDepartment.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbDepartment.ForeColor = System.Drawing.SystemColors.Menu;
            lbDepartment.Id = null;
            lbDepartment.Name = "lbDepartment";
            // 
            // lbFunction
            // 
            resources.ApplyResources(lbFunction, "lbFunction");
            lbFunction.BackColor = System.Drawing.SystemColors.AppWorkspace;
            lbFunction.Cursor = System.Windows.Forms.Cursors.Default;
            lbFunction.FlatStyle = System.Windows.Forms.FlatStyle.System;
            lbFunction.ForeColor = System.Drawing.SystemColors.Menu;
            lbFunction.Id = null;
            lbFunction.Name = "lbFunction";
            // 
            // WndClinicalAudiogram
            // 
            resources.ApplyResources(this, "$this");
            Controls.Add(gbDemography);
            Controls.Add(gbAudiometer);
            Controls.Add(gbExamination);
            Controls.Add(employeeInfoControl);
            Controls.Add(tbccAudio);
            Controls.Add(lbLE0125);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            MaximizeBox = true;
            Name = "WndClinicalAudiogram";
            Closed += new System.EventHandler(WndClinicalAudiogram_Closed);
            lbLE0125.ResumeLayout(false);
            lbLE0125.PerformLayout();
            gbLCategory.ResumeLayout(false);
            gbRCategory.ResumeLayout(false);
            gbValidResponse.ResumeLayout(false);
            gbWeber.ResumeLayout(false);
            gbWeber.PerformLayout();
            gbSigMasq.ResumeLayout(false);
            gbSigMasq.PerformLayout();
            lbSMDiscrimination.ResumeLayout(false);
            lbSMDiscrimination.PerformLayout();
            gbHidenValue.ResumeLayout(false);
            gbMaskedValue.ResumeLayout(false);
            gbMaskedValue.PerformLayout();
            gbThreshold.ResumeLayout(false);
            gbThreshold.PerformLayout();
            gbRecommendation.ResumeLayout(false);
            gbRecommendation.PerformLayout();
            gbInterpretation.ResumeLayout(false);
            gbInterpretation.PerformLayout();
            gbAudiometer.ResumeLayout(false);
            gbAudiometer.PerformLayout();
            gbExamination.ResumeLayout(false);
            gbDemography.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
