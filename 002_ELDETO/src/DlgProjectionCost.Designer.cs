using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	public partial class DlgProjectionCost : Dlg
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgProjectionCost));
            this.gbJurisdictions = new System.Windows.Forms.GroupBox();
            this.tbFormula = new System.Windows.Forms.Label();
            this.lbFormula = new System.Windows.Forms.Label();
            this.cbState = new System.Windows.Forms.ComboBox();
            this.cbCountry = new System.Windows.Forms.ComboBox();
            this.lbState = new System.Windows.Forms.Label();
            this.lbCountry = new System.Windows.Forms.Label();
            this.buOk = new CybButton();
            this.buCancel = new CybButton();
            this.gbEmployeeInfo = new CybGroupBox();
            this.gbSex = new CybGroupBox();
            this.cbFemale = new CybCheckBox();
            this.cbMale = new CybCheckBox();
            this.gbStatus = new CybGroupBox();
            this.cbInactive = new CybCheckBox();
            this.cbActive = new CybCheckBox();
            this.lbAge = new CybLabel();
            this.lbAgeTo = new CybLabel();
            this.tbAgeFrom = new CybTextBoxFloat();
            this.tbAgeTo = new CybTextBoxFloat();
            this.tbTWATo = new CybTextBoxFloat();
            this.tbTWAFrom = new CybTextBoxFloat();
            this.lbTWATo = new CybLabel();
            this.lbTWA = new CybLabel();
            this.tbSTS = new CybTextBoxFloat();
            this.lbSTS = new CybLabel();
            this.gbProjections = new CybGroupBox();
            this.dtpProjectionTo = new CybDateTimePicker();
            this.dtpBasedYear = new CybDateTimePicker();
            this.lbBasedYear = new CybLabel();
            this.lbProjectionsTo = new CybLabel();
            this.gbClassifications = new CybGroupBox();
            this.gbClassNormal = new CybGroupBox();
            this.rbNAll = new ZentalixRadioButton();
            this.rbN = new ZentalixRadioButton();
            this.rbNNone = new ZentalixRadioButton();
            this.gbClassHF = new CybGroupBox();
            this.rbHFAll = new ZentalixRadioButton();
            this.rbH4 = new ZentalixRadioButton();
            this.rbH3 = new ZentalixRadioButton();
            this.rbH2 = new ZentalixRadioButton();
            this.rbH1 = new ZentalixRadioButton();
            this.rbHNone = new ZentalixRadioButton();
            this.lbUnknown = new CybLabel();
            this.lbPatholog = new CybLabel();
            this.lbHighFreq = new CybLabel();
            this.lbNormal = new CybLabel();
            this.lbAll = new CybLabel();
            this.lb4 = new CybLabel();
            this.lb3 = new CybLabel();
            this.lb2 = new CybLabel();
            this.lb1 = new CybLabel();
            this.lbNone = new CybLabel();
            this.lbLevel = new CybLabel();
            this.gbClassPatholog = new CybGroupBox();
            this.rbPAll = new ZentalixRadioButton();
            this.rbP4 = new ZentalixRadioButton();
            this.rbP3 = new ZentalixRadioButton();
            this.rbP2 = new ZentalixRadioButton();
            this.rbP1 = new ZentalixRadioButton();
            this.rbPNone = new ZentalixRadioButton();
            this.gbUnknown = new CybGroupBox();
            this.rbUnknownAll = new ZentalixRadioButton();
            this.rbUnknownNone = new ZentalixRadioButton();
            this.gbRetireFrame = new CybGroupBox();
            this.rbFixedAge = new ZentalixRadioButton();
            this.rbAgeandYears = new ZentalixRadioButton();
            this.rbNumberYears = new ZentalixRadioButton();
            this.tbAgeYear = new ZentalixTextBoxInt();
            this.gbJurisdictions.SuspendLayout();
            this.gbEmployeeInfo.SuspendLayout();
            this.gbSex.SuspendLayout();
            this.gbStatus.SuspendLayout();
            this.gbProjections.SuspendLayout();
            this.gbClassifications.SuspendLayout();
            this.gbClassNormal.SuspendLayout();
            this.gbClassHF.SuspendLayout();
            this.gbClassPatholog.SuspendLayout();
            this.gbUnknown.SuspendLayout();
            this.gbRetireFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbJurisdictions
            // 
            this.gbJurisdictions.AccessibleDescription = ((string)(resources.GetObject("gbJurisdictions.AccessibleDescription")));
            this.gbJurisdictions.AccessibleName = ((string)(resources.GetObject("gbJurisdictions.AccessibleName")));
            this.gbJurisdictions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbJurisdictions.Anchor")));
            this.gbJurisdictions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbJurisdictions.BackgroundImage")));
            this.gbJurisdictions.Controls.Add(this.tbFormula);
            this.gbJurisdictions.Controls.Add(this.lbFormula);
            this.gbJurisdictions.Controls.Add(this.cbState);
            this.gbJurisdictions.Controls.Add(this.cbCountry);
            this.gbJurisdictions.Controls.Add(this.lbState);
            this.gbJurisdictions.Controls.Add(this.lbCountry);
            this.gbJurisdictions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbJurisdictions.Dock")));
            this.gbJurisdictions.Enabled = ((bool)(resources.GetObject("gbJurisdictions.Enabled")));
            this.gbJurisdictions.Font = ((System.Drawing.Font)(resources.GetObject("gbJurisdictions.Font")));
            this.gbJurisdictions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbJurisdictions.ImeMode")));
            this.gbJurisdictions.Location = ((System.Drawing.Point)(resources.GetObject("gbJurisdictions.Location")));
            this.gbJurisdictions.Name = "gbJurisdictions";
            this.gbJurisdictions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbJurisdictions.RightToLeft")));
            this.gbJurisdictions.Size = ((System.Drawing.Size)(resources.GetObject("gbJurisdictions.Size")));
            this.gbJurisdictions.TabIndex = ((int)(resources.GetObject("gbJurisdictions.TabIndex")));
            this.gbJurisdictions.TabStop = false;
            this.gbJurisdictions.Text = resources.GetString("gbJurisdictions.Text");
            this.gbJurisdictions.Visible = ((bool)(resources.GetObject("gbJurisdictions.Visible")));
            // 
            // tbFormula
            // 
            this.tbFormula.AccessibleDescription = ((string)(resources.GetObject("tbFormula.AccessibleDescription")));
            this.tbFormula.AccessibleName = ((string)(resources.GetObject("tbFormula.AccessibleName")));
            this.tbFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFormula.Anchor")));
            this.tbFormula.AutoSize = ((bool)(resources.GetObject("tbFormula.AutoSize")));
            this.tbFormula.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFormula.Dock")));
            this.tbFormula.Enabled = ((bool)(resources.GetObject("tbFormula.Enabled")));
            this.tbFormula.Font = ((System.Drawing.Font)(resources.GetObject("tbFormula.Font")));
            this.tbFormula.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbFormula.Image = ((System.Drawing.Image)(resources.GetObject("tbFormula.Image")));
            this.tbFormula.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tbFormula.ImageAlign")));
            this.tbFormula.ImageIndex = ((int)(resources.GetObject("tbFormula.ImageIndex")));
            this.tbFormula.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFormula.ImeMode")));
            this.tbFormula.Location = ((System.Drawing.Point)(resources.GetObject("tbFormula.Location")));
            this.tbFormula.Name = "tbFormula";
            this.tbFormula.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFormula.RightToLeft")));
            this.tbFormula.Size = ((System.Drawing.Size)(resources.GetObject("tbFormula.Size")));
            this.tbFormula.TabIndex = ((int)(resources.GetObject("tbFormula.TabIndex")));
            this.tbFormula.Text = resources.GetString("tbFormula.Text");
            this.tbFormula.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tbFormula.TextAlign")));
            this.tbFormula.Visible = ((bool)(resources.GetObject("tbFormula.Visible")));
            // 
            // lbFormula
            // 
            this.lbFormula.AccessibleDescription = ((string)(resources.GetObject("lbFormula.AccessibleDescription")));
            this.lbFormula.AccessibleName = ((string)(resources.GetObject("lbFormula.AccessibleName")));
            this.lbFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFormula.Anchor")));
            this.lbFormula.AutoSize = ((bool)(resources.GetObject("lbFormula.AutoSize")));
            this.lbFormula.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFormula.Dock")));
            this.lbFormula.Enabled = ((bool)(resources.GetObject("lbFormula.Enabled")));
            this.lbFormula.Font = ((System.Drawing.Font)(resources.GetObject("lbFormula.Font")));
            this.lbFormula.Image = ((System.Drawing.Image)(resources.GetObject("lbFormula.Image")));
            this.lbFormula.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFormula.ImageAlign")));
            this.lbFormula.ImageIndex = ((int)(resources.GetObject("lbFormula.ImageIndex")));
            this.lbFormula.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFormula.ImeMode")));
            this.lbFormula.Location = ((System.Drawing.Point)(resources.GetObject("lbFormula.Location")));
            this.lbFormula.Name = "lbFormula";
            this.lbFormula.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFormula.RightToLeft")));
            this.lbFormula.Size = ((System.Drawing.Size)(resources.GetObject("lbFormula.Size")));
            this.lbFormula.TabIndex = ((int)(resources.GetObject("lbFormula.TabIndex")));
            this.lbFormula.Text = resources.GetString("lbFormula.Text");
            this.lbFormula.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFormula.TextAlign")));
            this.lbFormula.Visible = ((bool)(resources.GetObject("lbFormula.Visible")));
            // 
            // cbState
            // 
            this.cbState.AccessibleDescription = ((string)(resources.GetObject("cbState.AccessibleDescription")));
            this.cbState.AccessibleName = ((string)(resources.GetObject("cbState.AccessibleName")));
            this.cbState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbState.Anchor")));
            this.cbState.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.cbState.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbState.BackgroundImage")));
            this.cbState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbState.Dock")));
            this.cbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.Enabled = ((bool)(resources.GetObject("cbState.Enabled")));
            this.cbState.Font = ((System.Drawing.Font)(resources.GetObject("cbState.Font")));
            this.cbState.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.cbState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbState.ImeMode")));
            this.cbState.IntegralHeight = ((bool)(resources.GetObject("cbState.IntegralHeight")));
            this.cbState.ItemHeight = ((int)(resources.GetObject("cbState.ItemHeight")));
            this.cbState.Location = ((System.Drawing.Point)(resources.GetObject("cbState.Location")));
            this.cbState.MaxDropDownItems = ((int)(resources.GetObject("cbState.MaxDropDownItems")));
            this.cbState.MaxLength = ((int)(resources.GetObject("cbState.MaxLength")));
            this.cbState.Name = "cbState";
            this.cbState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbState.RightToLeft")));
            this.cbState.Size = ((System.Drawing.Size)(resources.GetObject("cbState.Size")));
            this.cbState.TabIndex = ((int)(resources.GetObject("cbState.TabIndex")));
            this.cbState.Text = resources.GetString("cbState.Text");
            this.cbState.Visible = ((bool)(resources.GetObject("cbState.Visible")));
            this.cbState.SelectedIndexChanged += new System.EventHandler(this.cbState_SelectedIndexChanged);
            // 
            // cbCountry
            // 
            this.cbCountry.AccessibleDescription = ((string)(resources.GetObject("cbCountry.AccessibleDescription")));
            this.cbCountry.AccessibleName = ((string)(resources.GetObject("cbCountry.AccessibleName")));
            this.cbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbCountry.Anchor")));
            this.cbCountry.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.cbCountry.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbCountry.BackgroundImage")));
            this.cbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbCountry.Dock")));
            this.cbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountry.Enabled = ((bool)(resources.GetObject("cbCountry.Enabled")));
            this.cbCountry.Font = ((System.Drawing.Font)(resources.GetObject("cbCountry.Font")));
            this.cbCountry.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.cbCountry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbCountry.ImeMode")));
            this.cbCountry.IntegralHeight = ((bool)(resources.GetObject("cbCountry.IntegralHeight")));
            this.cbCountry.ItemHeight = ((int)(resources.GetObject("cbCountry.ItemHeight")));
            this.cbCountry.Location = ((System.Drawing.Point)(resources.GetObject("cbCountry.Location")));
            this.cbCountry.MaxDropDownItems = ((int)(resources.GetObject("cbCountry.MaxDropDownItems")));
            this.cbCountry.MaxLength = ((int)(resources.GetObject("cbCountry.MaxLength")));
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbCountry.RightToLeft")));
            this.cbCountry.Size = ((System.Drawing.Size)(resources.GetObject("cbCountry.Size")));
            this.cbCountry.TabIndex = ((int)(resources.GetObject("cbCountry.TabIndex")));
            this.cbCountry.Text = resources.GetString("cbCountry.Text");
            this.cbCountry.Visible = ((bool)(resources.GetObject("cbCountry.Visible")));
            this.cbCountry.SelectedIndexChanged += new System.EventHandler(this.cbCountry_SelectedIndexChanged);
            // 
            // lbState
            // 
            this.lbState.AccessibleDescription = ((string)(resources.GetObject("lbState.AccessibleDescription")));
            this.lbState.AccessibleName = ((string)(resources.GetObject("lbState.AccessibleName")));
            this.lbState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbState.Anchor")));
            this.lbState.AutoSize = ((bool)(resources.GetObject("lbState.AutoSize")));
            this.lbState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbState.Dock")));
            this.lbState.Enabled = ((bool)(resources.GetObject("lbState.Enabled")));
            this.lbState.Font = ((System.Drawing.Font)(resources.GetObject("lbState.Font")));
            this.lbState.Image = ((System.Drawing.Image)(resources.GetObject("lbState.Image")));
            this.lbState.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbState.ImageAlign")));
            this.lbState.ImageIndex = ((int)(resources.GetObject("lbState.ImageIndex")));
            this.lbState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbState.ImeMode")));
            this.lbState.Location = ((System.Drawing.Point)(resources.GetObject("lbState.Location")));
            this.lbState.Name = "lbState";
            this.lbState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbState.RightToLeft")));
            this.lbState.Size = ((System.Drawing.Size)(resources.GetObject("lbState.Size")));
            this.lbState.TabIndex = ((int)(resources.GetObject("lbState.TabIndex")));
            this.lbState.Text = resources.GetString("lbState.Text");
            this.lbState.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbState.TextAlign")));
            this.lbState.Visible = ((bool)(resources.GetObject("lbState.Visible")));
            // 
            // lbCountry
            // 
            this.lbCountry.AccessibleDescription = ((string)(resources.GetObject("lbCountry.AccessibleDescription")));
            this.lbCountry.AccessibleName = ((string)(resources.GetObject("lbCountry.AccessibleName")));
            this.lbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCountry.Anchor")));
            this.lbCountry.AutoSize = ((bool)(resources.GetObject("lbCountry.AutoSize")));
            this.lbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCountry.Dock")));
            this.lbCountry.Enabled = ((bool)(resources.GetObject("lbCountry.Enabled")));
            this.lbCountry.Font = ((System.Drawing.Font)(resources.GetObject("lbCountry.Font")));
            this.lbCountry.Image = ((System.Drawing.Image)(resources.GetObject("lbCountry.Image")));
            this.lbCountry.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCountry.ImageAlign")));
            this.lbCountry.ImageIndex = ((int)(resources.GetObject("lbCountry.ImageIndex")));
            this.lbCountry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCountry.ImeMode")));
            this.lbCountry.Location = ((System.Drawing.Point)(resources.GetObject("lbCountry.Location")));
            this.lbCountry.Name = "lbCountry";
            this.lbCountry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCountry.RightToLeft")));
            this.lbCountry.Size = ((System.Drawing.Size)(resources.GetObject("lbCountry.Size")));
            this.lbCountry.TabIndex = ((int)(resources.GetObject("lbCountry.TabIndex")));
            this.lbCountry.Text = resources.GetString("lbCountry.Text");
            this.lbCountry.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCountry.TextAlign")));
            this.lbCountry.Visible = ((bool)(resources.GetObject("lbCountry.Visible")));
            // 
            // buOk
            // 
            this.buOk.AccessibleDescription = ((string)(resources.GetObject("buOk.AccessibleDescription")));
            this.buOk.AccessibleName = ((string)(resources.GetObject("buOk.AccessibleName")));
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
            // buCancel
            // 
            this.buCancel.AccessibleDescription = ((string)(resources.GetObject("buCancel.AccessibleDescription")));
            this.buCancel.AccessibleName = ((string)(resources.GetObject("buCancel.AccessibleName")));
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buCancel.Anchor")));
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buCancel.BackgroundImage")));
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buCancel.Dock")));
            this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
            this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
            this.buCancel.Font = ((System.Drawing.Font)(resources.GetObject("buCancel.Font")));
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Image = ((System.Drawing.Image)(resources.GetObject("buCancel.Image")));
            this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
            this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
            this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buCancel.ImeMode")));
            this.buCancel.Location = ((System.Drawing.Point)(resources.GetObject("buCancel.Location")));
            this.buCancel.Name = "buCancel";
            this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
            this.buCancel.Size = ((System.Drawing.Size)(resources.GetObject("buCancel.Size")));
            this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
            this.buCancel.Text = resources.GetString("buCancel.Text");
            this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
            this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
            // 
            // gbEmployeeInfo
            // 
            this.gbEmployeeInfo.AccessibleDescription = ((string)(resources.GetObject("gbEmployeeInfo.AccessibleDescription")));
            this.gbEmployeeInfo.AccessibleName = ((string)(resources.GetObject("gbEmployeeInfo.AccessibleName")));
            this.gbEmployeeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbEmployeeInfo.Anchor")));
            this.gbEmployeeInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbEmployeeInfo.BackgroundImage")));
            this.gbEmployeeInfo.Controls.Add(this.gbSex);
            this.gbEmployeeInfo.Controls.Add(this.gbStatus);
            this.gbEmployeeInfo.Controls.Add(this.lbAge);
            this.gbEmployeeInfo.Controls.Add(this.lbAgeTo);
            this.gbEmployeeInfo.Controls.Add(this.tbAgeFrom);
            this.gbEmployeeInfo.Controls.Add(this.tbAgeTo);
            this.gbEmployeeInfo.Controls.Add(this.tbTWATo);
            this.gbEmployeeInfo.Controls.Add(this.tbTWAFrom);
            this.gbEmployeeInfo.Controls.Add(this.lbTWATo);
            this.gbEmployeeInfo.Controls.Add(this.lbTWA);
            this.gbEmployeeInfo.Controls.Add(this.tbSTS);
            this.gbEmployeeInfo.Controls.Add(this.lbSTS);
            this.gbEmployeeInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbEmployeeInfo.Dock")));
            this.gbEmployeeInfo.Enabled = ((bool)(resources.GetObject("gbEmployeeInfo.Enabled")));
            this.gbEmployeeInfo.Font = ((System.Drawing.Font)(resources.GetObject("gbEmployeeInfo.Font")));
            this.gbEmployeeInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbEmployeeInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbEmployeeInfo.ImeMode")));
            this.gbEmployeeInfo.Location = ((System.Drawing.Point)(resources.GetObject("gbEmployeeInfo.Location")));
            this.gbEmployeeInfo.Name = "gbEmployeeInfo";
            this.gbEmployeeInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbEmployeeInfo.RightToLeft")));
            this.gbEmployeeInfo.Size = ((System.Drawing.Size)(resources.GetObject("gbEmployeeInfo.Size")));
            this.gbEmployeeInfo.TabIndex = ((int)(resources.GetObject("gbEmployeeInfo.TabIndex")));
            this.gbEmployeeInfo.TabStop = false;
            this.gbEmployeeInfo.Text = resources.GetString("gbEmployeeInfo.Text");
            this.gbEmployeeInfo.Visible = ((bool)(resources.GetObject("gbEmployeeInfo.Visible")));
            // 
            // gbSex
            // 
            this.gbSex.AccessibleDescription = ((string)(resources.GetObject("gbSex.AccessibleDescription")));
            this.gbSex.AccessibleName = ((string)(resources.GetObject("gbSex.AccessibleName")));
            this.gbSex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSex.Anchor")));
            this.gbSex.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSex.BackgroundImage")));
            this.gbSex.Controls.Add(this.cbFemale);
            this.gbSex.Controls.Add(this.cbMale);
            this.gbSex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSex.Dock")));
            this.gbSex.Enabled = ((bool)(resources.GetObject("gbSex.Enabled")));
            this.gbSex.Font = ((System.Drawing.Font)(resources.GetObject("gbSex.Font")));
            this.gbSex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSex.ImeMode")));
            this.gbSex.Location = ((System.Drawing.Point)(resources.GetObject("gbSex.Location")));
            this.gbSex.Name = "gbSex";
            this.gbSex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSex.RightToLeft")));
            this.gbSex.Size = ((System.Drawing.Size)(resources.GetObject("gbSex.Size")));
            this.gbSex.TabIndex = ((int)(resources.GetObject("gbSex.TabIndex")));
            this.gbSex.TabStop = false;
            this.gbSex.Text = resources.GetString("gbSex.Text");
            this.gbSex.Visible = ((bool)(resources.GetObject("gbSex.Visible")));
            // 
            // cbFemale
            // 
            this.cbFemale.AccessibleDescription = ((string)(resources.GetObject("cbFemale.AccessibleDescription")));
            this.cbFemale.AccessibleName = ((string)(resources.GetObject("cbFemale.AccessibleName")));
            this.cbFemale.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFemale.Anchor")));
            this.cbFemale.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbFemale.Appearance")));
            this.cbFemale.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFemale.BackgroundImage")));
            this.cbFemale.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFemale.CheckAlign")));
            this.cbFemale.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFemale.Dock")));
            this.cbFemale.Enabled = ((bool)(resources.GetObject("cbFemale.Enabled")));
            this.cbFemale.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbFemale.FlatStyle")));
            this.cbFemale.Font = ((System.Drawing.Font)(resources.GetObject("cbFemale.Font")));
            this.cbFemale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbFemale.Image = ((System.Drawing.Image)(resources.GetObject("cbFemale.Image")));
            this.cbFemale.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFemale.ImageAlign")));
            this.cbFemale.ImageIndex = ((int)(resources.GetObject("cbFemale.ImageIndex")));
            this.cbFemale.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFemale.ImeMode")));
            this.cbFemale.Location = ((System.Drawing.Point)(resources.GetObject("cbFemale.Location")));
            this.cbFemale.Name = "cbFemale";
            this.cbFemale.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFemale.RightToLeft")));
            this.cbFemale.Size = ((System.Drawing.Size)(resources.GetObject("cbFemale.Size")));
            this.cbFemale.TabIndex = ((int)(resources.GetObject("cbFemale.TabIndex")));
            this.cbFemale.Text = resources.GetString("cbFemale.Text");
            this.cbFemale.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFemale.TextAlign")));
            this.cbFemale.Visible = ((bool)(resources.GetObject("cbFemale.Visible")));
            // 
            // cbMale
            // 
            this.cbMale.AccessibleDescription = ((string)(resources.GetObject("cbMale.AccessibleDescription")));
            this.cbMale.AccessibleName = ((string)(resources.GetObject("cbMale.AccessibleName")));
            this.cbMale.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbMale.Anchor")));
            this.cbMale.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbMale.Appearance")));
            this.cbMale.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbMale.BackgroundImage")));
            this.cbMale.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbMale.CheckAlign")));
            this.cbMale.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbMale.Dock")));
            this.cbMale.Enabled = ((bool)(resources.GetObject("cbMale.Enabled")));
            this.cbMale.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbMale.FlatStyle")));
            this.cbMale.Font = ((System.Drawing.Font)(resources.GetObject("cbMale.Font")));
            this.cbMale.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbMale.Image = ((System.Drawing.Image)(resources.GetObject("cbMale.Image")));
            this.cbMale.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbMale.ImageAlign")));
            this.cbMale.ImageIndex = ((int)(resources.GetObject("cbMale.ImageIndex")));
            this.cbMale.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbMale.ImeMode")));
            this.cbMale.Location = ((System.Drawing.Point)(resources.GetObject("cbMale.Location")));
            this.cbMale.Name = "cbMale";
            this.cbMale.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbMale.RightToLeft")));
            this.cbMale.Size = ((System.Drawing.Size)(resources.GetObject("cbMale.Size")));
            this.cbMale.TabIndex = ((int)(resources.GetObject("cbMale.TabIndex")));
            this.cbMale.Text = resources.GetString("cbMale.Text");
            this.cbMale.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbMale.TextAlign")));
            this.cbMale.Visible = ((bool)(resources.GetObject("cbMale.Visible")));
            // 
            // gbStatus
            // 
            this.gbStatus.AccessibleDescription = ((string)(resources.GetObject("gbStatus.AccessibleDescription")));
            this.gbStatus.AccessibleName = ((string)(resources.GetObject("gbStatus.AccessibleName")));
            this.gbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbStatus.Anchor")));
            this.gbStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbStatus.BackgroundImage")));
            this.gbStatus.Controls.Add(this.cbInactive);
            this.gbStatus.Controls.Add(this.cbActive);
            this.gbStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbStatus.Dock")));
            this.gbStatus.Enabled = ((bool)(resources.GetObject("gbStatus.Enabled")));
            this.gbStatus.Font = ((System.Drawing.Font)(resources.GetObject("gbStatus.Font")));
            this.gbStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbStatus.ImeMode")));
            this.gbStatus.Location = ((System.Drawing.Point)(resources.GetObject("gbStatus.Location")));
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbStatus.RightToLeft")));
            this.gbStatus.Size = ((System.Drawing.Size)(resources.GetObject("gbStatus.Size")));
            this.gbStatus.TabIndex = ((int)(resources.GetObject("gbStatus.TabIndex")));
            this.gbStatus.TabStop = false;
            this.gbStatus.Text = resources.GetString("gbStatus.Text");
            this.gbStatus.Visible = ((bool)(resources.GetObject("gbStatus.Visible")));
            // 
            // cbInactive
            // 
            this.cbInactive.AccessibleDescription = ((string)(resources.GetObject("cbInactive.AccessibleDescription")));
            this.cbInactive.AccessibleName = ((string)(resources.GetObject("cbInactive.AccessibleName")));
            this.cbInactive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbInactive.Anchor")));
            this.cbInactive.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbInactive.Appearance")));
            this.cbInactive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbInactive.BackgroundImage")));
            this.cbInactive.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbInactive.CheckAlign")));
            this.cbInactive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbInactive.Dock")));
            this.cbInactive.Enabled = ((bool)(resources.GetObject("cbInactive.Enabled")));
            this.cbInactive.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbInactive.FlatStyle")));
            this.cbInactive.Font = ((System.Drawing.Font)(resources.GetObject("cbInactive.Font")));
            this.cbInactive.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbInactive.Image = ((System.Drawing.Image)(resources.GetObject("cbInactive.Image")));
            this.cbInactive.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbInactive.ImageAlign")));
            this.cbInactive.ImageIndex = ((int)(resources.GetObject("cbInactive.ImageIndex")));
            this.cbInactive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbInactive.ImeMode")));
            this.cbInactive.Location = ((System.Drawing.Point)(resources.GetObject("cbInactive.Location")));
            this.cbInactive.Name = "cbInactive";
            this.cbInactive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbInactive.RightToLeft")));
            this.cbInactive.Size = ((System.Drawing.Size)(resources.GetObject("cbInactive.Size")));
            this.cbInactive.TabIndex = ((int)(resources.GetObject("cbInactive.TabIndex")));
            this.cbInactive.Text = resources.GetString("cbInactive.Text");
            this.cbInactive.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbInactive.TextAlign")));
            this.cbInactive.Visible = ((bool)(resources.GetObject("cbInactive.Visible")));
            // 
            // cbActive
            // 
            this.cbActive.AccessibleDescription = ((string)(resources.GetObject("cbActive.AccessibleDescription")));
            this.cbActive.AccessibleName = ((string)(resources.GetObject("cbActive.AccessibleName")));
            this.cbActive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbActive.Anchor")));
            this.cbActive.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbActive.Appearance")));
            this.cbActive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbActive.BackgroundImage")));
            this.cbActive.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbActive.CheckAlign")));
            this.cbActive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbActive.Dock")));
            this.cbActive.Enabled = ((bool)(resources.GetObject("cbActive.Enabled")));
            this.cbActive.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbActive.FlatStyle")));
            this.cbActive.Font = ((System.Drawing.Font)(resources.GetObject("cbActive.Font")));
            this.cbActive.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbActive.Image = ((System.Drawing.Image)(resources.GetObject("cbActive.Image")));
            this.cbActive.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbActive.ImageAlign")));
            this.cbActive.ImageIndex = ((int)(resources.GetObject("cbActive.ImageIndex")));
            this.cbActive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbActive.ImeMode")));
            this.cbActive.Location = ((System.Drawing.Point)(resources.GetObject("cbActive.Location")));
            this.cbActive.Name = "cbActive";
            this.cbActive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbActive.RightToLeft")));
            this.cbActive.Size = ((System.Drawing.Size)(resources.GetObject("cbActive.Size")));
            this.cbActive.TabIndex = ((int)(resources.GetObject("cbActive.TabIndex")));
            this.cbActive.Text = resources.GetString("cbActive.Text");
            this.cbActive.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbActive.TextAlign")));
            this.cbActive.Visible = ((bool)(resources.GetObject("cbActive.Visible")));
            // 
            // lbAge
            // 
            this.lbAge.AccessibleDescription = ((string)(resources.GetObject("lbAge.AccessibleDescription")));
            this.lbAge.AccessibleName = ((string)(resources.GetObject("lbAge.AccessibleName")));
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
            // lbAgeTo
            // 
            this.lbAgeTo.AccessibleDescription = ((string)(resources.GetObject("lbAgeTo.AccessibleDescription")));
            this.lbAgeTo.AccessibleName = ((string)(resources.GetObject("lbAgeTo.AccessibleName")));
            this.lbAgeTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAgeTo.Anchor")));
            this.lbAgeTo.AutoSize = ((bool)(resources.GetObject("lbAgeTo.AutoSize")));
            this.lbAgeTo.BackColor = System.Drawing.SystemColors.Control;
            this.lbAgeTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbAgeTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAgeTo.Dock")));
            this.lbAgeTo.Enabled = ((bool)(resources.GetObject("lbAgeTo.Enabled")));
            this.lbAgeTo.Font = ((System.Drawing.Font)(resources.GetObject("lbAgeTo.Font")));
            this.lbAgeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAgeTo.Id = null;
            this.lbAgeTo.Image = ((System.Drawing.Image)(resources.GetObject("lbAgeTo.Image")));
            this.lbAgeTo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAgeTo.ImageAlign")));
            this.lbAgeTo.ImageIndex = ((int)(resources.GetObject("lbAgeTo.ImageIndex")));
            this.lbAgeTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAgeTo.ImeMode")));
            this.lbAgeTo.Location = ((System.Drawing.Point)(resources.GetObject("lbAgeTo.Location")));
            this.lbAgeTo.Name = "lbAgeTo";
            this.lbAgeTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAgeTo.RightToLeft")));
            this.lbAgeTo.Size = ((System.Drawing.Size)(resources.GetObject("lbAgeTo.Size")));
            this.lbAgeTo.TabIndex = ((int)(resources.GetObject("lbAgeTo.TabIndex")));
            this.lbAgeTo.Text = resources.GetString("lbAgeTo.Text");
            this.lbAgeTo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAgeTo.TextAlign")));
            this.lbAgeTo.Visible = ((bool)(resources.GetObject("lbAgeTo.Visible")));
            // 
            // tbAgeFrom
            // 
            this.tbAgeFrom.AccessibleDescription = ((string)(resources.GetObject("tbAgeFrom.AccessibleDescription")));
            this.tbAgeFrom.AccessibleName = ((string)(resources.GetObject("tbAgeFrom.AccessibleName")));
            this.tbAgeFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbAgeFrom.Anchor")));
            this.tbAgeFrom.AutoSize = ((bool)(resources.GetObject("tbAgeFrom.AutoSize")));
            this.tbAgeFrom.BackColor = System.Drawing.SystemColors.Window;
            this.tbAgeFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbAgeFrom.BackgroundImage")));
            this.tbAgeFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbAgeFrom.Dock")));
            this.tbAgeFrom.Enabled = ((bool)(resources.GetObject("tbAgeFrom.Enabled")));
            this.tbAgeFrom.Font = ((System.Drawing.Font)(resources.GetObject("tbAgeFrom.Font")));
            this.tbAgeFrom.Id = 0;
            this.tbAgeFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbAgeFrom.ImeMode")));
            this.tbAgeFrom.Location = ((System.Drawing.Point)(resources.GetObject("tbAgeFrom.Location")));
            this.tbAgeFrom.MaxLength = ((int)(resources.GetObject("tbAgeFrom.MaxLength")));
            this.tbAgeFrom.Multiline = ((bool)(resources.GetObject("tbAgeFrom.Multiline")));
            this.tbAgeFrom.Name = "tbAgeFrom";
            this.tbAgeFrom.PasswordChar = ((char)(resources.GetObject("tbAgeFrom.PasswordChar")));
            this.tbAgeFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbAgeFrom.RightToLeft")));
            this.tbAgeFrom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbAgeFrom.ScrollBars")));
            this.tbAgeFrom.Size = ((System.Drawing.Size)(resources.GetObject("tbAgeFrom.Size")));
            this.tbAgeFrom.TabIndex = ((int)(resources.GetObject("tbAgeFrom.TabIndex")));
            this.tbAgeFrom.Text = resources.GetString("tbAgeFrom.Text");
            this.tbAgeFrom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbAgeFrom.TextAlign")));
            this.tbAgeFrom.Visible = ((bool)(resources.GetObject("tbAgeFrom.Visible")));
            this.tbAgeFrom.WordWrap = ((bool)(resources.GetObject("tbAgeFrom.WordWrap")));
            // 
            // tbAgeTo
            // 
            this.tbAgeTo.AccessibleDescription = ((string)(resources.GetObject("tbAgeTo.AccessibleDescription")));
            this.tbAgeTo.AccessibleName = ((string)(resources.GetObject("tbAgeTo.AccessibleName")));
            this.tbAgeTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbAgeTo.Anchor")));
            this.tbAgeTo.AutoSize = ((bool)(resources.GetObject("tbAgeTo.AutoSize")));
            this.tbAgeTo.BackColor = System.Drawing.SystemColors.Window;
            this.tbAgeTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbAgeTo.BackgroundImage")));
            this.tbAgeTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbAgeTo.Dock")));
            this.tbAgeTo.Enabled = ((bool)(resources.GetObject("tbAgeTo.Enabled")));
            this.tbAgeTo.Font = ((System.Drawing.Font)(resources.GetObject("tbAgeTo.Font")));
            this.tbAgeTo.Id = 0;
            this.tbAgeTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbAgeTo.ImeMode")));
            this.tbAgeTo.Location = ((System.Drawing.Point)(resources.GetObject("tbAgeTo.Location")));
            this.tbAgeTo.MaxLength = ((int)(resources.GetObject("tbAgeTo.MaxLength")));
            this.tbAgeTo.Multiline = ((bool)(resources.GetObject("tbAgeTo.Multiline")));
            this.tbAgeTo.Name = "tbAgeTo";
            this.tbAgeTo.PasswordChar = ((char)(resources.GetObject("tbAgeTo.PasswordChar")));
            this.tbAgeTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbAgeTo.RightToLeft")));
            this.tbAgeTo.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbAgeTo.ScrollBars")));
            this.tbAgeTo.Size = ((System.Drawing.Size)(resources.GetObject("tbAgeTo.Size")));
            this.tbAgeTo.TabIndex = ((int)(resources.GetObject("tbAgeTo.TabIndex")));
            this.tbAgeTo.Text = resources.GetString("tbAgeTo.Text");
            this.tbAgeTo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbAgeTo.TextAlign")));
            this.tbAgeTo.Visible = ((bool)(resources.GetObject("tbAgeTo.Visible")));
            this.tbAgeTo.WordWrap = ((bool)(resources.GetObject("tbAgeTo.WordWrap")));
            // 
            // tbTWATo
            // 
            this.tbTWATo.AccessibleDescription = ((string)(resources.GetObject("tbTWATo.AccessibleDescription")));
            this.tbTWATo.AccessibleName = ((string)(resources.GetObject("tbTWATo.AccessibleName")));
            this.tbTWATo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTWATo.Anchor")));
            this.tbTWATo.AutoSize = ((bool)(resources.GetObject("tbTWATo.AutoSize")));
            this.tbTWATo.BackColor = System.Drawing.SystemColors.Window;
            this.tbTWATo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTWATo.BackgroundImage")));
            this.tbTWATo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTWATo.Dock")));
            this.tbTWATo.Enabled = ((bool)(resources.GetObject("tbTWATo.Enabled")));
            this.tbTWATo.Font = ((System.Drawing.Font)(resources.GetObject("tbTWATo.Font")));
            this.tbTWATo.Id = 0;
            this.tbTWATo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTWATo.ImeMode")));
            this.tbTWATo.Location = ((System.Drawing.Point)(resources.GetObject("tbTWATo.Location")));
            this.tbTWATo.MaxLength = ((int)(resources.GetObject("tbTWATo.MaxLength")));
            this.tbTWATo.Multiline = ((bool)(resources.GetObject("tbTWATo.Multiline")));
            this.tbTWATo.Name = "tbTWATo";
            this.tbTWATo.PasswordChar = ((char)(resources.GetObject("tbTWATo.PasswordChar")));
            this.tbTWATo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTWATo.RightToLeft")));
            this.tbTWATo.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTWATo.ScrollBars")));
            this.tbTWATo.Size = ((System.Drawing.Size)(resources.GetObject("tbTWATo.Size")));
            this.tbTWATo.TabIndex = ((int)(resources.GetObject("tbTWATo.TabIndex")));
            this.tbTWATo.Text = resources.GetString("tbTWATo.Text");
            this.tbTWATo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTWATo.TextAlign")));
            this.tbTWATo.Visible = ((bool)(resources.GetObject("tbTWATo.Visible")));
            this.tbTWATo.WordWrap = ((bool)(resources.GetObject("tbTWATo.WordWrap")));
            // 
            // tbTWAFrom
            // 
            this.tbTWAFrom.AccessibleDescription = ((string)(resources.GetObject("tbTWAFrom.AccessibleDescription")));
            this.tbTWAFrom.AccessibleName = ((string)(resources.GetObject("tbTWAFrom.AccessibleName")));
            this.tbTWAFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTWAFrom.Anchor")));
            this.tbTWAFrom.AutoSize = ((bool)(resources.GetObject("tbTWAFrom.AutoSize")));
            this.tbTWAFrom.BackColor = System.Drawing.SystemColors.Window;
            this.tbTWAFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTWAFrom.BackgroundImage")));
            this.tbTWAFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTWAFrom.Dock")));
            this.tbTWAFrom.Enabled = ((bool)(resources.GetObject("tbTWAFrom.Enabled")));
            this.tbTWAFrom.Font = ((System.Drawing.Font)(resources.GetObject("tbTWAFrom.Font")));
            this.tbTWAFrom.Id = 0;
            this.tbTWAFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTWAFrom.ImeMode")));
            this.tbTWAFrom.Location = ((System.Drawing.Point)(resources.GetObject("tbTWAFrom.Location")));
            this.tbTWAFrom.MaxLength = ((int)(resources.GetObject("tbTWAFrom.MaxLength")));
            this.tbTWAFrom.Multiline = ((bool)(resources.GetObject("tbTWAFrom.Multiline")));
            this.tbTWAFrom.Name = "tbTWAFrom";
            this.tbTWAFrom.PasswordChar = ((char)(resources.GetObject("tbTWAFrom.PasswordChar")));
            this.tbTWAFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTWAFrom.RightToLeft")));
            this.tbTWAFrom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTWAFrom.ScrollBars")));
            this.tbTWAFrom.Size = ((System.Drawing.Size)(resources.GetObject("tbTWAFrom.Size")));
            this.tbTWAFrom.TabIndex = ((int)(resources.GetObject("tbTWAFrom.TabIndex")));
            this.tbTWAFrom.Text = resources.GetString("tbTWAFrom.Text");
            this.tbTWAFrom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTWAFrom.TextAlign")));
            this.tbTWAFrom.Visible = ((bool)(resources.GetObject("tbTWAFrom.Visible")));
            this.tbTWAFrom.WordWrap = ((bool)(resources.GetObject("tbTWAFrom.WordWrap")));
            // 
            // lbTWATo
            // 
            this.lbTWATo.AccessibleDescription = ((string)(resources.GetObject("lbTWATo.AccessibleDescription")));
            this.lbTWATo.AccessibleName = ((string)(resources.GetObject("lbTWATo.AccessibleName")));
            this.lbTWATo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTWATo.Anchor")));
            this.lbTWATo.AutoSize = ((bool)(resources.GetObject("lbTWATo.AutoSize")));
            this.lbTWATo.BackColor = System.Drawing.SystemColors.Control;
            this.lbTWATo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTWATo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTWATo.Dock")));
            this.lbTWATo.Enabled = ((bool)(resources.GetObject("lbTWATo.Enabled")));
            this.lbTWATo.Font = ((System.Drawing.Font)(resources.GetObject("lbTWATo.Font")));
            this.lbTWATo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbTWATo.Id = null;
            this.lbTWATo.Image = ((System.Drawing.Image)(resources.GetObject("lbTWATo.Image")));
            this.lbTWATo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWATo.ImageAlign")));
            this.lbTWATo.ImageIndex = ((int)(resources.GetObject("lbTWATo.ImageIndex")));
            this.lbTWATo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTWATo.ImeMode")));
            this.lbTWATo.Location = ((System.Drawing.Point)(resources.GetObject("lbTWATo.Location")));
            this.lbTWATo.Name = "lbTWATo";
            this.lbTWATo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTWATo.RightToLeft")));
            this.lbTWATo.Size = ((System.Drawing.Size)(resources.GetObject("lbTWATo.Size")));
            this.lbTWATo.TabIndex = ((int)(resources.GetObject("lbTWATo.TabIndex")));
            this.lbTWATo.Text = resources.GetString("lbTWATo.Text");
            this.lbTWATo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWATo.TextAlign")));
            this.lbTWATo.Visible = ((bool)(resources.GetObject("lbTWATo.Visible")));
            // 
            // lbTWA
            // 
            this.lbTWA.AccessibleDescription = ((string)(resources.GetObject("lbTWA.AccessibleDescription")));
            this.lbTWA.AccessibleName = ((string)(resources.GetObject("lbTWA.AccessibleName")));
            this.lbTWA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTWA.Anchor")));
            this.lbTWA.AutoSize = ((bool)(resources.GetObject("lbTWA.AutoSize")));
            this.lbTWA.BackColor = System.Drawing.SystemColors.Control;
            this.lbTWA.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTWA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTWA.Dock")));
            this.lbTWA.Enabled = ((bool)(resources.GetObject("lbTWA.Enabled")));
            this.lbTWA.Font = ((System.Drawing.Font)(resources.GetObject("lbTWA.Font")));
            this.lbTWA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbTWA.Id = null;
            this.lbTWA.Image = ((System.Drawing.Image)(resources.GetObject("lbTWA.Image")));
            this.lbTWA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWA.ImageAlign")));
            this.lbTWA.ImageIndex = ((int)(resources.GetObject("lbTWA.ImageIndex")));
            this.lbTWA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTWA.ImeMode")));
            this.lbTWA.Location = ((System.Drawing.Point)(resources.GetObject("lbTWA.Location")));
            this.lbTWA.Name = "lbTWA";
            this.lbTWA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTWA.RightToLeft")));
            this.lbTWA.Size = ((System.Drawing.Size)(resources.GetObject("lbTWA.Size")));
            this.lbTWA.TabIndex = ((int)(resources.GetObject("lbTWA.TabIndex")));
            this.lbTWA.Text = resources.GetString("lbTWA.Text");
            this.lbTWA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWA.TextAlign")));
            this.lbTWA.Visible = ((bool)(resources.GetObject("lbTWA.Visible")));
            // 
            // tbSTS
            // 
            this.tbSTS.AccessibleDescription = ((string)(resources.GetObject("tbSTS.AccessibleDescription")));
            this.tbSTS.AccessibleName = ((string)(resources.GetObject("tbSTS.AccessibleName")));
            this.tbSTS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSTS.Anchor")));
            this.tbSTS.AutoSize = ((bool)(resources.GetObject("tbSTS.AutoSize")));
            this.tbSTS.BackColor = System.Drawing.SystemColors.Window;
            this.tbSTS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSTS.BackgroundImage")));
            this.tbSTS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSTS.Dock")));
            this.tbSTS.Enabled = ((bool)(resources.GetObject("tbSTS.Enabled")));
            this.tbSTS.Font = ((System.Drawing.Font)(resources.GetObject("tbSTS.Font")));
            this.tbSTS.Id = 0;
            this.tbSTS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSTS.ImeMode")));
            this.tbSTS.Location = ((System.Drawing.Point)(resources.GetObject("tbSTS.Location")));
            this.tbSTS.MaxLength = ((int)(resources.GetObject("tbSTS.MaxLength")));
            this.tbSTS.Multiline = ((bool)(resources.GetObject("tbSTS.Multiline")));
            this.tbSTS.Name = "tbSTS";
            this.tbSTS.PasswordChar = ((char)(resources.GetObject("tbSTS.PasswordChar")));
            this.tbSTS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSTS.RightToLeft")));
            this.tbSTS.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSTS.ScrollBars")));
            this.tbSTS.Size = ((System.Drawing.Size)(resources.GetObject("tbSTS.Size")));
            this.tbSTS.TabIndex = ((int)(resources.GetObject("tbSTS.TabIndex")));
            this.tbSTS.Text = resources.GetString("tbSTS.Text");
            this.tbSTS.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSTS.TextAlign")));
            this.tbSTS.Visible = ((bool)(resources.GetObject("tbSTS.Visible")));
            this.tbSTS.WordWrap = ((bool)(resources.GetObject("tbSTS.WordWrap")));
            // 
            // lbSTS
            // 
            this.lbSTS.AccessibleDescription = ((string)(resources.GetObject("lbSTS.AccessibleDescription")));
            this.lbSTS.AccessibleName = ((string)(resources.GetObject("lbSTS.AccessibleName")));
            this.lbSTS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSTS.Anchor")));
            this.lbSTS.AutoSize = ((bool)(resources.GetObject("lbSTS.AutoSize")));
            this.lbSTS.BackColor = System.Drawing.SystemColors.Control;
            this.lbSTS.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSTS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSTS.Dock")));
            this.lbSTS.Enabled = ((bool)(resources.GetObject("lbSTS.Enabled")));
            this.lbSTS.Font = ((System.Drawing.Font)(resources.GetObject("lbSTS.Font")));
            this.lbSTS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTS.Id = null;
            this.lbSTS.Image = ((System.Drawing.Image)(resources.GetObject("lbSTS.Image")));
            this.lbSTS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTS.ImageAlign")));
            this.lbSTS.ImageIndex = ((int)(resources.GetObject("lbSTS.ImageIndex")));
            this.lbSTS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSTS.ImeMode")));
            this.lbSTS.Location = ((System.Drawing.Point)(resources.GetObject("lbSTS.Location")));
            this.lbSTS.Name = "lbSTS";
            this.lbSTS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSTS.RightToLeft")));
            this.lbSTS.Size = ((System.Drawing.Size)(resources.GetObject("lbSTS.Size")));
            this.lbSTS.TabIndex = ((int)(resources.GetObject("lbSTS.TabIndex")));
            this.lbSTS.Text = resources.GetString("lbSTS.Text");
            this.lbSTS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTS.TextAlign")));
            this.lbSTS.Visible = ((bool)(resources.GetObject("lbSTS.Visible")));
            // 
            // gbProjections
            // 
            this.gbProjections.AccessibleDescription = ((string)(resources.GetObject("gbProjections.AccessibleDescription")));
            this.gbProjections.AccessibleName = ((string)(resources.GetObject("gbProjections.AccessibleName")));
            this.gbProjections.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbProjections.Anchor")));
            this.gbProjections.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbProjections.BackgroundImage")));
            this.gbProjections.Controls.Add(this.dtpProjectionTo);
            this.gbProjections.Controls.Add(this.dtpBasedYear);
            this.gbProjections.Controls.Add(this.lbBasedYear);
            this.gbProjections.Controls.Add(this.lbProjectionsTo);
            this.gbProjections.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbProjections.Dock")));
            this.gbProjections.Enabled = ((bool)(resources.GetObject("gbProjections.Enabled")));
            this.gbProjections.Font = ((System.Drawing.Font)(resources.GetObject("gbProjections.Font")));
            this.gbProjections.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbProjections.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbProjections.ImeMode")));
            this.gbProjections.Location = ((System.Drawing.Point)(resources.GetObject("gbProjections.Location")));
            this.gbProjections.Name = "gbProjections";
            this.gbProjections.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbProjections.RightToLeft")));
            this.gbProjections.Size = ((System.Drawing.Size)(resources.GetObject("gbProjections.Size")));
            this.gbProjections.TabIndex = ((int)(resources.GetObject("gbProjections.TabIndex")));
            this.gbProjections.TabStop = false;
            this.gbProjections.Text = resources.GetString("gbProjections.Text");
            this.gbProjections.Visible = ((bool)(resources.GetObject("gbProjections.Visible")));
            // 
            // dtpProjectionTo
            // 
            this.dtpProjectionTo.AccessibleDescription = ((string)(resources.GetObject("dtpProjectionTo.AccessibleDescription")));
            this.dtpProjectionTo.AccessibleName = ((string)(resources.GetObject("dtpProjectionTo.AccessibleName")));
            this.dtpProjectionTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpProjectionTo.Anchor")));
            this.dtpProjectionTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpProjectionTo.BackgroundImage")));
            this.dtpProjectionTo.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpProjectionTo.CalendarFont")));
            this.dtpProjectionTo.Checked = false;
            this.dtpProjectionTo.CustomFormat = "yyyy";
            this.dtpProjectionTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpProjectionTo.Dock")));
            this.dtpProjectionTo.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpProjectionTo.DropDownAlign")));
            this.dtpProjectionTo.Enabled = ((bool)(resources.GetObject("dtpProjectionTo.Enabled")));
            this.dtpProjectionTo.Font = ((System.Drawing.Font)(resources.GetObject("dtpProjectionTo.Font")));
            this.dtpProjectionTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProjectionTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpProjectionTo.ImeMode")));
            this.dtpProjectionTo.Location = ((System.Drawing.Point)(resources.GetObject("dtpProjectionTo.Location")));
            this.dtpProjectionTo.Name = "dtpProjectionTo";
            this.dtpProjectionTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpProjectionTo.RightToLeft")));
            this.dtpProjectionTo.ShowUpDown = true;
            this.dtpProjectionTo.Size = ((System.Drawing.Size)(resources.GetObject("dtpProjectionTo.Size")));
            this.dtpProjectionTo.TabIndex = ((int)(resources.GetObject("dtpProjectionTo.TabIndex")));
            this.dtpProjectionTo.Visible = ((bool)(resources.GetObject("dtpProjectionTo.Visible")));
            // 
            // dtpBasedYear
            // 
            this.dtpBasedYear.AccessibleDescription = ((string)(resources.GetObject("dtpBasedYear.AccessibleDescription")));
            this.dtpBasedYear.AccessibleName = ((string)(resources.GetObject("dtpBasedYear.AccessibleName")));
            this.dtpBasedYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpBasedYear.Anchor")));
            this.dtpBasedYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpBasedYear.BackgroundImage")));
            this.dtpBasedYear.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpBasedYear.CalendarFont")));
            this.dtpBasedYear.Checked = false;
            this.dtpBasedYear.CustomFormat = "yyyy";
            this.dtpBasedYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpBasedYear.Dock")));
            this.dtpBasedYear.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpBasedYear.DropDownAlign")));
            this.dtpBasedYear.Enabled = ((bool)(resources.GetObject("dtpBasedYear.Enabled")));
            this.dtpBasedYear.Font = ((System.Drawing.Font)(resources.GetObject("dtpBasedYear.Font")));
            this.dtpBasedYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBasedYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpBasedYear.ImeMode")));
            this.dtpBasedYear.Location = ((System.Drawing.Point)(resources.GetObject("dtpBasedYear.Location")));
            this.dtpBasedYear.Name = "dtpBasedYear";
            this.dtpBasedYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpBasedYear.RightToLeft")));
            this.dtpBasedYear.ShowUpDown = true;
            this.dtpBasedYear.Size = ((System.Drawing.Size)(resources.GetObject("dtpBasedYear.Size")));
            this.dtpBasedYear.TabIndex = ((int)(resources.GetObject("dtpBasedYear.TabIndex")));
            this.dtpBasedYear.Visible = ((bool)(resources.GetObject("dtpBasedYear.Visible")));
            // 
            // lbBasedYear
            // 
            this.lbBasedYear.AccessibleDescription = ((string)(resources.GetObject("lbBasedYear.AccessibleDescription")));
            this.lbBasedYear.AccessibleName = ((string)(resources.GetObject("lbBasedYear.AccessibleName")));
            this.lbBasedYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBasedYear.Anchor")));
            this.lbBasedYear.AutoSize = ((bool)(resources.GetObject("lbBasedYear.AutoSize")));
            this.lbBasedYear.BackColor = System.Drawing.SystemColors.Control;
            this.lbBasedYear.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBasedYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBasedYear.Dock")));
            this.lbBasedYear.Enabled = ((bool)(resources.GetObject("lbBasedYear.Enabled")));
            this.lbBasedYear.Font = ((System.Drawing.Font)(resources.GetObject("lbBasedYear.Font")));
            this.lbBasedYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBasedYear.Id = null;
            this.lbBasedYear.Image = ((System.Drawing.Image)(resources.GetObject("lbBasedYear.Image")));
            this.lbBasedYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBasedYear.ImageAlign")));
            this.lbBasedYear.ImageIndex = ((int)(resources.GetObject("lbBasedYear.ImageIndex")));
            this.lbBasedYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBasedYear.ImeMode")));
            this.lbBasedYear.Location = ((System.Drawing.Point)(resources.GetObject("lbBasedYear.Location")));
            this.lbBasedYear.Name = "lbBasedYear";
            this.lbBasedYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBasedYear.RightToLeft")));
            this.lbBasedYear.Size = ((System.Drawing.Size)(resources.GetObject("lbBasedYear.Size")));
            this.lbBasedYear.TabIndex = ((int)(resources.GetObject("lbBasedYear.TabIndex")));
            this.lbBasedYear.Text = resources.GetString("lbBasedYear.Text");
            this.lbBasedYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBasedYear.TextAlign")));
            this.lbBasedYear.Visible = ((bool)(resources.GetObject("lbBasedYear.Visible")));
            // 
            // lbProjectionsTo
            // 
            this.lbProjectionsTo.AccessibleDescription = ((string)(resources.GetObject("lbProjectionsTo.AccessibleDescription")));
            this.lbProjectionsTo.AccessibleName = ((string)(resources.GetObject("lbProjectionsTo.AccessibleName")));
            this.lbProjectionsTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbProjectionsTo.Anchor")));
            this.lbProjectionsTo.AutoSize = ((bool)(resources.GetObject("lbProjectionsTo.AutoSize")));
            this.lbProjectionsTo.BackColor = System.Drawing.SystemColors.Control;
            this.lbProjectionsTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbProjectionsTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbProjectionsTo.Dock")));
            this.lbProjectionsTo.Enabled = ((bool)(resources.GetObject("lbProjectionsTo.Enabled")));
            this.lbProjectionsTo.Font = ((System.Drawing.Font)(resources.GetObject("lbProjectionsTo.Font")));
            this.lbProjectionsTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbProjectionsTo.Id = null;
            this.lbProjectionsTo.Image = ((System.Drawing.Image)(resources.GetObject("lbProjectionsTo.Image")));
            this.lbProjectionsTo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProjectionsTo.ImageAlign")));
            this.lbProjectionsTo.ImageIndex = ((int)(resources.GetObject("lbProjectionsTo.ImageIndex")));
            this.lbProjectionsTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbProjectionsTo.ImeMode")));
            this.lbProjectionsTo.Location = ((System.Drawing.Point)(resources.GetObject("lbProjectionsTo.Location")));
            this.lbProjectionsTo.Name = "lbProjectionsTo";
            this.lbProjectionsTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbProjectionsTo.RightToLeft")));
            this.lbProjectionsTo.Size = ((System.Drawing.Size)(resources.GetObject("lbProjectionsTo.Size")));
            this.lbProjectionsTo.TabIndex = ((int)(resources.GetObject("lbProjectionsTo.TabIndex")));
            this.lbProjectionsTo.Text = resources.GetString("lbProjectionsTo.Text");
            this.lbProjectionsTo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProjectionsTo.TextAlign")));
            this.lbProjectionsTo.Visible = ((bool)(resources.GetObject("lbProjectionsTo.Visible")));
            // 
            // gbClassifications
            // 
            this.gbClassifications.AccessibleDescription = ((string)(resources.GetObject("gbClassifications.AccessibleDescription")));
            this.gbClassifications.AccessibleName = ((string)(resources.GetObject("gbClassifications.AccessibleName")));
            this.gbClassifications.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbClassifications.Anchor")));
            this.gbClassifications.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbClassifications.BackgroundImage")));
            this.gbClassifications.Controls.Add(this.gbClassNormal);
            this.gbClassifications.Controls.Add(this.gbClassHF);
            this.gbClassifications.Controls.Add(this.lbUnknown);
            this.gbClassifications.Controls.Add(this.lbPatholog);
            this.gbClassifications.Controls.Add(this.lbHighFreq);
            this.gbClassifications.Controls.Add(this.lbNormal);
            this.gbClassifications.Controls.Add(this.lbAll);
            this.gbClassifications.Controls.Add(this.lb4);
            this.gbClassifications.Controls.Add(this.lb3);
            this.gbClassifications.Controls.Add(this.lb2);
            this.gbClassifications.Controls.Add(this.lb1);
            this.gbClassifications.Controls.Add(this.lbNone);
            this.gbClassifications.Controls.Add(this.lbLevel);
            this.gbClassifications.Controls.Add(this.gbClassPatholog);
            this.gbClassifications.Controls.Add(this.gbUnknown);
            this.gbClassifications.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbClassifications.Dock")));
            this.gbClassifications.Enabled = ((bool)(resources.GetObject("gbClassifications.Enabled")));
            this.gbClassifications.Font = ((System.Drawing.Font)(resources.GetObject("gbClassifications.Font")));
            this.gbClassifications.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbClassifications.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbClassifications.ImeMode")));
            this.gbClassifications.Location = ((System.Drawing.Point)(resources.GetObject("gbClassifications.Location")));
            this.gbClassifications.Name = "gbClassifications";
            this.gbClassifications.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbClassifications.RightToLeft")));
            this.gbClassifications.Size = ((System.Drawing.Size)(resources.GetObject("gbClassifications.Size")));
            this.gbClassifications.TabIndex = ((int)(resources.GetObject("gbClassifications.TabIndex")));
            this.gbClassifications.TabStop = false;
            this.gbClassifications.Text = resources.GetString("gbClassifications.Text");
            this.gbClassifications.Visible = ((bool)(resources.GetObject("gbClassifications.Visible")));
            // 
            // gbClassNormal
            // 
            this.gbClassNormal.AccessibleDescription = ((string)(resources.GetObject("gbClassNormal.AccessibleDescription")));
            this.gbClassNormal.AccessibleName = ((string)(resources.GetObject("gbClassNormal.AccessibleName")));
            this.gbClassNormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbClassNormal.Anchor")));
            this.gbClassNormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbClassNormal.BackgroundImage")));
            this.gbClassNormal.Controls.Add(this.rbNAll);
            this.gbClassNormal.Controls.Add(this.rbN);
            this.gbClassNormal.Controls.Add(this.rbNNone);
            this.gbClassNormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbClassNormal.Dock")));
            this.gbClassNormal.Enabled = ((bool)(resources.GetObject("gbClassNormal.Enabled")));
            this.gbClassNormal.Font = ((System.Drawing.Font)(resources.GetObject("gbClassNormal.Font")));
            this.gbClassNormal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbClassNormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbClassNormal.ImeMode")));
            this.gbClassNormal.Location = ((System.Drawing.Point)(resources.GetObject("gbClassNormal.Location")));
            this.gbClassNormal.Name = "gbClassNormal";
            this.gbClassNormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbClassNormal.RightToLeft")));
            this.gbClassNormal.Size = ((System.Drawing.Size)(resources.GetObject("gbClassNormal.Size")));
            this.gbClassNormal.TabIndex = ((int)(resources.GetObject("gbClassNormal.TabIndex")));
            this.gbClassNormal.TabStop = false;
            this.gbClassNormal.Text = resources.GetString("gbClassNormal.Text");
            this.gbClassNormal.Visible = ((bool)(resources.GetObject("gbClassNormal.Visible")));
            // 
            // rbNAll
            // 
            this.rbNAll.AccessibleDescription = ((string)(resources.GetObject("rbNAll.AccessibleDescription")));
            this.rbNAll.AccessibleName = ((string)(resources.GetObject("rbNAll.AccessibleName")));
            this.rbNAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNAll.Anchor")));
            this.rbNAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNAll.Appearance")));
            this.rbNAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNAll.BackgroundImage")));
            this.rbNAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNAll.CheckAlign")));
            this.rbNAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNAll.Dock")));
            this.rbNAll.Enabled = ((bool)(resources.GetObject("rbNAll.Enabled")));
            this.rbNAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNAll.FlatStyle")));
            this.rbNAll.Font = ((System.Drawing.Font)(resources.GetObject("rbNAll.Font")));
            this.rbNAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNAll.Image = ((System.Drawing.Image)(resources.GetObject("rbNAll.Image")));
            this.rbNAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNAll.ImageAlign")));
            this.rbNAll.ImageIndex = ((int)(resources.GetObject("rbNAll.ImageIndex")));
            this.rbNAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNAll.ImeMode")));
            this.rbNAll.Location = ((System.Drawing.Point)(resources.GetObject("rbNAll.Location")));
            this.rbNAll.Name = "rbNAll";
            this.rbNAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNAll.RightToLeft")));
            this.rbNAll.Size = ((System.Drawing.Size)(resources.GetObject("rbNAll.Size")));
            this.rbNAll.TabIndex = ((int)(resources.GetObject("rbNAll.TabIndex")));
            this.rbNAll.Text = resources.GetString("rbNAll.Text");
            this.rbNAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNAll.TextAlign")));
            this.rbNAll.Visible = ((bool)(resources.GetObject("rbNAll.Visible")));
            // 
            // rbN
            // 
            this.rbN.AccessibleDescription = ((string)(resources.GetObject("rbN.AccessibleDescription")));
            this.rbN.AccessibleName = ((string)(resources.GetObject("rbN.AccessibleName")));
            this.rbN.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbN.Anchor")));
            this.rbN.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbN.Appearance")));
            this.rbN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbN.BackgroundImage")));
            this.rbN.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbN.CheckAlign")));
            this.rbN.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbN.Dock")));
            this.rbN.Enabled = ((bool)(resources.GetObject("rbN.Enabled")));
            this.rbN.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbN.FlatStyle")));
            this.rbN.Font = ((System.Drawing.Font)(resources.GetObject("rbN.Font")));
            this.rbN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbN.Image = ((System.Drawing.Image)(resources.GetObject("rbN.Image")));
            this.rbN.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbN.ImageAlign")));
            this.rbN.ImageIndex = ((int)(resources.GetObject("rbN.ImageIndex")));
            this.rbN.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbN.ImeMode")));
            this.rbN.Location = ((System.Drawing.Point)(resources.GetObject("rbN.Location")));
            this.rbN.Name = "rbN";
            this.rbN.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbN.RightToLeft")));
            this.rbN.Size = ((System.Drawing.Size)(resources.GetObject("rbN.Size")));
            this.rbN.TabIndex = ((int)(resources.GetObject("rbN.TabIndex")));
            this.rbN.Text = resources.GetString("rbN.Text");
            this.rbN.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbN.TextAlign")));
            this.rbN.Visible = ((bool)(resources.GetObject("rbN.Visible")));
            // 
            // rbNNone
            // 
            this.rbNNone.AccessibleDescription = ((string)(resources.GetObject("rbNNone.AccessibleDescription")));
            this.rbNNone.AccessibleName = ((string)(resources.GetObject("rbNNone.AccessibleName")));
            this.rbNNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNNone.Anchor")));
            this.rbNNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNNone.Appearance")));
            this.rbNNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNNone.BackgroundImage")));
            this.rbNNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNNone.CheckAlign")));
            this.rbNNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNNone.Dock")));
            this.rbNNone.Enabled = ((bool)(resources.GetObject("rbNNone.Enabled")));
            this.rbNNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNNone.FlatStyle")));
            this.rbNNone.Font = ((System.Drawing.Font)(resources.GetObject("rbNNone.Font")));
            this.rbNNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNNone.Image = ((System.Drawing.Image)(resources.GetObject("rbNNone.Image")));
            this.rbNNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNNone.ImageAlign")));
            this.rbNNone.ImageIndex = ((int)(resources.GetObject("rbNNone.ImageIndex")));
            this.rbNNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNNone.ImeMode")));
            this.rbNNone.Location = ((System.Drawing.Point)(resources.GetObject("rbNNone.Location")));
            this.rbNNone.Name = "rbNNone";
            this.rbNNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNNone.RightToLeft")));
            this.rbNNone.Size = ((System.Drawing.Size)(resources.GetObject("rbNNone.Size")));
            this.rbNNone.TabIndex = ((int)(resources.GetObject("rbNNone.TabIndex")));
            this.rbNNone.Text = resources.GetString("rbNNone.Text");
            this.rbNNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNNone.TextAlign")));
            this.rbNNone.Visible = ((bool)(resources.GetObject("rbNNone.Visible")));
            // 
            // gbClassHF
            // 
            this.gbClassHF.AccessibleDescription = ((string)(resources.GetObject("gbClassHF.AccessibleDescription")));
            this.gbClassHF.AccessibleName = ((string)(resources.GetObject("gbClassHF.AccessibleName")));
            this.gbClassHF.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbClassHF.Anchor")));
            this.gbClassHF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbClassHF.BackgroundImage")));
            this.gbClassHF.Controls.Add(this.rbHFAll);
            this.gbClassHF.Controls.Add(this.rbH4);
            this.gbClassHF.Controls.Add(this.rbH3);
            this.gbClassHF.Controls.Add(this.rbH2);
            this.gbClassHF.Controls.Add(this.rbH1);
            this.gbClassHF.Controls.Add(this.rbHNone);
            this.gbClassHF.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbClassHF.Dock")));
            this.gbClassHF.Enabled = ((bool)(resources.GetObject("gbClassHF.Enabled")));
            this.gbClassHF.Font = ((System.Drawing.Font)(resources.GetObject("gbClassHF.Font")));
            this.gbClassHF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbClassHF.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbClassHF.ImeMode")));
            this.gbClassHF.Location = ((System.Drawing.Point)(resources.GetObject("gbClassHF.Location")));
            this.gbClassHF.Name = "gbClassHF";
            this.gbClassHF.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbClassHF.RightToLeft")));
            this.gbClassHF.Size = ((System.Drawing.Size)(resources.GetObject("gbClassHF.Size")));
            this.gbClassHF.TabIndex = ((int)(resources.GetObject("gbClassHF.TabIndex")));
            this.gbClassHF.TabStop = false;
            this.gbClassHF.Text = resources.GetString("gbClassHF.Text");
            this.gbClassHF.Visible = ((bool)(resources.GetObject("gbClassHF.Visible")));
            // 
            // rbHFAll
            // 
            this.rbHFAll.AccessibleDescription = ((string)(resources.GetObject("rbHFAll.AccessibleDescription")));
            this.rbHFAll.AccessibleName = ((string)(resources.GetObject("rbHFAll.AccessibleName")));
            this.rbHFAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbHFAll.Anchor")));
            this.rbHFAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbHFAll.Appearance")));
            this.rbHFAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbHFAll.BackgroundImage")));
            this.rbHFAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHFAll.CheckAlign")));
            this.rbHFAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbHFAll.Dock")));
            this.rbHFAll.Enabled = ((bool)(resources.GetObject("rbHFAll.Enabled")));
            this.rbHFAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbHFAll.FlatStyle")));
            this.rbHFAll.Font = ((System.Drawing.Font)(resources.GetObject("rbHFAll.Font")));
            this.rbHFAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbHFAll.Image = ((System.Drawing.Image)(resources.GetObject("rbHFAll.Image")));
            this.rbHFAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHFAll.ImageAlign")));
            this.rbHFAll.ImageIndex = ((int)(resources.GetObject("rbHFAll.ImageIndex")));
            this.rbHFAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbHFAll.ImeMode")));
            this.rbHFAll.Location = ((System.Drawing.Point)(resources.GetObject("rbHFAll.Location")));
            this.rbHFAll.Name = "rbHFAll";
            this.rbHFAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbHFAll.RightToLeft")));
            this.rbHFAll.Size = ((System.Drawing.Size)(resources.GetObject("rbHFAll.Size")));
            this.rbHFAll.TabIndex = ((int)(resources.GetObject("rbHFAll.TabIndex")));
            this.rbHFAll.Text = resources.GetString("rbHFAll.Text");
            this.rbHFAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHFAll.TextAlign")));
            this.rbHFAll.Visible = ((bool)(resources.GetObject("rbHFAll.Visible")));
            // 
            // rbH4
            // 
            this.rbH4.AccessibleDescription = ((string)(resources.GetObject("rbH4.AccessibleDescription")));
            this.rbH4.AccessibleName = ((string)(resources.GetObject("rbH4.AccessibleName")));
            this.rbH4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbH4.Anchor")));
            this.rbH4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbH4.Appearance")));
            this.rbH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbH4.BackgroundImage")));
            this.rbH4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH4.CheckAlign")));
            this.rbH4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbH4.Dock")));
            this.rbH4.Enabled = ((bool)(resources.GetObject("rbH4.Enabled")));
            this.rbH4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbH4.FlatStyle")));
            this.rbH4.Font = ((System.Drawing.Font)(resources.GetObject("rbH4.Font")));
            this.rbH4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbH4.Image = ((System.Drawing.Image)(resources.GetObject("rbH4.Image")));
            this.rbH4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH4.ImageAlign")));
            this.rbH4.ImageIndex = ((int)(resources.GetObject("rbH4.ImageIndex")));
            this.rbH4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbH4.ImeMode")));
            this.rbH4.Location = ((System.Drawing.Point)(resources.GetObject("rbH4.Location")));
            this.rbH4.Name = "rbH4";
            this.rbH4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbH4.RightToLeft")));
            this.rbH4.Size = ((System.Drawing.Size)(resources.GetObject("rbH4.Size")));
            this.rbH4.TabIndex = ((int)(resources.GetObject("rbH4.TabIndex")));
            this.rbH4.Text = resources.GetString("rbH4.Text");
            this.rbH4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH4.TextAlign")));
            this.rbH4.Visible = ((bool)(resources.GetObject("rbH4.Visible")));
            // 
            // rbH3
            // 
            this.rbH3.AccessibleDescription = ((string)(resources.GetObject("rbH3.AccessibleDescription")));
            this.rbH3.AccessibleName = ((string)(resources.GetObject("rbH3.AccessibleName")));
            this.rbH3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbH3.Anchor")));
            this.rbH3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbH3.Appearance")));
            this.rbH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbH3.BackgroundImage")));
            this.rbH3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH3.CheckAlign")));
            this.rbH3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbH3.Dock")));
            this.rbH3.Enabled = ((bool)(resources.GetObject("rbH3.Enabled")));
            this.rbH3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbH3.FlatStyle")));
            this.rbH3.Font = ((System.Drawing.Font)(resources.GetObject("rbH3.Font")));
            this.rbH3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbH3.Image = ((System.Drawing.Image)(resources.GetObject("rbH3.Image")));
            this.rbH3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH3.ImageAlign")));
            this.rbH3.ImageIndex = ((int)(resources.GetObject("rbH3.ImageIndex")));
            this.rbH3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbH3.ImeMode")));
            this.rbH3.Location = ((System.Drawing.Point)(resources.GetObject("rbH3.Location")));
            this.rbH3.Name = "rbH3";
            this.rbH3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbH3.RightToLeft")));
            this.rbH3.Size = ((System.Drawing.Size)(resources.GetObject("rbH3.Size")));
            this.rbH3.TabIndex = ((int)(resources.GetObject("rbH3.TabIndex")));
            this.rbH3.Text = resources.GetString("rbH3.Text");
            this.rbH3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH3.TextAlign")));
            this.rbH3.Visible = ((bool)(resources.GetObject("rbH3.Visible")));
            // 
            // rbH2
            // 
            this.rbH2.AccessibleDescription = ((string)(resources.GetObject("rbH2.AccessibleDescription")));
            this.rbH2.AccessibleName = ((string)(resources.GetObject("rbH2.AccessibleName")));
            this.rbH2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbH2.Anchor")));
            this.rbH2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbH2.Appearance")));
            this.rbH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbH2.BackgroundImage")));
            this.rbH2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH2.CheckAlign")));
            this.rbH2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbH2.Dock")));
            this.rbH2.Enabled = ((bool)(resources.GetObject("rbH2.Enabled")));
            this.rbH2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbH2.FlatStyle")));
            this.rbH2.Font = ((System.Drawing.Font)(resources.GetObject("rbH2.Font")));
            this.rbH2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbH2.Image = ((System.Drawing.Image)(resources.GetObject("rbH2.Image")));
            this.rbH2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH2.ImageAlign")));
            this.rbH2.ImageIndex = ((int)(resources.GetObject("rbH2.ImageIndex")));
            this.rbH2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbH2.ImeMode")));
            this.rbH2.Location = ((System.Drawing.Point)(resources.GetObject("rbH2.Location")));
            this.rbH2.Name = "rbH2";
            this.rbH2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbH2.RightToLeft")));
            this.rbH2.Size = ((System.Drawing.Size)(resources.GetObject("rbH2.Size")));
            this.rbH2.TabIndex = ((int)(resources.GetObject("rbH2.TabIndex")));
            this.rbH2.Text = resources.GetString("rbH2.Text");
            this.rbH2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH2.TextAlign")));
            this.rbH2.Visible = ((bool)(resources.GetObject("rbH2.Visible")));
            // 
            // rbH1
            // 
            this.rbH1.AccessibleDescription = ((string)(resources.GetObject("rbH1.AccessibleDescription")));
            this.rbH1.AccessibleName = ((string)(resources.GetObject("rbH1.AccessibleName")));
            this.rbH1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbH1.Anchor")));
            this.rbH1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbH1.Appearance")));
            this.rbH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbH1.BackgroundImage")));
            this.rbH1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH1.CheckAlign")));
            this.rbH1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbH1.Dock")));
            this.rbH1.Enabled = ((bool)(resources.GetObject("rbH1.Enabled")));
            this.rbH1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbH1.FlatStyle")));
            this.rbH1.Font = ((System.Drawing.Font)(resources.GetObject("rbH1.Font")));
            this.rbH1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbH1.Image = ((System.Drawing.Image)(resources.GetObject("rbH1.Image")));
            this.rbH1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH1.ImageAlign")));
            this.rbH1.ImageIndex = ((int)(resources.GetObject("rbH1.ImageIndex")));
            this.rbH1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbH1.ImeMode")));
            this.rbH1.Location = ((System.Drawing.Point)(resources.GetObject("rbH1.Location")));
            this.rbH1.Name = "rbH1";
            this.rbH1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbH1.RightToLeft")));
            this.rbH1.Size = ((System.Drawing.Size)(resources.GetObject("rbH1.Size")));
            this.rbH1.TabIndex = ((int)(resources.GetObject("rbH1.TabIndex")));
            this.rbH1.Text = resources.GetString("rbH1.Text");
            this.rbH1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbH1.TextAlign")));
            this.rbH1.Visible = ((bool)(resources.GetObject("rbH1.Visible")));
            // 
            // rbHNone
            // 
            this.rbHNone.AccessibleDescription = ((string)(resources.GetObject("rbHNone.AccessibleDescription")));
            this.rbHNone.AccessibleName = ((string)(resources.GetObject("rbHNone.AccessibleName")));
            this.rbHNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbHNone.Anchor")));
            this.rbHNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbHNone.Appearance")));
            this.rbHNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbHNone.BackgroundImage")));
            this.rbHNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHNone.CheckAlign")));
            this.rbHNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbHNone.Dock")));
            this.rbHNone.Enabled = ((bool)(resources.GetObject("rbHNone.Enabled")));
            this.rbHNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbHNone.FlatStyle")));
            this.rbHNone.Font = ((System.Drawing.Font)(resources.GetObject("rbHNone.Font")));
            this.rbHNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbHNone.Image = ((System.Drawing.Image)(resources.GetObject("rbHNone.Image")));
            this.rbHNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHNone.ImageAlign")));
            this.rbHNone.ImageIndex = ((int)(resources.GetObject("rbHNone.ImageIndex")));
            this.rbHNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbHNone.ImeMode")));
            this.rbHNone.Location = ((System.Drawing.Point)(resources.GetObject("rbHNone.Location")));
            this.rbHNone.Name = "rbHNone";
            this.rbHNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbHNone.RightToLeft")));
            this.rbHNone.Size = ((System.Drawing.Size)(resources.GetObject("rbHNone.Size")));
            this.rbHNone.TabIndex = ((int)(resources.GetObject("rbHNone.TabIndex")));
            this.rbHNone.Text = resources.GetString("rbHNone.Text");
            this.rbHNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHNone.TextAlign")));
            this.rbHNone.Visible = ((bool)(resources.GetObject("rbHNone.Visible")));
            // 
            // lbUnknown
            // 
            this.lbUnknown.AccessibleDescription = ((string)(resources.GetObject("lbUnknown.AccessibleDescription")));
            this.lbUnknown.AccessibleName = ((string)(resources.GetObject("lbUnknown.AccessibleName")));
            this.lbUnknown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUnknown.Anchor")));
            this.lbUnknown.AutoSize = ((bool)(resources.GetObject("lbUnknown.AutoSize")));
            this.lbUnknown.BackColor = System.Drawing.SystemColors.Control;
            this.lbUnknown.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbUnknown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUnknown.Dock")));
            this.lbUnknown.Enabled = ((bool)(resources.GetObject("lbUnknown.Enabled")));
            this.lbUnknown.Font = ((System.Drawing.Font)(resources.GetObject("lbUnknown.Font")));
            this.lbUnknown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbUnknown.Id = null;
            this.lbUnknown.Image = ((System.Drawing.Image)(resources.GetObject("lbUnknown.Image")));
            this.lbUnknown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnknown.ImageAlign")));
            this.lbUnknown.ImageIndex = ((int)(resources.GetObject("lbUnknown.ImageIndex")));
            this.lbUnknown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUnknown.ImeMode")));
            this.lbUnknown.Location = ((System.Drawing.Point)(resources.GetObject("lbUnknown.Location")));
            this.lbUnknown.Name = "lbUnknown";
            this.lbUnknown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUnknown.RightToLeft")));
            this.lbUnknown.Size = ((System.Drawing.Size)(resources.GetObject("lbUnknown.Size")));
            this.lbUnknown.TabIndex = ((int)(resources.GetObject("lbUnknown.TabIndex")));
            this.lbUnknown.Text = resources.GetString("lbUnknown.Text");
            this.lbUnknown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUnknown.TextAlign")));
            this.lbUnknown.Visible = ((bool)(resources.GetObject("lbUnknown.Visible")));
            // 
            // lbPatholog
            // 
            this.lbPatholog.AccessibleDescription = ((string)(resources.GetObject("lbPatholog.AccessibleDescription")));
            this.lbPatholog.AccessibleName = ((string)(resources.GetObject("lbPatholog.AccessibleName")));
            this.lbPatholog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPatholog.Anchor")));
            this.lbPatholog.AutoSize = ((bool)(resources.GetObject("lbPatholog.AutoSize")));
            this.lbPatholog.BackColor = System.Drawing.SystemColors.Control;
            this.lbPatholog.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPatholog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPatholog.Dock")));
            this.lbPatholog.Enabled = ((bool)(resources.GetObject("lbPatholog.Enabled")));
            this.lbPatholog.Font = ((System.Drawing.Font)(resources.GetObject("lbPatholog.Font")));
            this.lbPatholog.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPatholog.Id = null;
            this.lbPatholog.Image = ((System.Drawing.Image)(resources.GetObject("lbPatholog.Image")));
            this.lbPatholog.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPatholog.ImageAlign")));
            this.lbPatholog.ImageIndex = ((int)(resources.GetObject("lbPatholog.ImageIndex")));
            this.lbPatholog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPatholog.ImeMode")));
            this.lbPatholog.Location = ((System.Drawing.Point)(resources.GetObject("lbPatholog.Location")));
            this.lbPatholog.Name = "lbPatholog";
            this.lbPatholog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPatholog.RightToLeft")));
            this.lbPatholog.Size = ((System.Drawing.Size)(resources.GetObject("lbPatholog.Size")));
            this.lbPatholog.TabIndex = ((int)(resources.GetObject("lbPatholog.TabIndex")));
            this.lbPatholog.Text = resources.GetString("lbPatholog.Text");
            this.lbPatholog.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPatholog.TextAlign")));
            this.lbPatholog.Visible = ((bool)(resources.GetObject("lbPatholog.Visible")));
            // 
            // lbHighFreq
            // 
            this.lbHighFreq.AccessibleDescription = ((string)(resources.GetObject("lbHighFreq.AccessibleDescription")));
            this.lbHighFreq.AccessibleName = ((string)(resources.GetObject("lbHighFreq.AccessibleName")));
            this.lbHighFreq.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHighFreq.Anchor")));
            this.lbHighFreq.AutoSize = ((bool)(resources.GetObject("lbHighFreq.AutoSize")));
            this.lbHighFreq.BackColor = System.Drawing.SystemColors.Control;
            this.lbHighFreq.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbHighFreq.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHighFreq.Dock")));
            this.lbHighFreq.Enabled = ((bool)(resources.GetObject("lbHighFreq.Enabled")));
            this.lbHighFreq.Font = ((System.Drawing.Font)(resources.GetObject("lbHighFreq.Font")));
            this.lbHighFreq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbHighFreq.Id = null;
            this.lbHighFreq.Image = ((System.Drawing.Image)(resources.GetObject("lbHighFreq.Image")));
            this.lbHighFreq.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHighFreq.ImageAlign")));
            this.lbHighFreq.ImageIndex = ((int)(resources.GetObject("lbHighFreq.ImageIndex")));
            this.lbHighFreq.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHighFreq.ImeMode")));
            this.lbHighFreq.Location = ((System.Drawing.Point)(resources.GetObject("lbHighFreq.Location")));
            this.lbHighFreq.Name = "lbHighFreq";
            this.lbHighFreq.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHighFreq.RightToLeft")));
            this.lbHighFreq.Size = ((System.Drawing.Size)(resources.GetObject("lbHighFreq.Size")));
            this.lbHighFreq.TabIndex = ((int)(resources.GetObject("lbHighFreq.TabIndex")));
            this.lbHighFreq.Text = resources.GetString("lbHighFreq.Text");
            this.lbHighFreq.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHighFreq.TextAlign")));
            this.lbHighFreq.Visible = ((bool)(resources.GetObject("lbHighFreq.Visible")));
            // 
            // lbNormal
            // 
            this.lbNormal.AccessibleDescription = ((string)(resources.GetObject("lbNormal.AccessibleDescription")));
            this.lbNormal.AccessibleName = ((string)(resources.GetObject("lbNormal.AccessibleName")));
            this.lbNormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNormal.Anchor")));
            this.lbNormal.AutoSize = ((bool)(resources.GetObject("lbNormal.AutoSize")));
            this.lbNormal.BackColor = System.Drawing.SystemColors.Control;
            this.lbNormal.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbNormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNormal.Dock")));
            this.lbNormal.Enabled = ((bool)(resources.GetObject("lbNormal.Enabled")));
            this.lbNormal.Font = ((System.Drawing.Font)(resources.GetObject("lbNormal.Font")));
            this.lbNormal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbNormal.Id = null;
            this.lbNormal.Image = ((System.Drawing.Image)(resources.GetObject("lbNormal.Image")));
            this.lbNormal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNormal.ImageAlign")));
            this.lbNormal.ImageIndex = ((int)(resources.GetObject("lbNormal.ImageIndex")));
            this.lbNormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNormal.ImeMode")));
            this.lbNormal.Location = ((System.Drawing.Point)(resources.GetObject("lbNormal.Location")));
            this.lbNormal.Name = "lbNormal";
            this.lbNormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNormal.RightToLeft")));
            this.lbNormal.Size = ((System.Drawing.Size)(resources.GetObject("lbNormal.Size")));
            this.lbNormal.TabIndex = ((int)(resources.GetObject("lbNormal.TabIndex")));
            this.lbNormal.Text = resources.GetString("lbNormal.Text");
            this.lbNormal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNormal.TextAlign")));
            this.lbNormal.Visible = ((bool)(resources.GetObject("lbNormal.Visible")));
            // 
            // lbAll
            // 
            this.lbAll.AccessibleDescription = ((string)(resources.GetObject("lbAll.AccessibleDescription")));
            this.lbAll.AccessibleName = ((string)(resources.GetObject("lbAll.AccessibleName")));
            this.lbAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAll.Anchor")));
            this.lbAll.AutoSize = ((bool)(resources.GetObject("lbAll.AutoSize")));
            this.lbAll.BackColor = System.Drawing.SystemColors.Control;
            this.lbAll.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAll.Dock")));
            this.lbAll.Enabled = ((bool)(resources.GetObject("lbAll.Enabled")));
            this.lbAll.Font = ((System.Drawing.Font)(resources.GetObject("lbAll.Font")));
            this.lbAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAll.Id = null;
            this.lbAll.Image = ((System.Drawing.Image)(resources.GetObject("lbAll.Image")));
            this.lbAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAll.ImageAlign")));
            this.lbAll.ImageIndex = ((int)(resources.GetObject("lbAll.ImageIndex")));
            this.lbAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAll.ImeMode")));
            this.lbAll.Location = ((System.Drawing.Point)(resources.GetObject("lbAll.Location")));
            this.lbAll.Name = "lbAll";
            this.lbAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAll.RightToLeft")));
            this.lbAll.Size = ((System.Drawing.Size)(resources.GetObject("lbAll.Size")));
            this.lbAll.TabIndex = ((int)(resources.GetObject("lbAll.TabIndex")));
            this.lbAll.Text = resources.GetString("lbAll.Text");
            this.lbAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAll.TextAlign")));
            this.lbAll.Visible = ((bool)(resources.GetObject("lbAll.Visible")));
            // 
            // lb4
            // 
            this.lb4.AccessibleDescription = ((string)(resources.GetObject("lb4.AccessibleDescription")));
            this.lb4.AccessibleName = ((string)(resources.GetObject("lb4.AccessibleName")));
            this.lb4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb4.Anchor")));
            this.lb4.AutoSize = ((bool)(resources.GetObject("lb4.AutoSize")));
            this.lb4.BackColor = System.Drawing.SystemColors.Control;
            this.lb4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lb4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb4.Dock")));
            this.lb4.Enabled = ((bool)(resources.GetObject("lb4.Enabled")));
            this.lb4.Font = ((System.Drawing.Font)(resources.GetObject("lb4.Font")));
            this.lb4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb4.Id = null;
            this.lb4.Image = ((System.Drawing.Image)(resources.GetObject("lb4.Image")));
            this.lb4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb4.ImageAlign")));
            this.lb4.ImageIndex = ((int)(resources.GetObject("lb4.ImageIndex")));
            this.lb4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb4.ImeMode")));
            this.lb4.Location = ((System.Drawing.Point)(resources.GetObject("lb4.Location")));
            this.lb4.Name = "lb4";
            this.lb4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb4.RightToLeft")));
            this.lb4.Size = ((System.Drawing.Size)(resources.GetObject("lb4.Size")));
            this.lb4.TabIndex = ((int)(resources.GetObject("lb4.TabIndex")));
            this.lb4.Text = resources.GetString("lb4.Text");
            this.lb4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb4.TextAlign")));
            this.lb4.Visible = ((bool)(resources.GetObject("lb4.Visible")));
            // 
            // lb3
            // 
            this.lb3.AccessibleDescription = ((string)(resources.GetObject("lb3.AccessibleDescription")));
            this.lb3.AccessibleName = ((string)(resources.GetObject("lb3.AccessibleName")));
            this.lb3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb3.Anchor")));
            this.lb3.AutoSize = ((bool)(resources.GetObject("lb3.AutoSize")));
            this.lb3.BackColor = System.Drawing.SystemColors.Control;
            this.lb3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lb3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb3.Dock")));
            this.lb3.Enabled = ((bool)(resources.GetObject("lb3.Enabled")));
            this.lb3.Font = ((System.Drawing.Font)(resources.GetObject("lb3.Font")));
            this.lb3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb3.Id = null;
            this.lb3.Image = ((System.Drawing.Image)(resources.GetObject("lb3.Image")));
            this.lb3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb3.ImageAlign")));
            this.lb3.ImageIndex = ((int)(resources.GetObject("lb3.ImageIndex")));
            this.lb3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb3.ImeMode")));
            this.lb3.Location = ((System.Drawing.Point)(resources.GetObject("lb3.Location")));
            this.lb3.Name = "lb3";
            this.lb3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb3.RightToLeft")));
            this.lb3.Size = ((System.Drawing.Size)(resources.GetObject("lb3.Size")));
            this.lb3.TabIndex = ((int)(resources.GetObject("lb3.TabIndex")));
            this.lb3.Text = resources.GetString("lb3.Text");
            this.lb3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb3.TextAlign")));
            this.lb3.Visible = ((bool)(resources.GetObject("lb3.Visible")));
            // 
            // lb2
            // 
            this.lb2.AccessibleDescription = ((string)(resources.GetObject("lb2.AccessibleDescription")));
            this.lb2.AccessibleName = ((string)(resources.GetObject("lb2.AccessibleName")));
            this.lb2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb2.Anchor")));
            this.lb2.AutoSize = ((bool)(resources.GetObject("lb2.AutoSize")));
            this.lb2.BackColor = System.Drawing.SystemColors.Control;
            this.lb2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lb2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb2.Dock")));
            this.lb2.Enabled = ((bool)(resources.GetObject("lb2.Enabled")));
            this.lb2.Font = ((System.Drawing.Font)(resources.GetObject("lb2.Font")));
            this.lb2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb2.Id = null;
            this.lb2.Image = ((System.Drawing.Image)(resources.GetObject("lb2.Image")));
            this.lb2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb2.ImageAlign")));
            this.lb2.ImageIndex = ((int)(resources.GetObject("lb2.ImageIndex")));
            this.lb2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb2.ImeMode")));
            this.lb2.Location = ((System.Drawing.Point)(resources.GetObject("lb2.Location")));
            this.lb2.Name = "lb2";
            this.lb2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb2.RightToLeft")));
            this.lb2.Size = ((System.Drawing.Size)(resources.GetObject("lb2.Size")));
            this.lb2.TabIndex = ((int)(resources.GetObject("lb2.TabIndex")));
            this.lb2.Text = resources.GetString("lb2.Text");
            this.lb2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb2.TextAlign")));
            this.lb2.Visible = ((bool)(resources.GetObject("lb2.Visible")));
            // 
            // lb1
            // 
            this.lb1.AccessibleDescription = ((string)(resources.GetObject("lb1.AccessibleDescription")));
            this.lb1.AccessibleName = ((string)(resources.GetObject("lb1.AccessibleName")));
            this.lb1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb1.Anchor")));
            this.lb1.AutoSize = ((bool)(resources.GetObject("lb1.AutoSize")));
            this.lb1.BackColor = System.Drawing.SystemColors.Control;
            this.lb1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lb1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb1.Dock")));
            this.lb1.Enabled = ((bool)(resources.GetObject("lb1.Enabled")));
            this.lb1.Font = ((System.Drawing.Font)(resources.GetObject("lb1.Font")));
            this.lb1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb1.Id = null;
            this.lb1.Image = ((System.Drawing.Image)(resources.GetObject("lb1.Image")));
            this.lb1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb1.ImageAlign")));
            this.lb1.ImageIndex = ((int)(resources.GetObject("lb1.ImageIndex")));
            this.lb1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb1.ImeMode")));
            this.lb1.Location = ((System.Drawing.Point)(resources.GetObject("lb1.Location")));
            this.lb1.Name = "lb1";
            this.lb1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb1.RightToLeft")));
            this.lb1.Size = ((System.Drawing.Size)(resources.GetObject("lb1.Size")));
            this.lb1.TabIndex = ((int)(resources.GetObject("lb1.TabIndex")));
            this.lb1.Text = resources.GetString("lb1.Text");
            this.lb1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb1.TextAlign")));
            this.lb1.Visible = ((bool)(resources.GetObject("lb1.Visible")));
            // 
            // lbNone
            // 
            this.lbNone.AccessibleDescription = ((string)(resources.GetObject("lbNone.AccessibleDescription")));
            this.lbNone.AccessibleName = ((string)(resources.GetObject("lbNone.AccessibleName")));
            this.lbNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNone.Anchor")));
            this.lbNone.AutoSize = ((bool)(resources.GetObject("lbNone.AutoSize")));
            this.lbNone.BackColor = System.Drawing.SystemColors.Control;
            this.lbNone.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNone.Dock")));
            this.lbNone.Enabled = ((bool)(resources.GetObject("lbNone.Enabled")));
            this.lbNone.Font = ((System.Drawing.Font)(resources.GetObject("lbNone.Font")));
            this.lbNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbNone.Id = null;
            this.lbNone.Image = ((System.Drawing.Image)(resources.GetObject("lbNone.Image")));
            this.lbNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNone.ImageAlign")));
            this.lbNone.ImageIndex = ((int)(resources.GetObject("lbNone.ImageIndex")));
            this.lbNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNone.ImeMode")));
            this.lbNone.Location = ((System.Drawing.Point)(resources.GetObject("lbNone.Location")));
            this.lbNone.Name = "lbNone";
            this.lbNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNone.RightToLeft")));
            this.lbNone.Size = ((System.Drawing.Size)(resources.GetObject("lbNone.Size")));
            this.lbNone.TabIndex = ((int)(resources.GetObject("lbNone.TabIndex")));
            this.lbNone.Text = resources.GetString("lbNone.Text");
            this.lbNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNone.TextAlign")));
            this.lbNone.Visible = ((bool)(resources.GetObject("lbNone.Visible")));
            // 
            // lbLevel
            // 
            this.lbLevel.AccessibleDescription = ((string)(resources.GetObject("lbLevel.AccessibleDescription")));
            this.lbLevel.AccessibleName = ((string)(resources.GetObject("lbLevel.AccessibleName")));
            this.lbLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLevel.Anchor")));
            this.lbLevel.AutoSize = ((bool)(resources.GetObject("lbLevel.AutoSize")));
            this.lbLevel.BackColor = System.Drawing.SystemColors.Control;
            this.lbLevel.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLevel.Dock")));
            this.lbLevel.Enabled = ((bool)(resources.GetObject("lbLevel.Enabled")));
            this.lbLevel.Font = ((System.Drawing.Font)(resources.GetObject("lbLevel.Font")));
            this.lbLevel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLevel.Id = null;
            this.lbLevel.Image = ((System.Drawing.Image)(resources.GetObject("lbLevel.Image")));
            this.lbLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLevel.ImageAlign")));
            this.lbLevel.ImageIndex = ((int)(resources.GetObject("lbLevel.ImageIndex")));
            this.lbLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLevel.ImeMode")));
            this.lbLevel.Location = ((System.Drawing.Point)(resources.GetObject("lbLevel.Location")));
            this.lbLevel.Name = "lbLevel";
            this.lbLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLevel.RightToLeft")));
            this.lbLevel.Size = ((System.Drawing.Size)(resources.GetObject("lbLevel.Size")));
            this.lbLevel.TabIndex = ((int)(resources.GetObject("lbLevel.TabIndex")));
            this.lbLevel.Text = resources.GetString("lbLevel.Text");
            this.lbLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLevel.TextAlign")));
            this.lbLevel.Visible = ((bool)(resources.GetObject("lbLevel.Visible")));
            // 
            // gbClassPatholog
            // 
            this.gbClassPatholog.AccessibleDescription = ((string)(resources.GetObject("gbClassPatholog.AccessibleDescription")));
            this.gbClassPatholog.AccessibleName = ((string)(resources.GetObject("gbClassPatholog.AccessibleName")));
            this.gbClassPatholog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbClassPatholog.Anchor")));
            this.gbClassPatholog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbClassPatholog.BackgroundImage")));
            this.gbClassPatholog.Controls.Add(this.rbPAll);
            this.gbClassPatholog.Controls.Add(this.rbP4);
            this.gbClassPatholog.Controls.Add(this.rbP3);
            this.gbClassPatholog.Controls.Add(this.rbP2);
            this.gbClassPatholog.Controls.Add(this.rbP1);
            this.gbClassPatholog.Controls.Add(this.rbPNone);
            this.gbClassPatholog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbClassPatholog.Dock")));
            this.gbClassPatholog.Enabled = ((bool)(resources.GetObject("gbClassPatholog.Enabled")));
            this.gbClassPatholog.Font = ((System.Drawing.Font)(resources.GetObject("gbClassPatholog.Font")));
            this.gbClassPatholog.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbClassPatholog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbClassPatholog.ImeMode")));
            this.gbClassPatholog.Location = ((System.Drawing.Point)(resources.GetObject("gbClassPatholog.Location")));
            this.gbClassPatholog.Name = "gbClassPatholog";
            this.gbClassPatholog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbClassPatholog.RightToLeft")));
            this.gbClassPatholog.Size = ((System.Drawing.Size)(resources.GetObject("gbClassPatholog.Size")));
            this.gbClassPatholog.TabIndex = ((int)(resources.GetObject("gbClassPatholog.TabIndex")));
            this.gbClassPatholog.TabStop = false;
            this.gbClassPatholog.Text = resources.GetString("gbClassPatholog.Text");
            this.gbClassPatholog.Visible = ((bool)(resources.GetObject("gbClassPatholog.Visible")));
            // 
            // rbPAll
            // 
            this.rbPAll.AccessibleDescription = ((string)(resources.GetObject("rbPAll.AccessibleDescription")));
            this.rbPAll.AccessibleName = ((string)(resources.GetObject("rbPAll.AccessibleName")));
            this.rbPAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbPAll.Anchor")));
            this.rbPAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbPAll.Appearance")));
            this.rbPAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbPAll.BackgroundImage")));
            this.rbPAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPAll.CheckAlign")));
            this.rbPAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbPAll.Dock")));
            this.rbPAll.Enabled = ((bool)(resources.GetObject("rbPAll.Enabled")));
            this.rbPAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbPAll.FlatStyle")));
            this.rbPAll.Font = ((System.Drawing.Font)(resources.GetObject("rbPAll.Font")));
            this.rbPAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbPAll.Image = ((System.Drawing.Image)(resources.GetObject("rbPAll.Image")));
            this.rbPAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPAll.ImageAlign")));
            this.rbPAll.ImageIndex = ((int)(resources.GetObject("rbPAll.ImageIndex")));
            this.rbPAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbPAll.ImeMode")));
            this.rbPAll.Location = ((System.Drawing.Point)(resources.GetObject("rbPAll.Location")));
            this.rbPAll.Name = "rbPAll";
            this.rbPAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbPAll.RightToLeft")));
            this.rbPAll.Size = ((System.Drawing.Size)(resources.GetObject("rbPAll.Size")));
            this.rbPAll.TabIndex = ((int)(resources.GetObject("rbPAll.TabIndex")));
            this.rbPAll.Text = resources.GetString("rbPAll.Text");
            this.rbPAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPAll.TextAlign")));
            this.rbPAll.Visible = ((bool)(resources.GetObject("rbPAll.Visible")));
            // 
            // rbP4
            // 
            this.rbP4.AccessibleDescription = ((string)(resources.GetObject("rbP4.AccessibleDescription")));
            this.rbP4.AccessibleName = ((string)(resources.GetObject("rbP4.AccessibleName")));
            this.rbP4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbP4.Anchor")));
            this.rbP4.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbP4.Appearance")));
            this.rbP4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbP4.BackgroundImage")));
            this.rbP4.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP4.CheckAlign")));
            this.rbP4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbP4.Dock")));
            this.rbP4.Enabled = ((bool)(resources.GetObject("rbP4.Enabled")));
            this.rbP4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbP4.FlatStyle")));
            this.rbP4.Font = ((System.Drawing.Font)(resources.GetObject("rbP4.Font")));
            this.rbP4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbP4.Image = ((System.Drawing.Image)(resources.GetObject("rbP4.Image")));
            this.rbP4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP4.ImageAlign")));
            this.rbP4.ImageIndex = ((int)(resources.GetObject("rbP4.ImageIndex")));
            this.rbP4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbP4.ImeMode")));
            this.rbP4.Location = ((System.Drawing.Point)(resources.GetObject("rbP4.Location")));
            this.rbP4.Name = "rbP4";
            this.rbP4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbP4.RightToLeft")));
            this.rbP4.Size = ((System.Drawing.Size)(resources.GetObject("rbP4.Size")));
            this.rbP4.TabIndex = ((int)(resources.GetObject("rbP4.TabIndex")));
            this.rbP4.Text = resources.GetString("rbP4.Text");
            this.rbP4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP4.TextAlign")));
            this.rbP4.Visible = ((bool)(resources.GetObject("rbP4.Visible")));
            // 
            // rbP3
            // 
            this.rbP3.AccessibleDescription = ((string)(resources.GetObject("rbP3.AccessibleDescription")));
            this.rbP3.AccessibleName = ((string)(resources.GetObject("rbP3.AccessibleName")));
            this.rbP3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbP3.Anchor")));
            this.rbP3.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbP3.Appearance")));
            this.rbP3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbP3.BackgroundImage")));
            this.rbP3.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP3.CheckAlign")));
            this.rbP3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbP3.Dock")));
            this.rbP3.Enabled = ((bool)(resources.GetObject("rbP3.Enabled")));
            this.rbP3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbP3.FlatStyle")));
            this.rbP3.Font = ((System.Drawing.Font)(resources.GetObject("rbP3.Font")));
            this.rbP3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbP3.Image = ((System.Drawing.Image)(resources.GetObject("rbP3.Image")));
            this.rbP3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP3.ImageAlign")));
            this.rbP3.ImageIndex = ((int)(resources.GetObject("rbP3.ImageIndex")));
            this.rbP3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbP3.ImeMode")));
            this.rbP3.Location = ((System.Drawing.Point)(resources.GetObject("rbP3.Location")));
            this.rbP3.Name = "rbP3";
            this.rbP3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbP3.RightToLeft")));
            this.rbP3.Size = ((System.Drawing.Size)(resources.GetObject("rbP3.Size")));
            this.rbP3.TabIndex = ((int)(resources.GetObject("rbP3.TabIndex")));
            this.rbP3.Text = resources.GetString("rbP3.Text");
            this.rbP3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP3.TextAlign")));
            this.rbP3.Visible = ((bool)(resources.GetObject("rbP3.Visible")));
            // 
            // rbP2
            // 
            this.rbP2.AccessibleDescription = ((string)(resources.GetObject("rbP2.AccessibleDescription")));
            this.rbP2.AccessibleName = ((string)(resources.GetObject("rbP2.AccessibleName")));
            this.rbP2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbP2.Anchor")));
            this.rbP2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbP2.Appearance")));
            this.rbP2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbP2.BackgroundImage")));
            this.rbP2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP2.CheckAlign")));
            this.rbP2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbP2.Dock")));
            this.rbP2.Enabled = ((bool)(resources.GetObject("rbP2.Enabled")));
            this.rbP2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbP2.FlatStyle")));
            this.rbP2.Font = ((System.Drawing.Font)(resources.GetObject("rbP2.Font")));
            this.rbP2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbP2.Image = ((System.Drawing.Image)(resources.GetObject("rbP2.Image")));
            this.rbP2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP2.ImageAlign")));
            this.rbP2.ImageIndex = ((int)(resources.GetObject("rbP2.ImageIndex")));
            this.rbP2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbP2.ImeMode")));
            this.rbP2.Location = ((System.Drawing.Point)(resources.GetObject("rbP2.Location")));
            this.rbP2.Name = "rbP2";
            this.rbP2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbP2.RightToLeft")));
            this.rbP2.Size = ((System.Drawing.Size)(resources.GetObject("rbP2.Size")));
            this.rbP2.TabIndex = ((int)(resources.GetObject("rbP2.TabIndex")));
            this.rbP2.Text = resources.GetString("rbP2.Text");
            this.rbP2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP2.TextAlign")));
            this.rbP2.Visible = ((bool)(resources.GetObject("rbP2.Visible")));
            // 
            // rbP1
            // 
            this.rbP1.AccessibleDescription = ((string)(resources.GetObject("rbP1.AccessibleDescription")));
            this.rbP1.AccessibleName = ((string)(resources.GetObject("rbP1.AccessibleName")));
            this.rbP1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbP1.Anchor")));
            this.rbP1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbP1.Appearance")));
            this.rbP1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbP1.BackgroundImage")));
            this.rbP1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP1.CheckAlign")));
            this.rbP1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbP1.Dock")));
            this.rbP1.Enabled = ((bool)(resources.GetObject("rbP1.Enabled")));
            this.rbP1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbP1.FlatStyle")));
            this.rbP1.Font = ((System.Drawing.Font)(resources.GetObject("rbP1.Font")));
            this.rbP1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbP1.Image = ((System.Drawing.Image)(resources.GetObject("rbP1.Image")));
            this.rbP1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP1.ImageAlign")));
            this.rbP1.ImageIndex = ((int)(resources.GetObject("rbP1.ImageIndex")));
            this.rbP1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbP1.ImeMode")));
            this.rbP1.Location = ((System.Drawing.Point)(resources.GetObject("rbP1.Location")));
            this.rbP1.Name = "rbP1";
            this.rbP1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbP1.RightToLeft")));
            this.rbP1.Size = ((System.Drawing.Size)(resources.GetObject("rbP1.Size")));
            this.rbP1.TabIndex = ((int)(resources.GetObject("rbP1.TabIndex")));
            this.rbP1.Text = resources.GetString("rbP1.Text");
            this.rbP1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbP1.TextAlign")));
            this.rbP1.Visible = ((bool)(resources.GetObject("rbP1.Visible")));
            // 
            // rbPNone
            // 
            this.rbPNone.AccessibleDescription = ((string)(resources.GetObject("rbPNone.AccessibleDescription")));
            this.rbPNone.AccessibleName = ((string)(resources.GetObject("rbPNone.AccessibleName")));
            this.rbPNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbPNone.Anchor")));
            this.rbPNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbPNone.Appearance")));
            this.rbPNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbPNone.BackgroundImage")));
            this.rbPNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPNone.CheckAlign")));
            this.rbPNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbPNone.Dock")));
            this.rbPNone.Enabled = ((bool)(resources.GetObject("rbPNone.Enabled")));
            this.rbPNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbPNone.FlatStyle")));
            this.rbPNone.Font = ((System.Drawing.Font)(resources.GetObject("rbPNone.Font")));
            this.rbPNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbPNone.Image = ((System.Drawing.Image)(resources.GetObject("rbPNone.Image")));
            this.rbPNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPNone.ImageAlign")));
            this.rbPNone.ImageIndex = ((int)(resources.GetObject("rbPNone.ImageIndex")));
            this.rbPNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbPNone.ImeMode")));
            this.rbPNone.Location = ((System.Drawing.Point)(resources.GetObject("rbPNone.Location")));
            this.rbPNone.Name = "rbPNone";
            this.rbPNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbPNone.RightToLeft")));
            this.rbPNone.Size = ((System.Drawing.Size)(resources.GetObject("rbPNone.Size")));
            this.rbPNone.TabIndex = ((int)(resources.GetObject("rbPNone.TabIndex")));
            this.rbPNone.Text = resources.GetString("rbPNone.Text");
            this.rbPNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPNone.TextAlign")));
            this.rbPNone.Visible = ((bool)(resources.GetObject("rbPNone.Visible")));
            // 
            // gbUnknown
            // 
            this.gbUnknown.AccessibleDescription = ((string)(resources.GetObject("gbUnknown.AccessibleDescription")));
            this.gbUnknown.AccessibleName = ((string)(resources.GetObject("gbUnknown.AccessibleName")));
            this.gbUnknown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbUnknown.Anchor")));
            this.gbUnknown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbUnknown.BackgroundImage")));
            this.gbUnknown.Controls.Add(this.rbUnknownAll);
            this.gbUnknown.Controls.Add(this.rbUnknownNone);
            this.gbUnknown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbUnknown.Dock")));
            this.gbUnknown.Enabled = ((bool)(resources.GetObject("gbUnknown.Enabled")));
            this.gbUnknown.Font = ((System.Drawing.Font)(resources.GetObject("gbUnknown.Font")));
            this.gbUnknown.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbUnknown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbUnknown.ImeMode")));
            this.gbUnknown.Location = ((System.Drawing.Point)(resources.GetObject("gbUnknown.Location")));
            this.gbUnknown.Name = "gbUnknown";
            this.gbUnknown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbUnknown.RightToLeft")));
            this.gbUnknown.Size = ((System.Drawing.Size)(resources.GetObject("gbUnknown.Size")));
            this.gbUnknown.TabIndex = ((int)(resources.GetObject("gbUnknown.TabIndex")));
            this.gbUnknown.TabStop = false;
            this.gbUnknown.Text = resources.GetString("gbUnknown.Text");
            this.gbUnknown.Visible = ((bool)(resources.GetObject("gbUnknown.Visible")));
            // 
            // rbUnknownAll
            // 
            this.rbUnknownAll.AccessibleDescription = ((string)(resources.GetObject("rbUnknownAll.AccessibleDescription")));
            this.rbUnknownAll.AccessibleName = ((string)(resources.GetObject("rbUnknownAll.AccessibleName")));
            this.rbUnknownAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbUnknownAll.Anchor")));
            this.rbUnknownAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbUnknownAll.Appearance")));
            this.rbUnknownAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbUnknownAll.BackgroundImage")));
            this.rbUnknownAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUnknownAll.CheckAlign")));
            this.rbUnknownAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbUnknownAll.Dock")));
            this.rbUnknownAll.Enabled = ((bool)(resources.GetObject("rbUnknownAll.Enabled")));
            this.rbUnknownAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbUnknownAll.FlatStyle")));
            this.rbUnknownAll.Font = ((System.Drawing.Font)(resources.GetObject("rbUnknownAll.Font")));
            this.rbUnknownAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbUnknownAll.Image = ((System.Drawing.Image)(resources.GetObject("rbUnknownAll.Image")));
            this.rbUnknownAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUnknownAll.ImageAlign")));
            this.rbUnknownAll.ImageIndex = ((int)(resources.GetObject("rbUnknownAll.ImageIndex")));
            this.rbUnknownAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbUnknownAll.ImeMode")));
            this.rbUnknownAll.Location = ((System.Drawing.Point)(resources.GetObject("rbUnknownAll.Location")));
            this.rbUnknownAll.Name = "rbUnknownAll";
            this.rbUnknownAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbUnknownAll.RightToLeft")));
            this.rbUnknownAll.Size = ((System.Drawing.Size)(resources.GetObject("rbUnknownAll.Size")));
            this.rbUnknownAll.TabIndex = ((int)(resources.GetObject("rbUnknownAll.TabIndex")));
            this.rbUnknownAll.Text = resources.GetString("rbUnknownAll.Text");
            this.rbUnknownAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUnknownAll.TextAlign")));
            this.rbUnknownAll.Visible = ((bool)(resources.GetObject("rbUnknownAll.Visible")));
            // 
            // rbUnknownNone
            // 
            this.rbUnknownNone.AccessibleDescription = ((string)(resources.GetObject("rbUnknownNone.AccessibleDescription")));
            this.rbUnknownNone.AccessibleName = ((string)(resources.GetObject("rbUnknownNone.AccessibleName")));
            this.rbUnknownNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbUnknownNone.Anchor")));
            this.rbUnknownNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbUnknownNone.Appearance")));
            this.rbUnknownNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbUnknownNone.BackgroundImage")));
            this.rbUnknownNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUnknownNone.CheckAlign")));
            this.rbUnknownNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbUnknownNone.Dock")));
            this.rbUnknownNone.Enabled = ((bool)(resources.GetObject("rbUnknownNone.Enabled")));
            this.rbUnknownNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbUnknownNone.FlatStyle")));
            this.rbUnknownNone.Font = ((System.Drawing.Font)(resources.GetObject("rbUnknownNone.Font")));
            this.rbUnknownNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbUnknownNone.Image = ((System.Drawing.Image)(resources.GetObject("rbUnknownNone.Image")));
            this.rbUnknownNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUnknownNone.ImageAlign")));
            this.rbUnknownNone.ImageIndex = ((int)(resources.GetObject("rbUnknownNone.ImageIndex")));
            this.rbUnknownNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbUnknownNone.ImeMode")));
            this.rbUnknownNone.Location = ((System.Drawing.Point)(resources.GetObject("rbUnknownNone.Location")));
            this.rbUnknownNone.Name = "rbUnknownNone";
            this.rbUnknownNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbUnknownNone.RightToLeft")));
            this.rbUnknownNone.Size = ((System.Drawing.Size)(resources.GetObject("rbUnknownNone.Size")));
            this.rbUnknownNone.TabIndex = ((int)(resources.GetObject("rbUnknownNone.TabIndex")));
            this.rbUnknownNone.Text = resources.GetString("rbUnknownNone.Text");
            this.rbUnknownNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbUnknownNone.TextAlign")));
            this.rbUnknownNone.Visible = ((bool)(resources.GetObject("rbUnknownNone.Visible")));
            // 
            // gbRetireFrame
            // 
            this.gbRetireFrame.AccessibleDescription = ((string)(resources.GetObject("gbRetireFrame.AccessibleDescription")));
            this.gbRetireFrame.AccessibleName = ((string)(resources.GetObject("gbRetireFrame.AccessibleName")));
            this.gbRetireFrame.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbRetireFrame.Anchor")));
            this.gbRetireFrame.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbRetireFrame.BackgroundImage")));
            this.gbRetireFrame.Controls.Add(this.rbFixedAge);
            this.gbRetireFrame.Controls.Add(this.rbAgeandYears);
            this.gbRetireFrame.Controls.Add(this.rbNumberYears);
            this.gbRetireFrame.Controls.Add(this.tbAgeYear);
            this.gbRetireFrame.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbRetireFrame.Dock")));
            this.gbRetireFrame.Enabled = ((bool)(resources.GetObject("gbRetireFrame.Enabled")));
            this.gbRetireFrame.Font = ((System.Drawing.Font)(resources.GetObject("gbRetireFrame.Font")));
            this.gbRetireFrame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbRetireFrame.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbRetireFrame.ImeMode")));
            this.gbRetireFrame.Location = ((System.Drawing.Point)(resources.GetObject("gbRetireFrame.Location")));
            this.gbRetireFrame.Name = "gbRetireFrame";
            this.gbRetireFrame.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbRetireFrame.RightToLeft")));
            this.gbRetireFrame.Size = ((System.Drawing.Size)(resources.GetObject("gbRetireFrame.Size")));
            this.gbRetireFrame.TabIndex = ((int)(resources.GetObject("gbRetireFrame.TabIndex")));
            this.gbRetireFrame.TabStop = false;
            this.gbRetireFrame.Text = resources.GetString("gbRetireFrame.Text");
            this.gbRetireFrame.Visible = ((bool)(resources.GetObject("gbRetireFrame.Visible")));
            // 
            // rbFixedAge
            // 
            this.rbFixedAge.AccessibleDescription = ((string)(resources.GetObject("rbFixedAge.AccessibleDescription")));
            this.rbFixedAge.AccessibleName = ((string)(resources.GetObject("rbFixedAge.AccessibleName")));
            this.rbFixedAge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbFixedAge.Anchor")));
            this.rbFixedAge.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbFixedAge.Appearance")));
            this.rbFixedAge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbFixedAge.BackgroundImage")));
            this.rbFixedAge.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFixedAge.CheckAlign")));
            this.rbFixedAge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbFixedAge.Dock")));
            this.rbFixedAge.Enabled = ((bool)(resources.GetObject("rbFixedAge.Enabled")));
            this.rbFixedAge.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbFixedAge.FlatStyle")));
            this.rbFixedAge.Font = ((System.Drawing.Font)(resources.GetObject("rbFixedAge.Font")));
            this.rbFixedAge.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbFixedAge.Image = ((System.Drawing.Image)(resources.GetObject("rbFixedAge.Image")));
            this.rbFixedAge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFixedAge.ImageAlign")));
            this.rbFixedAge.ImageIndex = ((int)(resources.GetObject("rbFixedAge.ImageIndex")));
            this.rbFixedAge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbFixedAge.ImeMode")));
            this.rbFixedAge.Location = ((System.Drawing.Point)(resources.GetObject("rbFixedAge.Location")));
            this.rbFixedAge.Name = "rbFixedAge";
            this.rbFixedAge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbFixedAge.RightToLeft")));
            this.rbFixedAge.Size = ((System.Drawing.Size)(resources.GetObject("rbFixedAge.Size")));
            this.rbFixedAge.TabIndex = ((int)(resources.GetObject("rbFixedAge.TabIndex")));
            this.rbFixedAge.Text = resources.GetString("rbFixedAge.Text");
            this.rbFixedAge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFixedAge.TextAlign")));
            this.rbFixedAge.Visible = ((bool)(resources.GetObject("rbFixedAge.Visible")));
            // 
            // rbAgeandYears
            // 
            this.rbAgeandYears.AccessibleDescription = ((string)(resources.GetObject("rbAgeandYears.AccessibleDescription")));
            this.rbAgeandYears.AccessibleName = ((string)(resources.GetObject("rbAgeandYears.AccessibleName")));
            this.rbAgeandYears.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAgeandYears.Anchor")));
            this.rbAgeandYears.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAgeandYears.Appearance")));
            this.rbAgeandYears.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAgeandYears.BackgroundImage")));
            this.rbAgeandYears.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAgeandYears.CheckAlign")));
            this.rbAgeandYears.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAgeandYears.Dock")));
            this.rbAgeandYears.Enabled = ((bool)(resources.GetObject("rbAgeandYears.Enabled")));
            this.rbAgeandYears.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAgeandYears.FlatStyle")));
            this.rbAgeandYears.Font = ((System.Drawing.Font)(resources.GetObject("rbAgeandYears.Font")));
            this.rbAgeandYears.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAgeandYears.Image = ((System.Drawing.Image)(resources.GetObject("rbAgeandYears.Image")));
            this.rbAgeandYears.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAgeandYears.ImageAlign")));
            this.rbAgeandYears.ImageIndex = ((int)(resources.GetObject("rbAgeandYears.ImageIndex")));
            this.rbAgeandYears.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAgeandYears.ImeMode")));
            this.rbAgeandYears.Location = ((System.Drawing.Point)(resources.GetObject("rbAgeandYears.Location")));
            this.rbAgeandYears.Name = "rbAgeandYears";
            this.rbAgeandYears.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAgeandYears.RightToLeft")));
            this.rbAgeandYears.Size = ((System.Drawing.Size)(resources.GetObject("rbAgeandYears.Size")));
            this.rbAgeandYears.TabIndex = ((int)(resources.GetObject("rbAgeandYears.TabIndex")));
            this.rbAgeandYears.Text = resources.GetString("rbAgeandYears.Text");
            this.rbAgeandYears.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAgeandYears.TextAlign")));
            this.rbAgeandYears.Visible = ((bool)(resources.GetObject("rbAgeandYears.Visible")));
            // 
            // rbNumberYears
            // 
            this.rbNumberYears.AccessibleDescription = ((string)(resources.GetObject("rbNumberYears.AccessibleDescription")));
            this.rbNumberYears.AccessibleName = ((string)(resources.GetObject("rbNumberYears.AccessibleName")));
            this.rbNumberYears.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNumberYears.Anchor")));
            this.rbNumberYears.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNumberYears.Appearance")));
            this.rbNumberYears.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNumberYears.BackgroundImage")));
            this.rbNumberYears.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNumberYears.CheckAlign")));
            this.rbNumberYears.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNumberYears.Dock")));
            this.rbNumberYears.Enabled = ((bool)(resources.GetObject("rbNumberYears.Enabled")));
            this.rbNumberYears.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNumberYears.FlatStyle")));
            this.rbNumberYears.Font = ((System.Drawing.Font)(resources.GetObject("rbNumberYears.Font")));
            this.rbNumberYears.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNumberYears.Image = ((System.Drawing.Image)(resources.GetObject("rbNumberYears.Image")));
            this.rbNumberYears.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNumberYears.ImageAlign")));
            this.rbNumberYears.ImageIndex = ((int)(resources.GetObject("rbNumberYears.ImageIndex")));
            this.rbNumberYears.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNumberYears.ImeMode")));
            this.rbNumberYears.Location = ((System.Drawing.Point)(resources.GetObject("rbNumberYears.Location")));
            this.rbNumberYears.Name = "rbNumberYears";
            this.rbNumberYears.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNumberYears.RightToLeft")));
            this.rbNumberYears.Size = ((System.Drawing.Size)(resources.GetObject("rbNumberYears.Size")));
            this.rbNumberYears.TabIndex = ((int)(resources.GetObject("rbNumberYears.TabIndex")));
            this.rbNumberYears.Text = resources.GetString("rbNumberYears.Text");
            this.rbNumberYears.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNumberYears.TextAlign")));
            this.rbNumberYears.Visible = ((bool)(resources.GetObject("rbNumberYears.Visible")));
            // 
            // tbAgeYear
            // 
            this.tbAgeYear.AccessibleDescription = ((string)(resources.GetObject("tbAgeYear.AccessibleDescription")));
            this.tbAgeYear.AccessibleName = ((string)(resources.GetObject("tbAgeYear.AccessibleName")));
            this.tbAgeYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbAgeYear.Anchor")));
            this.tbAgeYear.AutoSize = ((bool)(resources.GetObject("tbAgeYear.AutoSize")));
            this.tbAgeYear.BackColor = System.Drawing.SystemColors.Window;
            this.tbAgeYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbAgeYear.BackgroundImage")));
            this.tbAgeYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbAgeYear.Dock")));
            this.tbAgeYear.Enabled = ((bool)(resources.GetObject("tbAgeYear.Enabled")));
            this.tbAgeYear.Font = ((System.Drawing.Font)(resources.GetObject("tbAgeYear.Font")));
            this.tbAgeYear.Id = 0;
            this.tbAgeYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbAgeYear.ImeMode")));
            this.tbAgeYear.Location = ((System.Drawing.Point)(resources.GetObject("tbAgeYear.Location")));
            this.tbAgeYear.MaxLength = ((int)(resources.GetObject("tbAgeYear.MaxLength")));
            this.tbAgeYear.Multiline = ((bool)(resources.GetObject("tbAgeYear.Multiline")));
            this.tbAgeYear.Name = "tbAgeYear";
            this.tbAgeYear.PasswordChar = ((char)(resources.GetObject("tbAgeYear.PasswordChar")));
            this.tbAgeYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbAgeYear.RightToLeft")));
            this.tbAgeYear.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbAgeYear.ScrollBars")));
            this.tbAgeYear.Size = ((System.Drawing.Size)(resources.GetObject("tbAgeYear.Size")));
            this.tbAgeYear.TabIndex = ((int)(resources.GetObject("tbAgeYear.TabIndex")));
            this.tbAgeYear.Text = resources.GetString("tbAgeYear.Text");
            this.tbAgeYear.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbAgeYear.TextAlign")));
            this.tbAgeYear.Visible = ((bool)(resources.GetObject("tbAgeYear.Visible")));
            this.tbAgeYear.WordWrap = ((bool)(resources.GetObject("tbAgeYear.WordWrap")));
            // 
            // DlgProjectionCost
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbRetireFrame);
            this.Controls.Add(this.gbClassifications);
            this.Controls.Add(this.gbProjections);
            this.Controls.Add(this.gbEmployeeInfo);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOk);
            this.Controls.Add(this.gbJurisdictions);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgProjectionCost";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbJurisdictions.ResumeLayout(false);
            this.gbEmployeeInfo.ResumeLayout(false);
            this.gbSex.ResumeLayout(false);
            this.gbStatus.ResumeLayout(false);
            this.gbProjections.ResumeLayout(false);
            this.gbClassifications.ResumeLayout(false);
            this.gbClassNormal.ResumeLayout(false);
            this.gbClassHF.ResumeLayout(false);
            this.gbClassPatholog.ResumeLayout(false);
            this.gbUnknown.ResumeLayout(false);
            this.gbRetireFrame.ResumeLayout(false);
            this.ResumeLayout(false);

		}
    }
}
