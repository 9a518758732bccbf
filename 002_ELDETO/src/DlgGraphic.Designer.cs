using System.Windows.Forms;
using ZedGraph;

namespace ELDETO
{
  public partial class DlgGraphic : Dlg
  {
    private void InitializeComponent()
    {
     System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGraphic));
     this.gbEmployeeDetails = new ZentalixGroupBox();
     this.lbCurrentAvgTWA = new ZentalixLabel();
     this.lbAvgTWA = new ZentalixLabel();
     this.lbCurrentExposure = new ZentalixLabel();
     this.lbExposure = new ZentalixLabel();
     this.lbCurrentTWA = new ZentalixLabel();
     this.lbTWA = new ZentalixLabel();
     this.lbCurrentHPDCompany = new ZentalixLabel();
     this.lbCurrentTechnicianFirstName = new ZentalixLabel();
     this.lbCurrentFirstName = new ZentalixLabel();
     this.lbCurrentHPDProductName = new ZentalixLabel();
     this.lbCurrentDepartment = new ZentalixLabel();
     this.lbCurrentFunction = new ZentalixLabel();
     this.lbCurrentCalibrated = new ZentalixLabel();
     this.lbCurrentAudiometer = new ZentalixLabel();
     this.lbCurrentTechnicianName = new ZentalixLabel();
     this.lbCurrentExamDate = new ZentalixLabel();
     this.lbHPD = new ZentalixLabel();
     this.lbDepartment = new ZentalixLabel();
     this.lbFunction = new ZentalixLabel();
     this.lbCalibrated = new ZentalixLabel();
     this.lbAudiometer = new ZentalixLabel();
     this.lbTechnician = new ZentalixLabel();
     this.lbExamDate = new ZentalixLabel();
     this.lbCurrentSex = new ZentalixLabel();
     this.lbCurrentAge = new ZentalixLabel();
     this.lbCurrentBirthdate = new ZentalixLabel();
     this.lbCurrentName = new ZentalixLabel();
     this.lbCurrentNumber = new ZentalixLabel();
     this.lbSex = new ZentalixLabel();
     this.lbAge = new ZentalixLabel();
     this.lbBirthdate = new ZentalixLabel();
     this.lbName = new ZentalixLabel();
     this.lbEmployeeNumber = new ZentalixLabel();
     this.buOk = new ZentalixButton();
     this.buPrint = new ZentalixButton();
     this.tbcGraphic = new ZentalixTabControl();
     this.tabPageGraph = new System.Windows.Forms.TabPage();
     this.zedGraphLE = new ZedGraph.ZedGraphControl();
     this.zedGraphRE = new ZedGraph.ZedGraphControl();
     this.tabPageData = new System.Windows.Forms.TabPage();
     this.lbREBaseCurrent = new ZentalixLabel();
     this.lbLEBaseCurrent = new ZentalixLabel();
     this.lbPredictionsANSI = new ZentalixLabel();
     this.lbPredictions = new ZentalixLabel();
     this.lbPredictionsCentile = new ZentalixLabel();
     this.lbPresbyacusisAnnex = new ZentalixLabel();
     this.lbPresbyacusisCentile = new ZentalixLabel();
     this.zentalixPanel1 = new ZentalixPanel();
     this.lbREProjection6000 = new ZentalixLabel();
     this.lbREProjection4000 = new ZentalixLabel();
     this.lbREProjection3000 = new ZentalixLabel();
     this.lbREProjection2000 = new ZentalixLabel();
     this.lbREProjection1000 = new ZentalixLabel();
     this.lbREProjection500 = new ZentalixLabel();
     this.lbLEProjection6000 = new ZentalixLabel();
     this.lbLEProjection4000 = new ZentalixLabel();
     this.lbLEProjection3000 = new ZentalixLabel();
     this.lbLEProjection2000 = new ZentalixLabel();
     this.lbLEProjection1000 = new ZentalixLabel();
     this.lbLEProjection500 = new ZentalixLabel();
     this.lbPresbyacousis = new ZentalixLabel();
     this.lbProjectionCentile = new ZentalixLabel();
     this.lbProjection = new ZentalixLabel();
     this.lbRECurrent6 = new ZentalixLabel();
     this.lbLECurrent05 = new ZentalixLabel();
     this.lbLECurrent1 = new ZentalixLabel();
     this.lbLECurrent2 = new ZentalixLabel();
     this.lbLECurrent3 = new ZentalixLabel();
     this.lbLECurrent4 = new ZentalixLabel();
     this.lbLECurrent6 = new ZentalixLabel();
     this.lbLECurrent8 = new ZentalixLabel();
     this.lbRECurrent05 = new ZentalixLabel();
     this.lbRECurrent1 = new ZentalixLabel();
     this.lbRECurrent2 = new ZentalixLabel();
     this.lbRECurrent3 = new ZentalixLabel();
     this.lbRECurrent4 = new ZentalixLabel();
     this.lbRECurrent8 = new ZentalixLabel();
     this.gbRecommandations = new ZentalixGroupBox();
     this.tbLERecommandations = new ZentalixTextBox();
     this.tbRERecommandations = new ZentalixTextBox();
     this.gbRetrospective = new ZentalixGroupBox();
     this.tbRetrospective = new ZentalixTextBox();
     this.lbCurrentLECL = new ZentalixLabel();
     this.lbCurrentRECL = new ZentalixLabel();
     this.pnBoth = new ZentalixPanel();
     this.cbValid = new ZentalixCheckBox();
     this.lbCurrentANSI = new ZentalixLabel();
     this.lbANSI = new ZentalixLabel();
     this.lbCurrentClassification = new ZentalixLabel();
     this.lbClassification = new ZentalixLabel();
     this.lbBilateral = new ZentalixLabel();
     this.pnLE = new ZentalixPanel();
     this.lbLEbaseSTSNC = new ZentalixLabel();
     this.lbLESTS = new ZentalixLabel();
     this.cbLEIncluded = new ZentalixCheckBox();
     this.cbLEBaseline = new ZentalixCheckBox();
     this.lbLECurrentSTS = new ZentalixLabel();
     this.lbLESTSOSHA = new ZentalixLabel();
     this.lbLECurrentSTSOSHA = new ZentalixLabel();
     this.pnRE = new ZentalixPanel();
     this.lbREbaseSTSNC = new ZentalixLabel();
     this.lbRESTS = new ZentalixLabel();
     this.cbREIncluded = new ZentalixCheckBox();
     this.cbREBaseline = new ZentalixCheckBox();
     this.lbRECurrentSTS = new ZentalixLabel();
     this.lbRESTSOSHA = new ZentalixLabel();
     this.lbRECurrentSTSOSHA = new ZentalixLabel();
     this.lbRECurrent = new ZentalixLabel();
     this.lbLECurrent = new ZentalixLabel();
     this.lbLEBaseDate = new ZentalixLabel();
     this.lbREBaseDate = new ZentalixLabel();
     this.lbLEBase05 = new ZentalixLabel();
     this.lbLEBaseCL = new ZentalixLabel();
     this.lbLEBase8 = new ZentalixLabel();
     this.lbLEBase6 = new ZentalixLabel();
     this.lbLEBase4 = new ZentalixLabel();
     this.lbLEBase3 = new ZentalixLabel();
     this.lbLEBase2 = new ZentalixLabel();
     this.lbLEBase1 = new ZentalixLabel();
     this.lbREBaseCL = new ZentalixLabel();
     this.lbREBase8 = new ZentalixLabel();
     this.lbREBase6 = new ZentalixLabel();
     this.lbREBase4 = new ZentalixLabel();
     this.lbREBase3 = new ZentalixLabel();
     this.lbREBase2 = new ZentalixLabel();
     this.lbREBase1 = new ZentalixLabel();
     this.lbREBase05 = new ZentalixLabel();
     this.lbBase = new ZentalixLabel();
     this.lbLECL = new ZentalixLabel();
     this.lbLE8 = new ZentalixLabel();
     this.lbLE6 = new ZentalixLabel();
     this.lbLE4 = new ZentalixLabel();
     this.lbLE3 = new ZentalixLabel();
     this.lbLE2 = new ZentalixLabel();
     this.lbLE1 = new ZentalixLabel();
     this.lbLE05 = new ZentalixLabel();
     this.lbRECL = new ZentalixLabel();
     this.lbRE8 = new ZentalixLabel();
     this.lbRE6 = new ZentalixLabel();
     this.lbRE4 = new ZentalixLabel();
     this.lbRE3 = new ZentalixLabel();
     this.lbRE2 = new ZentalixLabel();
     this.lbRE1 = new ZentalixLabel();
     this.lbRE05 = new ZentalixLabel();
     this.lbLeftEar = new ZentalixLabel();
     this.lbRightEar = new ZentalixLabel();
     this.zentalixPanel2 = new ZentalixPanel();
     this.lbPresbyacousis8000 = new ZentalixLabel();
     this.lbPresbyacousis3000 = new ZentalixLabel();
     this.lbPresbyacousis2000 = new ZentalixLabel();
     this.lbPresbyacousis1000 = new ZentalixLabel();
     this.lbPresbyacousis500 = new ZentalixLabel();
     this.lbPresbyacousis6000 = new ZentalixLabel();
     this.lbPresbyacousis4000 = new ZentalixLabel();
     this.zentalixPanel3 = new ZentalixPanel();
     this.lbPrediction6000 = new ZentalixLabel();
     this.lbPrediction4000 = new ZentalixLabel();
     this.lbPrediction3000 = new ZentalixLabel();
     this.lbPrediction2000 = new ZentalixLabel();
     this.lbPrediction1000 = new ZentalixLabel();
     this.lbPrediction500 = new ZentalixLabel();
     this.tabPageQuestionnaire = new System.Windows.Forms.TabPage();
     this.tbQuestionnaire = new ZentalixTextBox();
     this.tabPageNITTS = new System.Windows.Forms.TabPage();
     this.gbNote = new ZentalixGroupBox();
     this.tbNote = new ZentalixTextBox();
     this.lbNITTS = new ZentalixLabel();
     this.lbHours = new System.Windows.Forms.Label();
     this.tbExposureTime = new ZentalixTextBoxFloat();
     this.tbNITTSInterval = new ZentalixTextBoxInt();
     this.lbExposureTime = new System.Windows.Forms.Label();
     this.lbMins = new System.Windows.Forms.Label();
     this.lbNITTSInterval = new System.Windows.Forms.Label();
     this.gbRecommendation = new ZentalixGroupBox();
     this.tbNITTSRecommendation = new ZentalixTextBox();
     this.lbDif = new ZentalixLabel();
     this.lbLEDif05 = new ZentalixLabel();
     this.lbLEDif8 = new ZentalixLabel();
     this.lbLEDif6 = new ZentalixLabel();
     this.lbLEDif4 = new ZentalixLabel();
     this.lbLEDif3 = new ZentalixLabel();
     this.lbLEDif2 = new ZentalixLabel();
     this.lbLEDif1 = new ZentalixLabel();
     this.lbREDif8 = new ZentalixLabel();
     this.lbREDif6 = new ZentalixLabel();
     this.lbREDif4 = new ZentalixLabel();
     this.lbREDif3 = new ZentalixLabel();
     this.lbREDif2 = new ZentalixLabel();
     this.lbREDif1 = new ZentalixLabel();
     this.lbREDif05 = new ZentalixLabel();
     this.lbRENITTS6 = new ZentalixLabel();
     this.lbLENITTS05 = new ZentalixLabel();
     this.lbLENITTS1 = new ZentalixLabel();
     this.lbLENITTS2 = new ZentalixLabel();
     this.lbLENITTS3 = new ZentalixLabel();
     this.lbLENITTS4 = new ZentalixLabel();
     this.lbLENITTS6 = new ZentalixLabel();
     this.lbLENITTS8 = new ZentalixLabel();
     this.lbRENITTS05 = new ZentalixLabel();
     this.lbRENITTS1 = new ZentalixLabel();
     this.lbRENITTS2 = new ZentalixLabel();
     this.lbRENITTS3 = new ZentalixLabel();
     this.lbRENITTS4 = new ZentalixLabel();
     this.lbRENITTS8 = new ZentalixLabel();
     this.lbRENITTS = new ZentalixLabel();
     this.lbLENITTS = new ZentalixLabel();
     this.lbLEPreE = new ZentalixLabel();
     this.lbREPreE = new ZentalixLabel();
     this.lbLEPreE05 = new ZentalixLabel();
     this.lbLEPreE8 = new ZentalixLabel();
     this.lbLEPreE6 = new ZentalixLabel();
     this.lbLEPreE4 = new ZentalixLabel();
     this.lbLEPreE3 = new ZentalixLabel();
     this.lbLEPreE2 = new ZentalixLabel();
     this.lbLEPreE1 = new ZentalixLabel();
     this.lbREPreE8 = new ZentalixLabel();
     this.lbREPreE6 = new ZentalixLabel();
     this.lbREPreE4 = new ZentalixLabel();
     this.lbREPreE3 = new ZentalixLabel();
     this.lbREPreE2 = new ZentalixLabel();
     this.lbREPreE1 = new ZentalixLabel();
     this.lbREPreE05 = new ZentalixLabel();
     this.lbPreExposure = new ZentalixLabel();
     this.lbLE8N = new ZentalixLabel();
     this.lbLE6N = new ZentalixLabel();
     this.lbLE4N = new ZentalixLabel();
     this.lbLE3N = new ZentalixLabel();
     this.lbLE2N = new ZentalixLabel();
     this.lbLE1N = new ZentalixLabel();
     this.lbLE05N = new ZentalixLabel();
     this.lbRE8N = new ZentalixLabel();
     this.lbRE6N = new ZentalixLabel();
     this.lbRE4N = new ZentalixLabel();
     this.lbRE3N = new ZentalixLabel();
     this.lbRE2N = new ZentalixLabel();
     this.lbRE1N = new ZentalixLabel();
     this.lbRE05N = new ZentalixLabel();
     this.lbLeftEarN = new ZentalixLabel();
     this.lbRightEarN = new ZentalixLabel();
     this.lbPresbyacousisCentile = new ZentalixLabel();
     this.printDialog = new System.Windows.Forms.PrintDialog();
     this.cbPrintLanguage = new ZentalixComboBox();
     this.lbPrintLanguage = new ZentalixLabel();
     this.printDialog12 = new System.Windows.Forms.PrintPreviewDialog();
     this.lbLECurrentPattern = new ZentalixLabel();
     this.lbRECurrentPattern = new ZentalixLabel();
     this.lbLEPattern = new ZentalixLabel();
     this.lbREPattern = new ZentalixLabel();
     this.gbEmployeeDetails.SuspendLayout();
     this.tbcGraphic.SuspendLayout();
     this.tabPageGraph.SuspendLayout();
     this.tabPageData.SuspendLayout();
     this.zentalixPanel1.SuspendLayout();
     this.gbRecommandations.SuspendLayout();
     this.gbRetrospective.SuspendLayout();
     this.pnBoth.SuspendLayout();
     this.pnLE.SuspendLayout();
     this.pnRE.SuspendLayout();
     this.zentalixPanel2.SuspendLayout();
     this.zentalixPanel3.SuspendLayout();
     this.tabPageQuestionnaire.SuspendLayout();
     this.tabPageNITTS.SuspendLayout();
     this.gbNote.SuspendLayout();
     this.gbRecommendation.SuspendLayout();
     this.SuspendLayout();
     // 
     // gbEmployeeDetails
     // 
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentAvgTWA);
     this.gbEmployeeDetails.Controls.Add(this.lbAvgTWA);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentExposure);
     this.gbEmployeeDetails.Controls.Add(this.lbExposure);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentTWA);
     this.gbEmployeeDetails.Controls.Add(this.lbTWA);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentHPDCompany);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentTechnicianFirstName);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentFirstName);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentHPDProductName);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentDepartment);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentFunction);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentCalibrated);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentAudiometer);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentTechnicianName);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentExamDate);
     this.gbEmployeeDetails.Controls.Add(this.lbHPD);
     this.gbEmployeeDetails.Controls.Add(this.lbDepartment);
     this.gbEmployeeDetails.Controls.Add(this.lbFunction);
     this.gbEmployeeDetails.Controls.Add(this.lbCalibrated);
     this.gbEmployeeDetails.Controls.Add(this.lbAudiometer);
     this.gbEmployeeDetails.Controls.Add(this.lbTechnician);
     this.gbEmployeeDetails.Controls.Add(this.lbExamDate);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentSex);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentAge);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentBirthdate);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentName);
     this.gbEmployeeDetails.Controls.Add(this.lbCurrentNumber);
     this.gbEmployeeDetails.Controls.Add(this.lbSex);
     this.gbEmployeeDetails.Controls.Add(this.lbAge);
     this.gbEmployeeDetails.Controls.Add(this.lbBirthdate);
     this.gbEmployeeDetails.Controls.Add(this.lbName);
     this.gbEmployeeDetails.Controls.Add(this.lbEmployeeNumber);
     resources.ApplyResources(this.gbEmployeeDetails, "gbEmployeeDetails");
     this.gbEmployeeDetails.ForeColor = System.Drawing.SystemColors.ControlText;
     this.gbEmployeeDetails.Name = "gbEmployeeDetails";
     this.gbEmployeeDetails.TabStop = false;
     // 
     // lbCurrentAvgTWA
     // 
     resources.ApplyResources(this.lbCurrentAvgTWA, "lbCurrentAvgTWA");
     this.lbCurrentAvgTWA.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentAvgTWA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentAvgTWA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentAvgTWA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentAvgTWA.Id = null;
     this.lbCurrentAvgTWA.Name = "lbCurrentAvgTWA";
     // 
     // lbAvgTWA
     // 
     resources.ApplyResources(this.lbAvgTWA, "lbAvgTWA");
     this.lbAvgTWA.BackColor = System.Drawing.SystemColors.Control;
     this.lbAvgTWA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbAvgTWA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbAvgTWA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbAvgTWA.Id = null;
     this.lbAvgTWA.Name = "lbAvgTWA";
     // 
     // lbCurrentExposure
     // 
     resources.ApplyResources(this.lbCurrentExposure, "lbCurrentExposure");
     this.lbCurrentExposure.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentExposure.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentExposure.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentExposure.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentExposure.Id = null;
     this.lbCurrentExposure.Name = "lbCurrentExposure";
     // 
     // lbExposure
     // 
     resources.ApplyResources(this.lbExposure, "lbExposure");
     this.lbExposure.BackColor = System.Drawing.SystemColors.Control;
     this.lbExposure.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbExposure.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbExposure.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbExposure.Id = null;
     this.lbExposure.Name = "lbExposure";
     // 
     // lbCurrentTWA
     // 
     resources.ApplyResources(this.lbCurrentTWA, "lbCurrentTWA");
     this.lbCurrentTWA.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentTWA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentTWA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentTWA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentTWA.Id = null;
     this.lbCurrentTWA.Name = "lbCurrentTWA";
     // 
     // lbTWA
     // 
     resources.ApplyResources(this.lbTWA, "lbTWA");
     this.lbTWA.BackColor = System.Drawing.SystemColors.Control;
     this.lbTWA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbTWA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbTWA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbTWA.Id = null;
     this.lbTWA.Name = "lbTWA";
     // 
     // lbCurrentHPDCompany
     // 
     resources.ApplyResources(this.lbCurrentHPDCompany, "lbCurrentHPDCompany");
     this.lbCurrentHPDCompany.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentHPDCompany.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentHPDCompany.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentHPDCompany.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentHPDCompany.Id = null;
     this.lbCurrentHPDCompany.Name = "lbCurrentHPDCompany";
     // 
     // lbCurrentTechnicianFirstName
     // 
     resources.ApplyResources(this.lbCurrentTechnicianFirstName, "lbCurrentTechnicianFirstName");
     this.lbCurrentTechnicianFirstName.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentTechnicianFirstName.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentTechnicianFirstName.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentTechnicianFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentTechnicianFirstName.Id = null;
     this.lbCurrentTechnicianFirstName.Name = "lbCurrentTechnicianFirstName";
     // 
     // lbCurrentFirstName
     // 
     resources.ApplyResources(this.lbCurrentFirstName, "lbCurrentFirstName");
     this.lbCurrentFirstName.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentFirstName.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentFirstName.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentFirstName.Id = null;
     this.lbCurrentFirstName.Name = "lbCurrentFirstName";
     // 
     // lbCurrentHPDProductName
     // 
     resources.ApplyResources(this.lbCurrentHPDProductName, "lbCurrentHPDProductName");
     this.lbCurrentHPDProductName.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentHPDProductName.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentHPDProductName.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentHPDProductName.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentHPDProductName.Id = null;
     this.lbCurrentHPDProductName.Name = "lbCurrentHPDProductName";
     // 
     // lbCurrentDepartment
     // 
     resources.ApplyResources(this.lbCurrentDepartment, "lbCurrentDepartment");
     this.lbCurrentDepartment.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentDepartment.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentDepartment.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentDepartment.Id = null;
     this.lbCurrentDepartment.Name = "lbCurrentDepartment";
     // 
     // lbCurrentFunction
     // 
     resources.ApplyResources(this.lbCurrentFunction, "lbCurrentFunction");
     this.lbCurrentFunction.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentFunction.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentFunction.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentFunction.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentFunction.Id = null;
     this.lbCurrentFunction.Name = "lbCurrentFunction";
     // 
     // lbCurrentCalibrated
     // 
     resources.ApplyResources(this.lbCurrentCalibrated, "lbCurrentCalibrated");
     this.lbCurrentCalibrated.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentCalibrated.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentCalibrated.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentCalibrated.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentCalibrated.Id = null;
     this.lbCurrentCalibrated.Name = "lbCurrentCalibrated";
     // 
     // lbCurrentAudiometer
     // 
     resources.ApplyResources(this.lbCurrentAudiometer, "lbCurrentAudiometer");
     this.lbCurrentAudiometer.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentAudiometer.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentAudiometer.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentAudiometer.Id = null;
     this.lbCurrentAudiometer.Name = "lbCurrentAudiometer";
     // 
     // lbCurrentTechnicianName
     // 
     resources.ApplyResources(this.lbCurrentTechnicianName, "lbCurrentTechnicianName");
     this.lbCurrentTechnicianName.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentTechnicianName.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentTechnicianName.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentTechnicianName.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentTechnicianName.Id = null;
     this.lbCurrentTechnicianName.Name = "lbCurrentTechnicianName";
     // 
     // lbCurrentExamDate
     // 
     resources.ApplyResources(this.lbCurrentExamDate, "lbCurrentExamDate");
     this.lbCurrentExamDate.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentExamDate.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentExamDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentExamDate.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentExamDate.Id = null;
     this.lbCurrentExamDate.Name = "lbCurrentExamDate";
     // 
     // lbHPD
     // 
     resources.ApplyResources(this.lbHPD, "lbHPD");
     this.lbHPD.BackColor = System.Drawing.SystemColors.Control;
     this.lbHPD.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbHPD.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbHPD.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbHPD.Id = null;
     this.lbHPD.Name = "lbHPD";
     // 
     // lbDepartment
     // 
     resources.ApplyResources(this.lbDepartment, "lbDepartment");
     this.lbDepartment.BackColor = System.Drawing.SystemColors.Control;
     this.lbDepartment.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbDepartment.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbDepartment.Id = null;
     this.lbDepartment.Name = "lbDepartment";
     // 
     // lbFunction
     // 
     resources.ApplyResources(this.lbFunction, "lbFunction");
     this.lbFunction.BackColor = System.Drawing.SystemColors.Control;
     this.lbFunction.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbFunction.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbFunction.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbFunction.Id = null;
     this.lbFunction.Name = "lbFunction";
     // 
     // lbCalibrated
     // 
     resources.ApplyResources(this.lbCalibrated, "lbCalibrated");
     this.lbCalibrated.BackColor = System.Drawing.SystemColors.Control;
     this.lbCalibrated.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCalibrated.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCalibrated.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCalibrated.Id = null;
     this.lbCalibrated.Name = "lbCalibrated";
     // 
     // lbAudiometer
     // 
     resources.ApplyResources(this.lbAudiometer, "lbAudiometer");
     this.lbAudiometer.BackColor = System.Drawing.SystemColors.Control;
     this.lbAudiometer.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbAudiometer.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbAudiometer.Id = null;
     this.lbAudiometer.Name = "lbAudiometer";
     // 
     // lbTechnician
     // 
     resources.ApplyResources(this.lbTechnician, "lbTechnician");
     this.lbTechnician.BackColor = System.Drawing.SystemColors.Control;
     this.lbTechnician.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbTechnician.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbTechnician.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbTechnician.Id = null;
     this.lbTechnician.Name = "lbTechnician";
     // 
     // lbExamDate
     // 
     resources.ApplyResources(this.lbExamDate, "lbExamDate");
     this.lbExamDate.BackColor = System.Drawing.SystemColors.Control;
     this.lbExamDate.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbExamDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbExamDate.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbExamDate.Id = null;
     this.lbExamDate.Name = "lbExamDate";
     // 
     // lbCurrentSex
     // 
     resources.ApplyResources(this.lbCurrentSex, "lbCurrentSex");
     this.lbCurrentSex.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentSex.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentSex.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentSex.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentSex.Id = null;
     this.lbCurrentSex.Name = "lbCurrentSex";
     // 
     // lbCurrentAge
     // 
     resources.ApplyResources(this.lbCurrentAge, "lbCurrentAge");
     this.lbCurrentAge.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentAge.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentAge.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentAge.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentAge.Id = null;
     this.lbCurrentAge.Name = "lbCurrentAge";
     // 
     // lbCurrentBirthdate
     // 
     resources.ApplyResources(this.lbCurrentBirthdate, "lbCurrentBirthdate");
     this.lbCurrentBirthdate.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentBirthdate.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentBirthdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentBirthdate.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentBirthdate.Id = null;
     this.lbCurrentBirthdate.Name = "lbCurrentBirthdate";
     // 
     // lbCurrentName
     // 
     resources.ApplyResources(this.lbCurrentName, "lbCurrentName");
     this.lbCurrentName.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentName.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentName.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentName.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentName.Id = null;
     this.lbCurrentName.Name = "lbCurrentName";
     // 
     // lbCurrentNumber
     // 
     resources.ApplyResources(this.lbCurrentNumber, "lbCurrentNumber");
     this.lbCurrentNumber.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentNumber.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentNumber.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentNumber.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentNumber.Id = null;
     this.lbCurrentNumber.Name = "lbCurrentNumber";
     // 
     // lbSex
     // 
     resources.ApplyResources(this.lbSex, "lbSex");
     this.lbSex.BackColor = System.Drawing.SystemColors.Control;
     this.lbSex.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbSex.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbSex.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbSex.Id = null;
     this.lbSex.Name = "lbSex";
     // 
     // lbAge
     // 
     resources.ApplyResources(this.lbAge, "lbAge");
     this.lbAge.BackColor = System.Drawing.SystemColors.Control;
     this.lbAge.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbAge.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbAge.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbAge.Id = null;
     this.lbAge.Name = "lbAge";
     // 
     // lbBirthdate
     // 
     resources.ApplyResources(this.lbBirthdate, "lbBirthdate");
     this.lbBirthdate.BackColor = System.Drawing.SystemColors.Control;
     this.lbBirthdate.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbBirthdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbBirthdate.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbBirthdate.Id = null;
     this.lbBirthdate.Name = "lbBirthdate";
     // 
     // lbName
     // 
     resources.ApplyResources(this.lbName, "lbName");
     this.lbName.BackColor = System.Drawing.SystemColors.Control;
     this.lbName.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbName.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbName.Id = null;
     this.lbName.Name = "lbName";
     // 
     // lbEmployeeNumber
     // 
     resources.ApplyResources(this.lbEmployeeNumber, "lbEmployeeNumber");
     this.lbEmployeeNumber.BackColor = System.Drawing.SystemColors.Control;
     this.lbEmployeeNumber.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbEmployeeNumber.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbEmployeeNumber.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbEmployeeNumber.Id = null;
     this.lbEmployeeNumber.Name = "lbEmployeeNumber";
     // 
     // buOk
     // 
     resources.ApplyResources(this.buOk, "buOk");
     this.buOk.BackColor = System.Drawing.SystemColors.Control;
     this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
     this.buOk.Name = "buOk";
     this.buOk.UseVisualStyleBackColor = false;
     this.buOk.Click += new System.EventHandler(this.buOk_Click);
     // 
     // buPrint
     // 
     resources.ApplyResources(this.buPrint, "buPrint");
     this.buPrint.BackColor = System.Drawing.SystemColors.Control;
     this.buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
     this.buPrint.Name = "buPrint";
     this.buPrint.UseVisualStyleBackColor = false;
     this.buPrint.Click += new System.EventHandler(this.buPrint_Click);
     // 
     // tbcGraphic
     // 
     resources.ApplyResources(this.tbcGraphic, "tbcGraphic");
     this.tbcGraphic.Controls.Add(this.tabPageGraph);
     this.tbcGraphic.Controls.Add(this.tabPageData);
     this.tbcGraphic.Controls.Add(this.tabPageQuestionnaire);
     this.tbcGraphic.Controls.Add(this.tabPageNITTS);
     this.tbcGraphic.Name = "tbcGraphic";
     this.tbcGraphic.SelectedIndex = 0;
     // 
     // tabPageGraph
     // 
     this.tabPageGraph.Controls.Add(this.zedGraphLE);
     this.tabPageGraph.Controls.Add(this.zedGraphRE);
     resources.ApplyResources(this.tabPageGraph, "tabPageGraph");
     this.tabPageGraph.Name = "tabPageGraph";
     // 
     // zedGraphLE
     // 
     resources.ApplyResources(this.zedGraphLE, "zedGraphLE");
     this.zedGraphLE.Name = "zedGraphLE";
     // 
     // zedGraphRE
     // 
     resources.ApplyResources(this.zedGraphRE, "zedGraphRE");
     this.zedGraphRE.Name = "zedGraphRE";
     // 
     // tabPageData
     // 
     this.tabPageData.Controls.Add(this.lbLECurrentPattern);
     this.tabPageData.Controls.Add(this.lbRECurrentPattern);
     this.tabPageData.Controls.Add(this.lbLEPattern);
     this.tabPageData.Controls.Add(this.lbREPattern);
     this.tabPageData.Controls.Add(this.lbREBaseCurrent);
     this.tabPageData.Controls.Add(this.lbLEBaseCurrent);
     this.tabPageData.Controls.Add(this.lbPredictionsANSI);
     this.tabPageData.Controls.Add(this.lbPredictions);
     this.tabPageData.Controls.Add(this.lbPredictionsCentile);
     this.tabPageData.Controls.Add(this.lbPresbyacusisAnnex);
     this.tabPageData.Controls.Add(this.lbPresbyacusisCentile);
     this.tabPageData.Controls.Add(this.zentalixPanel1);
     this.tabPageData.Controls.Add(this.lbPresbyacousis);
     this.tabPageData.Controls.Add(this.lbProjectionCentile);
     this.tabPageData.Controls.Add(this.lbProjection);
     this.tabPageData.Controls.Add(this.lbRECurrent6);
     this.tabPageData.Controls.Add(this.lbLECurrent05);
     this.tabPageData.Controls.Add(this.lbLECurrent1);
     this.tabPageData.Controls.Add(this.lbLECurrent2);
     this.tabPageData.Controls.Add(this.lbLECurrent3);
     this.tabPageData.Controls.Add(this.lbLECurrent4);
     this.tabPageData.Controls.Add(this.lbLECurrent6);
     this.tabPageData.Controls.Add(this.lbLECurrent8);
     this.tabPageData.Controls.Add(this.lbRECurrent05);
     this.tabPageData.Controls.Add(this.lbRECurrent1);
     this.tabPageData.Controls.Add(this.lbRECurrent2);
     this.tabPageData.Controls.Add(this.lbRECurrent3);
     this.tabPageData.Controls.Add(this.lbRECurrent4);
     this.tabPageData.Controls.Add(this.lbRECurrent8);
     this.tabPageData.Controls.Add(this.gbRecommandations);
     this.tabPageData.Controls.Add(this.gbRetrospective);
     this.tabPageData.Controls.Add(this.lbCurrentLECL);
     this.tabPageData.Controls.Add(this.lbCurrentRECL);
     this.tabPageData.Controls.Add(this.pnBoth);
     this.tabPageData.Controls.Add(this.pnLE);
     this.tabPageData.Controls.Add(this.pnRE);
     this.tabPageData.Controls.Add(this.lbRECurrent);
     this.tabPageData.Controls.Add(this.lbLECurrent);
     this.tabPageData.Controls.Add(this.lbLEBaseDate);
     this.tabPageData.Controls.Add(this.lbREBaseDate);
     this.tabPageData.Controls.Add(this.lbLEBase05);
     this.tabPageData.Controls.Add(this.lbLEBaseCL);
     this.tabPageData.Controls.Add(this.lbLEBase8);
     this.tabPageData.Controls.Add(this.lbLEBase6);
     this.tabPageData.Controls.Add(this.lbLEBase4);
     this.tabPageData.Controls.Add(this.lbLEBase3);
     this.tabPageData.Controls.Add(this.lbLEBase2);
     this.tabPageData.Controls.Add(this.lbLEBase1);
     this.tabPageData.Controls.Add(this.lbREBaseCL);
     this.tabPageData.Controls.Add(this.lbREBase8);
     this.tabPageData.Controls.Add(this.lbREBase6);
     this.tabPageData.Controls.Add(this.lbREBase4);
     this.tabPageData.Controls.Add(this.lbREBase3);
     this.tabPageData.Controls.Add(this.lbREBase2);
     this.tabPageData.Controls.Add(this.lbREBase1);
     this.tabPageData.Controls.Add(this.lbREBase05);
     this.tabPageData.Controls.Add(this.lbBase);
     this.tabPageData.Controls.Add(this.lbLECL);
     this.tabPageData.Controls.Add(this.lbLE8);
     this.tabPageData.Controls.Add(this.lbLE6);
     this.tabPageData.Controls.Add(this.lbLE4);
     this.tabPageData.Controls.Add(this.lbLE3);
     this.tabPageData.Controls.Add(this.lbLE2);
     this.tabPageData.Controls.Add(this.lbLE1);
     this.tabPageData.Controls.Add(this.lbLE05);
     this.tabPageData.Controls.Add(this.lbRECL);
     this.tabPageData.Controls.Add(this.lbRE8);
     this.tabPageData.Controls.Add(this.lbRE6);
     this.tabPageData.Controls.Add(this.lbRE4);
     this.tabPageData.Controls.Add(this.lbRE3);
     this.tabPageData.Controls.Add(this.lbRE2);
     this.tabPageData.Controls.Add(this.lbRE1);
     this.tabPageData.Controls.Add(this.lbRE05);
     this.tabPageData.Controls.Add(this.lbLeftEar);
     this.tabPageData.Controls.Add(this.lbRightEar);
     this.tabPageData.Controls.Add(this.zentalixPanel2);
     this.tabPageData.Controls.Add(this.zentalixPanel3);
     resources.ApplyResources(this.tabPageData, "tabPageData");
     this.tabPageData.Name = "tabPageData";
     // 
     // lbREBaseCurrent
     // 
     resources.ApplyResources(this.lbREBaseCurrent, "lbREBaseCurrent");
     this.lbREBaseCurrent.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBaseCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBaseCurrent.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBaseCurrent.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBaseCurrent.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBaseCurrent.Id = 0;
     this.lbREBaseCurrent.Name = "lbREBaseCurrent";
     // 
     // lbLEBaseCurrent
     // 
     resources.ApplyResources(this.lbLEBaseCurrent, "lbLEBaseCurrent");
     this.lbLEBaseCurrent.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBaseCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBaseCurrent.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBaseCurrent.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBaseCurrent.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBaseCurrent.Id = 0;
     this.lbLEBaseCurrent.Name = "lbLEBaseCurrent";
     // 
     // lbPredictionsANSI
     // 
     resources.ApplyResources(this.lbPredictionsANSI, "lbPredictionsANSI");
     this.lbPredictionsANSI.BackColor = System.Drawing.SystemColors.Control;
     this.lbPredictionsANSI.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPredictionsANSI.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPredictionsANSI.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPredictionsANSI.Id = 0;
     this.lbPredictionsANSI.Name = "lbPredictionsANSI";
     // 
     // lbPredictions
     // 
     resources.ApplyResources(this.lbPredictions, "lbPredictions");
     this.lbPredictions.BackColor = System.Drawing.SystemColors.Control;
     this.lbPredictions.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPredictions.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPredictions.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPredictions.Id = 0;
     this.lbPredictions.Name = "lbPredictions";
     // 
     // lbPredictionsCentile
     // 
     resources.ApplyResources(this.lbPredictionsCentile, "lbPredictionsCentile");
     this.lbPredictionsCentile.BackColor = System.Drawing.SystemColors.Control;
     this.lbPredictionsCentile.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPredictionsCentile.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPredictionsCentile.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPredictionsCentile.Id = 0;
     this.lbPredictionsCentile.Name = "lbPredictionsCentile";
     // 
     // lbPresbyacusisAnnex
     // 
     resources.ApplyResources(this.lbPresbyacusisAnnex, "lbPresbyacusisAnnex");
     this.lbPresbyacusisAnnex.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacusisAnnex.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacusisAnnex.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacusisAnnex.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacusisAnnex.Id = 0;
     this.lbPresbyacusisAnnex.Name = "lbPresbyacusisAnnex";
     // 
     // lbPresbyacusisCentile
     // 
     resources.ApplyResources(this.lbPresbyacusisCentile, "lbPresbyacusisCentile");
     this.lbPresbyacusisCentile.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacusisCentile.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacusisCentile.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacusisCentile.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacusisCentile.Id = 0;
     this.lbPresbyacusisCentile.Name = "lbPresbyacusisCentile";
     // 
     // zentalixPanel1
     // 
     this.zentalixPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.zentalixPanel1.Controls.Add(this.lbREProjection6000);
     this.zentalixPanel1.Controls.Add(this.lbREProjection4000);
     this.zentalixPanel1.Controls.Add(this.lbREProjection3000);
     this.zentalixPanel1.Controls.Add(this.lbREProjection2000);
     this.zentalixPanel1.Controls.Add(this.lbREProjection1000);
     this.zentalixPanel1.Controls.Add(this.lbREProjection500);
     this.zentalixPanel1.Controls.Add(this.lbLEProjection6000);
     this.zentalixPanel1.Controls.Add(this.lbLEProjection4000);
     this.zentalixPanel1.Controls.Add(this.lbLEProjection3000);
     this.zentalixPanel1.Controls.Add(this.lbLEProjection2000);
     this.zentalixPanel1.Controls.Add(this.lbLEProjection1000);
     this.zentalixPanel1.Controls.Add(this.lbLEProjection500);
     resources.ApplyResources(this.zentalixPanel1, "zentalixPanel1");
     this.zentalixPanel1.Name = "zentalixPanel1";
     this.zentalixPanel1.PanelListCustom = null;
     // 
     // lbREProjection6000
     // 
     resources.ApplyResources(this.lbREProjection6000, "lbREProjection6000");
     this.lbREProjection6000.BackColor = System.Drawing.SystemColors.Control;
     this.lbREProjection6000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREProjection6000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREProjection6000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREProjection6000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREProjection6000.Id = 0;
     this.lbREProjection6000.Name = "lbREProjection6000";
     // 
     // lbREProjection4000
     // 
     resources.ApplyResources(this.lbREProjection4000, "lbREProjection4000");
     this.lbREProjection4000.BackColor = System.Drawing.SystemColors.Control;
     this.lbREProjection4000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREProjection4000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREProjection4000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREProjection4000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREProjection4000.Id = 0;
     this.lbREProjection4000.Name = "lbREProjection4000";
     // 
     // lbREProjection3000
     // 
     resources.ApplyResources(this.lbREProjection3000, "lbREProjection3000");
     this.lbREProjection3000.BackColor = System.Drawing.SystemColors.Control;
     this.lbREProjection3000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREProjection3000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREProjection3000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREProjection3000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREProjection3000.Id = 0;
     this.lbREProjection3000.Name = "lbREProjection3000";
     // 
     // lbREProjection2000
     // 
     resources.ApplyResources(this.lbREProjection2000, "lbREProjection2000");
     this.lbREProjection2000.BackColor = System.Drawing.SystemColors.Control;
     this.lbREProjection2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREProjection2000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREProjection2000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREProjection2000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREProjection2000.Id = 0;
     this.lbREProjection2000.Name = "lbREProjection2000";
     // 
     // lbREProjection1000
     // 
     resources.ApplyResources(this.lbREProjection1000, "lbREProjection1000");
     this.lbREProjection1000.BackColor = System.Drawing.SystemColors.Control;
     this.lbREProjection1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREProjection1000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREProjection1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREProjection1000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREProjection1000.Id = 0;
     this.lbREProjection1000.Name = "lbREProjection1000";
     // 
     // lbREProjection500
     // 
     resources.ApplyResources(this.lbREProjection500, "lbREProjection500");
     this.lbREProjection500.BackColor = System.Drawing.SystemColors.Control;
     this.lbREProjection500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREProjection500.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREProjection500.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREProjection500.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREProjection500.Id = 0;
     this.lbREProjection500.Name = "lbREProjection500";
     // 
     // lbLEProjection6000
     // 
     resources.ApplyResources(this.lbLEProjection6000, "lbLEProjection6000");
     this.lbLEProjection6000.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEProjection6000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEProjection6000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEProjection6000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEProjection6000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEProjection6000.Id = 0;
     this.lbLEProjection6000.Name = "lbLEProjection6000";
     // 
     // lbLEProjection4000
     // 
     resources.ApplyResources(this.lbLEProjection4000, "lbLEProjection4000");
     this.lbLEProjection4000.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEProjection4000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEProjection4000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEProjection4000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEProjection4000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEProjection4000.Id = 0;
     this.lbLEProjection4000.Name = "lbLEProjection4000";
     // 
     // lbLEProjection3000
     // 
     resources.ApplyResources(this.lbLEProjection3000, "lbLEProjection3000");
     this.lbLEProjection3000.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEProjection3000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEProjection3000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEProjection3000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEProjection3000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEProjection3000.Id = 0;
     this.lbLEProjection3000.Name = "lbLEProjection3000";
     // 
     // lbLEProjection2000
     // 
     resources.ApplyResources(this.lbLEProjection2000, "lbLEProjection2000");
     this.lbLEProjection2000.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEProjection2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEProjection2000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEProjection2000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEProjection2000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEProjection2000.Id = 0;
     this.lbLEProjection2000.Name = "lbLEProjection2000";
     // 
     // lbLEProjection1000
     // 
     resources.ApplyResources(this.lbLEProjection1000, "lbLEProjection1000");
     this.lbLEProjection1000.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEProjection1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEProjection1000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEProjection1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEProjection1000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEProjection1000.Id = 0;
     this.lbLEProjection1000.Name = "lbLEProjection1000";
     // 
     // lbLEProjection500
     // 
     resources.ApplyResources(this.lbLEProjection500, "lbLEProjection500");
     this.lbLEProjection500.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEProjection500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEProjection500.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEProjection500.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEProjection500.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEProjection500.Id = 0;
     this.lbLEProjection500.Name = "lbLEProjection500";
     // 
     // lbPresbyacousis
     // 
     resources.ApplyResources(this.lbPresbyacousis, "lbPresbyacousis");
     this.lbPresbyacousis.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis.Id = 0;
     this.lbPresbyacousis.Name = "lbPresbyacousis";
     // 
     // lbProjectionCentile
     // 
     resources.ApplyResources(this.lbProjectionCentile, "lbProjectionCentile");
     this.lbProjectionCentile.BackColor = System.Drawing.SystemColors.Control;
     this.lbProjectionCentile.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbProjectionCentile.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbProjectionCentile.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbProjectionCentile.Id = 0;
     this.lbProjectionCentile.Name = "lbProjectionCentile";
     // 
     // lbProjection
     // 
     resources.ApplyResources(this.lbProjection, "lbProjection");
     this.lbProjection.BackColor = System.Drawing.SystemColors.Control;
     this.lbProjection.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbProjection.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbProjection.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbProjection.Id = 0;
     this.lbProjection.Name = "lbProjection";
     // 
     // lbRECurrent6
     // 
     resources.ApplyResources(this.lbRECurrent6, "lbRECurrent6");
     this.lbRECurrent6.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent6.Id = 0;
     this.lbRECurrent6.Name = "lbRECurrent6";
     // 
     // lbLECurrent05
     // 
     resources.ApplyResources(this.lbLECurrent05, "lbLECurrent05");
     this.lbLECurrent05.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent05.Id = 0;
     this.lbLECurrent05.Name = "lbLECurrent05";
     // 
     // lbLECurrent1
     // 
     resources.ApplyResources(this.lbLECurrent1, "lbLECurrent1");
     this.lbLECurrent1.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent1.Id = 0;
     this.lbLECurrent1.Name = "lbLECurrent1";
     // 
     // lbLECurrent2
     // 
     resources.ApplyResources(this.lbLECurrent2, "lbLECurrent2");
     this.lbLECurrent2.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent2.Id = 0;
     this.lbLECurrent2.Name = "lbLECurrent2";
     // 
     // lbLECurrent3
     // 
     resources.ApplyResources(this.lbLECurrent3, "lbLECurrent3");
     this.lbLECurrent3.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent3.Id = 0;
     this.lbLECurrent3.Name = "lbLECurrent3";
     // 
     // lbLECurrent4
     // 
     resources.ApplyResources(this.lbLECurrent4, "lbLECurrent4");
     this.lbLECurrent4.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent4.Id = 0;
     this.lbLECurrent4.Name = "lbLECurrent4";
     // 
     // lbLECurrent6
     // 
     resources.ApplyResources(this.lbLECurrent6, "lbLECurrent6");
     this.lbLECurrent6.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent6.Id = 0;
     this.lbLECurrent6.Name = "lbLECurrent6";
     // 
     // lbLECurrent8
     // 
     resources.ApplyResources(this.lbLECurrent8, "lbLECurrent8");
     this.lbLECurrent8.BackColor = System.Drawing.SystemColors.Window;
     this.lbLECurrent8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLECurrent8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent8.Id = 0;
     this.lbLECurrent8.Name = "lbLECurrent8";
     // 
     // lbRECurrent05
     // 
     resources.ApplyResources(this.lbRECurrent05, "lbRECurrent05");
     this.lbRECurrent05.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent05.Id = 0;
     this.lbRECurrent05.Name = "lbRECurrent05";
     // 
     // lbRECurrent1
     // 
     resources.ApplyResources(this.lbRECurrent1, "lbRECurrent1");
     this.lbRECurrent1.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent1.Id = 0;
     this.lbRECurrent1.Name = "lbRECurrent1";
     // 
     // lbRECurrent2
     // 
     resources.ApplyResources(this.lbRECurrent2, "lbRECurrent2");
     this.lbRECurrent2.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent2.Id = 0;
     this.lbRECurrent2.Name = "lbRECurrent2";
     // 
     // lbRECurrent3
     // 
     resources.ApplyResources(this.lbRECurrent3, "lbRECurrent3");
     this.lbRECurrent3.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent3.Id = 0;
     this.lbRECurrent3.Name = "lbRECurrent3";
     // 
     // lbRECurrent4
     // 
     resources.ApplyResources(this.lbRECurrent4, "lbRECurrent4");
     this.lbRECurrent4.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent4.Id = 0;
     this.lbRECurrent4.Name = "lbRECurrent4";
     // 
     // lbRECurrent8
     // 
     resources.ApplyResources(this.lbRECurrent8, "lbRECurrent8");
     this.lbRECurrent8.BackColor = System.Drawing.SystemColors.Window;
     this.lbRECurrent8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRECurrent8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent8.Id = 0;
     this.lbRECurrent8.Name = "lbRECurrent8";
     // 
     // gbRecommandations
     // 
     resources.ApplyResources(this.gbRecommandations, "gbRecommandations");
     this.gbRecommandations.Controls.Add(this.tbLERecommandations);
     this.gbRecommandations.Controls.Add(this.tbRERecommandations);
     this.gbRecommandations.ForeColor = System.Drawing.SystemColors.ControlText;
     this.gbRecommandations.Name = "gbRecommandations";
     this.gbRecommandations.TabStop = false;
     // 
     // tbLERecommandations
     // 
     this.tbLERecommandations.AcceptsReturn = true;
     resources.ApplyResources(this.tbLERecommandations, "tbLERecommandations");
     this.tbLERecommandations.BackColor = System.Drawing.SystemColors.Window;
     this.tbLERecommandations.Id = 0;
     this.tbLERecommandations.Name = "tbLERecommandations";
     // 
     // tbRERecommandations
     // 
     this.tbRERecommandations.AcceptsReturn = true;
     resources.ApplyResources(this.tbRERecommandations, "tbRERecommandations");
     this.tbRERecommandations.BackColor = System.Drawing.SystemColors.Window;
     this.tbRERecommandations.Id = 0;
     this.tbRERecommandations.Name = "tbRERecommandations";
     // 
     // gbRetrospective
     // 
     this.gbRetrospective.Controls.Add(this.tbRetrospective);
     resources.ApplyResources(this.gbRetrospective, "gbRetrospective");
     this.gbRetrospective.ForeColor = System.Drawing.SystemColors.ControlText;
     this.gbRetrospective.Name = "gbRetrospective";
     this.gbRetrospective.TabStop = false;
     // 
     // tbRetrospective
     // 
     this.tbRetrospective.AcceptsReturn = true;
     this.tbRetrospective.BackColor = System.Drawing.SystemColors.Window;
     resources.ApplyResources(this.tbRetrospective, "tbRetrospective");
     this.tbRetrospective.Id = 0;
     this.tbRetrospective.Name = "tbRetrospective";
     // 
     // lbCurrentLECL
     // 
     resources.ApplyResources(this.lbCurrentLECL, "lbCurrentLECL");
     this.lbCurrentLECL.BackColor = System.Drawing.SystemColors.Window;
     this.lbCurrentLECL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbCurrentLECL.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentLECL.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentLECL.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentLECL.Id = 0;
     this.lbCurrentLECL.Name = "lbCurrentLECL";
     // 
     // lbCurrentRECL
     // 
     resources.ApplyResources(this.lbCurrentRECL, "lbCurrentRECL");
     this.lbCurrentRECL.BackColor = System.Drawing.SystemColors.Window;
     this.lbCurrentRECL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbCurrentRECL.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentRECL.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentRECL.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentRECL.Id = 0;
     this.lbCurrentRECL.Name = "lbCurrentRECL";
     // 
     // pnBoth
     // 
     this.pnBoth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.pnBoth.Controls.Add(this.cbValid);
     this.pnBoth.Controls.Add(this.lbCurrentANSI);
     this.pnBoth.Controls.Add(this.lbANSI);
     this.pnBoth.Controls.Add(this.lbCurrentClassification);
     this.pnBoth.Controls.Add(this.lbClassification);
     this.pnBoth.Controls.Add(this.lbBilateral);
     resources.ApplyResources(this.pnBoth, "pnBoth");
     this.pnBoth.Name = "pnBoth";
     this.pnBoth.PanelListCustom = null;
     // 
     // cbValid
     // 
     resources.ApplyResources(this.cbValid, "cbValid");
     this.cbValid.ForeColor = System.Drawing.SystemColors.ControlText;
     this.cbValid.Name = "cbValid";
     // 
     // lbCurrentANSI
     // 
     resources.ApplyResources(this.lbCurrentANSI, "lbCurrentANSI");
     this.lbCurrentANSI.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentANSI.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentANSI.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentANSI.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentANSI.Id = 0;
     this.lbCurrentANSI.Name = "lbCurrentANSI";
     // 
     // lbANSI
     // 
     resources.ApplyResources(this.lbANSI, "lbANSI");
     this.lbANSI.BackColor = System.Drawing.SystemColors.Control;
     this.lbANSI.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbANSI.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbANSI.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbANSI.Id = 0;
     this.lbANSI.Name = "lbANSI";
     // 
     // lbCurrentClassification
     // 
     resources.ApplyResources(this.lbCurrentClassification, "lbCurrentClassification");
     this.lbCurrentClassification.BackColor = System.Drawing.SystemColors.Control;
     this.lbCurrentClassification.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbCurrentClassification.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbCurrentClassification.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbCurrentClassification.Id = 0;
     this.lbCurrentClassification.Name = "lbCurrentClassification";
     // 
     // lbClassification
     // 
     resources.ApplyResources(this.lbClassification, "lbClassification");
     this.lbClassification.BackColor = System.Drawing.SystemColors.Control;
     this.lbClassification.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbClassification.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbClassification.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbClassification.Id = 0;
     this.lbClassification.Name = "lbClassification";
     // 
     // lbBilateral
     // 
     resources.ApplyResources(this.lbBilateral, "lbBilateral");
     this.lbBilateral.BackColor = System.Drawing.SystemColors.Control;
     this.lbBilateral.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbBilateral.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbBilateral.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbBilateral.Id = 0;
     this.lbBilateral.Name = "lbBilateral";
     // 
     // pnLE
     // 
     this.pnLE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.pnLE.Controls.Add(this.lbLEbaseSTSNC);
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
     // lbLEbaseSTSNC
     // 
     resources.ApplyResources(this.lbLEbaseSTSNC, "lbLEbaseSTSNC");
     this.lbLEbaseSTSNC.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEbaseSTSNC.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEbaseSTSNC.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEbaseSTSNC.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEbaseSTSNC.Id = 0;
     this.lbLEbaseSTSNC.Name = "lbLEbaseSTSNC";
     // 
     // lbLESTS
     // 
     resources.ApplyResources(this.lbLESTS, "lbLESTS");
     this.lbLESTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbLESTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLESTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLESTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLESTS.Id = 0;
     this.lbLESTS.Name = "lbLESTS";
     // 
     // cbLEIncluded
     // 
     resources.ApplyResources(this.cbLEIncluded, "cbLEIncluded");
     this.cbLEIncluded.ForeColor = System.Drawing.SystemColors.ControlText;
     this.cbLEIncluded.Name = "cbLEIncluded";
     // 
     // cbLEBaseline
     // 
     resources.ApplyResources(this.cbLEBaseline, "cbLEBaseline");
     this.cbLEBaseline.ForeColor = System.Drawing.SystemColors.ControlText;
     this.cbLEBaseline.Name = "cbLEBaseline";
     this.cbLEBaseline.TabStop = false;
     // 
     // lbLECurrentSTS
     // 
     resources.ApplyResources(this.lbLECurrentSTS, "lbLECurrentSTS");
     this.lbLECurrentSTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbLECurrentSTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrentSTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrentSTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrentSTS.Id = 0;
     this.lbLECurrentSTS.Name = "lbLECurrentSTS";
     // 
     // lbLESTSOSHA
     // 
     resources.ApplyResources(this.lbLESTSOSHA, "lbLESTSOSHA");
     this.lbLESTSOSHA.BackColor = System.Drawing.SystemColors.Control;
     this.lbLESTSOSHA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLESTSOSHA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLESTSOSHA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLESTSOSHA.Id = 0;
     this.lbLESTSOSHA.Name = "lbLESTSOSHA";
     // 
     // lbLECurrentSTSOSHA
     // 
     resources.ApplyResources(this.lbLECurrentSTSOSHA, "lbLECurrentSTSOSHA");
     this.lbLECurrentSTSOSHA.BackColor = System.Drawing.SystemColors.Control;
     this.lbLECurrentSTSOSHA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrentSTSOSHA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrentSTSOSHA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrentSTSOSHA.Id = 0;
     this.lbLECurrentSTSOSHA.Name = "lbLECurrentSTSOSHA";
     // 
     // pnRE
     // 
     this.pnRE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.pnRE.Controls.Add(this.lbREbaseSTSNC);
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
     // lbREbaseSTSNC
     // 
     resources.ApplyResources(this.lbREbaseSTSNC, "lbREbaseSTSNC");
     this.lbREbaseSTSNC.BackColor = System.Drawing.SystemColors.Control;
     this.lbREbaseSTSNC.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREbaseSTSNC.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREbaseSTSNC.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREbaseSTSNC.Id = 0;
     this.lbREbaseSTSNC.Name = "lbREbaseSTSNC";
     // 
     // lbRESTS
     // 
     resources.ApplyResources(this.lbRESTS, "lbRESTS");
     this.lbRESTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbRESTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRESTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRESTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRESTS.Id = 0;
     this.lbRESTS.Name = "lbRESTS";
     // 
     // cbREIncluded
     // 
     resources.ApplyResources(this.cbREIncluded, "cbREIncluded");
     this.cbREIncluded.ForeColor = System.Drawing.SystemColors.ControlText;
     this.cbREIncluded.Name = "cbREIncluded";
     // 
     // cbREBaseline
     // 
     resources.ApplyResources(this.cbREBaseline, "cbREBaseline");
     this.cbREBaseline.ForeColor = System.Drawing.SystemColors.ControlText;
     this.cbREBaseline.Name = "cbREBaseline";
     this.cbREBaseline.TabStop = false;
     // 
     // lbRECurrentSTS
     // 
     resources.ApplyResources(this.lbRECurrentSTS, "lbRECurrentSTS");
     this.lbRECurrentSTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbRECurrentSTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrentSTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrentSTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrentSTS.Id = 0;
     this.lbRECurrentSTS.Name = "lbRECurrentSTS";
     // 
     // lbRESTSOSHA
     // 
     resources.ApplyResources(this.lbRESTSOSHA, "lbRESTSOSHA");
     this.lbRESTSOSHA.BackColor = System.Drawing.SystemColors.Control;
     this.lbRESTSOSHA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRESTSOSHA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRESTSOSHA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRESTSOSHA.Id = 0;
     this.lbRESTSOSHA.Name = "lbRESTSOSHA";
     // 
     // lbRECurrentSTSOSHA
     // 
     resources.ApplyResources(this.lbRECurrentSTSOSHA, "lbRECurrentSTSOSHA");
     this.lbRECurrentSTSOSHA.BackColor = System.Drawing.SystemColors.Control;
     this.lbRECurrentSTSOSHA.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrentSTSOSHA.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrentSTSOSHA.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrentSTSOSHA.Id = 0;
     this.lbRECurrentSTSOSHA.Name = "lbRECurrentSTSOSHA";
     // 
     // lbRECurrent
     // 
     resources.ApplyResources(this.lbRECurrent, "lbRECurrent");
     this.lbRECurrent.BackColor = System.Drawing.SystemColors.Control;
     this.lbRECurrent.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrent.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrent.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrent.Id = 0;
     this.lbRECurrent.Name = "lbRECurrent";
     // 
     // lbLECurrent
     // 
     resources.ApplyResources(this.lbLECurrent, "lbLECurrent");
     this.lbLECurrent.BackColor = System.Drawing.SystemColors.Control;
     this.lbLECurrent.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrent.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrent.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrent.Id = 0;
     this.lbLECurrent.Name = "lbLECurrent";
     // 
     // lbLEBaseDate
     // 
     resources.ApplyResources(this.lbLEBaseDate, "lbLEBaseDate");
     this.lbLEBaseDate.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBaseDate.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBaseDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBaseDate.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBaseDate.Id = 0;
     this.lbLEBaseDate.Name = "lbLEBaseDate";
     // 
     // lbREBaseDate
     // 
     resources.ApplyResources(this.lbREBaseDate, "lbREBaseDate");
     this.lbREBaseDate.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBaseDate.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBaseDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBaseDate.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBaseDate.Id = 0;
     this.lbREBaseDate.Name = "lbREBaseDate";
     // 
     // lbLEBase05
     // 
     resources.ApplyResources(this.lbLEBase05, "lbLEBase05");
     this.lbLEBase05.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase05.Id = 0;
     this.lbLEBase05.Name = "lbLEBase05";
     // 
     // lbLEBaseCL
     // 
     resources.ApplyResources(this.lbLEBaseCL, "lbLEBaseCL");
     this.lbLEBaseCL.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBaseCL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBaseCL.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBaseCL.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBaseCL.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBaseCL.Id = 0;
     this.lbLEBaseCL.Name = "lbLEBaseCL";
     // 
     // lbLEBase8
     // 
     resources.ApplyResources(this.lbLEBase8, "lbLEBase8");
     this.lbLEBase8.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase8.Id = 0;
     this.lbLEBase8.Name = "lbLEBase8";
     // 
     // lbLEBase6
     // 
     resources.ApplyResources(this.lbLEBase6, "lbLEBase6");
     this.lbLEBase6.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase6.Id = 0;
     this.lbLEBase6.Name = "lbLEBase6";
     // 
     // lbLEBase4
     // 
     resources.ApplyResources(this.lbLEBase4, "lbLEBase4");
     this.lbLEBase4.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase4.Id = 0;
     this.lbLEBase4.Name = "lbLEBase4";
     // 
     // lbLEBase3
     // 
     resources.ApplyResources(this.lbLEBase3, "lbLEBase3");
     this.lbLEBase3.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase3.Id = 0;
     this.lbLEBase3.Name = "lbLEBase3";
     // 
     // lbLEBase2
     // 
     resources.ApplyResources(this.lbLEBase2, "lbLEBase2");
     this.lbLEBase2.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase2.Id = 0;
     this.lbLEBase2.Name = "lbLEBase2";
     // 
     // lbLEBase1
     // 
     resources.ApplyResources(this.lbLEBase1, "lbLEBase1");
     this.lbLEBase1.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEBase1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEBase1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEBase1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEBase1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEBase1.Id = 0;
     this.lbLEBase1.Name = "lbLEBase1";
     // 
     // lbREBaseCL
     // 
     resources.ApplyResources(this.lbREBaseCL, "lbREBaseCL");
     this.lbREBaseCL.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBaseCL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBaseCL.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBaseCL.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBaseCL.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBaseCL.Id = 0;
     this.lbREBaseCL.Name = "lbREBaseCL";
     // 
     // lbREBase8
     // 
     resources.ApplyResources(this.lbREBase8, "lbREBase8");
     this.lbREBase8.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase8.Id = 0;
     this.lbREBase8.Name = "lbREBase8";
     // 
     // lbREBase6
     // 
     resources.ApplyResources(this.lbREBase6, "lbREBase6");
     this.lbREBase6.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase6.Id = 0;
     this.lbREBase6.Name = "lbREBase6";
     // 
     // lbREBase4
     // 
     resources.ApplyResources(this.lbREBase4, "lbREBase4");
     this.lbREBase4.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase4.Id = 0;
     this.lbREBase4.Name = "lbREBase4";
     // 
     // lbREBase3
     // 
     resources.ApplyResources(this.lbREBase3, "lbREBase3");
     this.lbREBase3.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase3.Id = 0;
     this.lbREBase3.Name = "lbREBase3";
     // 
     // lbREBase2
     // 
     resources.ApplyResources(this.lbREBase2, "lbREBase2");
     this.lbREBase2.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase2.Id = 0;
     this.lbREBase2.Name = "lbREBase2";
     // 
     // lbREBase1
     // 
     resources.ApplyResources(this.lbREBase1, "lbREBase1");
     this.lbREBase1.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase1.Id = 0;
     this.lbREBase1.Name = "lbREBase1";
     // 
     // lbREBase05
     // 
     resources.ApplyResources(this.lbREBase05, "lbREBase05");
     this.lbREBase05.BackColor = System.Drawing.SystemColors.Control;
     this.lbREBase05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREBase05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREBase05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREBase05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREBase05.Id = 0;
     this.lbREBase05.Name = "lbREBase05";
     // 
     // lbBase
     // 
     resources.ApplyResources(this.lbBase, "lbBase");
     this.lbBase.BackColor = System.Drawing.SystemColors.Control;
     this.lbBase.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbBase.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbBase.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbBase.Id = 0;
     this.lbBase.Name = "lbBase";
     // 
     // lbLECL
     // 
     resources.ApplyResources(this.lbLECL, "lbLECL");
     this.lbLECL.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLECL.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECL.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECL.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLECL.Id = 0;
     this.lbLECL.Name = "lbLECL";
     // 
     // lbLE8
     // 
     resources.ApplyResources(this.lbLE8, "lbLE8");
     this.lbLE8.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE8.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE8.Id = 0;
     this.lbLE8.Name = "lbLE8";
     // 
     // lbLE6
     // 
     resources.ApplyResources(this.lbLE6, "lbLE6");
     this.lbLE6.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE6.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE6.Id = 0;
     this.lbLE6.Name = "lbLE6";
     // 
     // lbLE4
     // 
     resources.ApplyResources(this.lbLE4, "lbLE4");
     this.lbLE4.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE4.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE4.Id = 0;
     this.lbLE4.Name = "lbLE4";
     // 
     // lbLE3
     // 
     resources.ApplyResources(this.lbLE3, "lbLE3");
     this.lbLE3.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE3.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE3.Id = 0;
     this.lbLE3.Name = "lbLE3";
     // 
     // lbLE2
     // 
     resources.ApplyResources(this.lbLE2, "lbLE2");
     this.lbLE2.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE2.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE2.Id = 0;
     this.lbLE2.Name = "lbLE2";
     // 
     // lbLE1
     // 
     resources.ApplyResources(this.lbLE1, "lbLE1");
     this.lbLE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE1.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE1.Id = 0;
     this.lbLE1.Name = "lbLE1";
     // 
     // lbLE05
     // 
     resources.ApplyResources(this.lbLE05, "lbLE05");
     this.lbLE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE05.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE05.Id = 0;
     this.lbLE05.Name = "lbLE05";
     // 
     // lbRECL
     // 
     resources.ApplyResources(this.lbRECL, "lbRECL");
     this.lbRECL.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRECL.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECL.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECL.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRECL.Id = 0;
     this.lbRECL.Name = "lbRECL";
     // 
     // lbRE8
     // 
     resources.ApplyResources(this.lbRE8, "lbRE8");
     this.lbRE8.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE8.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE8.Id = 0;
     this.lbRE8.Name = "lbRE8";
     // 
     // lbRE6
     // 
     resources.ApplyResources(this.lbRE6, "lbRE6");
     this.lbRE6.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE6.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE6.Id = 0;
     this.lbRE6.Name = "lbRE6";
     // 
     // lbRE4
     // 
     resources.ApplyResources(this.lbRE4, "lbRE4");
     this.lbRE4.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE4.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE4.Id = 0;
     this.lbRE4.Name = "lbRE4";
     // 
     // lbRE3
     // 
     resources.ApplyResources(this.lbRE3, "lbRE3");
     this.lbRE3.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE3.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE3.Id = 0;
     this.lbRE3.Name = "lbRE3";
     // 
     // lbRE2
     // 
     resources.ApplyResources(this.lbRE2, "lbRE2");
     this.lbRE2.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE2.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE2.Id = 0;
     this.lbRE2.Name = "lbRE2";
     // 
     // lbRE1
     // 
     resources.ApplyResources(this.lbRE1, "lbRE1");
     this.lbRE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE1.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE1.Id = 0;
     this.lbRE1.Name = "lbRE1";
     // 
     // lbRE05
     // 
     resources.ApplyResources(this.lbRE05, "lbRE05");
     this.lbRE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE05.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE05.Id = 0;
     this.lbRE05.Name = "lbRE05";
     // 
     // lbLeftEar
     // 
     resources.ApplyResources(this.lbLeftEar, "lbLeftEar");
     this.lbLeftEar.BackColor = System.Drawing.Color.Blue;
     this.lbLeftEar.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLeftEar.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLeftEar.ForeColor = System.Drawing.SystemColors.Window;
     this.lbLeftEar.Id = 0;
     this.lbLeftEar.Name = "lbLeftEar";
     // 
     // lbRightEar
     // 
     resources.ApplyResources(this.lbRightEar, "lbRightEar");
     this.lbRightEar.BackColor = System.Drawing.Color.Red;
     this.lbRightEar.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRightEar.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRightEar.ForeColor = System.Drawing.SystemColors.Window;
     this.lbRightEar.Id = 0;
     this.lbRightEar.Name = "lbRightEar";
     // 
     // zentalixPanel2
     // 
     this.zentalixPanel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis8000);
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis3000);
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis2000);
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis1000);
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis500);
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis6000);
     this.zentalixPanel2.Controls.Add(this.lbPresbyacousis4000);
     resources.ApplyResources(this.zentalixPanel2, "zentalixPanel2");
     this.zentalixPanel2.Name = "zentalixPanel2";
     this.zentalixPanel2.PanelListCustom = null;
     // 
     // lbPresbyacousis8000
     // 
     resources.ApplyResources(this.lbPresbyacousis8000, "lbPresbyacousis8000");
     this.lbPresbyacousis8000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis8000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis8000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis8000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis8000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis8000.Id = 0;
     this.lbPresbyacousis8000.Name = "lbPresbyacousis8000";
     // 
     // lbPresbyacousis3000
     // 
     resources.ApplyResources(this.lbPresbyacousis3000, "lbPresbyacousis3000");
     this.lbPresbyacousis3000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis3000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis3000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis3000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis3000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis3000.Id = 0;
     this.lbPresbyacousis3000.Name = "lbPresbyacousis3000";
     // 
     // lbPresbyacousis2000
     // 
     resources.ApplyResources(this.lbPresbyacousis2000, "lbPresbyacousis2000");
     this.lbPresbyacousis2000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis2000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis2000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis2000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis2000.Id = 0;
     this.lbPresbyacousis2000.Name = "lbPresbyacousis2000";
     // 
     // lbPresbyacousis1000
     // 
     resources.ApplyResources(this.lbPresbyacousis1000, "lbPresbyacousis1000");
     this.lbPresbyacousis1000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis1000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis1000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis1000.Id = 0;
     this.lbPresbyacousis1000.Name = "lbPresbyacousis1000";
     // 
     // lbPresbyacousis500
     // 
     resources.ApplyResources(this.lbPresbyacousis500, "lbPresbyacousis500");
     this.lbPresbyacousis500.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis500.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis500.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis500.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis500.Id = 0;
     this.lbPresbyacousis500.Name = "lbPresbyacousis500";
     // 
     // lbPresbyacousis6000
     // 
     resources.ApplyResources(this.lbPresbyacousis6000, "lbPresbyacousis6000");
     this.lbPresbyacousis6000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis6000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis6000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis6000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis6000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis6000.Id = 0;
     this.lbPresbyacousis6000.Name = "lbPresbyacousis6000";
     // 
     // lbPresbyacousis4000
     // 
     resources.ApplyResources(this.lbPresbyacousis4000, "lbPresbyacousis4000");
     this.lbPresbyacousis4000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousis4000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPresbyacousis4000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousis4000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousis4000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousis4000.Id = 0;
     this.lbPresbyacousis4000.Name = "lbPresbyacousis4000";
     // 
     // zentalixPanel3
     // 
     this.zentalixPanel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.zentalixPanel3.Controls.Add(this.lbPrediction6000);
     this.zentalixPanel3.Controls.Add(this.lbPrediction4000);
     this.zentalixPanel3.Controls.Add(this.lbPrediction3000);
     this.zentalixPanel3.Controls.Add(this.lbPrediction2000);
     this.zentalixPanel3.Controls.Add(this.lbPrediction1000);
     this.zentalixPanel3.Controls.Add(this.lbPrediction500);
     resources.ApplyResources(this.zentalixPanel3, "zentalixPanel3");
     this.zentalixPanel3.Name = "zentalixPanel3";
     this.zentalixPanel3.PanelListCustom = null;
     // 
     // lbPrediction6000
     // 
     resources.ApplyResources(this.lbPrediction6000, "lbPrediction6000");
     this.lbPrediction6000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrediction6000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPrediction6000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrediction6000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrediction6000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrediction6000.Id = 0;
     this.lbPrediction6000.Name = "lbPrediction6000";
     // 
     // lbPrediction4000
     // 
     resources.ApplyResources(this.lbPrediction4000, "lbPrediction4000");
     this.lbPrediction4000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrediction4000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPrediction4000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrediction4000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrediction4000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrediction4000.Id = 0;
     this.lbPrediction4000.Name = "lbPrediction4000";
     // 
     // lbPrediction3000
     // 
     resources.ApplyResources(this.lbPrediction3000, "lbPrediction3000");
     this.lbPrediction3000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrediction3000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPrediction3000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrediction3000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrediction3000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrediction3000.Id = 0;
     this.lbPrediction3000.Name = "lbPrediction3000";
     // 
     // lbPrediction2000
     // 
     resources.ApplyResources(this.lbPrediction2000, "lbPrediction2000");
     this.lbPrediction2000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrediction2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPrediction2000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrediction2000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrediction2000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrediction2000.Id = 0;
     this.lbPrediction2000.Name = "lbPrediction2000";
     // 
     // lbPrediction1000
     // 
     resources.ApplyResources(this.lbPrediction1000, "lbPrediction1000");
     this.lbPrediction1000.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrediction1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPrediction1000.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrediction1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrediction1000.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrediction1000.Id = 0;
     this.lbPrediction1000.Name = "lbPrediction1000";
     // 
     // lbPrediction500
     // 
     resources.ApplyResources(this.lbPrediction500, "lbPrediction500");
     this.lbPrediction500.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrediction500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbPrediction500.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrediction500.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrediction500.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrediction500.Id = 0;
     this.lbPrediction500.Name = "lbPrediction500";
     // 
     // tabPageQuestionnaire
     // 
     this.tabPageQuestionnaire.Controls.Add(this.tbQuestionnaire);
     resources.ApplyResources(this.tabPageQuestionnaire, "tabPageQuestionnaire");
     this.tabPageQuestionnaire.Name = "tabPageQuestionnaire";
     // 
     // tbQuestionnaire
     // 
     this.tbQuestionnaire.AcceptsReturn = true;
     this.tbQuestionnaire.AcceptsTab = true;
     this.tbQuestionnaire.BackColor = System.Drawing.SystemColors.Window;
     resources.ApplyResources(this.tbQuestionnaire, "tbQuestionnaire");
     this.tbQuestionnaire.Id = 0;
     this.tbQuestionnaire.Name = "tbQuestionnaire";
     // 
     // tabPageNITTS
     // 
     this.tabPageNITTS.Controls.Add(this.gbNote);
     this.tabPageNITTS.Controls.Add(this.lbNITTS);
     this.tabPageNITTS.Controls.Add(this.lbHours);
     this.tabPageNITTS.Controls.Add(this.tbExposureTime);
     this.tabPageNITTS.Controls.Add(this.tbNITTSInterval);
     this.tabPageNITTS.Controls.Add(this.lbExposureTime);
     this.tabPageNITTS.Controls.Add(this.lbMins);
     this.tabPageNITTS.Controls.Add(this.lbNITTSInterval);
     this.tabPageNITTS.Controls.Add(this.gbRecommendation);
     this.tabPageNITTS.Controls.Add(this.lbDif);
     this.tabPageNITTS.Controls.Add(this.lbLEDif05);
     this.tabPageNITTS.Controls.Add(this.lbLEDif8);
     this.tabPageNITTS.Controls.Add(this.lbLEDif6);
     this.tabPageNITTS.Controls.Add(this.lbLEDif4);
     this.tabPageNITTS.Controls.Add(this.lbLEDif3);
     this.tabPageNITTS.Controls.Add(this.lbLEDif2);
     this.tabPageNITTS.Controls.Add(this.lbLEDif1);
     this.tabPageNITTS.Controls.Add(this.lbREDif8);
     this.tabPageNITTS.Controls.Add(this.lbREDif6);
     this.tabPageNITTS.Controls.Add(this.lbREDif4);
     this.tabPageNITTS.Controls.Add(this.lbREDif3);
     this.tabPageNITTS.Controls.Add(this.lbREDif2);
     this.tabPageNITTS.Controls.Add(this.lbREDif1);
     this.tabPageNITTS.Controls.Add(this.lbREDif05);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS6);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS05);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS1);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS2);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS3);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS4);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS6);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS8);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS05);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS1);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS2);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS3);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS4);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS8);
     this.tabPageNITTS.Controls.Add(this.lbRENITTS);
     this.tabPageNITTS.Controls.Add(this.lbLENITTS);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE);
     this.tabPageNITTS.Controls.Add(this.lbREPreE);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE05);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE8);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE6);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE4);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE3);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE2);
     this.tabPageNITTS.Controls.Add(this.lbLEPreE1);
     this.tabPageNITTS.Controls.Add(this.lbREPreE8);
     this.tabPageNITTS.Controls.Add(this.lbREPreE6);
     this.tabPageNITTS.Controls.Add(this.lbREPreE4);
     this.tabPageNITTS.Controls.Add(this.lbREPreE3);
     this.tabPageNITTS.Controls.Add(this.lbREPreE2);
     this.tabPageNITTS.Controls.Add(this.lbREPreE1);
     this.tabPageNITTS.Controls.Add(this.lbREPreE05);
     this.tabPageNITTS.Controls.Add(this.lbPreExposure);
     this.tabPageNITTS.Controls.Add(this.lbLE8N);
     this.tabPageNITTS.Controls.Add(this.lbLE6N);
     this.tabPageNITTS.Controls.Add(this.lbLE4N);
     this.tabPageNITTS.Controls.Add(this.lbLE3N);
     this.tabPageNITTS.Controls.Add(this.lbLE2N);
     this.tabPageNITTS.Controls.Add(this.lbLE1N);
     this.tabPageNITTS.Controls.Add(this.lbLE05N);
     this.tabPageNITTS.Controls.Add(this.lbRE8N);
     this.tabPageNITTS.Controls.Add(this.lbRE6N);
     this.tabPageNITTS.Controls.Add(this.lbRE4N);
     this.tabPageNITTS.Controls.Add(this.lbRE3N);
     this.tabPageNITTS.Controls.Add(this.lbRE2N);
     this.tabPageNITTS.Controls.Add(this.lbRE1N);
     this.tabPageNITTS.Controls.Add(this.lbRE05N);
     this.tabPageNITTS.Controls.Add(this.lbLeftEarN);
     this.tabPageNITTS.Controls.Add(this.lbRightEarN);
     resources.ApplyResources(this.tabPageNITTS, "tabPageNITTS");
     this.tabPageNITTS.Name = "tabPageNITTS";
     // 
     // gbNote
     // 
     this.gbNote.Controls.Add(this.tbNote);
     this.gbNote.ForeColor = System.Drawing.SystemColors.ControlText;
     resources.ApplyResources(this.gbNote, "gbNote");
     this.gbNote.Name = "gbNote";
     this.gbNote.TabStop = false;
     // 
     // tbNote
     // 
     this.tbNote.AcceptsReturn = true;
     this.tbNote.BackColor = System.Drawing.SystemColors.Window;
     this.tbNote.Id = 0;
     resources.ApplyResources(this.tbNote, "tbNote");
     this.tbNote.Name = "tbNote";
     this.tbNote.ReadOnly = true;
     // 
     // lbNITTS
     // 
     resources.ApplyResources(this.lbNITTS, "lbNITTS");
     this.lbNITTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbNITTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbNITTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbNITTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbNITTS.Id = 0;
     this.lbNITTS.Name = "lbNITTS";
     // 
     // lbHours
     // 
     resources.ApplyResources(this.lbHours, "lbHours");
     this.lbHours.Name = "lbHours";
     // 
     // tbExposureTime
     // 
     this.tbExposureTime.BackColor = System.Drawing.SystemColors.Window;
     this.tbExposureTime.Id = 0;
     resources.ApplyResources(this.tbExposureTime, "tbExposureTime");
     this.tbExposureTime.Name = "tbExposureTime";
     this.tbExposureTime.ReadOnly = true;
     // 
     // tbNITTSInterval
     // 
     this.tbNITTSInterval.BackColor = System.Drawing.SystemColors.Window;
     this.tbNITTSInterval.Id = 0;
     resources.ApplyResources(this.tbNITTSInterval, "tbNITTSInterval");
     this.tbNITTSInterval.Name = "tbNITTSInterval";
     this.tbNITTSInterval.ReadOnly = true;
     // 
     // lbExposureTime
     // 
     resources.ApplyResources(this.lbExposureTime, "lbExposureTime");
     this.lbExposureTime.Name = "lbExposureTime";
     // 
     // lbMins
     // 
     resources.ApplyResources(this.lbMins, "lbMins");
     this.lbMins.Name = "lbMins";
     // 
     // lbNITTSInterval
     // 
     resources.ApplyResources(this.lbNITTSInterval, "lbNITTSInterval");
     this.lbNITTSInterval.Name = "lbNITTSInterval";
     // 
     // gbRecommendation
     // 
     this.gbRecommendation.Controls.Add(this.tbNITTSRecommendation);
     this.gbRecommendation.ForeColor = System.Drawing.SystemColors.ControlText;
     resources.ApplyResources(this.gbRecommendation, "gbRecommendation");
     this.gbRecommendation.Name = "gbRecommendation";
     this.gbRecommendation.TabStop = false;
     // 
     // tbNITTSRecommendation
     // 
     this.tbNITTSRecommendation.AcceptsReturn = true;
     this.tbNITTSRecommendation.BackColor = System.Drawing.SystemColors.Window;
     this.tbNITTSRecommendation.Id = 0;
     resources.ApplyResources(this.tbNITTSRecommendation, "tbNITTSRecommendation");
     this.tbNITTSRecommendation.Name = "tbNITTSRecommendation";
     // 
     // lbDif
     // 
     resources.ApplyResources(this.lbDif, "lbDif");
     this.lbDif.BackColor = System.Drawing.SystemColors.Control;
     this.lbDif.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbDif.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbDif.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbDif.Id = 0;
     this.lbDif.Name = "lbDif";
     // 
     // lbLEDif05
     // 
     resources.ApplyResources(this.lbLEDif05, "lbLEDif05");
     this.lbLEDif05.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif05.Id = 0;
     this.lbLEDif05.Name = "lbLEDif05";
     // 
     // lbLEDif8
     // 
     resources.ApplyResources(this.lbLEDif8, "lbLEDif8");
     this.lbLEDif8.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif8.Id = 0;
     this.lbLEDif8.Name = "lbLEDif8";
     // 
     // lbLEDif6
     // 
     resources.ApplyResources(this.lbLEDif6, "lbLEDif6");
     this.lbLEDif6.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif6.Id = 0;
     this.lbLEDif6.Name = "lbLEDif6";
     // 
     // lbLEDif4
     // 
     resources.ApplyResources(this.lbLEDif4, "lbLEDif4");
     this.lbLEDif4.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif4.Id = 0;
     this.lbLEDif4.Name = "lbLEDif4";
     // 
     // lbLEDif3
     // 
     resources.ApplyResources(this.lbLEDif3, "lbLEDif3");
     this.lbLEDif3.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif3.Id = 0;
     this.lbLEDif3.Name = "lbLEDif3";
     // 
     // lbLEDif2
     // 
     resources.ApplyResources(this.lbLEDif2, "lbLEDif2");
     this.lbLEDif2.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif2.Id = 0;
     this.lbLEDif2.Name = "lbLEDif2";
     // 
     // lbLEDif1
     // 
     resources.ApplyResources(this.lbLEDif1, "lbLEDif1");
     this.lbLEDif1.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEDif1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEDif1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEDif1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEDif1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEDif1.Id = 0;
     this.lbLEDif1.Name = "lbLEDif1";
     // 
     // lbREDif8
     // 
     resources.ApplyResources(this.lbREDif8, "lbREDif8");
     this.lbREDif8.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif8.Id = 0;
     this.lbREDif8.Name = "lbREDif8";
     // 
     // lbREDif6
     // 
     resources.ApplyResources(this.lbREDif6, "lbREDif6");
     this.lbREDif6.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif6.Id = 0;
     this.lbREDif6.Name = "lbREDif6";
     // 
     // lbREDif4
     // 
     resources.ApplyResources(this.lbREDif4, "lbREDif4");
     this.lbREDif4.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif4.Id = 0;
     this.lbREDif4.Name = "lbREDif4";
     // 
     // lbREDif3
     // 
     resources.ApplyResources(this.lbREDif3, "lbREDif3");
     this.lbREDif3.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif3.Id = 0;
     this.lbREDif3.Name = "lbREDif3";
     // 
     // lbREDif2
     // 
     resources.ApplyResources(this.lbREDif2, "lbREDif2");
     this.lbREDif2.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif2.Id = 0;
     this.lbREDif2.Name = "lbREDif2";
     // 
     // lbREDif1
     // 
     resources.ApplyResources(this.lbREDif1, "lbREDif1");
     this.lbREDif1.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif1.Id = 0;
     this.lbREDif1.Name = "lbREDif1";
     // 
     // lbREDif05
     // 
     resources.ApplyResources(this.lbREDif05, "lbREDif05");
     this.lbREDif05.BackColor = System.Drawing.SystemColors.Control;
     this.lbREDif05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREDif05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREDif05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREDif05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREDif05.Id = 0;
     this.lbREDif05.Name = "lbREDif05";
     // 
     // lbRENITTS6
     // 
     resources.ApplyResources(this.lbRENITTS6, "lbRENITTS6");
     this.lbRENITTS6.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS6.Id = 0;
     this.lbRENITTS6.Name = "lbRENITTS6";
     // 
     // lbLENITTS05
     // 
     resources.ApplyResources(this.lbLENITTS05, "lbLENITTS05");
     this.lbLENITTS05.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS05.Id = 0;
     this.lbLENITTS05.Name = "lbLENITTS05";
     // 
     // lbLENITTS1
     // 
     resources.ApplyResources(this.lbLENITTS1, "lbLENITTS1");
     this.lbLENITTS1.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS1.Id = 0;
     this.lbLENITTS1.Name = "lbLENITTS1";
     // 
     // lbLENITTS2
     // 
     resources.ApplyResources(this.lbLENITTS2, "lbLENITTS2");
     this.lbLENITTS2.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS2.Id = 0;
     this.lbLENITTS2.Name = "lbLENITTS2";
     // 
     // lbLENITTS3
     // 
     resources.ApplyResources(this.lbLENITTS3, "lbLENITTS3");
     this.lbLENITTS3.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS3.Id = 0;
     this.lbLENITTS3.Name = "lbLENITTS3";
     // 
     // lbLENITTS4
     // 
     resources.ApplyResources(this.lbLENITTS4, "lbLENITTS4");
     this.lbLENITTS4.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS4.Id = 0;
     this.lbLENITTS4.Name = "lbLENITTS4";
     // 
     // lbLENITTS6
     // 
     resources.ApplyResources(this.lbLENITTS6, "lbLENITTS6");
     this.lbLENITTS6.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS6.Id = 0;
     this.lbLENITTS6.Name = "lbLENITTS6";
     // 
     // lbLENITTS8
     // 
     resources.ApplyResources(this.lbLENITTS8, "lbLENITTS8");
     this.lbLENITTS8.BackColor = System.Drawing.SystemColors.Window;
     this.lbLENITTS8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbLENITTS8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS8.Id = 0;
     this.lbLENITTS8.Name = "lbLENITTS8";
     // 
     // lbRENITTS05
     // 
     resources.ApplyResources(this.lbRENITTS05, "lbRENITTS05");
     this.lbRENITTS05.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS05.Id = 0;
     this.lbRENITTS05.Name = "lbRENITTS05";
     // 
     // lbRENITTS1
     // 
     resources.ApplyResources(this.lbRENITTS1, "lbRENITTS1");
     this.lbRENITTS1.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS1.Id = 0;
     this.lbRENITTS1.Name = "lbRENITTS1";
     // 
     // lbRENITTS2
     // 
     resources.ApplyResources(this.lbRENITTS2, "lbRENITTS2");
     this.lbRENITTS2.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS2.Id = 0;
     this.lbRENITTS2.Name = "lbRENITTS2";
     // 
     // lbRENITTS3
     // 
     resources.ApplyResources(this.lbRENITTS3, "lbRENITTS3");
     this.lbRENITTS3.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS3.Id = 0;
     this.lbRENITTS3.Name = "lbRENITTS3";
     // 
     // lbRENITTS4
     // 
     resources.ApplyResources(this.lbRENITTS4, "lbRENITTS4");
     this.lbRENITTS4.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS4.Id = 0;
     this.lbRENITTS4.Name = "lbRENITTS4";
     // 
     // lbRENITTS8
     // 
     resources.ApplyResources(this.lbRENITTS8, "lbRENITTS8");
     this.lbRENITTS8.BackColor = System.Drawing.SystemColors.Window;
     this.lbRENITTS8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.lbRENITTS8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS8.Id = 0;
     this.lbRENITTS8.Name = "lbRENITTS8";
     // 
     // lbRENITTS
     // 
     resources.ApplyResources(this.lbRENITTS, "lbRENITTS");
     this.lbRENITTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbRENITTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRENITTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRENITTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRENITTS.Id = 0;
     this.lbRENITTS.Name = "lbRENITTS";
     // 
     // lbLENITTS
     // 
     resources.ApplyResources(this.lbLENITTS, "lbLENITTS");
     this.lbLENITTS.BackColor = System.Drawing.SystemColors.Control;
     this.lbLENITTS.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLENITTS.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLENITTS.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLENITTS.Id = 0;
     this.lbLENITTS.Name = "lbLENITTS";
     // 
     // lbLEPreE
     // 
     resources.ApplyResources(this.lbLEPreE, "lbLEPreE");
     this.lbLEPreE.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE.Id = 0;
     this.lbLEPreE.Name = "lbLEPreE";
     // 
     // lbREPreE
     // 
     resources.ApplyResources(this.lbREPreE, "lbREPreE");
     this.lbREPreE.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE.Id = 0;
     this.lbREPreE.Name = "lbREPreE";
     // 
     // lbLEPreE05
     // 
     resources.ApplyResources(this.lbLEPreE05, "lbLEPreE05");
     this.lbLEPreE05.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE05.Id = 0;
     this.lbLEPreE05.Name = "lbLEPreE05";
     // 
     // lbLEPreE8
     // 
     resources.ApplyResources(this.lbLEPreE8, "lbLEPreE8");
     this.lbLEPreE8.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE8.Id = 0;
     this.lbLEPreE8.Name = "lbLEPreE8";
     // 
     // lbLEPreE6
     // 
     resources.ApplyResources(this.lbLEPreE6, "lbLEPreE6");
     this.lbLEPreE6.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE6.Id = 0;
     this.lbLEPreE6.Name = "lbLEPreE6";
     // 
     // lbLEPreE4
     // 
     resources.ApplyResources(this.lbLEPreE4, "lbLEPreE4");
     this.lbLEPreE4.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE4.Id = 0;
     this.lbLEPreE4.Name = "lbLEPreE4";
     // 
     // lbLEPreE3
     // 
     resources.ApplyResources(this.lbLEPreE3, "lbLEPreE3");
     this.lbLEPreE3.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE3.Id = 0;
     this.lbLEPreE3.Name = "lbLEPreE3";
     // 
     // lbLEPreE2
     // 
     resources.ApplyResources(this.lbLEPreE2, "lbLEPreE2");
     this.lbLEPreE2.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE2.Id = 0;
     this.lbLEPreE2.Name = "lbLEPreE2";
     // 
     // lbLEPreE1
     // 
     resources.ApplyResources(this.lbLEPreE1, "lbLEPreE1");
     this.lbLEPreE1.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPreE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbLEPreE1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPreE1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPreE1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPreE1.Id = 0;
     this.lbLEPreE1.Name = "lbLEPreE1";
     // 
     // lbREPreE8
     // 
     resources.ApplyResources(this.lbREPreE8, "lbREPreE8");
     this.lbREPreE8.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE8.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE8.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE8.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE8.Id = 0;
     this.lbREPreE8.Name = "lbREPreE8";
     // 
     // lbREPreE6
     // 
     resources.ApplyResources(this.lbREPreE6, "lbREPreE6");
     this.lbREPreE6.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE6.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE6.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE6.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE6.Id = 0;
     this.lbREPreE6.Name = "lbREPreE6";
     // 
     // lbREPreE4
     // 
     resources.ApplyResources(this.lbREPreE4, "lbREPreE4");
     this.lbREPreE4.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE4.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE4.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE4.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE4.Id = 0;
     this.lbREPreE4.Name = "lbREPreE4";
     // 
     // lbREPreE3
     // 
     resources.ApplyResources(this.lbREPreE3, "lbREPreE3");
     this.lbREPreE3.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE3.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE3.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE3.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE3.Id = 0;
     this.lbREPreE3.Name = "lbREPreE3";
     // 
     // lbREPreE2
     // 
     resources.ApplyResources(this.lbREPreE2, "lbREPreE2");
     this.lbREPreE2.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE2.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE2.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE2.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE2.Id = 0;
     this.lbREPreE2.Name = "lbREPreE2";
     // 
     // lbREPreE1
     // 
     resources.ApplyResources(this.lbREPreE1, "lbREPreE1");
     this.lbREPreE1.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE1.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE1.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE1.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE1.Id = 0;
     this.lbREPreE1.Name = "lbREPreE1";
     // 
     // lbREPreE05
     // 
     resources.ApplyResources(this.lbREPreE05, "lbREPreE05");
     this.lbREPreE05.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPreE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
     this.lbREPreE05.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPreE05.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPreE05.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPreE05.Id = 0;
     this.lbREPreE05.Name = "lbREPreE05";
     // 
     // lbPreExposure
     // 
     resources.ApplyResources(this.lbPreExposure, "lbPreExposure");
     this.lbPreExposure.BackColor = System.Drawing.SystemColors.Control;
     this.lbPreExposure.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPreExposure.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPreExposure.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPreExposure.Id = 0;
     this.lbPreExposure.Name = "lbPreExposure";
     // 
     // lbLE8N
     // 
     resources.ApplyResources(this.lbLE8N, "lbLE8N");
     this.lbLE8N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE8N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE8N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE8N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE8N.Id = 0;
     this.lbLE8N.Name = "lbLE8N";
     // 
     // lbLE6N
     // 
     resources.ApplyResources(this.lbLE6N, "lbLE6N");
     this.lbLE6N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE6N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE6N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE6N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE6N.Id = 0;
     this.lbLE6N.Name = "lbLE6N";
     // 
     // lbLE4N
     // 
     resources.ApplyResources(this.lbLE4N, "lbLE4N");
     this.lbLE4N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE4N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE4N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE4N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE4N.Id = 0;
     this.lbLE4N.Name = "lbLE4N";
     // 
     // lbLE3N
     // 
     resources.ApplyResources(this.lbLE3N, "lbLE3N");
     this.lbLE3N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE3N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE3N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE3N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE3N.Id = 0;
     this.lbLE3N.Name = "lbLE3N";
     // 
     // lbLE2N
     // 
     resources.ApplyResources(this.lbLE2N, "lbLE2N");
     this.lbLE2N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE2N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE2N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE2N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE2N.Id = 0;
     this.lbLE2N.Name = "lbLE2N";
     // 
     // lbLE1N
     // 
     resources.ApplyResources(this.lbLE1N, "lbLE1N");
     this.lbLE1N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE1N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE1N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE1N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE1N.Id = 0;
     this.lbLE1N.Name = "lbLE1N";
     // 
     // lbLE05N
     // 
     resources.ApplyResources(this.lbLE05N, "lbLE05N");
     this.lbLE05N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbLE05N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLE05N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLE05N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbLE05N.Id = 0;
     this.lbLE05N.Name = "lbLE05N";
     // 
     // lbRE8N
     // 
     resources.ApplyResources(this.lbRE8N, "lbRE8N");
     this.lbRE8N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE8N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE8N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE8N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE8N.Id = 0;
     this.lbRE8N.Name = "lbRE8N";
     // 
     // lbRE6N
     // 
     resources.ApplyResources(this.lbRE6N, "lbRE6N");
     this.lbRE6N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE6N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE6N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE6N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE6N.Id = 0;
     this.lbRE6N.Name = "lbRE6N";
     // 
     // lbRE4N
     // 
     resources.ApplyResources(this.lbRE4N, "lbRE4N");
     this.lbRE4N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE4N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE4N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE4N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE4N.Id = 0;
     this.lbRE4N.Name = "lbRE4N";
     // 
     // lbRE3N
     // 
     resources.ApplyResources(this.lbRE3N, "lbRE3N");
     this.lbRE3N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE3N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE3N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE3N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE3N.Id = 0;
     this.lbRE3N.Name = "lbRE3N";
     // 
     // lbRE2N
     // 
     resources.ApplyResources(this.lbRE2N, "lbRE2N");
     this.lbRE2N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE2N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE2N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE2N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE2N.Id = 0;
     this.lbRE2N.Name = "lbRE2N";
     // 
     // lbRE1N
     // 
     resources.ApplyResources(this.lbRE1N, "lbRE1N");
     this.lbRE1N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE1N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE1N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE1N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE1N.Id = 0;
     this.lbRE1N.Name = "lbRE1N";
     // 
     // lbRE05N
     // 
     resources.ApplyResources(this.lbRE05N, "lbRE05N");
     this.lbRE05N.BackColor = System.Drawing.SystemColors.AppWorkspace;
     this.lbRE05N.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRE05N.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRE05N.ForeColor = System.Drawing.SystemColors.Menu;
     this.lbRE05N.Id = 0;
     this.lbRE05N.Name = "lbRE05N";
     // 
     // lbLeftEarN
     // 
     resources.ApplyResources(this.lbLeftEarN, "lbLeftEarN");
     this.lbLeftEarN.BackColor = System.Drawing.Color.Blue;
     this.lbLeftEarN.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLeftEarN.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLeftEarN.ForeColor = System.Drawing.SystemColors.Window;
     this.lbLeftEarN.Id = 0;
     this.lbLeftEarN.Name = "lbLeftEarN";
     // 
     // lbRightEarN
     // 
     resources.ApplyResources(this.lbRightEarN, "lbRightEarN");
     this.lbRightEarN.BackColor = System.Drawing.Color.Red;
     this.lbRightEarN.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRightEarN.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRightEarN.ForeColor = System.Drawing.SystemColors.Window;
     this.lbRightEarN.Id = 0;
     this.lbRightEarN.Name = "lbRightEarN";
     // 
     // lbPresbyacousisCentile
     // 
     resources.ApplyResources(this.lbPresbyacousisCentile, "lbPresbyacousisCentile");
     this.lbPresbyacousisCentile.BackColor = System.Drawing.SystemColors.Control;
     this.lbPresbyacousisCentile.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPresbyacousisCentile.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPresbyacousisCentile.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPresbyacousisCentile.Id = null;
     this.lbPresbyacousisCentile.Name = "lbPresbyacousisCentile";
     // 
     // cbPrintLanguage
     // 
     resources.ApplyResources(this.cbPrintLanguage, "cbPrintLanguage");
     this.cbPrintLanguage.BackColor = System.Drawing.SystemColors.Window;
     this.cbPrintLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
     this.cbPrintLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
     this.cbPrintLanguage.Name = "cbPrintLanguage";
     this.cbPrintLanguage.Sorted = true;
     // 
     // lbPrintLanguage
     // 
     resources.ApplyResources(this.lbPrintLanguage, "lbPrintLanguage");
     this.lbPrintLanguage.BackColor = System.Drawing.SystemColors.Control;
     this.lbPrintLanguage.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbPrintLanguage.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbPrintLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbPrintLanguage.Id = null;
     this.lbPrintLanguage.Name = "lbPrintLanguage";
     // 
     // printDialog12
     // 
     resources.ApplyResources(this.printDialog12, "printDialog12");
     this.printDialog12.Name = "printDialog12";
     // 
     // lbLECurrentPattern
     // 
     resources.ApplyResources(this.lbLECurrentPattern, "lbLECurrentPattern");
     this.lbLECurrentPattern.BackColor = System.Drawing.SystemColors.Control;
     this.lbLECurrentPattern.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLECurrentPattern.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLECurrentPattern.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLECurrentPattern.Id = 0;
     this.lbLECurrentPattern.Name = "lbLECurrentPattern";
     // 
     // lbRECurrentPattern
     // 
     resources.ApplyResources(this.lbRECurrentPattern, "lbRECurrentPattern");
     this.lbRECurrentPattern.BackColor = System.Drawing.SystemColors.Control;
     this.lbRECurrentPattern.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbRECurrentPattern.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbRECurrentPattern.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbRECurrentPattern.Id = 0;
     this.lbRECurrentPattern.Name = "lbRECurrentPattern";
     // 
     // lbLEPattern
     // 
     resources.ApplyResources(this.lbLEPattern, "lbLEPattern");
     this.lbLEPattern.BackColor = System.Drawing.SystemColors.Control;
     this.lbLEPattern.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbLEPattern.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbLEPattern.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbLEPattern.Id = 0;
     this.lbLEPattern.Name = "lbLEPattern";
     // 
     // lbREPattern
     // 
     resources.ApplyResources(this.lbREPattern, "lbREPattern");
     this.lbREPattern.BackColor = System.Drawing.SystemColors.Control;
     this.lbREPattern.Cursor = System.Windows.Forms.Cursors.Default;
     this.lbREPattern.FlatStyle = System.Windows.Forms.FlatStyle.System;
     this.lbREPattern.ForeColor = System.Drawing.SystemColors.ControlText;
     this.lbREPattern.Id = 0;
     this.lbREPattern.Name = "lbREPattern";
     // 
     // $this
     // 
     resources.ApplyResources(this, "$this");
     this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
     this.Controls.Add(this.lbPrintLanguage);
     this.Controls.Add(this.cbPrintLanguage);
     this.Controls.Add(this.tbcGraphic);
     this.Controls.Add(this.buPrint);
     this.Controls.Add(this.buOk);
     this.Controls.Add(this.gbEmployeeDetails);
     this.Name = "DlgGraphic";
     this.Load += new System.EventHandler(this.DlgGraphic_Load);
     this.gbEmployeeDetails.ResumeLayout(false);
     this.tbcGraphic.ResumeLayout(false);
     this.tabPageGraph.ResumeLayout(false);
     this.tabPageData.ResumeLayout(false);
     this.zentalixPanel1.ResumeLayout(false);
     this.gbRecommandations.ResumeLayout(false);
     this.gbRecommandations.PerformLayout();
     this.gbRetrospective.ResumeLayout(false);
     this.gbRetrospective.PerformLayout();
     this.pnBoth.ResumeLayout(false);
     this.pnLE.ResumeLayout(false);
     this.pnRE.ResumeLayout(false);
     this.zentalixPanel2.ResumeLayout(false);
     this.zentalixPanel3.ResumeLayout(false);
     this.tabPageQuestionnaire.ResumeLayout(false);
     this.tabPageQuestionnaire.PerformLayout();
     this.tabPageNITTS.ResumeLayout(false);
     this.tabPageNITTS.PerformLayout();
     this.gbNote.ResumeLayout(false);
     this.gbNote.PerformLayout();
     this.gbRecommendation.ResumeLayout(false);
     this.gbRecommendation.PerformLayout();
     this.ResumeLayout(false);
    }
  }
}
