using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using ZedGraph;

namespace ELDETO
{
	public partial class DlgClinicalGraphic 
		: Dlg
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgClinicalGraphic));
			this.gbEmployeeDetails = new ZentalixGroupBox();
			this.lbCurrentDepartment = new ZentalixLabel();
			this.lbDepartment = new ZentalixLabel();
			this.lbCurrentFunction = new ZentalixLabel();
			this.lbFunction = new ZentalixLabel();
			this.gbSymbol = new System.Windows.Forms.GroupBox();
			this.lbUnmaskedLBone = new System.Windows.Forms.Label();
			this.lbUnmaskedRBone = new System.Windows.Forms.Label();
			this.lbMaskedRBone = new System.Windows.Forms.Label();
			this.lbMaskedLBone = new System.Windows.Forms.Label();
			this.lbUnmaskedLAir = new System.Windows.Forms.Label();
			this.lbUnmaskedRAir = new System.Windows.Forms.Label();
			this.lbMaskedRAir = new System.Windows.Forms.Label();
			this.lbSymbolAir = new System.Windows.Forms.Label();
			this.lbSymbolBone = new System.Windows.Forms.Label();
			this.lbMaskedL = new System.Windows.Forms.Label();
			this.lbMaskedR = new System.Windows.Forms.Label();
			this.lbMasked = new System.Windows.Forms.Label();
			this.lbUnmaskedL = new System.Windows.Forms.Label();
			this.lbUnmaskedR = new System.Windows.Forms.Label();
			this.lbUnmasked = new System.Windows.Forms.Label();
			this.lbMaskedLAir = new System.Windows.Forms.Label();
			this.lbCurrentTechnicianFirstName = new ZentalixLabel();
			this.lbCurrentFirstName = new ZentalixLabel();
			this.lbCurrentCalibrated = new ZentalixLabel();
			this.lbCurrentAudiometer = new ZentalixLabel();
			this.lbCurrentTechnicianName = new ZentalixLabel();
			this.lbCurrentExamDate = new ZentalixLabel();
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
			this.lbBone = new ZentalixLabel();
			this.tbBLE4 = new ZentalixTextBoxInt();
			this.tbBLE3 = new ZentalixTextBoxInt();
			this.tbBLE2 = new ZentalixTextBoxInt();
			this.tbBLE1 = new ZentalixTextBoxInt();
			this.tbBLE05 = new ZentalixTextBoxInt();
			this.tbBLE025 = new ZentalixTextBoxInt();
			this.tbBLE0125 = new ZentalixTextBoxInt();
			this.tbBRE4 = new ZentalixTextBoxInt();
			this.tbBRE3 = new ZentalixTextBoxInt();
			this.tbBRE2 = new ZentalixTextBoxInt();
			this.tbBRE1 = new ZentalixTextBoxInt();
			this.tbBRE05 = new ZentalixTextBoxInt();
			this.tbBRE025 = new ZentalixTextBoxInt();
			this.tbBRE0125 = new ZentalixTextBoxInt();
			this.gbInterpretation = new ZentalixGroupBox();
			this.tbInterpretation = new ZentalixTextBox();
			this.gbRecommendation = new ZentalixGroupBox();
			this.tbRecommendation = new ZentalixTextBox();
			this.lbLeftEar = new ZentalixLabel();
			this.lbAir = new ZentalixLabel();
			this.tbALE8 = new ZentalixTextBoxInt();
			this.tbALE6 = new ZentalixTextBoxInt();
			this.tbALE4 = new ZentalixTextBoxInt();
			this.tbALE3 = new ZentalixTextBoxInt();
			this.tbALE2 = new ZentalixTextBoxInt();
			this.tbALE1 = new ZentalixTextBoxInt();
			this.tbALE05 = new ZentalixTextBoxInt();
			this.tbALE025 = new ZentalixTextBoxInt();
			this.tbALE0125 = new ZentalixTextBoxInt();
			this.lbLE025 = new ZentalixLabel();
			this.zentalixLabel2 = new ZentalixLabel();
			this.lbLE8 = new ZentalixLabel();
			this.lbLE6 = new ZentalixLabel();
			this.lbLE4 = new ZentalixLabel();
			this.lbLE3 = new ZentalixLabel();
			this.lbLE2 = new ZentalixLabel();
			this.lbLE1 = new ZentalixLabel();
			this.lbLE05 = new ZentalixLabel();
			this.tbARE8 = new ZentalixTextBoxInt();
			this.tbARE6 = new ZentalixTextBoxInt();
			this.tbARE4 = new ZentalixTextBoxInt();
			this.tbARE3 = new ZentalixTextBoxInt();
			this.tbARE2 = new ZentalixTextBoxInt();
			this.tbARE1 = new ZentalixTextBoxInt();
			this.tbARE05 = new ZentalixTextBoxInt();
			this.tbARE025 = new ZentalixTextBoxInt();
			this.tbARE0125 = new ZentalixTextBoxInt();
			this.lbRE025 = new ZentalixLabel();
			this.lbRE0125 = new ZentalixLabel();
			this.lbRE8 = new ZentalixLabel();
			this.lbRE6 = new ZentalixLabel();
			this.lbRE4 = new ZentalixLabel();
			this.lbRE3 = new ZentalixLabel();
			this.lbRE2 = new ZentalixLabel();
			this.lbRE1 = new ZentalixLabel();
			this.lbRE05 = new ZentalixLabel();
			this.lbRightEar = new ZentalixLabel();
			this.gbValidResponse = new System.Windows.Forms.GroupBox();
			this.rbBad = new ZentalixRadioButton();
			this.rbMedium = new ZentalixRadioButton();
			this.rbGood = new ZentalixRadioButton();
			this.gbSigMasq = new System.Windows.Forms.GroupBox();
			this.lbSMSRT = new ZentalixLabel();
			this.lbSMST = new ZentalixLabel();
			this.lbSMComfL = new ZentalixLabel();
			this.lbSMSpondees = new ZentalixLabel();
			this.lbSMDiscrimination = new System.Windows.Forms.GroupBox();
			this.lbSMDComfL = new ZentalixLabel();
			this.lbSMDInNoise = new ZentalixLabel();
			this.lbSMDConservL = new ZentalixLabel();
			this.tbSMDOtherR = new ZentalixTextBoxInt();
			this.tbSMDOtherL = new ZentalixTextBoxInt();
			this.tbSMDNoiseR = new ZentalixTextBoxInt();
			this.tbSMDConservLR = new ZentalixTextBoxInt();
			this.tbSMDNoiseL = new ZentalixTextBoxInt();
			this.tbSMDConservLL = new ZentalixTextBoxInt();
			this.tbSMDComfLR = new ZentalixTextBoxInt();
			this.tbSMDComfLL = new ZentalixTextBoxInt();
			this.lbSMLE = new ZentalixLabel();
			this.lbSMRE = new ZentalixLabel();
			this.tbSMSTR = new ZentalixTextBoxInt();
			this.tbSMSTL = new ZentalixTextBoxInt();
			this.tbSMComfLR = new ZentalixTextBoxInt();
			this.tbSMSpondeesR = new ZentalixTextBoxInt();
			this.tbSMComfLL = new ZentalixTextBoxInt();
			this.tbSMSpondeesL = new ZentalixTextBoxInt();
			this.tbSMSRTR = new ZentalixTextBoxInt();
			this.tbSMSRTL = new ZentalixTextBoxInt();
			this.gbWeber = new System.Windows.Forms.GroupBox();
			this.lbWeberMax = new ZentalixLabel();
			this.lbWeberMin = new ZentalixLabel();
			this.tbWeberMin4 = new ZentalixTextBoxInt();
			this.tbWeberMax4 = new ZentalixTextBoxInt();
			this.tbWeberMin2 = new ZentalixTextBoxInt();
			this.tbWeberMax2 = new ZentalixTextBoxInt();
			this.tbWeberMin1 = new ZentalixTextBoxInt();
			this.tbWeberMin05 = new ZentalixTextBoxInt();
			this.tbWeberMax1 = new ZentalixTextBoxInt();
			this.tbWeberMax05 = new ZentalixTextBoxInt();
			this.tbWeberMin025 = new ZentalixTextBoxInt();
			this.tbWeberMax025 = new ZentalixTextBoxInt();
			this.lbWeber025 = new ZentalixLabel();
			this.lbWeber4 = new ZentalixLabel();
			this.lbWeber2 = new ZentalixLabel();
			this.lbWeber1 = new ZentalixLabel();
			this.lbWeber05 = new ZentalixLabel();
			this.tabPageQuestionnaire = new System.Windows.Forms.TabPage();
			this.tbQuestionnaire = new ZentalixTextBox();
			this.lbPresbyacousisCentile = new ZentalixLabel();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.cbPrintLanguage = new ZentalixComboBox();
			this.lbPrintLanguage = new ZentalixLabel();
			this.printDialogd = new System.Windows.Forms.PrintPreviewDialog();
			this.gbEmployeeDetails.SuspendLayout();
			this.gbSymbol.SuspendLayout();
			this.tbcGraphic.SuspendLayout();
			this.tabPageGraph.SuspendLayout();
			this.tabPageData.SuspendLayout();
			this.gbInterpretation.SuspendLayout();
			this.gbRecommendation.SuspendLayout();
			this.gbValidResponse.SuspendLayout();
			this.gbSigMasq.SuspendLayout();
			this.lbSMDiscrimination.SuspendLayout();
			this.gbWeber.SuspendLayout();
			this.tabPageQuestionnaire.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbEmployeeDetails
			// 
			this.gbEmployeeDetails.AccessibleDescription = resources.GetString("gbEmployeeDetails.AccessibleDescription");
			this.gbEmployeeDetails.AccessibleName = resources.GetString("gbEmployeeDetails.AccessibleName");
			this.gbEmployeeDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbEmployeeDetails.Anchor")));
			this.gbEmployeeDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbEmployeeDetails.BackgroundImage")));
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentDepartment);
			this.gbEmployeeDetails.Controls.Add(this.lbDepartment);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentFunction);
			this.gbEmployeeDetails.Controls.Add(this.lbFunction);
			this.gbEmployeeDetails.Controls.Add(this.gbSymbol);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentTechnicianFirstName);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentFirstName);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentCalibrated);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentAudiometer);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentTechnicianName);
			this.gbEmployeeDetails.Controls.Add(this.lbCurrentExamDate);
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
			this.gbEmployeeDetails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbEmployeeDetails.Dock")));
			this.gbEmployeeDetails.Enabled = ((bool)(resources.GetObject("gbEmployeeDetails.Enabled")));
			this.gbEmployeeDetails.Font = ((System.Drawing.Font)(resources.GetObject("gbEmployeeDetails.Font")));
			this.gbEmployeeDetails.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbEmployeeDetails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbEmployeeDetails.ImeMode")));
			this.gbEmployeeDetails.Location = ((System.Drawing.Point)(resources.GetObject("gbEmployeeDetails.Location")));
			this.gbEmployeeDetails.Name = "gbEmployeeDetails";
			this.gbEmployeeDetails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbEmployeeDetails.RightToLeft")));
			this.gbEmployeeDetails.Size = ((System.Drawing.Size)(resources.GetObject("gbEmployeeDetails.Size")));
			this.gbEmployeeDetails.TabIndex = ((int)(resources.GetObject("gbEmployeeDetails.TabIndex")));
			this.gbEmployeeDetails.TabStop = false;
			this.gbEmployeeDetails.Text = resources.GetString("gbEmployeeDetails.Text");
			this.gbEmployeeDetails.Visible = ((bool)(resources.GetObject("gbEmployeeDetails.Visible")));
			// 
			// lbCurrentDepartment
			// 
			this.lbCurrentDepartment.AccessibleDescription = resources.GetString("lbCurrentDepartment.AccessibleDescription");
			this.lbCurrentDepartment.AccessibleName = resources.GetString("lbCurrentDepartment.AccessibleName");
			this.lbCurrentDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentDepartment.Anchor")));
			this.lbCurrentDepartment.AutoSize = ((bool)(resources.GetObject("lbCurrentDepartment.AutoSize")));
			this.lbCurrentDepartment.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentDepartment.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentDepartment.Dock")));
			this.lbCurrentDepartment.Enabled = ((bool)(resources.GetObject("lbCurrentDepartment.Enabled")));
			this.lbCurrentDepartment.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentDepartment.Font")));
			this.lbCurrentDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentDepartment.Id = null;
			this.lbCurrentDepartment.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentDepartment.Image")));
			this.lbCurrentDepartment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentDepartment.ImageAlign")));
			this.lbCurrentDepartment.ImageIndex = ((int)(resources.GetObject("lbCurrentDepartment.ImageIndex")));
			this.lbCurrentDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentDepartment.ImeMode")));
			this.lbCurrentDepartment.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentDepartment.Location")));
			this.lbCurrentDepartment.Name = "lbCurrentDepartment";
			this.lbCurrentDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentDepartment.RightToLeft")));
			this.lbCurrentDepartment.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentDepartment.Size")));
			this.lbCurrentDepartment.TabIndex = ((int)(resources.GetObject("lbCurrentDepartment.TabIndex")));
			this.lbCurrentDepartment.Text = resources.GetString("lbCurrentDepartment.Text");
			this.lbCurrentDepartment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentDepartment.TextAlign")));
			this.lbCurrentDepartment.Visible = ((bool)(resources.GetObject("lbCurrentDepartment.Visible")));
			// 
			// lbDepartment
			// 
			this.lbDepartment.AccessibleDescription = resources.GetString("lbDepartment.AccessibleDescription");
			this.lbDepartment.AccessibleName = resources.GetString("lbDepartment.AccessibleName");
			this.lbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDepartment.Anchor")));
			this.lbDepartment.AutoSize = ((bool)(resources.GetObject("lbDepartment.AutoSize")));
			this.lbDepartment.BackColor = System.Drawing.SystemColors.Control;
			this.lbDepartment.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDepartment.Dock")));
			this.lbDepartment.Enabled = ((bool)(resources.GetObject("lbDepartment.Enabled")));
			this.lbDepartment.Font = ((System.Drawing.Font)(resources.GetObject("lbDepartment.Font")));
			this.lbDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDepartment.Id = null;
			this.lbDepartment.Image = ((System.Drawing.Image)(resources.GetObject("lbDepartment.Image")));
			this.lbDepartment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDepartment.ImageAlign")));
			this.lbDepartment.ImageIndex = ((int)(resources.GetObject("lbDepartment.ImageIndex")));
			this.lbDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDepartment.ImeMode")));
			this.lbDepartment.Location = ((System.Drawing.Point)(resources.GetObject("lbDepartment.Location")));
			this.lbDepartment.Name = "lbDepartment";
			this.lbDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDepartment.RightToLeft")));
			this.lbDepartment.Size = ((System.Drawing.Size)(resources.GetObject("lbDepartment.Size")));
			this.lbDepartment.TabIndex = ((int)(resources.GetObject("lbDepartment.TabIndex")));
			this.lbDepartment.Text = resources.GetString("lbDepartment.Text");
			this.lbDepartment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDepartment.TextAlign")));
			this.lbDepartment.Visible = ((bool)(resources.GetObject("lbDepartment.Visible")));
			// 
			// lbCurrentFunction
			// 
			this.lbCurrentFunction.AccessibleDescription = resources.GetString("lbCurrentFunction.AccessibleDescription");
			this.lbCurrentFunction.AccessibleName = resources.GetString("lbCurrentFunction.AccessibleName");
			this.lbCurrentFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentFunction.Anchor")));
			this.lbCurrentFunction.AutoSize = ((bool)(resources.GetObject("lbCurrentFunction.AutoSize")));
			this.lbCurrentFunction.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentFunction.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentFunction.Dock")));
			this.lbCurrentFunction.Enabled = ((bool)(resources.GetObject("lbCurrentFunction.Enabled")));
			this.lbCurrentFunction.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentFunction.Font")));
			this.lbCurrentFunction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentFunction.Id = null;
			this.lbCurrentFunction.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentFunction.Image")));
			this.lbCurrentFunction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentFunction.ImageAlign")));
			this.lbCurrentFunction.ImageIndex = ((int)(resources.GetObject("lbCurrentFunction.ImageIndex")));
			this.lbCurrentFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentFunction.ImeMode")));
			this.lbCurrentFunction.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentFunction.Location")));
			this.lbCurrentFunction.Name = "lbCurrentFunction";
			this.lbCurrentFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentFunction.RightToLeft")));
			this.lbCurrentFunction.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentFunction.Size")));
			this.lbCurrentFunction.TabIndex = ((int)(resources.GetObject("lbCurrentFunction.TabIndex")));
			this.lbCurrentFunction.Text = resources.GetString("lbCurrentFunction.Text");
			this.lbCurrentFunction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentFunction.TextAlign")));
			this.lbCurrentFunction.Visible = ((bool)(resources.GetObject("lbCurrentFunction.Visible")));
			// 
			// lbFunction
			// 
			this.lbFunction.AccessibleDescription = resources.GetString("lbFunction.AccessibleDescription");
			this.lbFunction.AccessibleName = resources.GetString("lbFunction.AccessibleName");
			this.lbFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFunction.Anchor")));
			this.lbFunction.AutoSize = ((bool)(resources.GetObject("lbFunction.AutoSize")));
			this.lbFunction.BackColor = System.Drawing.SystemColors.Control;
			this.lbFunction.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFunction.Dock")));
			this.lbFunction.Enabled = ((bool)(resources.GetObject("lbFunction.Enabled")));
			this.lbFunction.Font = ((System.Drawing.Font)(resources.GetObject("lbFunction.Font")));
			this.lbFunction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbFunction.Id = null;
			this.lbFunction.Image = ((System.Drawing.Image)(resources.GetObject("lbFunction.Image")));
			this.lbFunction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFunction.ImageAlign")));
			this.lbFunction.ImageIndex = ((int)(resources.GetObject("lbFunction.ImageIndex")));
			this.lbFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFunction.ImeMode")));
			this.lbFunction.Location = ((System.Drawing.Point)(resources.GetObject("lbFunction.Location")));
			this.lbFunction.Name = "lbFunction";
			this.lbFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFunction.RightToLeft")));
			this.lbFunction.Size = ((System.Drawing.Size)(resources.GetObject("lbFunction.Size")));
			this.lbFunction.TabIndex = ((int)(resources.GetObject("lbFunction.TabIndex")));
			this.lbFunction.Text = resources.GetString("lbFunction.Text");
			this.lbFunction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFunction.TextAlign")));
			this.lbFunction.Visible = ((bool)(resources.GetObject("lbFunction.Visible")));
			// 
			// gbSymbol
			// 
			this.gbSymbol.AccessibleDescription = resources.GetString("gbSymbol.AccessibleDescription");
			this.gbSymbol.AccessibleName = resources.GetString("gbSymbol.AccessibleName");
			this.gbSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSymbol.Anchor")));
			this.gbSymbol.BackColor = System.Drawing.SystemColors.Control;
			this.gbSymbol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSymbol.BackgroundImage")));
			this.gbSymbol.Controls.Add(this.lbUnmaskedLBone);
			this.gbSymbol.Controls.Add(this.lbUnmaskedRBone);
			this.gbSymbol.Controls.Add(this.lbMaskedRBone);
			this.gbSymbol.Controls.Add(this.lbMaskedLBone);
			this.gbSymbol.Controls.Add(this.lbUnmaskedLAir);
			this.gbSymbol.Controls.Add(this.lbUnmaskedRAir);
			this.gbSymbol.Controls.Add(this.lbMaskedRAir);
			this.gbSymbol.Controls.Add(this.lbSymbolAir);
			this.gbSymbol.Controls.Add(this.lbSymbolBone);
			this.gbSymbol.Controls.Add(this.lbMaskedL);
			this.gbSymbol.Controls.Add(this.lbMaskedR);
			this.gbSymbol.Controls.Add(this.lbMasked);
			this.gbSymbol.Controls.Add(this.lbUnmaskedL);
			this.gbSymbol.Controls.Add(this.lbUnmaskedR);
			this.gbSymbol.Controls.Add(this.lbUnmasked);
			this.gbSymbol.Controls.Add(this.lbMaskedLAir);
			this.gbSymbol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSymbol.Dock")));
			this.gbSymbol.Enabled = ((bool)(resources.GetObject("gbSymbol.Enabled")));
			this.gbSymbol.Font = ((System.Drawing.Font)(resources.GetObject("gbSymbol.Font")));
			this.gbSymbol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSymbol.ImeMode")));
			this.gbSymbol.Location = ((System.Drawing.Point)(resources.GetObject("gbSymbol.Location")));
			this.gbSymbol.Name = "gbSymbol";
			this.gbSymbol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSymbol.RightToLeft")));
			this.gbSymbol.Size = ((System.Drawing.Size)(resources.GetObject("gbSymbol.Size")));
			this.gbSymbol.TabIndex = ((int)(resources.GetObject("gbSymbol.TabIndex")));
			this.gbSymbol.TabStop = false;
			this.gbSymbol.Text = resources.GetString("gbSymbol.Text");
			this.gbSymbol.Visible = ((bool)(resources.GetObject("gbSymbol.Visible")));
			// 
			// lbUnmaskedLBone
			// 
			this.lbUnmaskedLBone.AccessibleDescription = resources.GetString("lbUnmaskedLBone.AccessibleDescription");
			this.lbUnmaskedLBone.AccessibleName = resources.GetString("lbUnmaskedLBone.AccessibleName");
			this.lbUnmaskedLBone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmaskedLBone.Anchor")));
			this.lbUnmaskedLBone.AutoSize = ((bool)(resources.GetObject("lbUnmaskedLBone.AutoSize")));
			this.lbUnmaskedLBone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmaskedLBone.Dock")));
			this.lbUnmaskedLBone.Enabled = ((bool)(resources.GetObject("lbUnmaskedLBone.Enabled")));
			this.lbUnmaskedLBone.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmaskedLBone.Font")));
			this.lbUnmaskedLBone.ForeColor = System.Drawing.Color.Blue;
			this.lbUnmaskedLBone.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmaskedLBone.Image")));
			this.lbUnmaskedLBone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedLBone.ImageAlign")));
			this.lbUnmaskedLBone.ImageIndex = ((int)(resources.GetObject("lbUnmaskedLBone.ImageIndex")));
			this.lbUnmaskedLBone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmaskedLBone.ImeMode")));
			this.lbUnmaskedLBone.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmaskedLBone.Location")));
			this.lbUnmaskedLBone.Name = "lbUnmaskedLBone";
			this.lbUnmaskedLBone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmaskedLBone.RightToLeft")));
			this.lbUnmaskedLBone.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmaskedLBone.Size")));
			this.lbUnmaskedLBone.TabIndex = ((int)(resources.GetObject("lbUnmaskedLBone.TabIndex")));
			this.lbUnmaskedLBone.Text = resources.GetString("lbUnmaskedLBone.Text");
			this.lbUnmaskedLBone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedLBone.TextAlign")));
			this.lbUnmaskedLBone.Visible = ((bool)(resources.GetObject("lbUnmaskedLBone.Visible")));
			// 
			// lbUnmaskedRBone
			// 
			this.lbUnmaskedRBone.AccessibleDescription = resources.GetString("lbUnmaskedRBone.AccessibleDescription");
			this.lbUnmaskedRBone.AccessibleName = resources.GetString("lbUnmaskedRBone.AccessibleName");
			this.lbUnmaskedRBone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmaskedRBone.Anchor")));
			this.lbUnmaskedRBone.AutoSize = ((bool)(resources.GetObject("lbUnmaskedRBone.AutoSize")));
			this.lbUnmaskedRBone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmaskedRBone.Dock")));
			this.lbUnmaskedRBone.Enabled = ((bool)(resources.GetObject("lbUnmaskedRBone.Enabled")));
			this.lbUnmaskedRBone.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmaskedRBone.Font")));
			this.lbUnmaskedRBone.ForeColor = System.Drawing.Color.Red;
			this.lbUnmaskedRBone.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmaskedRBone.Image")));
			this.lbUnmaskedRBone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedRBone.ImageAlign")));
			this.lbUnmaskedRBone.ImageIndex = ((int)(resources.GetObject("lbUnmaskedRBone.ImageIndex")));
			this.lbUnmaskedRBone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmaskedRBone.ImeMode")));
			this.lbUnmaskedRBone.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmaskedRBone.Location")));
			this.lbUnmaskedRBone.Name = "lbUnmaskedRBone";
			this.lbUnmaskedRBone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmaskedRBone.RightToLeft")));
			this.lbUnmaskedRBone.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmaskedRBone.Size")));
			this.lbUnmaskedRBone.TabIndex = ((int)(resources.GetObject("lbUnmaskedRBone.TabIndex")));
			this.lbUnmaskedRBone.Text = resources.GetString("lbUnmaskedRBone.Text");
			this.lbUnmaskedRBone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedRBone.TextAlign")));
			this.lbUnmaskedRBone.Visible = ((bool)(resources.GetObject("lbUnmaskedRBone.Visible")));
			// 
			// lbMaskedRBone
			// 
			this.lbMaskedRBone.AccessibleDescription = resources.GetString("lbMaskedRBone.AccessibleDescription");
			this.lbMaskedRBone.AccessibleName = resources.GetString("lbMaskedRBone.AccessibleName");
			this.lbMaskedRBone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaskedRBone.Anchor")));
			this.lbMaskedRBone.AutoSize = ((bool)(resources.GetObject("lbMaskedRBone.AutoSize")));
			this.lbMaskedRBone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaskedRBone.Dock")));
			this.lbMaskedRBone.Enabled = ((bool)(resources.GetObject("lbMaskedRBone.Enabled")));
			this.lbMaskedRBone.Font = ((System.Drawing.Font)(resources.GetObject("lbMaskedRBone.Font")));
			this.lbMaskedRBone.ForeColor = System.Drawing.Color.Red;
			this.lbMaskedRBone.Image = ((System.Drawing.Image)(resources.GetObject("lbMaskedRBone.Image")));
			this.lbMaskedRBone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedRBone.ImageAlign")));
			this.lbMaskedRBone.ImageIndex = ((int)(resources.GetObject("lbMaskedRBone.ImageIndex")));
			this.lbMaskedRBone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaskedRBone.ImeMode")));
			this.lbMaskedRBone.Location = ((System.Drawing.Point)(resources.GetObject("lbMaskedRBone.Location")));
			this.lbMaskedRBone.Name = "lbMaskedRBone";
			this.lbMaskedRBone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaskedRBone.RightToLeft")));
			this.lbMaskedRBone.Size = ((System.Drawing.Size)(resources.GetObject("lbMaskedRBone.Size")));
			this.lbMaskedRBone.TabIndex = ((int)(resources.GetObject("lbMaskedRBone.TabIndex")));
			this.lbMaskedRBone.Text = resources.GetString("lbMaskedRBone.Text");
			this.lbMaskedRBone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedRBone.TextAlign")));
			this.lbMaskedRBone.Visible = ((bool)(resources.GetObject("lbMaskedRBone.Visible")));
			// 
			// lbMaskedLBone
			// 
			this.lbMaskedLBone.AccessibleDescription = resources.GetString("lbMaskedLBone.AccessibleDescription");
			this.lbMaskedLBone.AccessibleName = resources.GetString("lbMaskedLBone.AccessibleName");
			this.lbMaskedLBone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaskedLBone.Anchor")));
			this.lbMaskedLBone.AutoSize = ((bool)(resources.GetObject("lbMaskedLBone.AutoSize")));
			this.lbMaskedLBone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaskedLBone.Dock")));
			this.lbMaskedLBone.Enabled = ((bool)(resources.GetObject("lbMaskedLBone.Enabled")));
			this.lbMaskedLBone.Font = ((System.Drawing.Font)(resources.GetObject("lbMaskedLBone.Font")));
			this.lbMaskedLBone.ForeColor = System.Drawing.Color.Blue;
			this.lbMaskedLBone.Image = ((System.Drawing.Image)(resources.GetObject("lbMaskedLBone.Image")));
			this.lbMaskedLBone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedLBone.ImageAlign")));
			this.lbMaskedLBone.ImageIndex = ((int)(resources.GetObject("lbMaskedLBone.ImageIndex")));
			this.lbMaskedLBone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaskedLBone.ImeMode")));
			this.lbMaskedLBone.Location = ((System.Drawing.Point)(resources.GetObject("lbMaskedLBone.Location")));
			this.lbMaskedLBone.Name = "lbMaskedLBone";
			this.lbMaskedLBone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaskedLBone.RightToLeft")));
			this.lbMaskedLBone.Size = ((System.Drawing.Size)(resources.GetObject("lbMaskedLBone.Size")));
			this.lbMaskedLBone.TabIndex = ((int)(resources.GetObject("lbMaskedLBone.TabIndex")));
			this.lbMaskedLBone.Text = resources.GetString("lbMaskedLBone.Text");
			this.lbMaskedLBone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedLBone.TextAlign")));
			this.lbMaskedLBone.Visible = ((bool)(resources.GetObject("lbMaskedLBone.Visible")));
			// 
			// lbUnmaskedLAir
			// 
			this.lbUnmaskedLAir.AccessibleDescription = resources.GetString("lbUnmaskedLAir.AccessibleDescription");
			this.lbUnmaskedLAir.AccessibleName = resources.GetString("lbUnmaskedLAir.AccessibleName");
			this.lbUnmaskedLAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmaskedLAir.Anchor")));
			this.lbUnmaskedLAir.AutoSize = ((bool)(resources.GetObject("lbUnmaskedLAir.AutoSize")));
			this.lbUnmaskedLAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmaskedLAir.Dock")));
			this.lbUnmaskedLAir.Enabled = ((bool)(resources.GetObject("lbUnmaskedLAir.Enabled")));
			this.lbUnmaskedLAir.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmaskedLAir.Font")));
			this.lbUnmaskedLAir.ForeColor = System.Drawing.Color.Blue;
			this.lbUnmaskedLAir.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmaskedLAir.Image")));
			this.lbUnmaskedLAir.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedLAir.ImageAlign")));
			this.lbUnmaskedLAir.ImageIndex = ((int)(resources.GetObject("lbUnmaskedLAir.ImageIndex")));
			this.lbUnmaskedLAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmaskedLAir.ImeMode")));
			this.lbUnmaskedLAir.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmaskedLAir.Location")));
			this.lbUnmaskedLAir.Name = "lbUnmaskedLAir";
			this.lbUnmaskedLAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmaskedLAir.RightToLeft")));
			this.lbUnmaskedLAir.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmaskedLAir.Size")));
			this.lbUnmaskedLAir.TabIndex = ((int)(resources.GetObject("lbUnmaskedLAir.TabIndex")));
			this.lbUnmaskedLAir.Text = resources.GetString("lbUnmaskedLAir.Text");
			this.lbUnmaskedLAir.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedLAir.TextAlign")));
			this.lbUnmaskedLAir.Visible = ((bool)(resources.GetObject("lbUnmaskedLAir.Visible")));
			// 
			// lbUnmaskedRAir
			// 
			this.lbUnmaskedRAir.AccessibleDescription = resources.GetString("lbUnmaskedRAir.AccessibleDescription");
			this.lbUnmaskedRAir.AccessibleName = resources.GetString("lbUnmaskedRAir.AccessibleName");
			this.lbUnmaskedRAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmaskedRAir.Anchor")));
			this.lbUnmaskedRAir.AutoSize = ((bool)(resources.GetObject("lbUnmaskedRAir.AutoSize")));
			this.lbUnmaskedRAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmaskedRAir.Dock")));
			this.lbUnmaskedRAir.Enabled = ((bool)(resources.GetObject("lbUnmaskedRAir.Enabled")));
			this.lbUnmaskedRAir.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmaskedRAir.Font")));
			this.lbUnmaskedRAir.ForeColor = System.Drawing.Color.Red;
			this.lbUnmaskedRAir.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmaskedRAir.Image")));
			this.lbUnmaskedRAir.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedRAir.ImageAlign")));
			this.lbUnmaskedRAir.ImageIndex = ((int)(resources.GetObject("lbUnmaskedRAir.ImageIndex")));
			this.lbUnmaskedRAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmaskedRAir.ImeMode")));
			this.lbUnmaskedRAir.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmaskedRAir.Location")));
			this.lbUnmaskedRAir.Name = "lbUnmaskedRAir";
			this.lbUnmaskedRAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmaskedRAir.RightToLeft")));
			this.lbUnmaskedRAir.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmaskedRAir.Size")));
			this.lbUnmaskedRAir.TabIndex = ((int)(resources.GetObject("lbUnmaskedRAir.TabIndex")));
			this.lbUnmaskedRAir.Text = resources.GetString("lbUnmaskedRAir.Text");
			this.lbUnmaskedRAir.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedRAir.TextAlign")));
			this.lbUnmaskedRAir.Visible = ((bool)(resources.GetObject("lbUnmaskedRAir.Visible")));
			// 
			// lbMaskedRAir
			// 
			this.lbMaskedRAir.AccessibleDescription = resources.GetString("lbMaskedRAir.AccessibleDescription");
			this.lbMaskedRAir.AccessibleName = resources.GetString("lbMaskedRAir.AccessibleName");
			this.lbMaskedRAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaskedRAir.Anchor")));
			this.lbMaskedRAir.AutoSize = ((bool)(resources.GetObject("lbMaskedRAir.AutoSize")));
			this.lbMaskedRAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaskedRAir.Dock")));
			this.lbMaskedRAir.Enabled = ((bool)(resources.GetObject("lbMaskedRAir.Enabled")));
			this.lbMaskedRAir.Font = ((System.Drawing.Font)(resources.GetObject("lbMaskedRAir.Font")));
			this.lbMaskedRAir.ForeColor = System.Drawing.Color.Red;
			this.lbMaskedRAir.Image = ((System.Drawing.Image)(resources.GetObject("lbMaskedRAir.Image")));
			this.lbMaskedRAir.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedRAir.ImageAlign")));
			this.lbMaskedRAir.ImageIndex = ((int)(resources.GetObject("lbMaskedRAir.ImageIndex")));
			this.lbMaskedRAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaskedRAir.ImeMode")));
			this.lbMaskedRAir.Location = ((System.Drawing.Point)(resources.GetObject("lbMaskedRAir.Location")));
			this.lbMaskedRAir.Name = "lbMaskedRAir";
			this.lbMaskedRAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaskedRAir.RightToLeft")));
			this.lbMaskedRAir.Size = ((System.Drawing.Size)(resources.GetObject("lbMaskedRAir.Size")));
			this.lbMaskedRAir.TabIndex = ((int)(resources.GetObject("lbMaskedRAir.TabIndex")));
			this.lbMaskedRAir.Text = resources.GetString("lbMaskedRAir.Text");
			this.lbMaskedRAir.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedRAir.TextAlign")));
			this.lbMaskedRAir.Visible = ((bool)(resources.GetObject("lbMaskedRAir.Visible")));
			// 
			// lbSymbolAir
			// 
			this.lbSymbolAir.AccessibleDescription = resources.GetString("lbSymbolAir.AccessibleDescription");
			this.lbSymbolAir.AccessibleName = resources.GetString("lbSymbolAir.AccessibleName");
			this.lbSymbolAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSymbolAir.Anchor")));
			this.lbSymbolAir.AutoSize = ((bool)(resources.GetObject("lbSymbolAir.AutoSize")));
			this.lbSymbolAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSymbolAir.Dock")));
			this.lbSymbolAir.Enabled = ((bool)(resources.GetObject("lbSymbolAir.Enabled")));
			this.lbSymbolAir.Font = ((System.Drawing.Font)(resources.GetObject("lbSymbolAir.Font")));
			this.lbSymbolAir.Image = ((System.Drawing.Image)(resources.GetObject("lbSymbolAir.Image")));
			this.lbSymbolAir.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSymbolAir.ImageAlign")));
			this.lbSymbolAir.ImageIndex = ((int)(resources.GetObject("lbSymbolAir.ImageIndex")));
			this.lbSymbolAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSymbolAir.ImeMode")));
			this.lbSymbolAir.Location = ((System.Drawing.Point)(resources.GetObject("lbSymbolAir.Location")));
			this.lbSymbolAir.Name = "lbSymbolAir";
			this.lbSymbolAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSymbolAir.RightToLeft")));
			this.lbSymbolAir.Size = ((System.Drawing.Size)(resources.GetObject("lbSymbolAir.Size")));
			this.lbSymbolAir.TabIndex = ((int)(resources.GetObject("lbSymbolAir.TabIndex")));
			this.lbSymbolAir.Text = resources.GetString("lbSymbolAir.Text");
			this.lbSymbolAir.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSymbolAir.TextAlign")));
			this.lbSymbolAir.Visible = ((bool)(resources.GetObject("lbSymbolAir.Visible")));
			// 
			// lbSymbolBone
			// 
			this.lbSymbolBone.AccessibleDescription = resources.GetString("lbSymbolBone.AccessibleDescription");
			this.lbSymbolBone.AccessibleName = resources.GetString("lbSymbolBone.AccessibleName");
			this.lbSymbolBone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSymbolBone.Anchor")));
			this.lbSymbolBone.AutoSize = ((bool)(resources.GetObject("lbSymbolBone.AutoSize")));
			this.lbSymbolBone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSymbolBone.Dock")));
			this.lbSymbolBone.Enabled = ((bool)(resources.GetObject("lbSymbolBone.Enabled")));
			this.lbSymbolBone.Font = ((System.Drawing.Font)(resources.GetObject("lbSymbolBone.Font")));
			this.lbSymbolBone.Image = ((System.Drawing.Image)(resources.GetObject("lbSymbolBone.Image")));
			this.lbSymbolBone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSymbolBone.ImageAlign")));
			this.lbSymbolBone.ImageIndex = ((int)(resources.GetObject("lbSymbolBone.ImageIndex")));
			this.lbSymbolBone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSymbolBone.ImeMode")));
			this.lbSymbolBone.Location = ((System.Drawing.Point)(resources.GetObject("lbSymbolBone.Location")));
			this.lbSymbolBone.Name = "lbSymbolBone";
			this.lbSymbolBone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSymbolBone.RightToLeft")));
			this.lbSymbolBone.Size = ((System.Drawing.Size)(resources.GetObject("lbSymbolBone.Size")));
			this.lbSymbolBone.TabIndex = ((int)(resources.GetObject("lbSymbolBone.TabIndex")));
			this.lbSymbolBone.Text = resources.GetString("lbSymbolBone.Text");
			this.lbSymbolBone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSymbolBone.TextAlign")));
			this.lbSymbolBone.Visible = ((bool)(resources.GetObject("lbSymbolBone.Visible")));
			// 
			// lbMaskedL
			// 
			this.lbMaskedL.AccessibleDescription = resources.GetString("lbMaskedL.AccessibleDescription");
			this.lbMaskedL.AccessibleName = resources.GetString("lbMaskedL.AccessibleName");
			this.lbMaskedL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaskedL.Anchor")));
			this.lbMaskedL.AutoSize = ((bool)(resources.GetObject("lbMaskedL.AutoSize")));
			this.lbMaskedL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaskedL.Dock")));
			this.lbMaskedL.Enabled = ((bool)(resources.GetObject("lbMaskedL.Enabled")));
			this.lbMaskedL.Font = ((System.Drawing.Font)(resources.GetObject("lbMaskedL.Font")));
			this.lbMaskedL.Image = ((System.Drawing.Image)(resources.GetObject("lbMaskedL.Image")));
			this.lbMaskedL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedL.ImageAlign")));
			this.lbMaskedL.ImageIndex = ((int)(resources.GetObject("lbMaskedL.ImageIndex")));
			this.lbMaskedL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaskedL.ImeMode")));
			this.lbMaskedL.Location = ((System.Drawing.Point)(resources.GetObject("lbMaskedL.Location")));
			this.lbMaskedL.Name = "lbMaskedL";
			this.lbMaskedL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaskedL.RightToLeft")));
			this.lbMaskedL.Size = ((System.Drawing.Size)(resources.GetObject("lbMaskedL.Size")));
			this.lbMaskedL.TabIndex = ((int)(resources.GetObject("lbMaskedL.TabIndex")));
			this.lbMaskedL.Text = resources.GetString("lbMaskedL.Text");
			this.lbMaskedL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedL.TextAlign")));
			this.lbMaskedL.Visible = ((bool)(resources.GetObject("lbMaskedL.Visible")));
			// 
			// lbMaskedR
			// 
			this.lbMaskedR.AccessibleDescription = resources.GetString("lbMaskedR.AccessibleDescription");
			this.lbMaskedR.AccessibleName = resources.GetString("lbMaskedR.AccessibleName");
			this.lbMaskedR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaskedR.Anchor")));
			this.lbMaskedR.AutoSize = ((bool)(resources.GetObject("lbMaskedR.AutoSize")));
			this.lbMaskedR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaskedR.Dock")));
			this.lbMaskedR.Enabled = ((bool)(resources.GetObject("lbMaskedR.Enabled")));
			this.lbMaskedR.Font = ((System.Drawing.Font)(resources.GetObject("lbMaskedR.Font")));
			this.lbMaskedR.Image = ((System.Drawing.Image)(resources.GetObject("lbMaskedR.Image")));
			this.lbMaskedR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedR.ImageAlign")));
			this.lbMaskedR.ImageIndex = ((int)(resources.GetObject("lbMaskedR.ImageIndex")));
			this.lbMaskedR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaskedR.ImeMode")));
			this.lbMaskedR.Location = ((System.Drawing.Point)(resources.GetObject("lbMaskedR.Location")));
			this.lbMaskedR.Name = "lbMaskedR";
			this.lbMaskedR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaskedR.RightToLeft")));
			this.lbMaskedR.Size = ((System.Drawing.Size)(resources.GetObject("lbMaskedR.Size")));
			this.lbMaskedR.TabIndex = ((int)(resources.GetObject("lbMaskedR.TabIndex")));
			this.lbMaskedR.Text = resources.GetString("lbMaskedR.Text");
			this.lbMaskedR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedR.TextAlign")));
			this.lbMaskedR.Visible = ((bool)(resources.GetObject("lbMaskedR.Visible")));
			// 
			// lbMasked
			// 
			this.lbMasked.AccessibleDescription = resources.GetString("lbMasked.AccessibleDescription");
			this.lbMasked.AccessibleName = resources.GetString("lbMasked.AccessibleName");
			this.lbMasked.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMasked.Anchor")));
			this.lbMasked.AutoSize = ((bool)(resources.GetObject("lbMasked.AutoSize")));
			this.lbMasked.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMasked.Dock")));
			this.lbMasked.Enabled = ((bool)(resources.GetObject("lbMasked.Enabled")));
			this.lbMasked.Font = ((System.Drawing.Font)(resources.GetObject("lbMasked.Font")));
			this.lbMasked.Image = ((System.Drawing.Image)(resources.GetObject("lbMasked.Image")));
			this.lbMasked.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMasked.ImageAlign")));
			this.lbMasked.ImageIndex = ((int)(resources.GetObject("lbMasked.ImageIndex")));
			this.lbMasked.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMasked.ImeMode")));
			this.lbMasked.Location = ((System.Drawing.Point)(resources.GetObject("lbMasked.Location")));
			this.lbMasked.Name = "lbMasked";
			this.lbMasked.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMasked.RightToLeft")));
			this.lbMasked.Size = ((System.Drawing.Size)(resources.GetObject("lbMasked.Size")));
			this.lbMasked.TabIndex = ((int)(resources.GetObject("lbMasked.TabIndex")));
			this.lbMasked.Text = resources.GetString("lbMasked.Text");
			this.lbMasked.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMasked.TextAlign")));
			this.lbMasked.Visible = ((bool)(resources.GetObject("lbMasked.Visible")));
			// 
			// lbUnmaskedL
			// 
			this.lbUnmaskedL.AccessibleDescription = resources.GetString("lbUnmaskedL.AccessibleDescription");
			this.lbUnmaskedL.AccessibleName = resources.GetString("lbUnmaskedL.AccessibleName");
			this.lbUnmaskedL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmaskedL.Anchor")));
			this.lbUnmaskedL.AutoSize = ((bool)(resources.GetObject("lbUnmaskedL.AutoSize")));
			this.lbUnmaskedL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmaskedL.Dock")));
			this.lbUnmaskedL.Enabled = ((bool)(resources.GetObject("lbUnmaskedL.Enabled")));
			this.lbUnmaskedL.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmaskedL.Font")));
			this.lbUnmaskedL.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmaskedL.Image")));
			this.lbUnmaskedL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedL.ImageAlign")));
			this.lbUnmaskedL.ImageIndex = ((int)(resources.GetObject("lbUnmaskedL.ImageIndex")));
			this.lbUnmaskedL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmaskedL.ImeMode")));
			this.lbUnmaskedL.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmaskedL.Location")));
			this.lbUnmaskedL.Name = "lbUnmaskedL";
			this.lbUnmaskedL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmaskedL.RightToLeft")));
			this.lbUnmaskedL.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmaskedL.Size")));
			this.lbUnmaskedL.TabIndex = ((int)(resources.GetObject("lbUnmaskedL.TabIndex")));
			this.lbUnmaskedL.Text = resources.GetString("lbUnmaskedL.Text");
			this.lbUnmaskedL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedL.TextAlign")));
			this.lbUnmaskedL.Visible = ((bool)(resources.GetObject("lbUnmaskedL.Visible")));
			// 
			// lbUnmaskedR
			// 
			this.lbUnmaskedR.AccessibleDescription = resources.GetString("lbUnmaskedR.AccessibleDescription");
			this.lbUnmaskedR.AccessibleName = resources.GetString("lbUnmaskedR.AccessibleName");
			this.lbUnmaskedR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmaskedR.Anchor")));
			this.lbUnmaskedR.AutoSize = ((bool)(resources.GetObject("lbUnmaskedR.AutoSize")));
			this.lbUnmaskedR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmaskedR.Dock")));
			this.lbUnmaskedR.Enabled = ((bool)(resources.GetObject("lbUnmaskedR.Enabled")));
			this.lbUnmaskedR.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmaskedR.Font")));
			this.lbUnmaskedR.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmaskedR.Image")));
			this.lbUnmaskedR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedR.ImageAlign")));
			this.lbUnmaskedR.ImageIndex = ((int)(resources.GetObject("lbUnmaskedR.ImageIndex")));
			this.lbUnmaskedR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmaskedR.ImeMode")));
			this.lbUnmaskedR.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmaskedR.Location")));
			this.lbUnmaskedR.Name = "lbUnmaskedR";
			this.lbUnmaskedR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmaskedR.RightToLeft")));
			this.lbUnmaskedR.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmaskedR.Size")));
			this.lbUnmaskedR.TabIndex = ((int)(resources.GetObject("lbUnmaskedR.TabIndex")));
			this.lbUnmaskedR.Text = resources.GetString("lbUnmaskedR.Text");
			this.lbUnmaskedR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmaskedR.TextAlign")));
			this.lbUnmaskedR.Visible = ((bool)(resources.GetObject("lbUnmaskedR.Visible")));
			// 
			// lbUnmasked
			// 
			this.lbUnmasked.AccessibleDescription = resources.GetString("lbUnmasked.AccessibleDescription");
			this.lbUnmasked.AccessibleName = resources.GetString("lbUnmasked.AccessibleName");
			this.lbUnmasked.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnmasked.Anchor")));
			this.lbUnmasked.AutoSize = ((bool)(resources.GetObject("lbUnmasked.AutoSize")));
			this.lbUnmasked.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnmasked.Dock")));
			this.lbUnmasked.Enabled = ((bool)(resources.GetObject("lbUnmasked.Enabled")));
			this.lbUnmasked.Font = ((System.Drawing.Font)(resources.GetObject("lbUnmasked.Font")));
			this.lbUnmasked.Image = ((System.Drawing.Image)(resources.GetObject("lbUnmasked.Image")));
			this.lbUnmasked.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmasked.ImageAlign")));
			this.lbUnmasked.ImageIndex = ((int)(resources.GetObject("lbUnmasked.ImageIndex")));
			this.lbUnmasked.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnmasked.ImeMode")));
			this.lbUnmasked.Location = ((System.Drawing.Point)(resources.GetObject("lbUnmasked.Location")));
			this.lbUnmasked.Name = "lbUnmasked";
			this.lbUnmasked.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnmasked.RightToLeft")));
			this.lbUnmasked.Size = ((System.Drawing.Size)(resources.GetObject("lbUnmasked.Size")));
			this.lbUnmasked.TabIndex = ((int)(resources.GetObject("lbUnmasked.TabIndex")));
			this.lbUnmasked.Text = resources.GetString("lbUnmasked.Text");
			this.lbUnmasked.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnmasked.TextAlign")));
			this.lbUnmasked.Visible = ((bool)(resources.GetObject("lbUnmasked.Visible")));
			// 
			// lbMaskedLAir
			// 
			this.lbMaskedLAir.AccessibleDescription = resources.GetString("lbMaskedLAir.AccessibleDescription");
			this.lbMaskedLAir.AccessibleName = resources.GetString("lbMaskedLAir.AccessibleName");
			this.lbMaskedLAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaskedLAir.Anchor")));
			this.lbMaskedLAir.AutoSize = ((bool)(resources.GetObject("lbMaskedLAir.AutoSize")));
			this.lbMaskedLAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaskedLAir.Dock")));
			this.lbMaskedLAir.Enabled = ((bool)(resources.GetObject("lbMaskedLAir.Enabled")));
			this.lbMaskedLAir.Font = ((System.Drawing.Font)(resources.GetObject("lbMaskedLAir.Font")));
			this.lbMaskedLAir.ForeColor = System.Drawing.Color.Blue;
			this.lbMaskedLAir.Image = ((System.Drawing.Image)(resources.GetObject("lbMaskedLAir.Image")));
			this.lbMaskedLAir.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedLAir.ImageAlign")));
			this.lbMaskedLAir.ImageIndex = ((int)(resources.GetObject("lbMaskedLAir.ImageIndex")));
			this.lbMaskedLAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaskedLAir.ImeMode")));
			this.lbMaskedLAir.Location = ((System.Drawing.Point)(resources.GetObject("lbMaskedLAir.Location")));
			this.lbMaskedLAir.Name = "lbMaskedLAir";
			this.lbMaskedLAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaskedLAir.RightToLeft")));
			this.lbMaskedLAir.Size = ((System.Drawing.Size)(resources.GetObject("lbMaskedLAir.Size")));
			this.lbMaskedLAir.TabIndex = ((int)(resources.GetObject("lbMaskedLAir.TabIndex")));
			this.lbMaskedLAir.Text = resources.GetString("lbMaskedLAir.Text");
			this.lbMaskedLAir.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaskedLAir.TextAlign")));
			this.lbMaskedLAir.Visible = ((bool)(resources.GetObject("lbMaskedLAir.Visible")));
			// 
			// lbCurrentTechnicianFirstName
			// 
			this.lbCurrentTechnicianFirstName.AccessibleDescription = resources.GetString("lbCurrentTechnicianFirstName.AccessibleDescription");
			this.lbCurrentTechnicianFirstName.AccessibleName = resources.GetString("lbCurrentTechnicianFirstName.AccessibleName");
			this.lbCurrentTechnicianFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentTechnicianFirstName.Anchor")));
			this.lbCurrentTechnicianFirstName.AutoSize = ((bool)(resources.GetObject("lbCurrentTechnicianFirstName.AutoSize")));
			this.lbCurrentTechnicianFirstName.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentTechnicianFirstName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentTechnicianFirstName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentTechnicianFirstName.Dock")));
			this.lbCurrentTechnicianFirstName.Enabled = ((bool)(resources.GetObject("lbCurrentTechnicianFirstName.Enabled")));
			this.lbCurrentTechnicianFirstName.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentTechnicianFirstName.Font")));
			this.lbCurrentTechnicianFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentTechnicianFirstName.Id = null;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
		}
	}
}
