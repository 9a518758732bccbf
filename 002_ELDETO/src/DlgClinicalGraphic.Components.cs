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

		/// <summary>
		/// Second part of InitializeComponent: the OK button, the employee and test captions and
		/// the labels that show their current values.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgClinicalGraphic));
			this.lbCurrentTechnicianFirstName.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentTechnicianFirstName.Image")));
			this.lbCurrentTechnicianFirstName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentTechnicianFirstName.ImageAlign")));
			this.lbCurrentTechnicianFirstName.ImageIndex = ((int)(resources.GetObject("lbCurrentTechnicianFirstName.ImageIndex")));
			this.lbCurrentTechnicianFirstName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentTechnicianFirstName.ImeMode")));
			this.lbCurrentTechnicianFirstName.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentTechnicianFirstName.Location")));
			this.lbCurrentTechnicianFirstName.Name = "lbCurrentTechnicianFirstName";
			this.lbCurrentTechnicianFirstName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentTechnicianFirstName.RightToLeft")));
			this.lbCurrentTechnicianFirstName.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentTechnicianFirstName.Size")));
			this.lbCurrentTechnicianFirstName.TabIndex = ((int)(resources.GetObject("lbCurrentTechnicianFirstName.TabIndex")));
			this.lbCurrentTechnicianFirstName.Text = resources.GetString("lbCurrentTechnicianFirstName.Text");
			this.lbCurrentTechnicianFirstName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentTechnicianFirstName.TextAlign")));
			this.lbCurrentTechnicianFirstName.Visible = ((bool)(resources.GetObject("lbCurrentTechnicianFirstName.Visible")));
			// 
			// buOk
			// 
			this.buOk.AccessibleDescription = resources.GetString("buOk.AccessibleDescription");
			this.buOk.AccessibleName = resources.GetString("buOk.AccessibleName");
			this.buOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOk.Anchor")));
			this.buOk.BackColor = System.Drawing.SystemColors.Control;
			this.buOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOk.BackgroundImage")));
			this.buOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOk.Dock")));
			this.buOk.Enabled = ((bool)(resources.GetObject("buOk.Enabled")));
			this.buOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOk.FlatStyle")));
			this.buOk.Font = ((System.Drawing.Font)(resources.GetObject("buOk.Font")));
			this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOk.Image = ((System.Drawing.Image)(resources.GetObject("buOk.Image")));
			this.buOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.ImageAlign")));
			this.buOk.ImageIndex = ((int)(resources.GetObject("buOk.ImageIndex")));
			this.buOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOk.ImeMode")));
			this.buOk.Location = ((System.Drawing.Point)(resources.GetObject("buOk.Location")));
			this.buOk.Name = "buOk";
			this.buOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOk.RightToLeft")));
			this.buOk.Size = ((System.Drawing.Size)(resources.GetObject("buOk.Size")));
			this.buOk.TabIndex = ((int)(resources.GetObject("buOk.TabIndex")));
			this.buOk.Text = resources.GetString("buOk.Text");
			this.buOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.TextAlign")));
			this.buOk.Visible = ((bool)(resources.GetObject("buOk.Visible")));
			this.buOk.Click += new System.EventHandler(this.buOk_Click);
			// 
			// lbAge
			// 
			this.lbAge.AccessibleDescription = resources.GetString("lbAge.AccessibleDescription");
			this.lbAge.AccessibleName = resources.GetString("lbAge.AccessibleName");
			this.lbAge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAge.Anchor")));
			this.lbAge.AutoSize = ((bool)(resources.GetObject("lbAge.AutoSize")));
			this.lbAge.BackColor = System.Drawing.SystemColors.Control;
			this.lbAge.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbAge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAge.Dock")));
			this.lbAge.Enabled = ((bool)(resources.GetObject("lbAge.Enabled")));
			this.lbAge.Font = ((System.Drawing.Font)(resources.GetObject("lbAge.Font")));
			this.lbAge.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbAge.Id = null;
			this.lbAge.Image = ((System.Drawing.Image)(resources.GetObject("lbAge.Image")));
			this.lbAge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAge.ImageAlign")));
			this.lbAge.ImageIndex = ((int)(resources.GetObject("lbAge.ImageIndex")));
			this.lbAge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAge.ImeMode")));
			this.lbAge.Location = ((System.Drawing.Point)(resources.GetObject("lbAge.Location")));
			this.lbAge.Name = "lbAge";
			this.lbAge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAge.RightToLeft")));
			this.lbAge.Size = ((System.Drawing.Size)(resources.GetObject("lbAge.Size")));
			this.lbAge.TabIndex = ((int)(resources.GetObject("lbAge.TabIndex")));
			this.lbAge.Text = resources.GetString("lbAge.Text");
			this.lbAge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAge.TextAlign")));
			this.lbAge.Visible = ((bool)(resources.GetObject("lbAge.Visible")));
			// 
			// lbAudiometer
			// 
			this.lbAudiometer.AccessibleDescription = resources.GetString("lbAudiometer.AccessibleDescription");
			this.lbAudiometer.AccessibleName = resources.GetString("lbAudiometer.AccessibleName");
			this.lbAudiometer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAudiometer.Anchor")));
			this.lbAudiometer.AutoSize = ((bool)(resources.GetObject("lbAudiometer.AutoSize")));
			this.lbAudiometer.BackColor = System.Drawing.SystemColors.Control;
			this.lbAudiometer.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbAudiometer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAudiometer.Dock")));
			this.lbAudiometer.Enabled = ((bool)(resources.GetObject("lbAudiometer.Enabled")));
			this.lbAudiometer.Font = ((System.Drawing.Font)(resources.GetObject("lbAudiometer.Font")));
			this.lbAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbAudiometer.Id = null;
			this.lbAudiometer.Image = ((System.Drawing.Image)(resources.GetObject("lbAudiometer.Image")));
			this.lbAudiometer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAudiometer.ImageAlign")));
			this.lbAudiometer.ImageIndex = ((int)(resources.GetObject("lbAudiometer.ImageIndex")));
			this.lbAudiometer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAudiometer.ImeMode")));
			this.lbAudiometer.Location = ((System.Drawing.Point)(resources.GetObject("lbAudiometer.Location")));
			this.lbAudiometer.Name = "lbAudiometer";
			this.lbAudiometer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAudiometer.RightToLeft")));
			this.lbAudiometer.Size = ((System.Drawing.Size)(resources.GetObject("lbAudiometer.Size")));
			this.lbAudiometer.TabIndex = ((int)(resources.GetObject("lbAudiometer.TabIndex")));
			this.lbAudiometer.Text = resources.GetString("lbAudiometer.Text");
			this.lbAudiometer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAudiometer.TextAlign")));
			this.lbAudiometer.Visible = ((bool)(resources.GetObject("lbAudiometer.Visible")));
			// 
			// lbBirthdate
			// 
			this.lbBirthdate.AccessibleDescription = resources.GetString("lbBirthdate.AccessibleDescription");
			this.lbBirthdate.AccessibleName = resources.GetString("lbBirthdate.AccessibleName");
			this.lbBirthdate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBirthdate.Anchor")));
			this.lbBirthdate.AutoSize = ((bool)(resources.GetObject("lbBirthdate.AutoSize")));
			this.lbBirthdate.BackColor = System.Drawing.SystemColors.Control;
			this.lbBirthdate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbBirthdate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBirthdate.Dock")));
			this.lbBirthdate.Enabled = ((bool)(resources.GetObject("lbBirthdate.Enabled")));
			this.lbBirthdate.Font = ((System.Drawing.Font)(resources.GetObject("lbBirthdate.Font")));
			this.lbBirthdate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbBirthdate.Id = null;
			this.lbBirthdate.Image = ((System.Drawing.Image)(resources.GetObject("lbBirthdate.Image")));
			this.lbBirthdate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBirthdate.ImageAlign")));
			this.lbBirthdate.ImageIndex = ((int)(resources.GetObject("lbBirthdate.ImageIndex")));
			this.lbBirthdate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBirthdate.ImeMode")));
			this.lbBirthdate.Location = ((System.Drawing.Point)(resources.GetObject("lbBirthdate.Location")));
			this.lbBirthdate.Name = "lbBirthdate";
			this.lbBirthdate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBirthdate.RightToLeft")));
			this.lbBirthdate.Size = ((System.Drawing.Size)(resources.GetObject("lbBirthdate.Size")));
			this.lbBirthdate.TabIndex = ((int)(resources.GetObject("lbBirthdate.TabIndex")));
			this.lbBirthdate.Text = resources.GetString("lbBirthdate.Text");
			this.lbBirthdate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBirthdate.TextAlign")));
			this.lbBirthdate.Visible = ((bool)(resources.GetObject("lbBirthdate.Visible")));
			// 
			// lbCalibrated
			// 
			this.lbCalibrated.AccessibleDescription = resources.GetString("lbCalibrated.AccessibleDescription");
			this.lbCalibrated.AccessibleName = resources.GetString("lbCalibrated.AccessibleName");
			this.lbCalibrated.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCalibrated.Anchor")));
			this.lbCalibrated.AutoSize = ((bool)(resources.GetObject("lbCalibrated.AutoSize")));
			this.lbCalibrated.BackColor = System.Drawing.SystemColors.Control;
			this.lbCalibrated.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCalibrated.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCalibrated.Dock")));
			this.lbCalibrated.Enabled = ((bool)(resources.GetObject("lbCalibrated.Enabled")));
			this.lbCalibrated.Font = ((System.Drawing.Font)(resources.GetObject("lbCalibrated.Font")));
			this.lbCalibrated.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCalibrated.Id = null;
			this.lbCalibrated.Image = ((System.Drawing.Image)(resources.GetObject("lbCalibrated.Image")));
			this.lbCalibrated.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibrated.ImageAlign")));
			this.lbCalibrated.ImageIndex = ((int)(resources.GetObject("lbCalibrated.ImageIndex")));
			this.lbCalibrated.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCalibrated.ImeMode")));
			this.lbCalibrated.Location = ((System.Drawing.Point)(resources.GetObject("lbCalibrated.Location")));
			this.lbCalibrated.Name = "lbCalibrated";
			this.lbCalibrated.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCalibrated.RightToLeft")));
			this.lbCalibrated.Size = ((System.Drawing.Size)(resources.GetObject("lbCalibrated.Size")));
			this.lbCalibrated.TabIndex = ((int)(resources.GetObject("lbCalibrated.TabIndex")));
			this.lbCalibrated.Text = resources.GetString("lbCalibrated.Text");
			this.lbCalibrated.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibrated.TextAlign")));
			this.lbCalibrated.Visible = ((bool)(resources.GetObject("lbCalibrated.Visible")));
			// 
			// lbEmployeeNumber
			// 
			this.lbEmployeeNumber.AccessibleDescription = resources.GetString("lbEmployeeNumber.AccessibleDescription");
			this.lbEmployeeNumber.AccessibleName = resources.GetString("lbEmployeeNumber.AccessibleName");
			this.lbEmployeeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEmployeeNumber.Anchor")));
			this.lbEmployeeNumber.AutoSize = ((bool)(resources.GetObject("lbEmployeeNumber.AutoSize")));
			this.lbEmployeeNumber.BackColor = System.Drawing.SystemColors.Control;
			this.lbEmployeeNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEmployeeNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEmployeeNumber.Dock")));
			this.lbEmployeeNumber.Enabled = ((bool)(resources.GetObject("lbEmployeeNumber.Enabled")));
			this.lbEmployeeNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbEmployeeNumber.Font")));
			this.lbEmployeeNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEmployeeNumber.Id = null;
			this.lbEmployeeNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbEmployeeNumber.Image")));
			this.lbEmployeeNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmployeeNumber.ImageAlign")));
			this.lbEmployeeNumber.ImageIndex = ((int)(resources.GetObject("lbEmployeeNumber.ImageIndex")));
			this.lbEmployeeNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEmployeeNumber.ImeMode")));
			this.lbEmployeeNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbEmployeeNumber.Location")));
			this.lbEmployeeNumber.Name = "lbEmployeeNumber";
			this.lbEmployeeNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEmployeeNumber.RightToLeft")));
			this.lbEmployeeNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbEmployeeNumber.Size")));
			this.lbEmployeeNumber.TabIndex = ((int)(resources.GetObject("lbEmployeeNumber.TabIndex")));
			this.lbEmployeeNumber.Text = resources.GetString("lbEmployeeNumber.Text");
			this.lbEmployeeNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmployeeNumber.TextAlign")));
			this.lbEmployeeNumber.Visible = ((bool)(resources.GetObject("lbEmployeeNumber.Visible")));
			// 
			// lbExamDate
			// 
			this.lbExamDate.AccessibleDescription = resources.GetString("lbExamDate.AccessibleDescription");
			this.lbExamDate.AccessibleName = resources.GetString("lbExamDate.AccessibleName");
			this.lbExamDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExamDate.Anchor")));
			this.lbExamDate.AutoSize = ((bool)(resources.GetObject("lbExamDate.AutoSize")));
			this.lbExamDate.BackColor = System.Drawing.SystemColors.Control;
			this.lbExamDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbExamDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExamDate.Dock")));
			this.lbExamDate.Enabled = ((bool)(resources.GetObject("lbExamDate.Enabled")));
			this.lbExamDate.Font = ((System.Drawing.Font)(resources.GetObject("lbExamDate.Font")));
			this.lbExamDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbExamDate.Id = null;
			this.lbExamDate.Image = ((System.Drawing.Image)(resources.GetObject("lbExamDate.Image")));
			this.lbExamDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExamDate.ImageAlign")));
			this.lbExamDate.ImageIndex = ((int)(resources.GetObject("lbExamDate.ImageIndex")));
			this.lbExamDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExamDate.ImeMode")));
			this.lbExamDate.Location = ((System.Drawing.Point)(resources.GetObject("lbExamDate.Location")));
			this.lbExamDate.Name = "lbExamDate";
			this.lbExamDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExamDate.RightToLeft")));
			this.lbExamDate.Size = ((System.Drawing.Size)(resources.GetObject("lbExamDate.Size")));
			this.lbExamDate.TabIndex = ((int)(resources.GetObject("lbExamDate.TabIndex")));
			this.lbExamDate.Text = resources.GetString("lbExamDate.Text");
			this.lbExamDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExamDate.TextAlign")));
			this.lbExamDate.Visible = ((bool)(resources.GetObject("lbExamDate.Visible")));
			// 
			// lbName
			// 
			this.lbName.AccessibleDescription = resources.GetString("lbName.AccessibleDescription");
			this.lbName.AccessibleName = resources.GetString("lbName.AccessibleName");
			this.lbName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbName.Anchor")));
			this.lbName.AutoSize = ((bool)(resources.GetObject("lbName.AutoSize")));
			this.lbName.BackColor = System.Drawing.SystemColors.Control;
			this.lbName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbName.Dock")));
			this.lbName.Enabled = ((bool)(resources.GetObject("lbName.Enabled")));
			this.lbName.Font = ((System.Drawing.Font)(resources.GetObject("lbName.Font")));
			this.lbName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbName.Id = null;
			this.lbName.Image = ((System.Drawing.Image)(resources.GetObject("lbName.Image")));
			this.lbName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbName.ImageAlign")));
			this.lbName.ImageIndex = ((int)(resources.GetObject("lbName.ImageIndex")));
			this.lbName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbName.ImeMode")));
			this.lbName.Location = ((System.Drawing.Point)(resources.GetObject("lbName.Location")));
			this.lbName.Name = "lbName";
			this.lbName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbName.RightToLeft")));
			this.lbName.Size = ((System.Drawing.Size)(resources.GetObject("lbName.Size")));
			this.lbName.TabIndex = ((int)(resources.GetObject("lbName.TabIndex")));
			this.lbName.Text = resources.GetString("lbName.Text");
			this.lbName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbName.TextAlign")));
			this.lbName.Visible = ((bool)(resources.GetObject("lbName.Visible")));
			// 
			// lbSex
			// 
			this.lbSex.AccessibleDescription = resources.GetString("lbSex.AccessibleDescription");
			this.lbSex.AccessibleName = resources.GetString("lbSex.AccessibleName");
			this.lbSex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSex.Anchor")));
			this.lbSex.AutoSize = ((bool)(resources.GetObject("lbSex.AutoSize")));
			this.lbSex.BackColor = System.Drawing.SystemColors.Control;
			this.lbSex.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSex.Dock")));
			this.lbSex.Enabled = ((bool)(resources.GetObject("lbSex.Enabled")));
			this.lbSex.Font = ((System.Drawing.Font)(resources.GetObject("lbSex.Font")));
			this.lbSex.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSex.Id = null;
			this.lbSex.Image = ((System.Drawing.Image)(resources.GetObject("lbSex.Image")));
			this.lbSex.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSex.ImageAlign")));
			this.lbSex.ImageIndex = ((int)(resources.GetObject("lbSex.ImageIndex")));
			this.lbSex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSex.ImeMode")));
			this.lbSex.Location = ((System.Drawing.Point)(resources.GetObject("lbSex.Location")));
			this.lbSex.Name = "lbSex";
			this.lbSex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSex.RightToLeft")));
			this.lbSex.Size = ((System.Drawing.Size)(resources.GetObject("lbSex.Size")));
			this.lbSex.TabIndex = ((int)(resources.GetObject("lbSex.TabIndex")));
			this.lbSex.Text = resources.GetString("lbSex.Text");
			this.lbSex.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSex.TextAlign")));
			this.lbSex.Visible = ((bool)(resources.GetObject("lbSex.Visible")));
			// 
			// lbTechnician
			// 
			this.lbTechnician.AccessibleDescription = resources.GetString("lbTechnician.AccessibleDescription");
			this.lbTechnician.AccessibleName = resources.GetString("lbTechnician.AccessibleName");
			this.lbTechnician.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTechnician.Anchor")));
			this.lbTechnician.AutoSize = ((bool)(resources.GetObject("lbTechnician.AutoSize")));
			this.lbTechnician.BackColor = System.Drawing.SystemColors.Control;
			this.lbTechnician.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbTechnician.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTechnician.Dock")));
			this.lbTechnician.Enabled = ((bool)(resources.GetObject("lbTechnician.Enabled")));
			this.lbTechnician.Font = ((System.Drawing.Font)(resources.GetObject("lbTechnician.Font")));
			this.lbTechnician.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbTechnician.Id = null;
			this.lbTechnician.Image = ((System.Drawing.Image)(resources.GetObject("lbTechnician.Image")));
			this.lbTechnician.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTechnician.ImageAlign")));
			this.lbTechnician.ImageIndex = ((int)(resources.GetObject("lbTechnician.ImageIndex")));
			this.lbTechnician.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTechnician.ImeMode")));
			this.lbTechnician.Location = ((System.Drawing.Point)(resources.GetObject("lbTechnician.Location")));
			this.lbTechnician.Name = "lbTechnician";
			this.lbTechnician.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTechnician.RightToLeft")));
			this.lbTechnician.Size = ((System.Drawing.Size)(resources.GetObject("lbTechnician.Size")));
			this.lbTechnician.TabIndex = ((int)(resources.GetObject("lbTechnician.TabIndex")));
			this.lbTechnician.Text = resources.GetString("lbTechnician.Text");
			this.lbTechnician.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTechnician.TextAlign")));
			this.lbTechnician.Visible = ((bool)(resources.GetObject("lbTechnician.Visible")));
			// 
			// lbCurrentAge
			// 
			this.lbCurrentAge.AccessibleDescription = resources.GetString("lbCurrentAge.AccessibleDescription");
			this.lbCurrentAge.AccessibleName = resources.GetString("lbCurrentAge.AccessibleName");
			this.lbCurrentAge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentAge.Anchor")));
			this.lbCurrentAge.AutoSize = ((bool)(resources.GetObject("lbCurrentAge.AutoSize")));
			this.lbCurrentAge.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentAge.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentAge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentAge.Dock")));
			this.lbCurrentAge.Enabled = ((bool)(resources.GetObject("lbCurrentAge.Enabled")));
			this.lbCurrentAge.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentAge.Font")));
			this.lbCurrentAge.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentAge.Id = null;
			this.lbCurrentAge.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentAge.Image")));
			this.lbCurrentAge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentAge.ImageAlign")));
			this.lbCurrentAge.ImageIndex = ((int)(resources.GetObject("lbCurrentAge.ImageIndex")));
			this.lbCurrentAge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentAge.ImeMode")));
			this.lbCurrentAge.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentAge.Location")));
			this.lbCurrentAge.Name = "lbCurrentAge";
			this.lbCurrentAge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentAge.RightToLeft")));
			this.lbCurrentAge.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentAge.Size")));
			this.lbCurrentAge.TabIndex = ((int)(resources.GetObject("lbCurrentAge.TabIndex")));
			this.lbCurrentAge.Text = resources.GetString("lbCurrentAge.Text");
			this.lbCurrentAge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentAge.TextAlign")));
			this.lbCurrentAge.Visible = ((bool)(resources.GetObject("lbCurrentAge.Visible")));
			// 
			// lbCurrentAudiometer
			// 
			this.lbCurrentAudiometer.AccessibleDescription = resources.GetString("lbCurrentAudiometer.AccessibleDescription");
			this.lbCurrentAudiometer.AccessibleName = resources.GetString("lbCurrentAudiometer.AccessibleName");
			this.lbCurrentAudiometer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentAudiometer.Anchor")));
			this.lbCurrentAudiometer.AutoSize = ((bool)(resources.GetObject("lbCurrentAudiometer.AutoSize")));
			this.lbCurrentAudiometer.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentAudiometer.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentAudiometer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentAudiometer.Dock")));
			this.lbCurrentAudiometer.Enabled = ((bool)(resources.GetObject("lbCurrentAudiometer.Enabled")));
			this.lbCurrentAudiometer.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentAudiometer.Font")));
			this.lbCurrentAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentAudiometer.Id = null;
			this.lbCurrentAudiometer.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentAudiometer.Image")));
			this.lbCurrentAudiometer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentAudiometer.ImageAlign")));
			this.lbCurrentAudiometer.ImageIndex = ((int)(resources.GetObject("lbCurrentAudiometer.ImageIndex")));
			this.lbCurrentAudiometer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentAudiometer.ImeMode")));
			this.lbCurrentAudiometer.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentAudiometer.Location")));
			this.lbCurrentAudiometer.Name = "lbCurrentAudiometer";
			this.lbCurrentAudiometer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentAudiometer.RightToLeft")));
			this.lbCurrentAudiometer.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentAudiometer.Size")));
			this.lbCurrentAudiometer.TabIndex = ((int)(resources.GetObject("lbCurrentAudiometer.TabIndex")));
			this.lbCurrentAudiometer.Text = resources.GetString("lbCurrentAudiometer.Text");
			this.lbCurrentAudiometer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentAudiometer.TextAlign")));
			this.lbCurrentAudiometer.Visible = ((bool)(resources.GetObject("lbCurrentAudiometer.Visible")));
			// 
			// lbCurrentBirthdate
			// 
			this.lbCurrentBirthdate.AccessibleDescription = resources.GetString("lbCurrentBirthdate.AccessibleDescription");
			this.lbCurrentBirthdate.AccessibleName = resources.GetString("lbCurrentBirthdate.AccessibleName");
			this.lbCurrentBirthdate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentBirthdate.Anchor")));
			this.lbCurrentBirthdate.AutoSize = ((bool)(resources.GetObject("lbCurrentBirthdate.AutoSize")));
			this.lbCurrentBirthdate.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentBirthdate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentBirthdate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentBirthdate.Dock")));
			this.lbCurrentBirthdate.Enabled = ((bool)(resources.GetObject("lbCurrentBirthdate.Enabled")));
			this.lbCurrentBirthdate.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentBirthdate.Font")));
			this.lbCurrentBirthdate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentBirthdate.Id = null;
			this.lbCurrentBirthdate.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentBirthdate.Image")));
			this.lbCurrentBirthdate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentBirthdate.ImageAlign")));
			this.lbCurrentBirthdate.ImageIndex = ((int)(resources.GetObject("lbCurrentBirthdate.ImageIndex")));
			this.lbCurrentBirthdate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentBirthdate.ImeMode")));
			this.lbCurrentBirthdate.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentBirthdate.Location")));
			this.lbCurrentBirthdate.Name = "lbCurrentBirthdate";
			this.lbCurrentBirthdate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentBirthdate.RightToLeft")));
			this.lbCurrentBirthdate.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentBirthdate.Size")));
			this.lbCurrentBirthdate.TabIndex = ((int)(resources.GetObject("lbCurrentBirthdate.TabIndex")));
			this.lbCurrentBirthdate.Text = resources.GetString("lbCurrentBirthdate.Text");
			this.lbCurrentBirthdate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentBirthdate.TextAlign")));
			this.lbCurrentBirthdate.Visible = ((bool)(resources.GetObject("lbCurrentBirthdate.Visible")));
			// 
			// lbCurrentCalibrated
			// 
			this.lbCurrentCalibrated.AccessibleDescription = resources.GetString("lbCurrentCalibrated.AccessibleDescription");
			this.lbCurrentCalibrated.AccessibleName = resources.GetString("lbCurrentCalibrated.AccessibleName");
			this.lbCurrentCalibrated.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentCalibrated.Anchor")));
			this.lbCurrentCalibrated.AutoSize = ((bool)(resources.GetObject("lbCurrentCalibrated.AutoSize")));
			this.lbCurrentCalibrated.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentCalibrated.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentCalibrated.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentCalibrated.Dock")));
			this.lbCurrentCalibrated.Enabled = ((bool)(resources.GetObject("lbCurrentCalibrated.Enabled")));
			this.lbCurrentCalibrated.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentCalibrated.Font")));
			this.lbCurrentCalibrated.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentCalibrated.Id = null;
			this.lbCurrentCalibrated.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentCalibrated.Image")));
			this.lbCurrentCalibrated.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentCalibrated.ImageAlign")));
			this.lbCurrentCalibrated.ImageIndex = ((int)(resources.GetObject("lbCurrentCalibrated.ImageIndex")));
			this.lbCurrentCalibrated.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentCalibrated.ImeMode")));
			this.lbCurrentCalibrated.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentCalibrated.Location")));
			this.lbCurrentCalibrated.Name = "lbCurrentCalibrated";
			this.lbCurrentCalibrated.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentCalibrated.RightToLeft")));
			this.lbCurrentCalibrated.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentCalibrated.Size")));
			this.lbCurrentCalibrated.TabIndex = ((int)(resources.GetObject("lbCurrentCalibrated.TabIndex")));
			this.lbCurrentCalibrated.Text = resources.GetString("lbCurrentCalibrated.Text");
			this.lbCurrentCalibrated.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentCalibrated.TextAlign")));
			this.lbCurrentCalibrated.Visible = ((bool)(resources.GetObject("lbCurrentCalibrated.Visible")));
			// 
			// lbCurrentExamDate
			// 
			this.lbCurrentExamDate.AccessibleDescription = resources.GetString("lbCurrentExamDate.AccessibleDescription");
			this.lbCurrentExamDate.AccessibleName = resources.GetString("lbCurrentExamDate.AccessibleName");
			this.lbCurrentExamDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentExamDate.Anchor")));
			this.lbCurrentExamDate.AutoSize = ((bool)(resources.GetObject("lbCurrentExamDate.AutoSize")));
			this.lbCurrentExamDate.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentExamDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentExamDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentExamDate.Dock")));
			this.lbCurrentExamDate.Enabled = ((bool)(resources.GetObject("lbCurrentExamDate.Enabled")));
			this.lbCurrentExamDate.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentExamDate.Font")));
			this.lbCurrentExamDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentExamDate.Id = null;
			this.lbCurrentExamDate.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentExamDate.Image")));
			this.lbCurrentExamDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentExamDate.ImageAlign")));
			this.lbCurrentExamDate.ImageIndex = ((int)(resources.GetObject("lbCurrentExamDate.ImageIndex")));
			this.lbCurrentExamDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentExamDate.ImeMode")));
			this.lbCurrentExamDate.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentExamDate.Location")));
			this.lbCurrentExamDate.Name = "lbCurrentExamDate";
			this.lbCurrentExamDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentExamDate.RightToLeft")));
			this.lbCurrentExamDate.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentExamDate.Size")));
			this.lbCurrentExamDate.TabIndex = ((int)(resources.GetObject("lbCurrentExamDate.TabIndex")));
			this.lbCurrentExamDate.Text = resources.GetString("lbCurrentExamDate.Text");
			this.lbCurrentExamDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentExamDate.TextAlign")));
			this.lbCurrentExamDate.Visible = ((bool)(resources.GetObject("lbCurrentExamDate.Visible")));
			// 
			// lbCurrentFirstName
			// 
			this.lbCurrentFirstName.AccessibleDescription = resources.GetString("lbCurrentFirstName.AccessibleDescription");
			this.lbCurrentFirstName.AccessibleName = resources.GetString("lbCurrentFirstName.AccessibleName");
			this.lbCurrentFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentFirstName.Anchor")));
			this.lbCurrentFirstName.AutoSize = ((bool)(resources.GetObject("lbCurrentFirstName.AutoSize")));
			this.lbCurrentFirstName.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentFirstName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentFirstName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentFirstName.Dock")));
			this.lbCurrentFirstName.Enabled = ((bool)(resources.GetObject("lbCurrentFirstName.Enabled")));
			this.lbCurrentFirstName.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentFirstName.Font")));
			this.lbCurrentFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentFirstName.Id = null;
			this.lbCurrentFirstName.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentFirstName.Image")));
			this.lbCurrentFirstName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentFirstName.ImageAlign")));
			this.lbCurrentFirstName.ImageIndex = ((int)(resources.GetObject("lbCurrentFirstName.ImageIndex")));
			this.lbCurrentFirstName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentFirstName.ImeMode")));
			this.lbCurrentFirstName.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentFirstName.Location")));
			this.lbCurrentFirstName.Name = "lbCurrentFirstName";
			this.lbCurrentFirstName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentFirstName.RightToLeft")));
			this.lbCurrentFirstName.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentFirstName.Size")));
			this.lbCurrentFirstName.TabIndex = ((int)(resources.GetObject("lbCurrentFirstName.TabIndex")));
			this.lbCurrentFirstName.Text = resources.GetString("lbCurrentFirstName.Text");
			this.lbCurrentFirstName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentFirstName.TextAlign")));
			this.lbCurrentFirstName.Visible = ((bool)(resources.GetObject("lbCurrentFirstName.Visible")));
			// 
			// lbCurrentName
			// 
			this.lbCurrentName.AccessibleDescription = resources.GetString("lbCurrentName.AccessibleDescription");
			this.lbCurrentName.AccessibleName = resources.GetString("lbCurrentName.AccessibleName");
			this.lbCurrentName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentName.Anchor")));
			this.lbCurrentName.AutoSize = ((bool)(resources.GetObject("lbCurrentName.AutoSize")));
			this.lbCurrentName.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentName.Dock")));
			this.lbCurrentName.Enabled = ((bool)(resources.GetObject("lbCurrentName.Enabled")));
			this.lbCurrentName.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentName.Font")));
			this.lbCurrentName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentName.Id = null;
			this.lbCurrentName.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentName.Image")));
			this.lbCurrentName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentName.ImageAlign")));
			this.lbCurrentName.ImageIndex = ((int)(resources.GetObject("lbCurrentName.ImageIndex")));
			this.lbCurrentName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentName.ImeMode")));
			this.lbCurrentName.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentName.Location")));
			this.lbCurrentName.Name = "lbCurrentName";
			this.lbCurrentName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentName.RightToLeft")));
			this.lbCurrentName.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentName.Size")));
			this.lbCurrentName.TabIndex = ((int)(resources.GetObject("lbCurrentName.TabIndex")));
			this.lbCurrentName.Text = resources.GetString("lbCurrentName.Text");
			this.lbCurrentName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentName.TextAlign")));
			this.lbCurrentName.Visible = ((bool)(resources.GetObject("lbCurrentName.Visible")));
			// 
			// lbCurrentNumber
			// 
			this.lbCurrentNumber.AccessibleDescription = resources.GetString("lbCurrentNumber.AccessibleDescription");
			this.lbCurrentNumber.AccessibleName = resources.GetString("lbCurrentNumber.AccessibleName");
			this.lbCurrentNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentNumber.Anchor")));
			this.lbCurrentNumber.AutoSize = ((bool)(resources.GetObject("lbCurrentNumber.AutoSize")));
			this.lbCurrentNumber.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentNumber.Dock")));
			this.lbCurrentNumber.Enabled = ((bool)(resources.GetObject("lbCurrentNumber.Enabled")));
			this.lbCurrentNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentNumber.Font")));
			this.lbCurrentNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentNumber.Id = null;
			this.lbCurrentNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentNumber.Image")));
			this.lbCurrentNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentNumber.ImageAlign")));
			this.lbCurrentNumber.ImageIndex = ((int)(resources.GetObject("lbCurrentNumber.ImageIndex")));
			this.lbCurrentNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentNumber.ImeMode")));
			this.lbCurrentNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentNumber.Location")));
			this.lbCurrentNumber.Name = "lbCurrentNumber";
			this.lbCurrentNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentNumber.RightToLeft")));
			this.lbCurrentNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentNumber.Size")));
			this.lbCurrentNumber.TabIndex = ((int)(resources.GetObject("lbCurrentNumber.TabIndex")));
			this.lbCurrentNumber.Text = resources.GetString("lbCurrentNumber.Text");
			this.lbCurrentNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentNumber.TextAlign")));
			this.lbCurrentNumber.Visible = ((bool)(resources.GetObject("lbCurrentNumber.Visible")));
			// 
			// lbCurrentSex
			// 
			this.lbCurrentSex.AccessibleDescription = resources.GetString("lbCurrentSex.AccessibleDescription");
			this.lbCurrentSex.AccessibleName = resources.GetString("lbCurrentSex.AccessibleName");
			this.lbCurrentSex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentSex.Anchor")));
			this.lbCurrentSex.AutoSize = ((bool)(resources.GetObject("lbCurrentSex.AutoSize")));
			this.lbCurrentSex.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentSex.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentSex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentSex.Dock")));
			this.lbCurrentSex.Enabled = ((bool)(resources.GetObject("lbCurrentSex.Enabled")));
			this.lbCurrentSex.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentSex.Font")));
			this.lbCurrentSex.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentSex.Id = null;
			this.lbCurrentSex.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentSex.Image")));
			this.lbCurrentSex.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSex.ImageAlign")));
			this.lbCurrentSex.ImageIndex = ((int)(resources.GetObject("lbCurrentSex.ImageIndex")));
			this.lbCurrentSex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentSex.ImeMode")));
			this.lbCurrentSex.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentSex.Location")));
			this.lbCurrentSex.Name = "lbCurrentSex";
			this.lbCurrentSex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentSex.RightToLeft")));
			this.lbCurrentSex.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentSex.Size")));
			this.lbCurrentSex.TabIndex = ((int)(resources.GetObject("lbCurrentSex.TabIndex")));
			this.lbCurrentSex.Text = resources.GetString("lbCurrentSex.Text");
			this.lbCurrentSex.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSex.TextAlign")));
			this.lbCurrentSex.Visible = ((bool)(resources.GetObject("lbCurrentSex.Visible")));
			// 
			// lbCurrentTechnicianName
			// 
			this.lbCurrentTechnicianName.AccessibleDescription = resources.GetString("lbCurrentTechnicianName.AccessibleDescription");
			this.lbCurrentTechnicianName.AccessibleName = resources.GetString("lbCurrentTechnicianName.AccessibleName");
			this.lbCurrentTechnicianName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentTechnicianName.Anchor")));
			this.lbCurrentTechnicianName.AutoSize = ((bool)(resources.GetObject("lbCurrentTechnicianName.AutoSize")));
			this.lbCurrentTechnicianName.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentTechnicianName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentTechnicianName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentTechnicianName.Dock")));
			this.lbCurrentTechnicianName.Enabled = ((bool)(resources.GetObject("lbCurrentTechnicianName.Enabled")));
			this.lbCurrentTechnicianName.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentTechnicianName.Font")));
			this.lbCurrentTechnicianName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentTechnicianName.Id = null;
			this.lbCurrentTechnicianName.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentTechnicianName.Image")));
			this.lbCurrentTechnicianName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentTechnicianName.ImageAlign")));
			this.lbCurrentTechnicianName.ImageIndex = ((int)(resources.GetObject("lbCurrentTechnicianName.ImageIndex")));
			this.lbCurrentTechnicianName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentTechnicianName.ImeMode")));
			this.lbCurrentTechnicianName.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentTechnicianName.Location")));
			this.lbCurrentTechnicianName.Name = "lbCurrentTechnicianName";
			this.lbCurrentTechnicianName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentTechnicianName.RightToLeft")));
			this.lbCurrentTechnicianName.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentTechnicianName.Size")));
			this.lbCurrentTechnicianName.TabIndex = ((int)(resources.GetObject("lbCurrentTechnicianName.TabIndex")));
			this.lbCurrentTechnicianName.Text = resources.GetString("lbCurrentTechnicianName.Text");
			this.lbCurrentTechnicianName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentTechnicianName.TextAlign")));
			this.lbCurrentTechnicianName.Visible = ((bool)(resources.GetObject("lbCurrentTechnicianName.Visible")));
			// 
			// zentalixLabel2
			// 
			this.zentalixLabel2.AccessibleDescription = resources.GetString("zentalixLabel2.AccessibleDescription");
			this.zentalixLabel2.AccessibleName = resources.GetString("zentalixLabel2.AccessibleName");
			this.zentalixLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("zentalixLabel2.Anchor")));
			this.zentalixLabel2.AutoSize = ((bool)(resources.GetObject("zentalixLabel2.AutoSize")));
			this.zentalixLabel2.BackColor = System.Drawing.SystemColors.Control;
			this.zentalixLabel2.Cursor = System.Windows.Forms.Cursors.Default;
			this.zentalixLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("zentalixLabel2.Dock")));
			this.zentalixLabel2.Enabled = ((bool)(resources.GetObject("zentalixLabel2.Enabled")));
			this.zentalixLabel2.Font = ((System.Drawing.Font)(resources.GetObject("zentalixLabel2.Font")));
			this.zentalixLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.zentalixLabel2.Id = null;
			this.zentalixLabel2.Image = ((System.Drawing.Image)(resources.GetObject("zentalixLabel2.Image")));
			this.zentalixLabel2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("zentalixLabel2.ImageAlign")));
			this.zentalixLabel2.ImageIndex = ((int)(resources.GetObject("zentalixLabel2.ImageIndex")));
			this.zentalixLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("zentalixLabel2.ImeMode")));
			this.zentalixLabel2.Location = ((System.Drawing.Point)(resources.GetObject("zentalixLabel2.Location")));
			this.zentalixLabel2.Name = "zentalixLabel2";
			this.zentalixLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("zentalixLabel2.RightToLeft")));
			this.zentalixLabel2.Size = ((System.Drawing.Size)(resources.GetObject("zentalixLabel2.Size")));
			this.zentalixLabel2.TabIndex = ((int)(resources.GetObject("zentalixLabel2.TabIndex")));
			this.zentalixLabel2.Text = resources.GetString("zentalixLabel2.Text");
			this.zentalixLabel2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("zentalixLabel2.TextAlign")));
			this.zentalixLabel2.Visible = ((bool)(resources.GetObject("zentalixLabel2.Visible")));
			this.cybLabel2 = new CybLabel();
		}
	}
}
