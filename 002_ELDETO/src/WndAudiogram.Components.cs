/*
 * Creates the audiogram window's controls, nests them, applies resource layouts and attaches event
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
    public partial class WndAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        /// <summary>
        /// Layout stays suspended until every control is configured, so it is recalculated only
        /// once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndAudiogram));
            this.tbccAudio = new ToolbarChildControl();
            this.employeeInfoControl = new EmployeeInfoControl();
            this.gbAudiometry = new CybGroupBox();
            this.lbLECurrentPattern = new CybLabel();
            this.lbRECurrentPattern = new CybLabel();
            this.lbLEPattern = new CybLabel();
            this.lbREPattern = new CybLabel();
            this.cbTypo = new CheckBox();
            this.lbREBaseCurrent = new CybLabel();
            this.lbLEBaseCurrent = new CybLabel();
            this.btProjectionCost = new CybButton();
            this.btNITTSPreexposure = new CybButton();
            this.tbLE8 = new CybTextBox();
            this.cbbLCLS = new CybComboBox();
            this.cbbRCLS = new CybComboBox();
            this.buGraphic = new CybButton();
            this.pnBoth = new CybPanel();
            this.cbbANSI = new CybComboBox();
            this.cbbBilateralCLS = new CybComboBox();
            this.cbValid = new CybCheckBox();
            this.lbANSI = new CybLabel();
            this.lbClassification = new CybLabel();
            this.lbBilateral = new CybLabel();
            this.pnLE = new CybPanel();
            this.lbLECurrentSTSNC = new CybLabel();
            this.lbLESTS = new CybLabel();
            this.cbLEIncluded = new CybCheckBox();
            this.cbLEBaseline = new CybCheckBox();
            this.lbLECurrentSTS = new CybLabel();
            this.lbLESTSOSHA = new CybLabel();
            this.lbLECurrentSTSOSHA = new CybLabel();
            this.pnRE = new CybPanel();
            this.LBRECurrentSTSNC = new CybLabel();
            this.lbRESTS = new CybLabel();
            this.cbREIncluded = new CybCheckBox();
            this.cbREBaseline = new CybCheckBox();
            this.lbRECurrentSTS = new CybLabel();
            this.lbRESTSOSHA = new CybLabel();
            this.lbRECurrentSTSOSHA = new CybLabel();
            this.lbREDate = new CybLabel();
            this.lbLEDate = new CybLabel();
            this.tbLE6 = new CybTextBox();
            this.tbLE4 = new CybTextBox();
            this.tbLE3 = new CybTextBox();
            this.tbLE2 = new CybTextBox();
            this.tbLE1 = new CybTextBox();
            this.tbLE05 = new CybTextBox();
            this.tbRE8 = new CybTextBox();
            this.tbRE6 = new CybTextBox();
            this.tbRE4 = new CybTextBox();
            this.tbRE3 = new CybTextBox();
            this.tbRE2 = new CybTextBox();
            this.tbRE1 = new CybTextBox();
            this.tbRE05 = new CybTextBox();
            this.lbLEBaseDate = new CybLabel();
            this.lbREBaseDate = new CybLabel();
            this.lbLEBase05 = new CybLabel();
            this.lbLEBaseCL = new CybLabel();
            this.lbLEBase8 = new CybLabel();
            this.lbLEBase6 = new CybLabel();
            this.lbLEBase4 = new CybLabel();
            this.lbLEBase3 = new CybLabel();
            this.lbLEBase2 = new CybLabel();
            this.lbLEBase1 = new CybLabel();
            this.lbREBaseCL = new CybLabel();
            this.lbREBase8 = new CybLabel();
            this.lbREBase6 = new CybLabel();
            this.lbREBase4 = new CybLabel();
            this.lbREBase3 = new CybLabel();
            this.lbREBase2 = new CybLabel();
            this.lbREBase1 = new CybLabel();
            this.lbREBase05 = new CybLabel();
            this.lbLECL = new CybLabel();
            this.lbLE8 = new CybLabel();
            this.lbLE6 = new CybLabel();
            this.lbLE4 = new CybLabel();
            this.lbLE3 = new CybLabel();
            this.lbLE2 = new CybLabel();
            this.lbLE1 = new CybLabel();
            this.lbLE05 = new CybLabel();
            this.lbRECL = new CybLabel();
            this.lbRE8 = new CybLabel();
            this.lbRE6 = new CybLabel();
            this.lbRE4 = new CybLabel();
            this.lbRE3 = new CybLabel();
            this.lbRE2 = new CybLabel();
            this.lbRE1 = new CybLabel();
            this.lbRE05 = new CybLabel();
            this.lbLeftEar = new CybLabel();
            this.lbRightEar = new CybLabel();
            this.buAutomatic = new CybButton();
            this.buBaseline = new CybButton();
            this.dtpExamDate = new CybDateTimePicker();
            this.lbDate = new CybLabel();
            this.lbBase = new CybLabel();
            this.ckbIsSymmetric = new CybCheckBox();
            this.ckbBestIsRightEar = new CybCheckBox();
            this.gbExamination = new CybGroupBox();
            this.buPeriodic = new CybButton();
            this.buExtensive = new CybButton();
            this.lbQuestionnaire = new CybLabel();
            this.cbbMedicalUnit = new CybComboBox();
            this.cbbTechnician = new CybComboBox();
            this.cbbExamination = new CybComboBox();
            this.lbMedicalUnit = new CybLabel();
            this.lbTechnician = new CybLabel();
            this.lbExamination = new CybLabel();
            this.gbAudiometer = new CybGroupBox();
            this.tbCurrentCalibration = new CybTextBoxDateTime();
            this.pbcAudiometer = new AudiometerPickBarControl();
            this.lbCurrentSerial = new CybLabel();
            this.lbCalibration = new CybLabel();
            this.lbSerial = new CybLabel();
            this.gbHPD = new CybGroupBox();
            this.dtpSince = new CybDateTimePicker();
            this.pbcProtector = new ProtectorPickBarControl();
            this.buAddInfo = new CybButton();
            this.cbSpecial = new CybCheckBox();
            this.lbSince = new CybLabel();
            this.tbUsed = new CybTextBox();
            this.lbUsed = new CybLabel();
            this.gbDemography = new CybGroupBox();
            this.lbDemography = new CybLabel();
            this.lbDepartment = new CybLabel();
            this.lbFunction = new CybLabel();
            this.gbComment = new CybGroupBox();
            this.lbCommentTWA = new CybLabel();
            this.pnTWA = new CybPanel();
            this.lbAverageTWA = new CybLabel();
            this.lbYears = new CybLabel();
            this.lbCurrentExposition = new CybLabel();
            this.lbExposition = new CybLabel();
            this.lbCurrentTWA = new CybLabel();
            this.lbTWA = new CybLabel();
            this.lbCurrentAverageTWA = new CybLabel();
            this.groupBox1 = new GroupBox();
            this.lblLevel = new Label();
            this.cboLevel = new ComboBox();
            this.chkISO = new CheckBox();
            this.chkOSHA = new CheckBox();
            this.gbAudiometry.SuspendLayout();
            this.pnBoth.SuspendLayout();
            this.pnLE.SuspendLayout();
            this.pnRE.SuspendLayout();
            this.gbExamination.SuspendLayout();
            this.gbAudiometer.SuspendLayout();
            this.gbHPD.SuspendLayout();
            this.gbDemography.SuspendLayout();
            this.gbComment.SuspendLayout();
            this.pnTWA.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbccAudio
            // 
            resources.ApplyResources(this.tbccAudio, "tbccAudio");
            this.tbccAudio.HideFindItemButton = false;
            this.tbccAudio.HideListButton = false;
            this.tbccAudio.HidePrintButton = false;
            this.tbccAudio.HideRecordsButton = false;
            this.tbccAudio.HideRefreshButton = false;
            this.tbccAudio.Name = "tbccAudio";
            this.tbccAudio.TabStop = false;
            // 
            // employeeInfoControl
            // 
            resources.ApplyResources(this.employeeInfoControl, "employeeInfoControl");
            this.employeeInfoControl.Name = "employeeInfoControl";
            this.employeeInfoControl.TabStop = false;
            this.employeeInfoControl.ToolTip = null;
            // 
            // gbAudiometry
            // 
            this.gbAudiometry.Controls.Add(this.lbLECurrentPattern);
            this.gbAudiometry.Controls.Add(this.lbRECurrentPattern);
            this.gbAudiometry.Controls.Add(this.lbLEPattern);
            this.gbAudiometry.Controls.Add(this.lbREPattern);
            this.gbAudiometry.Controls.Add(this.cbTypo);
            this.gbAudiometry.Controls.Add(this.lbREBaseCurrent);
            this.gbAudiometry.Controls.Add(this.lbLEBaseCurrent);
            this.gbAudiometry.Controls.Add(this.btProjectionCost);
            this.gbAudiometry.Controls.Add(this.btNITTSPreexposure);
            this.gbAudiometry.Controls.Add(this.tbLE8);
            this.gbAudiometry.Controls.Add(this.cbbLCLS);
            this.gbAudiometry.Controls.Add(this.cbbRCLS);
            this.gbAudiometry.Controls.Add(this.buGraphic);
            this.gbAudiometry.Controls.Add(this.pnBoth);
            this.gbAudiometry.Controls.Add(this.pnLE);
            this.gbAudiometry.Controls.Add(this.pnRE);
            this.gbAudiometry.Controls.Add(this.lbREDate);
            this.gbAudiometry.Controls.Add(this.lbLEDate);
            this.gbAudiometry.Controls.Add(this.tbLE6);
            this.gbAudiometry.Controls.Add(this.tbLE4);
            this.gbAudiometry.Controls.Add(this.tbLE3);
            this.gbAudiometry.Controls.Add(this.tbLE2);
            this.gbAudiometry.Controls.Add(this.tbLE1);
            this.gbAudiometry.Controls.Add(this.tbLE05);
            this.gbAudiometry.Controls.Add(this.tbRE8);
            this.gbAudiometry.Controls.Add(this.tbRE6);
            this.gbAudiometry.Controls.Add(this.tbRE4);
            this.gbAudiometry.Controls.Add(this.tbRE3);
            this.gbAudiometry.Controls.Add(this.tbRE2);
            this.gbAudiometry.Controls.Add(this.tbRE1);
            this.gbAudiometry.Controls.Add(this.tbRE05);
            this.gbAudiometry.Controls.Add(this.lbLEBaseDate);
            this.gbAudiometry.Controls.Add(this.lbREBaseDate);
            this.gbAudiometry.Controls.Add(this.lbLEBase05);
            this.gbAudiometry.Controls.Add(this.lbLEBaseCL);
            this.gbAudiometry.Controls.Add(this.lbLEBase8);
            this.gbAudiometry.Controls.Add(this.lbLEBase6);
            this.gbAudiometry.Controls.Add(this.lbLEBase4);
            this.gbAudiometry.Controls.Add(this.lbLEBase3);
            this.gbAudiometry.Controls.Add(this.lbLEBase2);
            this.gbAudiometry.Controls.Add(this.lbLEBase1);
            this.gbAudiometry.Controls.Add(this.lbREBaseCL);
            this.gbAudiometry.Controls.Add(this.lbREBase8);
            this.gbAudiometry.Controls.Add(this.lbREBase6);
            this.gbAudiometry.Controls.Add(this.lbREBase4);
            this.gbAudiometry.Controls.Add(this.lbREBase3);
            this.gbAudiometry.Controls.Add(this.lbREBase2);
            this.gbAudiometry.Controls.Add(this.lbREBase1);
            this.gbAudiometry.Controls.Add(this.lbREBase05);
            this.gbAudiometry.Controls.Add(this.lbLECL);
            this.gbAudiometry.Controls.Add(this.lbLE8);
            this.gbAudiometry.Controls.Add(this.lbLE6);
            this.gbAudiometry.Controls.Add(this.lbLE4);
            this.gbAudiometry.Controls.Add(this.lbLE3);
            this.gbAudiometry.Controls.Add(this.lbLE2);
            this.gbAudiometry.Controls.Add(this.lbLE1);
            this.gbAudiometry.Controls.Add(this.lbLE05);
            this.gbAudiometry.Controls.Add(this.lbRECL);
            this.gbAudiometry.Controls.Add(this.lbRE8);
            this.gbAudiometry.Controls.Add(this.lbRE6);
            this.gbAudiometry.Controls.Add(this.lbRE4);
            this.gbAudiometry.Controls.Add(this.lbRE3);
            this.gbAudiometry.Controls.Add(this.lbRE2);
            this.gbAudiometry.Controls.Add(this.lbRE1);
            this.gbAudiometry.Controls.Add(this.lbRE05);
            this.gbAudiometry.Controls.Add(this.lbLeftEar);
            this.gbAudiometry.Controls.Add(this.lbRightEar);
            this.gbAudiometry.Controls.Add(this.buAutomatic);
            this.gbAudiometry.Controls.Add(this.buBaseline);
            this.gbAudiometry.Controls.Add(this.dtpExamDate);
            this.gbAudiometry.Controls.Add(this.lbDate);
            this.gbAudiometry.Controls.Add(this.lbBase);
            this.gbAudiometry.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.gbAudiometry, "gbAudiometry");
            this.gbAudiometry.Name = "gbAudiometry";
            this.gbAudiometry.TabStop = false;
            // 
            // lbLECurrentPattern
            // 
            resources.ApplyResources(this.lbLECurrentPattern, "lbLECurrentPattern");
            this.lbLECurrentPattern.BackColor = SystemColors.Control;
            this.lbLECurrentPattern.Cursor = Cursors.Default;
            this.lbLECurrentPattern.FlatStyle = FlatStyle.System;
            this.lbLECurrentPattern.ForeColor = SystemColors.ControlText;
            this.lbLECurrentPattern.Id = 0;
            this.lbLECurrentPattern.Name = "lbLECurrentPattern";
            // 
            // lbRECurrentPattern
            // 
            resources.ApplyResources(this.lbRECurrentPattern, "lbRECurrentPattern");
            this.lbRECurrentPattern.BackColor = SystemColors.Control;
            this.lbRECurrentPattern.Cursor = Cursors.Default;
            this.lbRECurrentPattern.FlatStyle = FlatStyle.System;
            this.lbRECurrentPattern.ForeColor = SystemColors.ControlText;
            this.lbRECurrentPattern.Id = 0;
            this.lbRECurrentPattern.Name = "lbRECurrentPattern";
            // 
            // lbLEPattern
            // 
            resources.ApplyResources(this.lbLEPattern, "lbLEPattern");
            this.lbLEPattern.BackColor = SystemColors.Control;
            this.lbLEPattern.Cursor = Cursors.Default;
            this.lbLEPattern.FlatStyle = FlatStyle.System;
            this.lbLEPattern.ForeColor = SystemColors.ControlText;
            this.lbLEPattern.Id = 0;
            this.lbLEPattern.Name = "lbLEPattern";
            // 
            // lbREPattern
            // 
            resources.ApplyResources(this.lbREPattern, "lbREPattern");
            this.lbREPattern.BackColor = SystemColors.Control;
            this.lbREPattern.Cursor = Cursors.Default;
            this.lbREPattern.FlatStyle = FlatStyle.System;
            this.lbREPattern.ForeColor = SystemColors.ControlText;
            this.lbREPattern.Id = 0;
            this.lbREPattern.Name = "lbREPattern";
            // 
            // cbTypo
            // 
            resources.ApplyResources(this.cbTypo, "cbTypo");
            this.cbTypo.Name = "cbTypo";
            this.cbTypo.UseVisualStyleBackColor = true;
            // 
            // lbREBaseCurrent
            // 
            resources.ApplyResources(this.lbREBaseCurrent, "lbREBaseCurrent");
            this.lbREBaseCurrent.BackColor = SystemColors.Control;
            this.lbREBaseCurrent.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBaseCurrent.Cursor = Cursors.Default;
            this.lbREBaseCurrent.FlatStyle = FlatStyle.System;
            this.lbREBaseCurrent.ForeColor = SystemColors.ControlText;
            this.lbREBaseCurrent.Id = null;
            this.lbREBaseCurrent.Name = "lbREBaseCurrent";
            // 
            // lbLEBaseCurrent
            // 
            resources.ApplyResources(this.lbLEBaseCurrent, "lbLEBaseCurrent");
            this.lbLEBaseCurrent.BackColor = SystemColors.Control;
            this.lbLEBaseCurrent.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBaseCurrent.Cursor = Cursors.Default;
            this.lbLEBaseCurrent.FlatStyle = FlatStyle.System;
            this.lbLEBaseCurrent.ForeColor = SystemColors.ControlText;
            this.lbLEBaseCurrent.Id = null;
            this.lbLEBaseCurrent.Name = "lbLEBaseCurrent";
            // 
            // btProjectionCost
            // 
            this.btProjectionCost.BackColor = SystemColors.Control;
            resources.ApplyResources(this.btProjectionCost, "btProjectionCost");
            this.btProjectionCost.ForeColor = SystemColors.ControlText;
            this.btProjectionCost.Name = "btProjectionCost";
            this.btProjectionCost.UseVisualStyleBackColor = false;
            this.btProjectionCost.Click += new EventHandler(this.btProjectionCost_Click);
            // 
            // btNITTSPreexposure
            // 
            this.btNITTSPreexposure.BackColor = SystemColors.Control;
            resources.ApplyResources(this.btNITTSPreexposure, "btNITTSPreexposure");
            this.btNITTSPreexposure.ForeColor = SystemColors.ControlText;
            this.btNITTSPreexposure.Name = "btNITTSPreexposure";
            this.btNITTSPreexposure.UseVisualStyleBackColor = false;
            this.btNITTSPreexposure.Click += new EventHandler(this.btNITTSPreexposure_Click);
            // 
            // tbLE8
            // 
            this.tbLE8.BackColor = SystemColors.Window;
            this.tbLE8.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE8.Id = 0;
            resources.ApplyResources(this.tbLE8, "tbLE8");
            this.tbLE8.Name = "tbLE8";
            // 
            // cbbLCLS
            // 
            this.cbbLCLS.BackColor = SystemColors.Window;
            this.cbbLCLS.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbbLCLS, "cbbLCLS");
            this.cbbLCLS.ForeColor = SystemColors.ControlText;
            this.cbbLCLS.Name = "cbbLCLS";
            this.cbbLCLS.Sorted = true;
            // 
            // cbbRCLS
            // 
            this.cbbRCLS.BackColor = SystemColors.Window;
            this.cbbRCLS.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbbRCLS, "cbbRCLS");
            this.cbbRCLS.ForeColor = SystemColors.ControlText;
            this.cbbRCLS.Name = "cbbRCLS";
            this.cbbRCLS.Sorted = true;
            // 
            // buGraphic
            // 
            this.buGraphic.BackColor = SystemColors.Control;
            resources.ApplyResources(this.buGraphic, "buGraphic");
            this.buGraphic.ForeColor = SystemColors.ControlText;
            this.buGraphic.Name = "buGraphic";
            this.buGraphic.UseVisualStyleBackColor = false;
            this.buGraphic.Click += new EventHandler(this.buGraphic_Click);
            // 
            // pnBoth
            // 
            this.pnBoth.BorderStyle = BorderStyle.Fixed3D;
            this.pnBoth.Controls.Add(this.cbbANSI);
            this.pnBoth.Controls.Add(this.cbbBilateralCLS);
            this.pnBoth.Controls.Add(this.cbValid);
            this.pnBoth.Controls.Add(this.lbANSI);
            this.pnBoth.Controls.Add(this.lbClassification);
            this.pnBoth.Controls.Add(this.lbBilateral);
            resources.ApplyResources(this.pnBoth, "pnBoth");
            this.pnBoth.Name = "pnBoth";
            this.pnBoth.PanelListCustom = null;
            // 
            // cbbANSI
            // 
            this.cbbANSI.BackColor = SystemColors.Window;
            this.cbbANSI.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbbANSI, "cbbANSI");
            this.cbbANSI.ForeColor = SystemColors.ControlText;
            this.cbbANSI.Name = "cbbANSI";
            this.cbbANSI.Sorted = true;
            // 
            // cbbBilateralCLS
            // 
            this.cbbBilateralCLS.BackColor = SystemColors.Window;
            this.cbbBilateralCLS.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbbBilateralCLS, "cbbBilateralCLS");
            this.cbbBilateralCLS.ForeColor = SystemColors.ControlText;
            this.cbbBilateralCLS.Name = "cbbBilateralCLS";
            this.cbbBilateralCLS.Sorted = true;
            // 
            // cbValid
            // 
            resources.ApplyResources(this.cbValid, "cbValid");
            this.cbValid.ForeColor = SystemColors.ControlText;
            this.cbValid.Name = "cbValid";
            // 
            // lbANSI
            // 
            resources.ApplyResources(this.lbANSI, "lbANSI");
            this.lbANSI.BackColor = SystemColors.Control;
            this.lbANSI.Cursor = Cursors.Default;
            this.lbANSI.FlatStyle = FlatStyle.System;
            this.lbANSI.ForeColor = SystemColors.ControlText;
            this.lbANSI.Id = 0;
            this.lbANSI.Name = "lbANSI";
            // 
            // lbClassification
            // 
            resources.ApplyResources(this.lbClassification, "lbClassification");
            this.lbClassification.BackColor = SystemColors.Control;
            this.lbClassification.Cursor = Cursors.Default;
            this.lbClassification.FlatStyle = FlatStyle.System;
            this.lbClassification.ForeColor = SystemColors.ControlText;
            this.lbClassification.Id = 0;
            this.lbClassification.Name = "lbClassification";
            // 
            // lbBilateral
            // 
            resources.ApplyResources(this.lbBilateral, "lbBilateral");
            this.lbBilateral.BackColor = SystemColors.Control;
            this.lbBilateral.Cursor = Cursors.Default;
            this.lbBilateral.FlatStyle = FlatStyle.System;
            this.lbBilateral.ForeColor = SystemColors.ControlText;
            this.lbBilateral.Id = 0;
            this.lbBilateral.Name = "lbBilateral";
            // 
            // pnLE
            // 
            this.pnLE.BorderStyle = BorderStyle.Fixed3D;
            this.pnLE.Controls.Add(this.lbLECurrentSTSNC);
            this.pnLE.Controls.Add(this.lbLESTS);
            this.pnLE.Controls.Add(this.cbLEIncluded);
            this.pnLE.Controls.Add(this.cbLEBaseline);
            this.pnLE.Controls.Add(this.lbLECurrentSTS);
            this.pnLE.Controls.Add(this.lbLESTSOSHA);
            this.pnLE.Controls.Add(this.lbLECurrentSTSOSHA);
            resources.ApplyResources(this.pnLE, "pnLE");
            this.pnLE.Name = "pnLE";
            this.pnLE.PanelListCustom = null;
            // 
            // lbLECurrentSTSNC
            // 
            resources.ApplyResources(this.lbLECurrentSTSNC, "lbLECurrentSTSNC");
            this.lbLECurrentSTSNC.BackColor = SystemColors.Control;
            this.lbLECurrentSTSNC.Cursor = Cursors.Default;
            this.lbLECurrentSTSNC.FlatStyle = FlatStyle.System;
            this.lbLECurrentSTSNC.ForeColor = SystemColors.ControlText;
            this.lbLECurrentSTSNC.Id = 0;
            this.lbLECurrentSTSNC.Name = "lbLECurrentSTSNC";
            // 
            // lbLESTS
            // 
            resources.ApplyResources(this.lbLESTS, "lbLESTS");
            this.lbLESTS.BackColor = SystemColors.Control;
            this.lbLESTS.Cursor = Cursors.Default;
            this.lbLESTS.FlatStyle = FlatStyle.System;
            this.lbLESTS.ForeColor = SystemColors.ControlText;
            this.lbLESTS.Id = 0;
            this.lbLESTS.Name = "lbLESTS";
            // 
            // cbLEIncluded
            // 
            this.cbLEIncluded.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.cbLEIncluded, "cbLEIncluded");
            this.cbLEIncluded.Name = "cbLEIncluded";
            // 
            // cbLEBaseline
            // 
            resources.ApplyResources(this.cbLEBaseline, "cbLEBaseline");
            this.cbLEBaseline.ForeColor = SystemColors.ControlText;
            this.cbLEBaseline.Name = "cbLEBaseline";
            this.cbLEBaseline.TabStop = false;
            // 
            // lbLECurrentSTS
            // 
            resources.ApplyResources(this.lbLECurrentSTS, "lbLECurrentSTS");
            this.lbLECurrentSTS.BackColor = SystemColors.Control;
            this.lbLECurrentSTS.Cursor = Cursors.Default;
            this.lbLECurrentSTS.FlatStyle = FlatStyle.System;
            this.lbLECurrentSTS.ForeColor = SystemColors.ControlText;
            this.lbLECurrentSTS.Id = 0;
            this.lbLECurrentSTS.Name = "lbLECurrentSTS";
            // 
            // lbLESTSOSHA
            // 
            resources.ApplyResources(this.lbLESTSOSHA, "lbLESTSOSHA");
            this.lbLESTSOSHA.BackColor = SystemColors.Control;
            this.lbLESTSOSHA.Cursor = Cursors.Default;
            this.lbLESTSOSHA.FlatStyle = FlatStyle.System;
            this.lbLESTSOSHA.ForeColor = SystemColors.ControlText;
            this.lbLESTSOSHA.Id = 0;
            this.lbLESTSOSHA.Name = "lbLESTSOSHA";
            // 
            // lbLECurrentSTSOSHA
            // 
            resources.ApplyResources(this.lbLECurrentSTSOSHA, "lbLECurrentSTSOSHA");
            this.lbLECurrentSTSOSHA.BackColor = SystemColors.Control;
            this.lbLECurrentSTSOSHA.Cursor = Cursors.Default;
            this.lbLECurrentSTSOSHA.FlatStyle = FlatStyle.System;
            this.lbLECurrentSTSOSHA.ForeColor = SystemColors.ControlText;
            this.lbLECurrentSTSOSHA.Id = 0;
            this.lbLECurrentSTSOSHA.Name = "lbLECurrentSTSOSHA";
            // 
            // pnRE
            // 
            this.pnRE.BorderStyle = BorderStyle.Fixed3D;
            this.pnRE.Controls.Add(this.LBRECurrentSTSNC);
            this.pnRE.Controls.Add(this.lbRESTS);
            this.pnRE.Controls.Add(this.cbREIncluded);
            this.pnRE.Controls.Add(this.cbREBaseline);
            this.pnRE.Controls.Add(this.lbRECurrentSTS);
            this.pnRE.Controls.Add(this.lbRESTSOSHA);
            this.pnRE.Controls.Add(this.lbRECurrentSTSOSHA);
            resources.ApplyResources(this.pnRE, "pnRE");
            this.pnRE.Name = "pnRE";
            this.pnRE.PanelListCustom = null;
            // 
            // LBRECurrentSTSNC
            // 
            resources.ApplyResources(this.LBRECurrentSTSNC, "LBRECurrentSTSNC");
            this.LBRECurrentSTSNC.BackColor = SystemColors.Control;
            this.LBRECurrentSTSNC.Cursor = Cursors.Default;
            this.LBRECurrentSTSNC.FlatStyle = FlatStyle.System;
            this.LBRECurrentSTSNC.ForeColor = SystemColors.ControlText;
            this.LBRECurrentSTSNC.Id = 0;
            this.LBRECurrentSTSNC.Name = "LBRECurrentSTSNC";
            // 
            // lbRESTS
            // 
            resources.ApplyResources(this.lbRESTS, "lbRESTS");
            this.lbRESTS.BackColor = SystemColors.Control;
            this.lbRESTS.Cursor = Cursors.Default;
            this.lbRESTS.FlatStyle = FlatStyle.System;
            this.lbRESTS.ForeColor = SystemColors.ControlText;
            this.lbRESTS.Id = 0;
            this.lbRESTS.Name = "lbRESTS";
            // 
            // cbREIncluded
            // 
            this.cbREIncluded.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.cbREIncluded, "cbREIncluded");
            this.cbREIncluded.Name = "cbREIncluded";
            // 
            // cbREBaseline
            // 
            resources.ApplyResources(this.cbREBaseline, "cbREBaseline");
            this.cbREBaseline.ForeColor = SystemColors.ControlText;
            this.cbREBaseline.Name = "cbREBaseline";
            this.cbREBaseline.TabStop = false;
            // 
            // lbRECurrentSTS
            // 
            resources.ApplyResources(this.lbRECurrentSTS, "lbRECurrentSTS");
            this.lbRECurrentSTS.BackColor = SystemColors.Control;
            this.lbRECurrentSTS.Cursor = Cursors.Default;
            this.lbRECurrentSTS.FlatStyle = FlatStyle.System;
            this.lbRECurrentSTS.ForeColor = SystemColors.ControlText;
            this.lbRECurrentSTS.Id = 0;
            this.lbRECurrentSTS.Name = "lbRECurrentSTS";
            // 
            // lbRESTSOSHA
            // 
            resources.ApplyResources(this.lbRESTSOSHA, "lbRESTSOSHA");
            this.lbRESTSOSHA.BackColor = SystemColors.Control;
            this.lbRESTSOSHA.Cursor = Cursors.Default;
            this.lbRESTSOSHA.FlatStyle = FlatStyle.System;
            this.lbRESTSOSHA.ForeColor = SystemColors.ControlText;
            this.lbRESTSOSHA.Id = 0;
            this.lbRESTSOSHA.Name = "lbRESTSOSHA";
            // 
            // lbRECurrentSTSOSHA
            // 
            resources.ApplyResources(this.lbRECurrentSTSOSHA, "lbRECurrentSTSOSHA");
            this.lbRECurrentSTSOSHA.BackColor = SystemColors.Control;
            this.lbRECurrentSTSOSHA.Cursor = Cursors.Default;
            this.lbRECurrentSTSOSHA.FlatStyle = FlatStyle.System;
            this.lbRECurrentSTSOSHA.ForeColor = SystemColors.ControlText;
            this.lbRECurrentSTSOSHA.Id = 0;
            this.lbRECurrentSTSOSHA.Name = "lbRECurrentSTSOSHA";
            // 
            // lbREDate
            // 
            resources.ApplyResources(this.lbREDate, "lbREDate");
            this.lbREDate.BackColor = SystemColors.Control;
            this.lbREDate.Cursor = Cursors.Default;
            this.lbREDate.FlatStyle = FlatStyle.System;
            this.lbREDate.ForeColor = SystemColors.ControlText;
            this.lbREDate.Id = 0;
            this.lbREDate.Name = "lbREDate";
            // 
            // lbLEDate
            // 
            resources.ApplyResources(this.lbLEDate, "lbLEDate");
            this.lbLEDate.BackColor = SystemColors.Control;
            this.lbLEDate.Cursor = Cursors.Default;
            this.lbLEDate.FlatStyle = FlatStyle.System;
            this.lbLEDate.ForeColor = SystemColors.ControlText;
            this.lbLEDate.Id = 0;
            this.lbLEDate.Name = "lbLEDate";
            // 
            // tbLE6
            // 
            this.tbLE6.BackColor = SystemColors.Window;
            this.tbLE6.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE6.Id = 0;
            resources.ApplyResources(this.tbLE6, "tbLE6");
            this.tbLE6.Name = "tbLE6";
            // 
            // tbLE4
            // 
            this.tbLE4.BackColor = SystemColors.Window;
            this.tbLE4.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE4.Id = 0;
            resources.ApplyResources(this.tbLE4, "tbLE4");
            this.tbLE4.Name = "tbLE4";
            // 
            // tbLE3
            // 
            this.tbLE3.BackColor = SystemColors.Window;
            this.tbLE3.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE3.Id = 0;
            resources.ApplyResources(this.tbLE3, "tbLE3");
            this.tbLE3.Name = "tbLE3";
            // 
            // tbLE2
            // 
            this.tbLE2.BackColor = SystemColors.Window;
            this.tbLE2.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE2.Id = 0;
            resources.ApplyResources(this.tbLE2, "tbLE2");
            this.tbLE2.Name = "tbLE2";
            // 
            // tbLE1
            // 
            this.tbLE1.BackColor = SystemColors.Window;
            this.tbLE1.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE1.Id = 0;
            resources.ApplyResources(this.tbLE1, "tbLE1");
            this.tbLE1.Name = "tbLE1";
            // 
            // tbLE05
            // 
            this.tbLE05.BackColor = SystemColors.Window;
            this.tbLE05.BorderStyle = BorderStyle.FixedSingle;
            this.tbLE05.Id = 0;
            resources.ApplyResources(this.tbLE05, "tbLE05");
            this.tbLE05.Name = "tbLE05";
            // 
            // tbRE8
            // 
            this.tbRE8.BackColor = SystemColors.Window;
            this.tbRE8.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE8.Id = 0;
            resources.ApplyResources(this.tbRE8, "tbRE8");
            this.tbRE8.Name = "tbRE8";
            // 
            // tbRE6
            // 
            this.tbRE6.BackColor = SystemColors.Window;
            this.tbRE6.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE6.Id = 0;
            resources.ApplyResources(this.tbRE6, "tbRE6");
            this.tbRE6.Name = "tbRE6";
            // 
            // tbRE4
            // 
            this.tbRE4.BackColor = SystemColors.Window;
            this.tbRE4.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE4.Id = 0;
            resources.ApplyResources(this.tbRE4, "tbRE4");
            this.tbRE4.Name = "tbRE4";
            // 
            // tbRE3
            // 
            this.tbRE3.BackColor = SystemColors.Window;
            this.tbRE3.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE3.Id = 0;
            resources.ApplyResources(this.tbRE3, "tbRE3");
            this.tbRE3.Name = "tbRE3";
            // 
            // tbRE2
            // 
            this.tbRE2.BackColor = SystemColors.Window;
            this.tbRE2.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE2.Id = 0;
            resources.ApplyResources(this.tbRE2, "tbRE2");
            this.tbRE2.Name = "tbRE2";
            // 
            // tbRE1
            // 
            this.tbRE1.BackColor = SystemColors.Window;
            this.tbRE1.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE1.Id = 0;
            resources.ApplyResources(this.tbRE1, "tbRE1");
            this.tbRE1.Name = "tbRE1";
            // 
            // tbRE05
            // 
            this.tbRE05.BackColor = SystemColors.Window;
            this.tbRE05.BorderStyle = BorderStyle.FixedSingle;
            this.tbRE05.Id = 0;
            resources.ApplyResources(this.tbRE05, "tbRE05");
            this.tbRE05.Name = "tbRE05";
            // 
            // lbLEBaseDate
            // 
            resources.ApplyResources(this.lbLEBaseDate, "lbLEBaseDate");
            this.lbLEBaseDate.BackColor = SystemColors.Control;
            this.lbLEBaseDate.Cursor = Cursors.Default;
            this.lbLEBaseDate.FlatStyle = FlatStyle.System;
            this.lbLEBaseDate.ForeColor = SystemColors.ControlText;
            this.lbLEBaseDate.Id = 0;
            this.lbLEBaseDate.Name = "lbLEBaseDate";
            // 
            // lbREBaseDate
            // 
            resources.ApplyResources(this.lbREBaseDate, "lbREBaseDate");
            this.lbREBaseDate.BackColor = SystemColors.Control;
            this.lbREBaseDate.Cursor = Cursors.Default;
            this.lbREBaseDate.FlatStyle = FlatStyle.System;
            this.lbREBaseDate.ForeColor = SystemColors.ControlText;
            this.lbREBaseDate.Id = 0;
            this.lbREBaseDate.Name = "lbREBaseDate";
            // 
            // lbLEBase05
            // 
            resources.ApplyResources(this.lbLEBase05, "lbLEBase05");
            this.lbLEBase05.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase05.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase05.Cursor = Cursors.Default;
            this.lbLEBase05.FlatStyle = FlatStyle.System;
            this.lbLEBase05.ForeColor = SystemColors.ControlText;
            this.lbLEBase05.Id = 0;
            this.lbLEBase05.Name = "lbLEBase05";
            // 
            // lbLEBaseCL
            // 
            resources.ApplyResources(this.lbLEBaseCL, "lbLEBaseCL");
            this.lbLEBaseCL.BackColor = SystemColors.AppWorkspace;
            this.lbLEBaseCL.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBaseCL.Cursor = Cursors.Default;
            this.lbLEBaseCL.FlatStyle = FlatStyle.System;
            this.lbLEBaseCL.ForeColor = SystemColors.ControlText;
            this.lbLEBaseCL.Id = 0;
            this.lbLEBaseCL.Name = "lbLEBaseCL";
            // 
            // lbLEBase8
            // 
            resources.ApplyResources(this.lbLEBase8, "lbLEBase8");
            this.lbLEBase8.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase8.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase8.Cursor = Cursors.Default;
            this.lbLEBase8.FlatStyle = FlatStyle.System;
            this.lbLEBase8.ForeColor = SystemColors.ControlText;
            this.lbLEBase8.Id = 0;
            this.lbLEBase8.Name = "lbLEBase8";
            // 
            // lbLEBase6
            // 
            resources.ApplyResources(this.lbLEBase6, "lbLEBase6");
            this.lbLEBase6.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase6.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase6.Cursor = Cursors.Default;
            this.lbLEBase6.FlatStyle = FlatStyle.System;
            this.lbLEBase6.ForeColor = SystemColors.ControlText;
            this.lbLEBase6.Id = 0;
            this.lbLEBase6.Name = "lbLEBase6";
            // 
            // lbLEBase4
            // 
            resources.ApplyResources(this.lbLEBase4, "lbLEBase4");
            this.lbLEBase4.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase4.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase4.Cursor = Cursors.Default;
            this.lbLEBase4.FlatStyle = FlatStyle.System;
            this.lbLEBase4.ForeColor = SystemColors.ControlText;
            this.lbLEBase4.Id = 0;
            this.lbLEBase4.Name = "lbLEBase4";
            // 
            // lbLEBase3
            // 
            resources.ApplyResources(this.lbLEBase3, "lbLEBase3");
            this.lbLEBase3.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase3.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase3.Cursor = Cursors.Default;
            this.lbLEBase3.FlatStyle = FlatStyle.System;
            this.lbLEBase3.ForeColor = SystemColors.ControlText;
            this.lbLEBase3.Id = 0;
            this.lbLEBase3.Name = "lbLEBase3";
            // 
            // lbLEBase2
            // 
            resources.ApplyResources(this.lbLEBase2, "lbLEBase2");
            this.lbLEBase2.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase2.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase2.Cursor = Cursors.Default;
            this.lbLEBase2.FlatStyle = FlatStyle.System;
            this.lbLEBase2.ForeColor = SystemColors.ControlText;
            this.lbLEBase2.Id = 0;
            this.lbLEBase2.Name = "lbLEBase2";
            // 
            // lbLEBase1
            // 
            resources.ApplyResources(this.lbLEBase1, "lbLEBase1");
            this.lbLEBase1.BackColor = SystemColors.AppWorkspace;
            this.lbLEBase1.BorderStyle = BorderStyle.FixedSingle;
            this.lbLEBase1.Cursor = Cursors.Default;
            this.lbLEBase1.FlatStyle = FlatStyle.System;
            this.lbLEBase1.ForeColor = SystemColors.ControlText;
            this.lbLEBase1.Id = 0;
            this.lbLEBase1.Name = "lbLEBase1";
            // 
            // lbREBaseCL
            // 
            resources.ApplyResources(this.lbREBaseCL, "lbREBaseCL");
            this.lbREBaseCL.BackColor = SystemColors.AppWorkspace;
            this.lbREBaseCL.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBaseCL.Cursor = Cursors.Default;
            this.lbREBaseCL.FlatStyle = FlatStyle.System;
            this.lbREBaseCL.ForeColor = SystemColors.ControlText;
            this.lbREBaseCL.Id = 0;
            this.lbREBaseCL.Name = "lbREBaseCL";
            // 
            // lbREBase8
            // 
            resources.ApplyResources(this.lbREBase8, "lbREBase8");
            this.lbREBase8.BackColor = SystemColors.AppWorkspace;
            this.lbREBase8.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase8.Cursor = Cursors.Default;
            this.lbREBase8.FlatStyle = FlatStyle.System;
            this.lbREBase8.ForeColor = SystemColors.ControlText;
            this.lbREBase8.Id = 0;
            this.lbREBase8.Name = "lbREBase8";
            // 
            // lbREBase6
            // 
            resources.ApplyResources(this.lbREBase6, "lbREBase6");
            this.lbREBase6.BackColor = SystemColors.AppWorkspace;
            this.lbREBase6.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase6.Cursor = Cursors.Default;
            this.lbREBase6.FlatStyle = FlatStyle.System;
            this.lbREBase6.ForeColor = SystemColors.ControlText;
            this.lbREBase6.Id = 0;
            this.lbREBase6.Name = "lbREBase6";
            // 
            // lbREBase4
            // 
            resources.ApplyResources(this.lbREBase4, "lbREBase4");
            this.lbREBase4.BackColor = SystemColors.AppWorkspace;
            this.lbREBase4.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase4.Cursor = Cursors.Default;
            this.lbREBase4.FlatStyle = FlatStyle.System;
            this.lbREBase4.ForeColor = SystemColors.ControlText;
            this.lbREBase4.Id = 0;
            this.lbREBase4.Name = "lbREBase4";
            // 
            // lbREBase3
            // 
            resources.ApplyResources(this.lbREBase3, "lbREBase3");
            this.lbREBase3.BackColor = SystemColors.AppWorkspace;
            this.lbREBase3.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase3.Cursor = Cursors.Default;
            this.lbREBase3.FlatStyle = FlatStyle.System;
            this.lbREBase3.ForeColor = SystemColors.ControlText;
            this.lbREBase3.Id = 0;
            this.lbREBase3.Name = "lbREBase3";
            // 
            // lbREBase2
            // 
            resources.ApplyResources(this.lbREBase2, "lbREBase2");
            this.lbREBase2.BackColor = SystemColors.AppWorkspace;
            this.lbREBase2.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase2.Cursor = Cursors.Default;
            this.lbREBase2.FlatStyle = FlatStyle.System;
            this.lbREBase2.ForeColor = SystemColors.ControlText;
            this.lbREBase2.Id = 0;
            this.lbREBase2.Name = "lbREBase2";
            // 
            // lbREBase1
            // 
            resources.ApplyResources(this.lbREBase1, "lbREBase1");
            this.lbREBase1.BackColor = SystemColors.AppWorkspace;
            this.lbREBase1.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase1.Cursor = Cursors.Default;
            this.lbREBase1.FlatStyle = FlatStyle.System;
            this.lbREBase1.ForeColor = SystemColors.ControlText;
            this.lbREBase1.Id = 0;
            this.lbREBase1.Name = "lbREBase1";
            // 
            // lbREBase05
            // 
            resources.ApplyResources(this.lbREBase05, "lbREBase05");
            this.lbREBase05.BackColor = SystemColors.AppWorkspace;
            this.lbREBase05.BorderStyle = BorderStyle.FixedSingle;
            this.lbREBase05.Cursor = Cursors.Default;
            this.lbREBase05.FlatStyle = FlatStyle.System;
            this.lbREBase05.ForeColor = SystemColors.ControlText;
            this.lbREBase05.Id = 0;
            this.lbREBase05.Name = "lbREBase05";
            // 
            // lbLECL
            // 
            resources.ApplyResources(this.lbLECL, "lbLECL");
            this.lbLECL.BackColor = SystemColors.AppWorkspace;
            this.lbLECL.Cursor = Cursors.Default;
            this.lbLECL.FlatStyle = FlatStyle.System;
            this.lbLECL.ForeColor = SystemColors.Menu;
            this.lbLECL.Id = 0;
            this.lbLECL.Name = "lbLECL";
            // 
            // lbLE8
            // 
            resources.ApplyResources(this.lbLE8, "lbLE8");
            this.lbLE8.BackColor = SystemColors.AppWorkspace;
            this.lbLE8.Cursor = Cursors.Default;
            this.lbLE8.FlatStyle = FlatStyle.System;
            this.lbLE8.ForeColor = SystemColors.Menu;
            this.lbLE8.Id = 0;
            this.lbLE8.Name = "lbLE8";
            // 
            // lbLE6
            // 
            resources.ApplyResources(this.lbLE6, "lbLE6");
            this.lbLE6.BackColor = SystemColors.AppWorkspace;
            this.lbLE6.Cursor = Cursors.Default;
            this.lbLE6.FlatStyle = FlatStyle.System;
            this.lbLE6.ForeColor = SystemColors.Menu;
            this.lbLE6.Id = 0;
            this.lbLE6.Name = "lbLE6";
            // 
            // lbLE4
            // 
            resources.ApplyResources(this.lbLE4, "lbLE4");
            this.lbLE4.BackColor = SystemColors.AppWorkspace;
            this.lbLE4.Cursor = Cursors.Default;
            this.lbLE4.FlatStyle = FlatStyle.System;
            this.lbLE4.ForeColor = SystemColors.Menu;
            this.lbLE4.Id = 0;
            this.lbLE4.Name = "lbLE4";
            // 
            // lbLE3
            // 
            resources.ApplyResources(this.lbLE3, "lbLE3");
            this.lbLE3.BackColor = SystemColors.AppWorkspace;
            this.lbLE3.Cursor = Cursors.Default;
            this.lbLE3.FlatStyle = FlatStyle.System;
            this.lbLE3.ForeColor = SystemColors.Menu;
            this.lbLE3.Id = 0;
            this.lbLE3.Name = "lbLE3";
            // 
            // lbLE2
            // 
            resources.ApplyResources(this.lbLE2, "lbLE2");
            this.lbLE2.BackColor = SystemColors.AppWorkspace;
            this.lbLE2.Cursor = Cursors.Default;
            this.lbLE2.FlatStyle = FlatStyle.System;
            this.lbLE2.ForeColor = SystemColors.Menu;
            this.lbLE2.Id = 0;
            this.lbLE2.Name = "lbLE2";
            // 
            // lbLE1
            // 
            resources.ApplyResources(this.lbLE1, "lbLE1");
            this.lbLE1.BackColor = SystemColors.AppWorkspace;
            this.lbLE1.Cursor = Cursors.Default;
            this.lbLE1.FlatStyle = FlatStyle.System;
            this.lbLE1.ForeColor = SystemColors.Menu;
            this.lbLE1.Id = 0;
            this.lbLE1.Name = "lbLE1";
            // 
            // lbLE05
            // 
            resources.ApplyResources(this.lbLE05, "lbLE05");
            this.lbLE05.BackColor = SystemColors.AppWorkspace;
            this.lbLE05.Cursor = Cursors.Default;
            this.lbLE05.FlatStyle = FlatStyle.System;
            this.lbLE05.ForeColor = SystemColors.Menu;
            this.lbLE05.Id = 0;
            this.lbLE05.Name = "lbLE05";
            // 
            // lbRECL
            // 
            resources.ApplyResources(this.lbRECL, "lbRECL");
            this.lbRECL.BackColor = SystemColors.AppWorkspace;
            this.lbRECL.Cursor = Cursors.Default;
            this.lbRECL.FlatStyle = FlatStyle.System;
            this.lbRECL.ForeColor = SystemColors.Menu;
            this.lbRECL.Id = 0;
            this.lbRECL.Name = "lbRECL";
            // 
            // lbRE8
            // 
            resources.ApplyResources(this.lbRE8, "lbRE8");
            this.lbRE8.BackColor = SystemColors.AppWorkspace;
            this.lbRE8.Cursor = Cursors.Default;
            this.lbRE8.FlatStyle = FlatStyle.System;
            this.lbRE8.ForeColor = SystemColors.Menu;
            this.lbRE8.Id = 0;
            this.lbRE8.Name = "lbRE8";
            // 
            // lbRE6
            // 
            resources.ApplyResources(this.lbRE6, "lbRE6");
            this.lbRE6.BackColor = SystemColors.AppWorkspace;
            this.lbRE6.Cursor = Cursors.Default;
            this.lbRE6.FlatStyle = FlatStyle.System;
            this.lbRE6.ForeColor = SystemColors.Menu;
            this.lbRE6.Id = 0;
            this.lbRE6.Name = "lbRE6";
            // 
            // lbRE4
            // 
            resources.ApplyResources(this.lbRE4, "lbRE4");
            this.lbRE4.BackColor = SystemColors.AppWorkspace;
            this.lbRE4.Cursor = Cursors.Default;
            this.lbRE4.FlatStyle = FlatStyle.System;
            this.lbRE4.ForeColor = SystemColors.Menu;
            this.lbRE4.Id = 0;
            this.lbRE4.Name = "lbRE4";
            // 
            // lbRE3
            // 
            resources.ApplyResources(this.lbRE3, "lbRE3");
            this.lbRE3.BackColor = SystemColors.AppWorkspace;
            this.lbRE3.Cursor = Cursors.Default;
            this.lbRE3.FlatStyle = FlatStyle.System;
            this.lbRE3.ForeColor = SystemColors.Menu;
            this.lbRE3.Id = 0;
            this.lbRE3.Name = "lbRE3";
            // 
            // lbRE2
            // 
            resources.ApplyResources(this.lbRE2, "lbRE2");
            this.lbRE2.BackColor = SystemColors.AppWorkspace;
            this.lbRE2.Cursor = Cursors.Default;
            this.lbRE2.FlatStyle = FlatStyle.System;
            this.lbRE2.ForeColor = SystemColors.Menu;
            this.lbRE2.Id = 0;
            this.lbRE2.Name = "lbRE2";
            // 
            // lbRE1
            // 
            resources.ApplyResources(this.lbRE1, "lbRE1");
            this.lbRE1.BackColor = SystemColors.AppWorkspace;
            this.lbRE1.Cursor = Cursors.Default;
            this.lbRE1.FlatStyle = FlatStyle.System;
            this.lbRE1.ForeColor = SystemColors.Menu;
            this.lbRE1.Id = 0;
            this.lbRE1.Name = "lbRE1";
            // 
            // lbRE05
            // 
            resources.ApplyResources(this.lbRE05, "lbRE05");
            this.lbRE05.BackColor = SystemColors.AppWorkspace;
            this.lbRE05.Cursor = Cursors.Default;
            this.lbRE05.FlatStyle = FlatStyle.System;
            this.lbRE05.ForeColor = SystemColors.Menu;
            this.lbRE05.Id = 0;
            this.lbRE05.Name = "lbRE05";
            // 
            // lbLeftEar
            // 
            resources.ApplyResources(this.lbLeftEar, "lbLeftEar");
            this.lbLeftEar.BackColor = Color.Blue;
            this.lbLeftEar.Cursor = Cursors.Default;
            this.lbLeftEar.FlatStyle = FlatStyle.System;
            this.lbLeftEar.ForeColor = SystemColors.Window;
            this.lbLeftEar.Id = 0;
            this.lbLeftEar.Name = "lbLeftEar";
            // 
            // lbRightEar
            // 
            resources.ApplyResources(this.lbRightEar, "lbRightEar");
            this.lbRightEar.BackColor = Color.Red;
            this.lbRightEar.Cursor = Cursors.Default;
            this.lbRightEar.FlatStyle = FlatStyle.System;
            this.lbRightEar.ForeColor = SystemColors.Window;
            this.lbRightEar.Id = 0;
            this.lbRightEar.Name = "lbRightEar";
            // 
            // buAutomatic
            // 
            this.buAutomatic.BackColor = SystemColors.Control;
            resources.ApplyResources(this.buAutomatic, "buAutomatic");
            this.buAutomatic.ForeColor = SystemColors.ControlText;
            this.buAutomatic.Name = "buAutomatic";
            this.buAutomatic.UseVisualStyleBackColor = false;
            this.buAutomatic.Click += new EventHandler(this.buAutomatic_Click);
            // 
            // buBaseline
            // 
            this.buBaseline.BackColor = SystemColors.Control;
            resources.ApplyResources(this.buBaseline, "buBaseline");
            this.buBaseline.ForeColor = SystemColors.ControlText;
            this.buBaseline.Name = "buBaseline";
            this.buBaseline.UseVisualStyleBackColor = false;
            this.buBaseline.Click += new EventHandler(this.buBaseline_Click);
            // 
            // dtpExamDate
            // 
            this.dtpExamDate.Checked = false;
            resources.ApplyResources(this.dtpExamDate, "dtpExamDate");
            this.dtpExamDate.Format = DateTimePickerFormat.Custom;
            this.dtpExamDate.Name = "dtpExamDate";
            this.dtpExamDate.ValueChanged += new EventHandler(this.dtpExamDate_ValueChanged);
            // 
            // lbDate
            // 
            resources.ApplyResources(this.lbDate, "lbDate");
            this.lbDate.BackColor = SystemColors.Control;
            this.lbDate.Cursor = Cursors.Default;
            this.lbDate.FlatStyle = FlatStyle.System;
            this.lbDate.ForeColor = SystemColors.ControlText;
            this.lbDate.Id = 0;
            this.lbDate.Name = "lbDate";
            // 
            // lbBase
            // 
            resources.ApplyResources(this.lbBase, "lbBase");
            this.lbBase.BackColor = SystemColors.Control;
            this.lbBase.Cursor = Cursors.Default;
            this.lbBase.FlatStyle = FlatStyle.System;
            this.lbBase.ForeColor = SystemColors.ControlText;
            this.lbBase.Id = 0;
            this.lbBase.Name = "lbBase";
            // 
            // ckbIsSymmetric
            // 
            this.ckbIsSymmetric.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.ckbIsSymmetric, "ckbIsSymmetric");
            this.ckbIsSymmetric.Name = "ckbIsSymmetric";
            this.ckbIsSymmetric.TabStop = false;
            // 
            // ckbBestIsRightEar
            // 
            this.ckbBestIsRightEar.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.ckbBestIsRightEar, "ckbBestIsRightEar");
            this.ckbBestIsRightEar.Name = "ckbBestIsRightEar";
            this.ckbBestIsRightEar.TabStop = false;
            // 
            // gbExamination
            // 
            this.gbExamination.Controls.Add(this.buPeriodic);
            this.gbExamination.Controls.Add(this.buExtensive);
            this.gbExamination.Controls.Add(this.lbQuestionnaire);
            this.gbExamination.Controls.Add(this.cbbMedicalUnit);
            this.gbExamination.Controls.Add(this.cbbTechnician);
            this.gbExamination.Controls.Add(this.cbbExamination);
            this.gbExamination.Controls.Add(this.lbMedicalUnit);
            this.gbExamination.Controls.Add(this.lbTechnician);
            this.gbExamination.Controls.Add(this.lbExamination);
            this.gbExamination.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.gbExamination, "gbExamination");
            this.gbExamination.Name = "gbExamination";
            this.gbExamination.TabStop = false;
            // 
            // buPeriodic
            // 
            this.buPeriodic.BackColor = SystemColors.Control;
            resources.ApplyResources(this.buPeriodic, "buPeriodic");
            this.buPeriodic.ForeColor = SystemColors.ControlText;
            this.buPeriodic.Name = "buPeriodic";
            this.buPeriodic.UseVisualStyleBackColor = false;
            this.buPeriodic.Click += new EventHandler(this.buPeriodic_Click);
            // 
            // buExtensive
            // 
            this.buExtensive.BackColor = SystemColors.Control;
            resources.ApplyResources(this.buExtensive, "buExtensive");
            this.buExtensive.ForeColor = SystemColors.ControlText;
            this.buExtensive.Name = "buExtensive";
            this.buExtensive.UseVisualStyleBackColor = false;
            this.buExtensive.Click += new EventHandler(this.buExtensive_Click);
            // 
            // lbQuestionnaire
            // 
            resources.ApplyResources(this.lbQuestionnaire, "lbQuestionnaire");
            this.lbQuestionnaire.BackColor = SystemColors.Control;
            this.lbQuestionnaire.Cursor = Cursors.Default;
            this.lbQuestionnaire.FlatStyle = FlatStyle.System;
            this.lbQuestionnaire.ForeColor = SystemColors.ControlText;
            this.lbQuestionnaire.Id = 0;
            this.lbQuestionnaire.Name = "lbQuestionnaire";
            // 
            // cbbMedicalUnit
            // 
            this.cbbMedicalUnit.BackColor = SystemColors.Window;
            this.cbbMedicalUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbMedicalUnit.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.cbbMedicalUnit, "cbbMedicalUnit");
            this.cbbMedicalUnit.Name = "cbbMedicalUnit";
            this.cbbMedicalUnit.Sorted = true;
            // 
            // cbbTechnician
            // 
            this.cbbTechnician.BackColor = SystemColors.Window;
            this.cbbTechnician.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbTechnician.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.cbbTechnician, "cbbTechnician");
            this.cbbTechnician.Name = "cbbTechnician";
            this.cbbTechnician.Sorted = true;
            // 
            // cbbExamination
            // 
            this.cbbExamination.BackColor = SystemColors.Window;
            this.cbbExamination.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbExamination.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.cbbExamination, "cbbExamination");
            this.cbbExamination.Name = "cbbExamination";
            this.cbbExamination.Sorted = true;
            this.cbbExamination.SelectionChangeCommitted += new EventHandler(this.cbbExamination_SelectionChangeCommitted);
            // 
            // lbMedicalUnit
            // 
            resources.ApplyResources(this.lbMedicalUnit, "lbMedicalUnit");
            this.lbMedicalUnit.BackColor = SystemColors.Control;
            this.lbMedicalUnit.Cursor = Cursors.Default;
            this.lbMedicalUnit.FlatStyle = FlatStyle.System;
            this.lbMedicalUnit.ForeColor = SystemColors.ControlText;
            this.lbMedicalUnit.Id = 0;
            this.lbMedicalUnit.Name = "lbMedicalUnit";
            // 
            // lbTechnician
            // 
            resources.ApplyResources(this.lbTechnician, "lbTechnician");
            this.lbTechnician.BackColor = SystemColors.Control;
            this.lbTechnician.Cursor = Cursors.Default;
            this.lbTechnician.FlatStyle = FlatStyle.System;
            this.lbTechnician.ForeColor = SystemColors.ControlText;
            this.lbTechnician.Id = 0;
            this.lbTechnician.Name = "lbTechnician";
            // 
            // lbExamination
            // 
            resources.ApplyResources(this.lbExamination, "lbExamination");
            this.lbExamination.BackColor = SystemColors.Control;
            this.lbExamination.Cursor = Cursors.Default;
            this.lbExamination.FlatStyle = FlatStyle.System;
            this.lbExamination.ForeColor = SystemColors.ControlText;
            this.lbExamination.Id = 0;
            this.lbExamination.Name = "lbExamination";
            // 
            // gbAudiometer
            // 
            this.gbAudiometer.Controls.Add(this.tbCurrentCalibration);
            this.gbAudiometer.Controls.Add(this.pbcAudiometer);
            this.gbAudiometer.Controls.Add(this.lbCurrentSerial);
            this.gbAudiometer.Controls.Add(this.lbCalibration);
            this.gbAudiometer.Controls.Add(this.lbSerial);
            this.gbAudiometer.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.gbAudiometer, "gbAudiometer");
            this.gbAudiometer.Name = "gbAudiometer";
            this.gbAudiometer.TabStop = false;
            // 
            // tbCurrentCalibration
            // 
            this.tbCurrentCalibration.BackColor = SystemColors.Window;
            this.tbCurrentCalibration.Id = 0;
            resources.ApplyResources(this.tbCurrentCalibration, "tbCurrentCalibration");
            this.tbCurrentCalibration.Name = "tbCurrentCalibration";
            // 
            // pbcAudiometer
            // 
            this.pbcAudiometer.EnablePicker = true;
            this.pbcAudiometer.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.pbcAudiometer, "pbcAudiometer");
            this.pbcAudiometer.LabelWidth = 64;
            this.pbcAudiometer.Name = "pbcAudiometer";
            this.pbcAudiometer.Sort = null;
            this.pbcAudiometer.TextBoxVisible = true;
            this.pbcAudiometer.ToolTip = null;
            this.pbcAudiometer.IdChangeEmpty += new EventHandler(this.pbcAudiometer_IdChangeEmpty);
            this.pbcAudiometer.IdChangeNotEmpty += new EventHandler(this.pbcAudiometer_IdChangeNotEmpty);
            // 
            // lbCurrentSerial
            // 
            resources.ApplyResources(this.lbCurrentSerial, "lbCurrentSerial");
            this.lbCurrentSerial.BackColor = SystemColors.Control;
            this.lbCurrentSerial.Cursor = Cursors.Default;
            this.lbCurrentSerial.FlatStyle = FlatStyle.System;
            this.lbCurrentSerial.ForeColor = SystemColors.ControlText;
            this.lbCurrentSerial.Id = 0;
            this.lbCurrentSerial.Name = "lbCurrentSerial";
            // 
            // lbCalibration
            // 
            resources.ApplyResources(this.lbCalibration, "lbCalibration");
            this.lbCalibration.BackColor = SystemColors.Control;
            this.lbCalibration.Cursor = Cursors.Default;
            this.lbCalibration.FlatStyle = FlatStyle.System;
            this.lbCalibration.ForeColor = SystemColors.ControlText;
            this.lbCalibration.Id = 0;
            this.lbCalibration.Name = "lbCalibration";
            // 
            // lbSerial
            // 
            resources.ApplyResources(this.lbSerial, "lbSerial");
            this.lbSerial.BackColor = SystemColors.Control;
            this.lbSerial.Cursor = Cursors.Default;
            this.lbSerial.FlatStyle = FlatStyle.System;
            this.lbSerial.ForeColor = SystemColors.ControlText;
            this.lbSerial.Id = 0;
            this.lbSerial.Name = "lbSerial";
            // 
            // gbHPD
            // 
            this.gbHPD.Controls.Add(this.dtpSince);
            this.gbHPD.Controls.Add(this.pbcProtector);
            this.gbHPD.Controls.Add(this.buAddInfo);
            this.gbHPD.Controls.Add(this.cbSpecial);
            this.gbHPD.Controls.Add(this.lbSince);
            this.gbHPD.Controls.Add(this.tbUsed);
            this.gbHPD.Controls.Add(this.lbUsed);
            this.gbHPD.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.gbHPD, "gbHPD");
            this.gbHPD.Name = "gbHPD";
            this.gbHPD.TabStop = false;
            // 
            // dtpSince
            // 
            this.dtpSince.Checked = false;
            resources.ApplyResources(this.dtpSince, "dtpSince");
            this.dtpSince.Format = DateTimePickerFormat.Short;
            this.dtpSince.Name = "dtpSince";
            // 
            // pbcProtector
            // 
            this.pbcProtector.EnablePicker = true;
            resources.ApplyResources(this.pbcProtector, "pbcProtector");
            this.pbcProtector.LabelWidth = 60;
            this.pbcProtector.Name = "pbcProtector";
            this.pbcProtector.Sort = null;
            this.pbcProtector.TextBoxVisible = true;
            this.pbcProtector.ToolTip = null;
            // 
            // buAddInfo
            // 
            this.buAddInfo.BackColor = SystemColors.Control;
            resources.ApplyResources(this.buAddInfo, "buAddInfo");
            this.buAddInfo.ForeColor = SystemColors.ControlText;
            this.buAddInfo.Name = "buAddInfo";
            this.buAddInfo.UseVisualStyleBackColor = false;
            this.buAddInfo.Click += new EventHandler(this.buAddInfo_Click);
            // 
            // cbSpecial
            // 
            resources.ApplyResources(this.cbSpecial, "cbSpecial");
            this.cbSpecial.ForeColor = SystemColors.ControlText;
            this.cbSpecial.Name = "cbSpecial";
            this.cbSpecial.CheckedChanged += new EventHandler(this.cbSpecial_CheckedChanged);
            // 
            // lbSince
            // 
            resources.ApplyResources(this.lbSince, "lbSince");
            this.lbSince.BackColor = SystemColors.Control;
            this.lbSince.Cursor = Cursors.Default;
            this.lbSince.FlatStyle = FlatStyle.System;
            this.lbSince.ForeColor = SystemColors.ControlText;
            this.lbSince.Id = 0;
            this.lbSince.Name = "lbSince";
            // 
            // tbUsed
            // 
            this.tbUsed.BackColor = SystemColors.Window;
            this.tbUsed.Id = 0;
            resources.ApplyResources(this.tbUsed, "tbUsed");
            this.tbUsed.Name = "tbUsed";
            // 
            // lbUsed
            // 
            resources.ApplyResources(this.lbUsed, "lbUsed");
            this.lbUsed.BackColor = SystemColors.Control;
            this.lbUsed.Cursor = Cursors.Default;
            this.lbUsed.FlatStyle = FlatStyle.System;
            this.lbUsed.ForeColor = SystemColors.ControlText;
            this.lbUsed.Id = 0;
            this.lbUsed.Name = "lbUsed";
            // 
            // gbDemography
            // 
            this.gbDemography.Controls.Add(this.lbDemography);
            this.gbDemography.Controls.Add(this.lbDepartment);
            this.gbDemography.Controls.Add(this.lbFunction);
            this.gbDemography.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.gbDemography, "gbDemography");
            this.gbDemography.Name = "gbDemography";
            this.gbDemography.TabStop = false;
            // 
            // lbDemography
            // 
            resources.ApplyResources(this.lbDemography, "lbDemography");
            this.lbDemography.BackColor = SystemColors.AppWorkspace;
            this.lbDemography.Cursor = Cursors.Default;
            this.lbDemography.FlatStyle = FlatStyle.System;
            this.lbDemography.ForeColor = SystemColors.Menu;
            this.lbDemography.Id = null;
            this.lbDemography.Name = "lbDemography";
            // 
            // lbDepartment
            // 
            resources.ApplyResources(this.lbDepartment, "lbDepartment");
            this.lbDepartment.BackColor = SystemColors.AppWorkspace;
            this.lbDepartment.Cursor = Cursors.Default;
            this.lbDepartment.FlatStyle = FlatStyle.System;
            this.lbDepartment.ForeColor = SystemColors.Menu;
            this.lbDepartment.Id = null;
            this.lbDepartment.Name = "lbDepartment";
            // 
            // lbFunction
            // 
            resources.ApplyResources(this.lbFunction, "lbFunction");
            this.lbFunction.BackColor = SystemColors.AppWorkspace;
            this.lbFunction.Cursor = Cursors.Default;
            this.lbFunction.FlatStyle = FlatStyle.System;
            this.lbFunction.ForeColor = SystemColors.Menu;
            this.lbFunction.Id = null;
            this.lbFunction.Name = "lbFunction";
            // 
            // gbComment
            // 
            this.gbComment.Controls.Add(this.lbCommentTWA);
            this.gbComment.Controls.Add(this.pnTWA);
            this.gbComment.ForeColor = SystemColors.ControlText;
            resources.ApplyResources(this.gbComment, "gbComment");
            this.gbComment.Name = "gbComment";
            this.gbComment.TabStop = false;
            // 
            // lbCommentTWA
            // 
            resources.ApplyResources(this.lbCommentTWA, "lbCommentTWA");
            this.lbCommentTWA.BackColor = SystemColors.Control;
            this.lbCommentTWA.Cursor = Cursors.Default;
            this.lbCommentTWA.FlatStyle = FlatStyle.System;
            this.lbCommentTWA.ForeColor = SystemColors.ControlText;
            this.lbCommentTWA.Id = 0;
            this.lbCommentTWA.Name = "lbCommentTWA";
            // 
            // pnTWA
            // 
            this.pnTWA.BorderStyle = BorderStyle.Fixed3D;
            this.pnTWA.Controls.Add(this.lbAverageTWA);
            this.pnTWA.Controls.Add(this.lbYears);
            this.pnTWA.Controls.Add(this.lbCurrentExposition);
            this.pnTWA.Controls.Add(this.lbExposition);
            this.pnTWA.Controls.Add(this.lbCurrentTWA);
            this.pnTWA.Controls.Add(this.lbTWA);
            this.pnTWA.Controls.Add(this.lbCurrentAverageTWA);
            resources.ApplyResources(this.pnTWA, "pnTWA");
            this.pnTWA.Name = "pnTWA";
            this.pnTWA.PanelListCustom = null;
            // 
            // lbAverageTWA
            // 
            resources.ApplyResources(this.lbAverageTWA, "lbAverageTWA");
            this.lbAverageTWA.BackColor = SystemColors.Control;
            this.lbAverageTWA.Cursor = Cursors.Default;
            this.lbAverageTWA.FlatStyle = FlatStyle.System;
            this.lbAverageTWA.ForeColor = SystemColors.ControlText;
            this.lbAverageTWA.Id = 0;
            this.lbAverageTWA.Name = "lbAverageTWA";
            // 
            // lbYears
            // 
            resources.ApplyResources(this.lbYears, "lbYears");
            this.lbYears.BackColor = SystemColors.Control;
            this.lbYears.Cursor = Cursors.Default;
            this.lbYears.FlatStyle = FlatStyle.System;
            this.lbYears.ForeColor = SystemColors.ControlText;
            this.lbYears.Id = 0;
            this.lbYears.Name = "lbYears";
            // 
            // lbCurrentExposition
            // 
            resources.ApplyResources(this.lbCurrentExposition, "lbCurrentExposition");
            this.lbCurrentExposition.BackColor = SystemColors.Control;
            this.lbCurrentExposition.Cursor = Cursors.Default;
            this.lbCurrentExposition.FlatStyle = FlatStyle.System;
            this.lbCurrentExposition.ForeColor = SystemColors.ControlText;
            this.lbCurrentExposition.Id = 0;
            this.lbCurrentExposition.Name = "lbCurrentExposition";
            // 
            // lbExposition
            // 
            resources.ApplyResources(this.lbExposition, "lbExposition");
            this.lbExposition.BackColor = SystemColors.Control;
            this.lbExposition.Cursor = Cursors.Default;
            this.lbExposition.FlatStyle = FlatStyle.System;
            this.lbExposition.ForeColor = SystemColors.ControlText;
            this.lbExposition.Id = 0;
            this.lbExposition.Name = "lbExposition";
            // 
            // lbCurrentTWA
            // 
            resources.ApplyResources(this.lbCurrentTWA, "lbCurrentTWA");
            this.lbCurrentTWA.BackColor = SystemColors.Control;
            this.lbCurrentTWA.Cursor = Cursors.Default;
            this.lbCurrentTWA.FlatStyle = FlatStyle.System;
            this.lbCurrentTWA.ForeColor = SystemColors.ControlText;
            this.lbCurrentTWA.Id = 0;
            this.lbCurrentTWA.Name = "lbCurrentTWA";
            // 
            // lbTWA
            // 
            resources.ApplyResources(this.lbTWA, "lbTWA");
            this.lbTWA.BackColor = SystemColors.Control;
            this.lbTWA.Cursor = Cursors.Default;
            this.lbTWA.FlatStyle = FlatStyle.System;
            this.lbTWA.ForeColor = SystemColors.ControlText;
            this.lbTWA.Id = 0;
            this.lbTWA.Name = "lbTWA";
            // 
            // lbCurrentAverageTWA
            // 
            resources.ApplyResources(this.lbCurrentAverageTWA, "lbCurrentAverageTWA");
            this.lbCurrentAverageTWA.BackColor = SystemColors.Control;
            this.lbCurrentAverageTWA.Cursor = Cursors.Default;
            this.lbCurrentAverageTWA.FlatStyle = FlatStyle.System;
            this.lbCurrentAverageTWA.ForeColor = SystemColors.ControlText;
            this.lbCurrentAverageTWA.Id = 0;
            this.lbCurrentAverageTWA.Name = "lbCurrentAverageTWA";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblLevel);
            this.groupBox1.Controls.Add(this.cboLevel);
            this.groupBox1.Controls.Add(this.chkISO);
            this.groupBox1.Controls.Add(this.chkOSHA);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lblLevel
            // 
            resources.ApplyResources(this.lblLevel, "lblLevel");
            this.lblLevel.Name = "lblLevel";
            // 
            // cboLevel
            // 
            resources.ApplyResources(this.cboLevel, "cboLevel");
            this.cboLevel.Items.AddRange(new object[] {
                resources.GetString("cboLevel.Items"),
                resources.GetString("cboLevel.Items1"),
                resources.GetString("cboLevel.Items2"),
                resources.GetString("cboLevel.Items3"),
                resources.GetString("cboLevel.Items4"),
                resources.GetString("cboLevel.Items5"),
                resources.GetString("cboLevel.Items6"),
                resources.GetString("cboLevel.Items7"),
                resources.GetString("cboLevel.Items8"),
                resources.GetString("cboLevel.Items9"),
                resources.GetString("cboLevel.Items10"),
                resources.GetString("cboLevel.Items11"),
                resources.GetString("cboLevel.Items12"),
                resources.GetString("cboLevel.Items13"),
                resources.GetString("cboLevel.Items14"),
                resources.GetString("cboLevel.Items15")});
            this.cboLevel.Name = "cboLevel";
            // 
            // chkISO
            // 
            resources.ApplyResources(this.chkISO, "chkISO");
            this.chkISO.Name = "chkISO";
            // 
            // chkOSHA
            // 
            resources.ApplyResources(this.chkOSHA, "chkOSHA");
            this.chkOSHA.Name = "chkOSHA";
            // 
            // WndAudiogram
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbComment);
            this.Controls.Add(this.gbDemography);
            this.Controls.Add(this.gbHPD);
            this.Controls.Add(this.gbAudiometer);
            this.Controls.Add(this.gbExamination);
            this.Controls.Add(this.gbAudiometry);
            this.Controls.Add(this.employeeInfoControl);
            this.Controls.Add(this.tbccAudio);
            this.Controls.Add(this.ckbIsSymmetric);
            this.Controls.Add(this.ckbBestIsRightEar);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = true;
            this.Name = "WndAudiogram";
            this.Closed += new EventHandler(this.WndAudiogram_Closed);
            this.gbAudiometry.ResumeLayout(false);
            this.gbAudiometry.PerformLayout();
            this.pnBoth.ResumeLayout(false);
            this.pnLE.ResumeLayout(false);
            this.pnRE.ResumeLayout(false);
            this.gbExamination.ResumeLayout(false);
            this.gbAudiometer.ResumeLayout(false);
            this.gbAudiometer.PerformLayout();
            this.gbHPD.ResumeLayout(false);
            this.gbHPD.PerformLayout();
            this.gbDemography.ResumeLayout(false);
            this.gbComment.ResumeLayout(false);
            this.pnTWA.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
