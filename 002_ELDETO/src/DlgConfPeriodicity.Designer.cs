using System.Resources;
using System.Windows.Forms;

namespace ELDETO
{
    public partial class DlgConfPeriodicity : ELDETO.Dlg
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgConfPeriodicity));
            this.cbHiring = new CybCheckBox();
            this.gbGeneral = new CybGroupBox();
            this.gbGeneralExposition = new CybGroupBox();
            this.buModifyExposition = new CybButton();
            this.buRemoveExposition = new CybButton();
            this.lbExposition = new CybListBox();
            this.buAddExposition = new CybButton();
            this.cbExposition = new CybCheckBox();
            this.gbGeneralSeniority = new CybGroupBox();
            this.lbSeniority = new CybListBox();
            this.buModifySeniority = new CybButton();
            this.buAddSeniority = new CybButton();
            this.buRemoveSeniority = new CybButton();
            this.cbSeniority = new CybCheckBox();
            this.lbSTSDays = new CybLabel();
            this.tbSTSPeriod = new CybTextBoxInt();
            this.lbSTSPeriod = new CybLabel();
            this.lbDeparture = new CybLabel();
            this.tbDeparturePeriod = new CybTextBoxInt();
            this.tbSTSAvg = new CybTextBoxInt();
            this.lbSTSand = new CybLabel();
            this.tbSTSOSHA = new CybTextBoxInt();
            this.cbSTS = new CybCheckBox();
            this.lbBaseline = new CybLabel();
            this.tbBaselinePeriod = new CybTextBoxInt();
            this.cbBaseline = new CybCheckBox();
            this.lbHiring = new CybLabel();
            this.tbHiringPeriod = new CybTextBoxInt();
            this.cbDeparture = new CybCheckBox();
            this.gbFunctions = new CybGroupBox();
            this.gbFuncExposure = new CybGroupBox();
            this.lbFuncExposition = new CybListBox();
            this.cbFuncExposition = new CybCheckBox();
            this.buAddFuncExposition = new CybButton();
            this.buModifyFuncExposure = new CybButton();
            this.buRemoveFuncExposition = new CybButton();
            this.lbFuncDepartureDays = new CybLabel();
            this.tbFuncDeparturePeriod = new CybTextBoxInt();
            this.cbFuncDeparture = new CybCheckBox();
            this.lbFuncPeriodDays = new CybLabel();
            this.tbFuncPeriod = new CybTextBoxInt();
            this.cbFuncPeriod = new CybCheckBox();
            this.lbFuncDays = new CybLabel();
            this.tbFuncHiringPeriod = new CybTextBoxInt();
            this.cbFuncHiring = new CybCheckBox();
            this.clbFunctions = new CybCheckedListBox();
            this.cbEnableFunction = new CybCheckBox();
            this.cbEnableEmployee = new CybCheckBox();
            this.buOK = new CybButton();
            this.buCancel = new CybButton();
            this.gbEmployees = new CybGroupBox();
            this.lbEmplDays = new CybLabel();
            this.tbEmplPeriod = new CybTextBoxInt();
            this.cbEmplPeriod = new CybCheckBox();
            this.clbEmployees = new CybCheckedListBox();
            this.gbGeneral.SuspendLayout();
            this.gbGeneralExposition.SuspendLayout();
            this.gbGeneralSeniority.SuspendLayout();
            this.gbFunctions.SuspendLayout();
            this.gbFuncExposure.SuspendLayout();
            this.gbEmployees.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbHiring
            // 
            this.cbHiring.AccessibleDescription = resources.GetString("cbHiring.AccessibleDescription");
            this.cbHiring.AccessibleName = resources.GetString("cbHiring.AccessibleName");
            this.cbHiring.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbHiring.Anchor")));
            this.cbHiring.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbHiring.Appearance")));
            this.cbHiring.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbHiring.BackgroundImage")));
            this.cbHiring.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHiring.CheckAlign")));
            this.cbHiring.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbHiring.Dock")));
            this.cbHiring.Enabled = ((bool)(resources.GetObject("cbHiring.Enabled")));
            this.cbHiring.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbHiring.FlatStyle")));
            this.cbHiring.Font = ((System.Drawing.Font)(resources.GetObject("cbHiring.Font")));
            this.cbHiring.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbHiring.Image = ((System.Drawing.Image)(resources.GetObject("cbHiring.Image")));
            this.cbHiring.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHiring.ImageAlign")));
            this.cbHiring.ImageIndex = ((int)(resources.GetObject("cbHiring.ImageIndex")));
            this.cbHiring.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbHiring.ImeMode")));
            this.cbHiring.Location = ((System.Drawing.Point)(resources.GetObject("cbHiring.Location")));
            this.cbHiring.Name = "cbHiring";
            this.cbHiring.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbHiring.RightToLeft")));
            this.cbHiring.Size = ((System.Drawing.Size)(resources.GetObject("cbHiring.Size")));
            this.cbHiring.TabIndex = ((int)(resources.GetObject("cbHiring.TabIndex")));
            this.cbHiring.Text = resources.GetString("cbHiring.Text");
            this.cbHiring.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHiring.TextAlign")));
            this.cbHiring.Visible = ((bool)(resources.GetObject("cbHiring.Visible")));
            this.cbHiring.CheckedChanged += new System.EventHandler(this.cbHiring_CheckedChanged);
            // 
            // gbGeneral
            // 
            this.gbGeneral.AccessibleDescription = resources.GetString("gbGeneral.AccessibleDescription");
            this.gbGeneral.AccessibleName = resources.GetString("gbGeneral.AccessibleName");
            this.gbGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbGeneral.Anchor")));
            this.gbGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbGeneral.BackgroundImage")));
            this.gbGeneral.Controls.Add(this.gbGeneralExposition);
            this.gbGeneral.Controls.Add(this.gbGeneralSeniority);
            this.gbGeneral.Controls.Add(this.lbSTSDays);
            this.gbGeneral.Controls.Add(this.tbSTSPeriod);
            this.gbGeneral.Controls.Add(this.lbSTSPeriod);
            this.gbGeneral.Controls.Add(this.lbDeparture);
            this.gbGeneral.Controls.Add(this.tbDeparturePeriod);
            this.gbGeneral.Controls.Add(this.tbSTSAvg);
            this.gbGeneral.Controls.Add(this.lbSTSand);
            this.gbGeneral.Controls.Add(this.tbSTSOSHA);
            this.gbGeneral.Controls.Add(this.cbSTS);
            this.gbGeneral.Controls.Add(this.lbBaseline);
            this.gbGeneral.Controls.Add(this.tbBaselinePeriod);
            this.gbGeneral.Controls.Add(this.cbBaseline);
            this.gbGeneral.Controls.Add(this.lbHiring);
            this.gbGeneral.Controls.Add(this.tbHiringPeriod);
            this.gbGeneral.Controls.Add(this.cbHiring);
            this.gbGeneral.Controls.Add(this.cbDeparture);
            this.gbGeneral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbGeneral.Dock")));
            this.gbGeneral.Enabled = ((bool)(resources.GetObject("gbGeneral.Enabled")));
            this.gbGeneral.Font = ((System.Drawing.Font)(resources.GetObject("gbGeneral.Font")));
            this.gbGeneral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbGeneral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbGeneral.ImeMode")));
            this.gbGeneral.Location = ((System.Drawing.Point)(resources.GetObject("gbGeneral.Location")));
            this.gbGeneral.Name = "gbGeneral";
            this.gbGeneral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbGeneral.RightToLeft")));
            this.gbGeneral.Size = ((System.Drawing.Size)(resources.GetObject("gbGeneral.Size")));
            this.gbGeneral.TabIndex = ((int)(resources.GetObject("gbGeneral.TabIndex")));
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = resources.GetString("gbGeneral.Text");
            this.gbGeneral.Visible = ((bool)(resources.GetObject("gbGeneral.Visible")));
            // 
            // gbGeneralExposition
            // 
            this.gbGeneralExposition.AccessibleDescription = resources.GetString("gbGeneralExposition.AccessibleDescription");
            this.gbGeneralExposition.AccessibleName = resources.GetString("gbGeneralExposition.AccessibleName");
            this.gbGeneralExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbGeneralExposition.Anchor")));
            this.gbGeneralExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbGeneralExposition.BackgroundImage")));
            this.gbGeneralExposition.Controls.Add(this.buModifyExposition);
            this.gbGeneralExposition.Controls.Add(this.buRemoveExposition);
            this.gbGeneralExposition.Controls.Add(this.lbExposition);
            this.gbGeneralExposition.Controls.Add(this.buAddExposition);
            this.gbGeneralExposition.Controls.Add(this.cbExposition);
            this.gbGeneralExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbGeneralExposition.Dock")));
            this.gbGeneralExposition.Enabled = ((bool)(resources.GetObject("gbGeneralExposition.Enabled")));
            this.gbGeneralExposition.Font = ((System.Drawing.Font)(resources.GetObject("gbGeneralExposition.Font")));
            this.gbGeneralExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbGeneralExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbGeneralExposition.ImeMode")));
            this.gbGeneralExposition.Location = ((System.Drawing.Point)(resources.GetObject("gbGeneralExposition.Location")));
            this.gbGeneralExposition.Name = "gbGeneralExposition";
            this.gbGeneralExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbGeneralExposition.RightToLeft")));
            this.gbGeneralExposition.Size = ((System.Drawing.Size)(resources.GetObject("gbGeneralExposition.Size")));
            this.gbGeneralExposition.TabIndex = ((int)(resources.GetObject("gbGeneralExposition.TabIndex")));
            this.gbGeneralExposition.TabStop = false;
            this.gbGeneralExposition.Text = resources.GetString("gbGeneralExposition.Text");
            this.gbGeneralExposition.Visible = ((bool)(resources.GetObject("gbGeneralExposition.Visible")));
            // 
            // buModifyExposition
            // 
            this.buModifyExposition.AccessibleDescription = resources.GetString("buModifyExposition.AccessibleDescription");
            this.buModifyExposition.AccessibleName = resources.GetString("buModifyExposition.AccessibleName");
            this.buModifyExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buModifyExposition.Anchor")));
            this.buModifyExposition.BackColor = System.Drawing.SystemColors.Control;
            this.buModifyExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buModifyExposition.BackgroundImage")));
            this.buModifyExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buModifyExposition.Dock")));
            this.buModifyExposition.Enabled = ((bool)(resources.GetObject("buModifyExposition.Enabled")));
            this.buModifyExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buModifyExposition.FlatStyle")));
            this.buModifyExposition.Font = ((System.Drawing.Font)(resources.GetObject("buModifyExposition.Font")));
            this.buModifyExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buModifyExposition.Image = ((System.Drawing.Image)(resources.GetObject("buModifyExposition.Image")));
            this.buModifyExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buModifyExposition.ImageAlign")));
            this.buModifyExposition.ImageIndex = ((int)(resources.GetObject("buModifyExposition.ImageIndex")));
            this.buModifyExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buModifyExposition.ImeMode")));
            this.buModifyExposition.Location = ((System.Drawing.Point)(resources.GetObject("buModifyExposition.Location")));
            this.buModifyExposition.Name = "buModifyExposition";
            this.buModifyExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buModifyExposition.RightToLeft")));
            this.buModifyExposition.Size = ((System.Drawing.Size)(resources.GetObject("buModifyExposition.Size")));
            this.buModifyExposition.TabIndex = ((int)(resources.GetObject("buModifyExposition.TabIndex")));
            this.buModifyExposition.Text = resources.GetString("buModifyExposition.Text");
            this.buModifyExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buModifyExposition.TextAlign")));
            this.buModifyExposition.Visible = ((bool)(resources.GetObject("buModifyExposition.Visible")));
            // 
            // buRemoveExposition
            // 
            this.buRemoveExposition.AccessibleDescription = resources.GetString("buRemoveExposition.AccessibleDescription");
            this.buRemoveExposition.AccessibleName = resources.GetString("buRemoveExposition.AccessibleName");
            this.buRemoveExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buRemoveExposition.Anchor")));
            this.buRemoveExposition.BackColor = System.Drawing.SystemColors.Control;
            this.buRemoveExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buRemoveExposition.BackgroundImage")));
            this.buRemoveExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buRemoveExposition.Dock")));
            this.buRemoveExposition.Enabled = ((bool)(resources.GetObject("buRemoveExposition.Enabled")));
            this.buRemoveExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buRemoveExposition.FlatStyle")));
            this.buRemoveExposition.Font = ((System.Drawing.Font)(resources.GetObject("buRemoveExposition.Font")));
            this.buRemoveExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buRemoveExposition.Image = ((System.Drawing.Image)(resources.GetObject("buRemoveExposition.Image")));
            this.buRemoveExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buRemoveExposition.ImageAlign")));
            this.buRemoveExposition.ImageIndex = ((int)(resources.GetObject("buRemoveExposition.ImageIndex")));
            this.buRemoveExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buRemoveExposition.ImeMode")));
            this.buRemoveExposition.Location = ((System.Drawing.Point)(resources.GetObject("buRemoveExposition.Location")));
            this.buRemoveExposition.Name = "buRemoveExposition";
            this.buRemoveExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buRemoveExposition.RightToLeft")));
            this.buRemoveExposition.Size = ((System.Drawing.Size)(resources.GetObject("buRemoveExposition.Size")));
            this.buRemoveExposition.TabIndex = ((int)(resources.GetObject("buRemoveExposition.TabIndex")));
            this.buRemoveExposition.Text = resources.GetString("buRemoveExposition.Text");
            this.buRemoveExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buRemoveExposition.TextAlign")));
            this.buRemoveExposition.Visible = ((bool)(resources.GetObject("buRemoveExposition.Visible")));
            this.buRemoveExposition.Click += new System.EventHandler(this.buRemoveExposition_Click);
            // 
            // lbExposition
            // 
            this.lbExposition.AccessibleDescription = resources.GetString("lbExposition.AccessibleDescription");
            this.lbExposition.AccessibleName = resources.GetString("lbExposition.AccessibleName");
            this.lbExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExposition.Anchor")));
            this.lbExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbExposition.BackgroundImage")));
            this.lbExposition.ColumnWidth = ((int)(resources.GetObject("lbExposition.ColumnWidth")));
            this.lbExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExposition.Dock")));
            this.lbExposition.Enabled = ((bool)(resources.GetObject("lbExposition.Enabled")));
            this.lbExposition.Font = ((System.Drawing.Font)(resources.GetObject("lbExposition.Font")));
            this.lbExposition.HorizontalExtent = ((int)(resources.GetObject("lbExposition.HorizontalExtent")));
            this.lbExposition.HorizontalScrollbar = ((bool)(resources.GetObject("lbExposition.HorizontalScrollbar")));
            this.lbExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExposition.ImeMode")));
            this.lbExposition.IntegralHeight = ((bool)(resources.GetObject("lbExposition.IntegralHeight")));
            this.lbExposition.ItemHeight = ((int)(resources.GetObject("lbExposition.ItemHeight")));
            this.lbExposition.Location = ((System.Drawing.Point)(resources.GetObject("lbExposition.Location")));
            this.lbExposition.Name = "lbExposition";
            this.lbExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExposition.RightToLeft")));
            this.lbExposition.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbExposition.ScrollAlwaysVisible")));
            this.lbExposition.Size = ((System.Drawing.Size)(resources.GetObject("lbExposition.Size")));
            this.lbExposition.TabIndex = ((int)(resources.GetObject("lbExposition.TabIndex")));
            this.lbExposition.Visible = ((bool)(resources.GetObject("lbExposition.Visible")));
            this.lbExposition.SelectedIndexChanged += new System.EventHandler(this.lbExposition_SelectedIndexChanged);
            // 
            // buAddExposition
            // 
            this.buAddExposition.AccessibleDescription = resources.GetString("buAddExposition.AccessibleDescription");
            this.buAddExposition.AccessibleName = resources.GetString("buAddExposition.AccessibleName");
            this.buAddExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddExposition.Anchor")));
            this.buAddExposition.BackColor = System.Drawing.SystemColors.Control;
            this.buAddExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddExposition.BackgroundImage")));
            this.buAddExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddExposition.Dock")));
            this.buAddExposition.Enabled = ((bool)(resources.GetObject("buAddExposition.Enabled")));
            this.buAddExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddExposition.FlatStyle")));
            this.buAddExposition.Font = ((System.Drawing.Font)(resources.GetObject("buAddExposition.Font")));
            this.buAddExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buAddExposition.Image = ((System.Drawing.Image)(resources.GetObject("buAddExposition.Image")));
            this.buAddExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddExposition.ImageAlign")));
            this.buAddExposition.ImageIndex = ((int)(resources.GetObject("buAddExposition.ImageIndex")));
            this.buAddExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddExposition.ImeMode")));
            this.buAddExposition.Location = ((System.Drawing.Point)(resources.GetObject("buAddExposition.Location")));
            this.buAddExposition.Name = "buAddExposition";
            this.buAddExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddExposition.RightToLeft")));
            this.buAddExposition.Size = ((System.Drawing.Size)(resources.GetObject("buAddExposition.Size")));
            this.buAddExposition.TabIndex = ((int)(resources.GetObject("buAddExposition.TabIndex")));
            this.buAddExposition.Text = resources.GetString("buAddExposition.Text");
            this.buAddExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddExposition.TextAlign")));
            this.buAddExposition.Visible = ((bool)(resources.GetObject("buAddExposition.Visible")));
            // 
            // cbExposition
            // 
            this.cbExposition.AccessibleDescription = resources.GetString("cbExposition.AccessibleDescription");
            this.cbExposition.AccessibleName = resources.GetString("cbExposition.AccessibleName");
            this.cbExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbExposition.Anchor")));
            this.cbExposition.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbExposition.Appearance")));
            this.cbExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbExposition.BackgroundImage")));
            this.cbExposition.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbExposition.CheckAlign")));
            this.cbExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbExposition.Dock")));
            this.cbExposition.Enabled = ((bool)(resources.GetObject("cbExposition.Enabled")));
            this.cbExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbExposition.FlatStyle")));
            this.cbExposition.Font = ((System.Drawing.Font)(resources.GetObject("cbExposition.Font")));
            this.cbExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbExposition.Image = ((System.Drawing.Image)(resources.GetObject("cbExposition.Image")));
            this.cbExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbExposition.ImageAlign")));
            this.cbExposition.ImageIndex = ((int)(resources.GetObject("cbExposition.ImageIndex")));
            this.cbExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbExposition.ImeMode")));
            this.cbExposition.Location = ((System.Drawing.Point)(resources.GetObject("cbExposition.Location")));
            this.cbExposition.Name = "cbExposition";
            this.cbExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbExposition.RightToLeft")));
            this.cbExposition.Size = ((System.Drawing.Size)(resources.GetObject("cbExposition.Size")));
            this.cbExposition.TabIndex = ((int)(resources.GetObject("cbExposition.TabIndex")));
            this.cbExposition.Text = resources.GetString("cbExposition.Text");
            this.cbExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbExposition.TextAlign")));
            this.cbExposition.Visible = ((bool)(resources.GetObject("cbExposition.Visible")));
            this.cbExposition.CheckedChanged += new System.EventHandler(this.cbExposition_CheckedChanged);
            // 
            // gbGeneralSeniority
            // 
            this.gbGeneralSeniority.AccessibleDescription = resources.GetString("gbGeneralSeniority.AccessibleDescription");
            this.gbGeneralSeniority.AccessibleName = resources.GetString("gbGeneralSeniority.AccessibleName");
            this.gbGeneralSeniority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbGeneralSeniority.Anchor")));
            this.gbGeneralSeniority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbGeneralSeniority.BackgroundImage")));
            this.gbGeneralSeniority.Controls.Add(this.lbSeniority);
            this.gbGeneralSeniority.Controls.Add(this.buModifySeniority);
            this.gbGeneralSeniority.Controls.Add(this.buAddSeniority);
            this.gbGeneralSeniority.Controls.Add(this.buRemoveSeniority);
            this.gbGeneralSeniority.Controls.Add(this.cbSeniority);
            this.gbGeneralSeniority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbGeneralSeniority.Dock")));
            this.gbGeneralSeniority.Enabled = ((bool)(resources.GetObject("gbGeneralSeniority.Enabled")));
            this.gbGeneralSeniority.Font = ((System.Drawing.Font)(resources.GetObject("gbGeneralSeniority.Font")));
            this.gbGeneralSeniority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbGeneralSeniority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbGeneralSeniority.ImeMode")));
            this.gbGeneralSeniority.Location = ((System.Drawing.Point)(resources.GetObject("gbGeneralSeniority.Location")));
            this.gbGeneralSeniority.Name = "gbGeneralSeniority";
            this.gbGeneralSeniority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbGeneralSeniority.RightToLeft")));
            this.gbGeneralSeniority.Size = ((System.Drawing.Size)(resources.GetObject("gbGeneralSeniority.Size")));
            this.gbGeneralSeniority.TabIndex = ((int)(resources.GetObject("gbGeneralSeniority.TabIndex")));
            this.gbGeneralSeniority.TabStop = false;
            this.gbGeneralSeniority.Text = resources.GetString("gbGeneralSeniority.Text");
            this.gbGeneralSeniority.Visible = ((bool)(resources.GetObject("gbGeneralSeniority.Visible")));
            // 
            // lbSeniority
            // 
            this.lbSeniority.AccessibleDescription = resources.GetString("lbSeniority.AccessibleDescription");
            this.lbSeniority.AccessibleName = resources.GetString("lbSeniority.AccessibleName");
            this.lbSeniority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeniority.Anchor")));
            this.lbSeniority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbSeniority.BackgroundImage")));
            this.lbSeniority.ColumnWidth = ((int)(resources.GetObject("lbSeniority.ColumnWidth")));
            this.lbSeniority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeniority.Dock")));
            this.lbSeniority.Enabled = ((bool)(resources.GetObject("lbSeniority.Enabled")));
            this.lbSeniority.Font = ((System.Drawing.Font)(resources.GetObject("lbSeniority.Font")));
            this.lbSeniority.HorizontalExtent = ((int)(resources.GetObject("lbSeniority.HorizontalExtent")));
            this.lbSeniority.HorizontalScrollbar = ((bool)(resources.GetObject("lbSeniority.HorizontalScrollbar")));
            this.lbSeniority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeniority.ImeMode")));
            this.lbSeniority.IntegralHeight = ((bool)(resources.GetObject("lbSeniority.IntegralHeight")));
            this.lbSeniority.ItemHeight = ((int)(resources.GetObject("lbSeniority.ItemHeight")));
            this.lbSeniority.Location = ((System.Drawing.Point)(resources.GetObject("lbSeniority.Location")));
            this.lbSeniority.Name = "lbSeniority";
            this.lbSeniority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeniority.RightToLeft")));
            this.lbSeniority.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbSeniority.ScrollAlwaysVisible")));
            this.lbSeniority.Size = ((System.Drawing.Size)(resources.GetObject("lbSeniority.Size")));
            this.lbSeniority.TabIndex = ((int)(resources.GetObject("lbSeniority.TabIndex")));
            this.lbSeniority.Visible = ((bool)(resources.GetObject("lbSeniority.Visible")));
            this.lbSeniority.SelectedIndexChanged += new System.EventHandler(this.lbSeniority_SelectedIndexChanged);
            // 
            // buModifySeniority
            // 
            this.buModifySeniority.AccessibleDescription = resources.GetString("buModifySeniority.AccessibleDescription");
            this.buModifySeniority.AccessibleName = resources.GetString("buModifySeniority.AccessibleName");
            this.buModifySeniority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buModifySeniority.Anchor")));
            this.buModifySeniority.BackColor = System.Drawing.SystemColors.Control;
            this.buModifySeniority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buModifySeniority.BackgroundImage")));
            this.buModifySeniority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buModifySeniority.Dock")));
            this.buModifySeniority.Enabled = ((bool)(resources.GetObject("buModifySeniority.Enabled")));
            this.buModifySeniority.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buModifySeniority.FlatStyle")));
            this.buModifySeniority.Font = ((System.Drawing.Font)(resources.GetObject("buModifySeniority.Font")));
            this.buModifySeniority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buModifySeniority.Image = ((System.Drawing.Image)(resources.GetObject("buModifySeniority.Image")));
            this.buModifySeniority.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buModifySeniority.ImageAlign")));
            this.buModifySeniority.ImageIndex = ((int)(resources.GetObject("buModifySeniority.ImageIndex")));
            this.buModifySeniority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buModifySeniority.ImeMode")));
            this.buModifySeniority.Location = ((System.Drawing.Point)(resources.GetObject("buModifySeniority.Location")));
            this.buModifySeniority.Name = "buModifySeniority";
            this.buModifySeniority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buModifySeniority.RightToLeft")));
            this.buModifySeniority.Size = ((System.Drawing.Size)(resources.GetObject("buModifySeniority.Size")));
            this.buModifySeniority.TabIndex = ((int)(resources.GetObject("buModifySeniority.TabIndex")));
            this.buModifySeniority.Text = resources.GetString("buModifySeniority.Text");
            this.buModifySeniority.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buModifySeniority.TextAlign")));
            this.buModifySeniority.Visible = ((bool)(resources.GetObject("buModifySeniority.Visible")));
            // 
            // buAddSeniority
            // 
            this.buAddSeniority.AccessibleDescription = resources.GetString("buAddSeniority.AccessibleDescription");
            this.buAddSeniority.AccessibleName = resources.GetString("buAddSeniority.AccessibleName");
            this.buAddSeniority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddSeniority.Anchor")));
            this.buAddSeniority.BackColor = System.Drawing.SystemColors.Control;
            this.buAddSeniority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddSeniority.BackgroundImage")));
            this.buAddSeniority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddSeniority.Dock")));
            this.buAddSeniority.Enabled = ((bool)(resources.GetObject("buAddSeniority.Enabled")));
            this.buAddSeniority.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddSeniority.FlatStyle")));
            this.buAddSeniority.Font = ((System.Drawing.Font)(resources.GetObject("buAddSeniority.Font")));
            this.buAddSeniority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buAddSeniority.Image = ((System.Drawing.Image)(resources.GetObject("buAddSeniority.Image")));
            this.buAddSeniority.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddSeniority.ImageAlign")));
            this.buAddSeniority.ImageIndex = ((int)(resources.GetObject("buAddSeniority.ImageIndex")));
            this.buAddSeniority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddSeniority.ImeMode")));
            this.buAddSeniority.Location = ((System.Drawing.Point)(resources.GetObject("buAddSeniority.Location")));
            this.buAddSeniority.Name = "buAddSeniority";
            this.buAddSeniority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddSeniority.RightToLeft")));
            this.buAddSeniority.Size = ((System.Drawing.Size)(resources.GetObject("buAddSeniority.Size")));
            this.buAddSeniority.TabIndex = ((int)(resources.GetObject("buAddSeniority.TabIndex")));
            this.buAddSeniority.Text = resources.GetString("buAddSeniority.Text");
            this.buAddSeniority.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddSeniority.TextAlign")));
            this.buAddSeniority.Visible = ((bool)(resources.GetObject("buAddSeniority.Visible")));
            // 
            // buRemoveSeniority
            // 
            this.buRemoveSeniority.AccessibleDescription = resources.GetString("buRemoveSeniority.AccessibleDescription");
            this.buRemoveSeniority.AccessibleName = resources.GetString("buRemoveSeniority.AccessibleName");
            this.buRemoveSeniority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buRemoveSeniority.Anchor")));
            this.buRemoveSeniority.BackColor = System.Drawing.SystemColors.Control;
            this.buRemoveSeniority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buRemoveSeniority.BackgroundImage")));
            this.buRemoveSeniority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buRemoveSeniority.Dock")));
            this.buRemoveSeniority.Enabled = ((bool)(resources.GetObject("buRemoveSeniority.Enabled")));
            this.buRemoveSeniority.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buRemoveSeniority.FlatStyle")));
            this.buRemoveSeniority.Font = ((System.Drawing.Font)(resources.GetObject("buRemoveSeniority.Font")));
            this.buRemoveSeniority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buRemoveSeniority.Image = ((System.Drawing.Image)(resources.GetObject("buRemoveSeniority.Image")));
            this.buRemoveSeniority.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buRemoveSeniority.ImageAlign")));
            this.buRemoveSeniority.ImageIndex = ((int)(resources.GetObject("buRemoveSeniority.ImageIndex")));
            this.buRemoveSeniority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buRemoveSeniority.ImeMode")));
            this.buRemoveSeniority.Location = ((System.Drawing.Point)(resources.GetObject("buRemoveSeniority.Location")));
            this.buRemoveSeniority.Name = "buRemoveSeniority";
            this.buRemoveSeniority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buRemoveSeniority.RightToLeft")));
            this.buRemoveSeniority.Size = ((System.Drawing.Size)(resources.GetObject("buRemoveSeniority.Size")));
            this.buRemoveSeniority.TabIndex = ((int)(resources.GetObject("buRemoveSeniority.TabIndex")));
            this.buRemoveSeniority.Text = resources.GetString("buRemoveSeniority.Text");
            this.buRemoveSeniority.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buRemoveSeniority.TextAlign")));
            this.buRemoveSeniority.Visible = ((bool)(resources.GetObject("buRemoveSeniority.Visible")));
            this.buRemoveSeniority.Click += new System.EventHandler(this.buRemoveSeniority_Click);
            // 
            // cbSeniority
            // 
            this.cbSeniority.AccessibleDescription = resources.GetString("cbSeniority.AccessibleDescription");
            this.cbSeniority.AccessibleName = resources.GetString("cbSeniority.AccessibleName");
            this.cbSeniority.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSeniority.Anchor")));
            this.cbSeniority.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSeniority.Appearance")));
            this.cbSeniority.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSeniority.BackgroundImage")));
            this.cbSeniority.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSeniority.CheckAlign")));
            this.cbSeniority.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSeniority.Dock")));
            this.cbSeniority.Enabled = ((bool)(resources.GetObject("cbSeniority.Enabled")));
            this.cbSeniority.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSeniority.FlatStyle")));
            this.cbSeniority.Font = ((System.Drawing.Font)(resources.GetObject("cbSeniority.Font")));
            this.cbSeniority.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSeniority.Image = ((System.Drawing.Image)(resources.GetObject("cbSeniority.Image")));
            this.cbSeniority.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSeniority.ImageAlign")));
            this.cbSeniority.ImageIndex = ((int)(resources.GetObject("cbSeniority.ImageIndex")));
            this.cbSeniority.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSeniority.ImeMode")));
            this.cbSeniority.Location = ((System.Drawing.Point)(resources.GetObject("cbSeniority.Location")));
            this.cbSeniority.Name = "cbSeniority";
            this.cbSeniority.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSeniority.RightToLeft")));
            this.cbSeniority.Size = ((System.Drawing.Size)(resources.GetObject("cbSeniority.Size")));
            this.cbSeniority.TabIndex = ((int)(resources.GetObject("cbSeniority.TabIndex")));
            this.cbSeniority.Text = resources.GetString("cbSeniority.Text");
            this.cbSeniority.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSeniority.TextAlign")));
            this.cbSeniority.Visible = ((bool)(resources.GetObject("cbSeniority.Visible")));
            this.cbSeniority.CheckedChanged += new System.EventHandler(this.cbSeniority_CheckedChanged);
            // 
            // lbSTSDays
            // 
            this.lbSTSDays.AccessibleDescription = resources.GetString("lbSTSDays.AccessibleDescription");
            this.lbSTSDays.AccessibleName = resources.GetString("lbSTSDays.AccessibleName");
            this.lbSTSDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSTSDays.Anchor")));
            this.lbSTSDays.AutoSize = ((bool)(resources.GetObject("lbSTSDays.AutoSize")));
            this.lbSTSDays.BackColor = System.Drawing.SystemColors.Control;
            this.lbSTSDays.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSTSDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSTSDays.Dock")));
            this.lbSTSDays.Enabled = ((bool)(resources.GetObject("lbSTSDays.Enabled")));
            this.lbSTSDays.Font = ((System.Drawing.Font)(resources.GetObject("lbSTSDays.Font")));
            this.lbSTSDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTSDays.Id = null;
            this.lbSTSDays.Image = ((System.Drawing.Image)(resources.GetObject("lbSTSDays.Image")));
            this.lbSTSDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTSDays.ImageAlign")));
            this.lbSTSDays.ImageIndex = ((int)(resources.GetObject("lbSTSDays.ImageIndex")));
            this.lbSTSDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSTSDays.ImeMode")));
            this.lbSTSDays.Location = ((System.Drawing.Point)(resources.GetObject("lbSTSDays.Location")));
            this.lbSTSDays.Name = "lbSTSDays";
            this.lbSTSDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSTSDays.RightToLeft")));
            this.lbSTSDays.Size = ((System.Drawing.Size)(resources.GetObject("lbSTSDays.Size")));
            this.lbSTSDays.TabIndex = ((int)(resources.GetObject("lbSTSDays.TabIndex")));
            this.lbSTSDays.Text = resources.GetString("lbSTSDays.Text");
            this.lbSTSDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTSDays.TextAlign")));
            this.lbSTSDays.Visible = ((bool)(resources.GetObject("lbSTSDays.Visible")));
            // 
            // tbSTSPeriod
            // 
            this.tbSTSPeriod.AccessibleDescription = resources.GetString("tbSTSPeriod.AccessibleDescription");
            this.tbSTSPeriod.AccessibleName = resources.GetString("tbSTSPeriod.AccessibleName");
            this.tbSTSPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSTSPeriod.Anchor")));
            this.tbSTSPeriod.AutoSize = ((bool)(resources.GetObject("tbSTSPeriod.AutoSize")));
            this.tbSTSPeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbSTSPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSTSPeriod.BackgroundImage")));
            this.tbSTSPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSTSPeriod.Dock")));
            this.tbSTSPeriod.Enabled = ((bool)(resources.GetObject("tbSTSPeriod.Enabled")));
            this.tbSTSPeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbSTSPeriod.Font")));
            this.tbSTSPeriod.Id = 0;
            this.tbSTSPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSTSPeriod.ImeMode")));
            this.tbSTSPeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbSTSPeriod.Location")));
            this.tbSTSPeriod.MaxLength = ((int)(resources.GetObject("tbSTSPeriod.MaxLength")));
            this.tbSTSPeriod.Multiline = ((bool)(resources.GetObject("tbSTSPeriod.Multiline")));
            this.tbSTSPeriod.Name = "tbSTSPeriod";
            this.tbSTSPeriod.PasswordChar = ((char)(resources.GetObject("tbSTSPeriod.PasswordChar")));
            this.tbSTSPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSTSPeriod.RightToLeft")));
            this.tbSTSPeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSTSPeriod.ScrollBars")));
            this.tbSTSPeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbSTSPeriod.Size")));
            this.tbSTSPeriod.TabIndex = ((int)(resources.GetObject("tbSTSPeriod.TabIndex")));
            this.tbSTSPeriod.Text = resources.GetString("tbSTSPeriod.Text");
            this.tbSTSPeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSTSPeriod.TextAlign")));
            this.tbSTSPeriod.Visible = ((bool)(resources.GetObject("tbSTSPeriod.Visible")));
            this.tbSTSPeriod.WordWrap = ((bool)(resources.GetObject("tbSTSPeriod.WordWrap")));
            // 
            // lbSTSPeriod
            // 
            this.lbSTSPeriod.AccessibleDescription = resources.GetString("lbSTSPeriod.AccessibleDescription");
            this.lbSTSPeriod.AccessibleName = resources.GetString("lbSTSPeriod.AccessibleName");
            this.lbSTSPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSTSPeriod.Anchor")));
            this.lbSTSPeriod.AutoSize = ((bool)(resources.GetObject("lbSTSPeriod.AutoSize")));
            this.lbSTSPeriod.BackColor = System.Drawing.SystemColors.Control;
            this.lbSTSPeriod.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSTSPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSTSPeriod.Dock")));
            this.lbSTSPeriod.Enabled = ((bool)(resources.GetObject("lbSTSPeriod.Enabled")));
            this.lbSTSPeriod.Font = ((System.Drawing.Font)(resources.GetObject("lbSTSPeriod.Font")));
            this.lbSTSPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTSPeriod.Id = null;
            this.lbSTSPeriod.Image = ((System.Drawing.Image)(resources.GetObject("lbSTSPeriod.Image")));
            this.lbSTSPeriod.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTSPeriod.ImageAlign")));
            this.lbSTSPeriod.ImageIndex = ((int)(resources.GetObject("lbSTSPeriod.ImageIndex")));
            this.lbSTSPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSTSPeriod.ImeMode")));
            this.lbSTSPeriod.Location = ((System.Drawing.Point)(resources.GetObject("lbSTSPeriod.Location")));
            this.lbSTSPeriod.Name = "lbSTSPeriod";
            this.lbSTSPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSTSPeriod.RightToLeft")));
            this.lbSTSPeriod.Size = ((System.Drawing.Size)(resources.GetObject("lbSTSPeriod.Size")));
            this.lbSTSPeriod.TabIndex = ((int)(resources.GetObject("lbSTSPeriod.TabIndex")));
            this.lbSTSPeriod.Text = resources.GetString("lbSTSPeriod.Text");
            this.lbSTSPeriod.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTSPeriod.TextAlign")));
            this.lbSTSPeriod.Visible = ((bool)(resources.GetObject("lbSTSPeriod.Visible")));
            // 
            // lbDeparture
            // 
            this.lbDeparture.AccessibleDescription = resources.GetString("lbDeparture.AccessibleDescription");
            this.lbDeparture.AccessibleName = resources.GetString("lbDeparture.AccessibleName");
            this.lbDeparture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDeparture.Anchor")));
            this.lbDeparture.AutoSize = ((bool)(resources.GetObject("lbDeparture.AutoSize")));
            this.lbDeparture.BackColor = System.Drawing.SystemColors.Control;
            this.lbDeparture.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbDeparture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDeparture.Dock")));
            this.lbDeparture.Enabled = ((bool)(resources.GetObject("lbDeparture.Enabled")));
            this.lbDeparture.Font = ((System.Drawing.Font)(resources.GetObject("lbDeparture.Font")));
            this.lbDeparture.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbDeparture.Id = null;
            this.lbDeparture.Image = ((System.Drawing.Image)(resources.GetObject("lbDeparture.Image")));
            this.lbDeparture.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeparture.ImageAlign")));
            this.lbDeparture.ImageIndex = ((int)(resources.GetObject("lbDeparture.ImageIndex")));
            this.lbDeparture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDeparture.ImeMode")));
            this.lbDeparture.Location = ((System.Drawing.Point)(resources.GetObject("lbDeparture.Location")));
            this.lbDeparture.Name = "lbDeparture";
            this.lbDeparture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDeparture.RightToLeft")));
            this.lbDeparture.Size = ((System.Drawing.Size)(resources.GetObject("lbDeparture.Size")));
            this.lbDeparture.TabIndex = ((int)(resources.GetObject("lbDeparture.TabIndex")));
            this.lbDeparture.Text = resources.GetString("lbDeparture.Text");
            this.lbDeparture.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDeparture.TextAlign")));
            this.lbDeparture.Visible = ((bool)(resources.GetObject("lbDeparture.Visible")));
            // 
            // tbDeparturePeriod
            // 
            this.tbDeparturePeriod.AccessibleDescription = resources.GetString("tbDeparturePeriod.AccessibleDescription");
            this.tbDeparturePeriod.AccessibleName = resources.GetString("tbDeparturePeriod.AccessibleName");
            this.tbDeparturePeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDeparturePeriod.Anchor")));
            this.tbDeparturePeriod.AutoSize = ((bool)(resources.GetObject("tbDeparturePeriod.AutoSize")));
            this.tbDeparturePeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbDeparturePeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDeparturePeriod.BackgroundImage")));
            this.tbDeparturePeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDeparturePeriod.Dock")));
            this.tbDeparturePeriod.Enabled = ((bool)(resources.GetObject("tbDeparturePeriod.Enabled")));
            this.tbDeparturePeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbDeparturePeriod.Font")));
            this.tbDeparturePeriod.Id = 0;
            this.tbDeparturePeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDeparturePeriod.ImeMode")));
            this.tbDeparturePeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbDeparturePeriod.Location")));
            this.tbDeparturePeriod.MaxLength = ((int)(resources.GetObject("tbDeparturePeriod.MaxLength")));
            this.tbDeparturePeriod.Multiline = ((bool)(resources.GetObject("tbDeparturePeriod.Multiline")));
            this.tbDeparturePeriod.Name = "tbDeparturePeriod";
            this.tbDeparturePeriod.PasswordChar = ((char)(resources.GetObject("tbDeparturePeriod.PasswordChar")));
            this.tbDeparturePeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDeparturePeriod.RightToLeft")));
            this.tbDeparturePeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDeparturePeriod.ScrollBars")));
            this.tbDeparturePeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbDeparturePeriod.Size")));
            this.tbDeparturePeriod.TabIndex = ((int)(resources.GetObject("tbDeparturePeriod.TabIndex")));
            this.tbDeparturePeriod.Text = resources.GetString("tbDeparturePeriod.Text");
            this.tbDeparturePeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDeparturePeriod.TextAlign")));
            this.tbDeparturePeriod.Visible = ((bool)(resources.GetObject("tbDeparturePeriod.Visible")));
            this.tbDeparturePeriod.WordWrap = ((bool)(resources.GetObject("tbDeparturePeriod.WordWrap")));
            // 
            // tbSTSAvg
            // 
            this.tbSTSAvg.AccessibleDescription = resources.GetString("tbSTSAvg.AccessibleDescription");
            this.tbSTSAvg.AccessibleName = resources.GetString("tbSTSAvg.AccessibleName");
            this.tbSTSAvg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSTSAvg.Anchor")));
            this.tbSTSAvg.AutoSize = ((bool)(resources.GetObject("tbSTSAvg.AutoSize")));
            this.tbSTSAvg.BackColor = System.Drawing.SystemColors.Window;
            this.tbSTSAvg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSTSAvg.BackgroundImage")));
            this.tbSTSAvg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSTSAvg.Dock")));
            this.tbSTSAvg.Enabled = ((bool)(resources.GetObject("tbSTSAvg.Enabled")));
            this.tbSTSAvg.Font = ((System.Drawing.Font)(resources.GetObject("tbSTSAvg.Font")));
            this.tbSTSAvg.Id = 0;
            this.tbSTSAvg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSTSAvg.ImeMode")));
            this.tbSTSAvg.Location = ((System.Drawing.Point)(resources.GetObject("tbSTSAvg.Location")));
            this.tbSTSAvg.MaxLength = ((int)(resources.GetObject("tbSTSAvg.MaxLength")));
            this.tbSTSAvg.Multiline = ((bool)(resources.GetObject("tbSTSAvg.Multiline")));
            this.tbSTSAvg.Name = "tbSTSAvg";
            this.tbSTSAvg.PasswordChar = ((char)(resources.GetObject("tbSTSAvg.PasswordChar")));
            this.tbSTSAvg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSTSAvg.RightToLeft")));
            this.tbSTSAvg.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSTSAvg.ScrollBars")));
            this.tbSTSAvg.Size = ((System.Drawing.Size)(resources.GetObject("tbSTSAvg.Size")));
            this.tbSTSAvg.TabIndex = ((int)(resources.GetObject("tbSTSAvg.TabIndex")));
            this.tbSTSAvg.Text = resources.GetString("tbSTSAvg.Text");
            this.tbSTSAvg.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSTSAvg.TextAlign")));
            this.tbSTSAvg.Visible = ((bool)(resources.GetObject("tbSTSAvg.Visible")));
            this.tbSTSAvg.WordWrap = ((bool)(resources.GetObject("tbSTSAvg.WordWrap")));
            // 
            // lbSTSand
            // 
            this.lbSTSand.AccessibleDescription = resources.GetString("lbSTSand.AccessibleDescription");
            this.lbSTSand.AccessibleName = resources.GetString("lbSTSand.AccessibleName");
            this.lbSTSand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSTSand.Anchor")));
            this.lbSTSand.AutoSize = ((bool)(resources.GetObject("lbSTSand.AutoSize")));
            this.lbSTSand.BackColor = System.Drawing.SystemColors.Control;
            this.lbSTSand.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSTSand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSTSand.Dock")));
            this.lbSTSand.Enabled = ((bool)(resources.GetObject("lbSTSand.Enabled")));
            this.lbSTSand.Font = ((System.Drawing.Font)(resources.GetObject("lbSTSand.Font")));
            this.lbSTSand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTSand.Id = null;
            this.lbSTSand.Image = ((System.Drawing.Image)(resources.GetObject("lbSTSand.Image")));
            this.lbSTSand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTSand.ImageAlign")));
            this.lbSTSand.ImageIndex = ((int)(resources.GetObject("lbSTSand.ImageIndex")));
            this.lbSTSand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSTSand.ImeMode")));
            this.lbSTSand.Location = ((System.Drawing.Point)(resources.GetObject("lbSTSand.Location")));
            this.lbSTSand.Name = "lbSTSand";
            this.lbSTSand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSTSand.RightToLeft")));
            this.lbSTSand.Size = ((System.Drawing.Size)(resources.GetObject("lbSTSand.Size")));
            this.lbSTSand.TabIndex = ((int)(resources.GetObject("lbSTSand.TabIndex")));
            this.lbSTSand.Text = resources.GetString("lbSTSand.Text");
            this.lbSTSand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSTSand.TextAlign")));
            this.lbSTSand.Visible = ((bool)(resources.GetObject("lbSTSand.Visible")));
            // 
            // tbSTSOSHA
            // 
            this.tbSTSOSHA.AccessibleDescription = resources.GetString("tbSTSOSHA.AccessibleDescription");
            this.tbSTSOSHA.AccessibleName = resources.GetString("tbSTSOSHA.AccessibleName");
            this.tbSTSOSHA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSTSOSHA.Anchor")));
            this.tbSTSOSHA.AutoSize = ((bool)(resources.GetObject("tbSTSOSHA.AutoSize")));
            this.tbSTSOSHA.BackColor = System.Drawing.SystemColors.Window;
            this.tbSTSOSHA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSTSOSHA.BackgroundImage")));
            this.tbSTSOSHA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSTSOSHA.Dock")));
            this.tbSTSOSHA.Enabled = ((bool)(resources.GetObject("tbSTSOSHA.Enabled")));
            this.tbSTSOSHA.Font = ((System.Drawing.Font)(resources.GetObject("tbSTSOSHA.Font")));
            this.tbSTSOSHA.Id = 0;
            this.tbSTSOSHA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSTSOSHA.ImeMode")));
            this.tbSTSOSHA.Location = ((System.Drawing.Point)(resources.GetObject("tbSTSOSHA.Location")));
            this.tbSTSOSHA.MaxLength = ((int)(resources.GetObject("tbSTSOSHA.MaxLength")));
            this.tbSTSOSHA.Multiline = ((bool)(resources.GetObject("tbSTSOSHA.Multiline")));
            this.tbSTSOSHA.Name = "tbSTSOSHA";
            this.tbSTSOSHA.PasswordChar = ((char)(resources.GetObject("tbSTSOSHA.PasswordChar")));
            this.tbSTSOSHA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSTSOSHA.RightToLeft")));
            this.tbSTSOSHA.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSTSOSHA.ScrollBars")));
            this.tbSTSOSHA.Size = ((System.Drawing.Size)(resources.GetObject("tbSTSOSHA.Size")));
            this.tbSTSOSHA.TabIndex = ((int)(resources.GetObject("tbSTSOSHA.TabIndex")));
            this.tbSTSOSHA.Text = resources.GetString("tbSTSOSHA.Text");
            this.tbSTSOSHA.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSTSOSHA.TextAlign")));
            this.tbSTSOSHA.Visible = ((bool)(resources.GetObject("tbSTSOSHA.Visible")));
            this.tbSTSOSHA.WordWrap = ((bool)(resources.GetObject("tbSTSOSHA.WordWrap")));
            // 
            // cbSTS
            // 
            this.cbSTS.AccessibleDescription = resources.GetString("cbSTS.AccessibleDescription");
            this.cbSTS.AccessibleName = resources.GetString("cbSTS.AccessibleName");
            this.cbSTS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSTS.Anchor")));
            this.cbSTS.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSTS.Appearance")));
            this.cbSTS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSTS.BackgroundImage")));
            this.cbSTS.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSTS.CheckAlign")));
            this.cbSTS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSTS.Dock")));
            this.cbSTS.Enabled = ((bool)(resources.GetObject("cbSTS.Enabled")));
            this.cbSTS.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSTS.FlatStyle")));
            this.cbSTS.Font = ((System.Drawing.Font)(resources.GetObject("cbSTS.Font")));
            this.cbSTS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSTS.Image = ((System.Drawing.Image)(resources.GetObject("cbSTS.Image")));
            this.cbSTS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSTS.ImageAlign")));
            this.cbSTS.ImageIndex = ((int)(resources.GetObject("cbSTS.ImageIndex")));
            this.cbSTS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSTS.ImeMode")));
            this.cbSTS.Location = ((System.Drawing.Point)(resources.GetObject("cbSTS.Location")));
            this.cbSTS.Name = "cbSTS";
            this.cbSTS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSTS.RightToLeft")));
            this.cbSTS.Size = ((System.Drawing.Size)(resources.GetObject("cbSTS.Size")));
            this.cbSTS.TabIndex = ((int)(resources.GetObject("cbSTS.TabIndex")));
            this.cbSTS.Text = resources.GetString("cbSTS.Text");
            this.cbSTS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSTS.TextAlign")));
            this.cbSTS.Visible = ((bool)(resources.GetObject("cbSTS.Visible")));
            this.cbSTS.CheckedChanged += new System.EventHandler(this.cbSTS_CheckedChanged);
            // 
            // lbBaseline
            // 
            this.lbBaseline.AccessibleDescription = resources.GetString("lbBaseline.AccessibleDescription");
            this.lbBaseline.AccessibleName = resources.GetString("lbBaseline.AccessibleName");
            this.lbBaseline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBaseline.Anchor")));
            this.lbBaseline.AutoSize = ((bool)(resources.GetObject("lbBaseline.AutoSize")));
            this.lbBaseline.BackColor = System.Drawing.SystemColors.Control;
            this.lbBaseline.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBaseline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBaseline.Dock")));
            this.lbBaseline.Enabled = ((bool)(resources.GetObject("lbBaseline.Enabled")));
            this.lbBaseline.Font = ((System.Drawing.Font)(resources.GetObject("lbBaseline.Font")));
            this.lbBaseline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBaseline.Id = null;
            this.lbBaseline.Image = ((System.Drawing.Image)(resources.GetObject("lbBaseline.Image")));
            this.lbBaseline.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBaseline.ImageAlign")));
            this.lbBaseline.ImageIndex = ((int)(resources.GetObject("lbBaseline.ImageIndex")));
            this.lbBaseline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBaseline.ImeMode")));
            this.lbBaseline.Location = ((System.Drawing.Point)(resources.GetObject("lbBaseline.Location")));
            this.lbBaseline.Name = "lbBaseline";
            this.lbBaseline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBaseline.RightToLeft")));
            this.lbBaseline.Size = ((System.Drawing.Size)(resources.GetObject("lbBaseline.Size")));
            this.lbBaseline.TabIndex = ((int)(resources.GetObject("lbBaseline.TabIndex")));
            this.lbBaseline.Text = resources.GetString("lbBaseline.Text");
            this.lbBaseline.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBaseline.TextAlign")));
            this.lbBaseline.Visible = ((bool)(resources.GetObject("lbBaseline.Visible")));
            // 
            // tbBaselinePeriod
            // 
            this.tbBaselinePeriod.AccessibleDescription = resources.GetString("tbBaselinePeriod.AccessibleDescription");
            this.tbBaselinePeriod.AccessibleName = resources.GetString("tbBaselinePeriod.AccessibleName");
            this.tbBaselinePeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbBaselinePeriod.Anchor")));
            this.tbBaselinePeriod.AutoSize = ((bool)(resources.GetObject("tbBaselinePeriod.AutoSize")));
            this.tbBaselinePeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbBaselinePeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbBaselinePeriod.BackgroundImage")));
            this.tbBaselinePeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbBaselinePeriod.Dock")));
            this.tbBaselinePeriod.Enabled = ((bool)(resources.GetObject("tbBaselinePeriod.Enabled")));
            this.tbBaselinePeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbBaselinePeriod.Font")));
            this.tbBaselinePeriod.Id = 0;
            this.tbBaselinePeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbBaselinePeriod.ImeMode")));
            this.tbBaselinePeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbBaselinePeriod.Location")));
            this.tbBaselinePeriod.MaxLength = ((int)(resources.GetObject("tbBaselinePeriod.MaxLength")));
            this.tbBaselinePeriod.Multiline = ((bool)(resources.GetObject("tbBaselinePeriod.Multiline")));
            this.tbBaselinePeriod.Name = "tbBaselinePeriod";
            this.tbBaselinePeriod.PasswordChar = ((char)(resources.GetObject("tbBaselinePeriod.PasswordChar")));
            this.tbBaselinePeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbBaselinePeriod.RightToLeft")));
            this.tbBaselinePeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbBaselinePeriod.ScrollBars")));
            this.tbBaselinePeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbBaselinePeriod.Size")));
            this.tbBaselinePeriod.TabIndex = ((int)(resources.GetObject("tbBaselinePeriod.TabIndex")));
            this.tbBaselinePeriod.Text = resources.GetString("tbBaselinePeriod.Text");
            this.tbBaselinePeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbBaselinePeriod.TextAlign")));
            this.tbBaselinePeriod.Visible = ((bool)(resources.GetObject("tbBaselinePeriod.Visible")));
            this.tbBaselinePeriod.WordWrap = ((bool)(resources.GetObject("tbBaselinePeriod.WordWrap")));
            // 
            // cbBaseline
            // 
            this.cbBaseline.AccessibleDescription = resources.GetString("cbBaseline.AccessibleDescription");
            this.cbBaseline.AccessibleName = resources.GetString("cbBaseline.AccessibleName");
            this.cbBaseline.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbBaseline.Anchor")));
            this.cbBaseline.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbBaseline.Appearance")));
            this.cbBaseline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbBaseline.BackgroundImage")));
            this.cbBaseline.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBaseline.CheckAlign")));
            this.cbBaseline.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbBaseline.Dock")));
            this.cbBaseline.Enabled = ((bool)(resources.GetObject("cbBaseline.Enabled")));
            this.cbBaseline.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbBaseline.FlatStyle")));
            this.cbBaseline.Font = ((System.Drawing.Font)(resources.GetObject("cbBaseline.Font")));
            this.cbBaseline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbBaseline.Image = ((System.Drawing.Image)(resources.GetObject("cbBaseline.Image")));
            this.cbBaseline.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBaseline.ImageAlign")));
            this.cbBaseline.ImageIndex = ((int)(resources.GetObject("cbBaseline.ImageIndex")));
            this.cbBaseline.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbBaseline.ImeMode")));
            this.cbBaseline.Location = ((System.Drawing.Point)(resources.GetObject("cbBaseline.Location")));
            this.cbBaseline.Name = "cbBaseline";
            this.cbBaseline.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbBaseline.RightToLeft")));
            this.cbBaseline.Size = ((System.Drawing.Size)(resources.GetObject("cbBaseline.Size")));
            this.cbBaseline.TabIndex = ((int)(resources.GetObject("cbBaseline.TabIndex")));
            this.cbBaseline.Text = resources.GetString("cbBaseline.Text");
            this.cbBaseline.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBaseline.TextAlign")));
            this.cbBaseline.Visible = ((bool)(resources.GetObject("cbBaseline.Visible")));
            this.cbBaseline.CheckedChanged += new System.EventHandler(this.cbBaseline_CheckedChanged);
            // 
            // lbHiring
            // 
            this.lbHiring.AccessibleDescription = resources.GetString("lbHiring.AccessibleDescription");
            this.lbHiring.AccessibleName = resources.GetString("lbHiring.AccessibleName");
            this.lbHiring.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHiring.Anchor")));
            this.lbHiring.AutoSize = ((bool)(resources.GetObject("lbHiring.AutoSize")));
            this.lbHiring.BackColor = System.Drawing.SystemColors.Control;
            this.lbHiring.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbHiring.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHiring.Dock")));
            this.lbHiring.Enabled = ((bool)(resources.GetObject("lbHiring.Enabled")));
            this.lbHiring.Font = ((System.Drawing.Font)(resources.GetObject("lbHiring.Font")));
            this.lbHiring.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbHiring.Id = null;
            this.lbHiring.Image = ((System.Drawing.Image)(resources.GetObject("lbHiring.Image")));
            this.lbHiring.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHiring.ImageAlign")));
            this.lbHiring.ImageIndex = ((int)(resources.GetObject("lbHiring.ImageIndex")));
            this.lbHiring.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHiring.ImeMode")));
            this.lbHiring.Location = ((System.Drawing.Point)(resources.GetObject("lbHiring.Location")));
            this.lbHiring.Name = "lbHiring";
            this.lbHiring.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHiring.RightToLeft")));
            this.lbHiring.Size = ((System.Drawing.Size)(resources.GetObject("lbHiring.Size")));
            this.lbHiring.TabIndex = ((int)(resources.GetObject("lbHiring.TabIndex")));
            this.lbHiring.Text = resources.GetString("lbHiring.Text");
            this.lbHiring.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHiring.TextAlign")));
            this.lbHiring.Visible = ((bool)(resources.GetObject("lbHiring.Visible")));
            // 
            // tbHiringPeriod
            // 
            this.tbHiringPeriod.AccessibleDescription = resources.GetString("tbHiringPeriod.AccessibleDescription");
            this.tbHiringPeriod.AccessibleName = resources.GetString("tbHiringPeriod.AccessibleName");
            this.tbHiringPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHiringPeriod.Anchor")));
            this.tbHiringPeriod.AutoSize = ((bool)(resources.GetObject("tbHiringPeriod.AutoSize")));
            this.tbHiringPeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbHiringPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHiringPeriod.BackgroundImage")));
            this.tbHiringPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHiringPeriod.Dock")));
            this.tbHiringPeriod.Enabled = ((bool)(resources.GetObject("tbHiringPeriod.Enabled")));
            this.tbHiringPeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbHiringPeriod.Font")));
            this.tbHiringPeriod.Id = 0;
            this.tbHiringPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHiringPeriod.ImeMode")));
            this.tbHiringPeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbHiringPeriod.Location")));
            this.tbHiringPeriod.MaxLength = ((int)(resources.GetObject("tbHiringPeriod.MaxLength")));
            this.tbHiringPeriod.Multiline = ((bool)(resources.GetObject("tbHiringPeriod.Multiline")));
            this.tbHiringPeriod.Name = "tbHiringPeriod";
            this.tbHiringPeriod.PasswordChar = ((char)(resources.GetObject("tbHiringPeriod.PasswordChar")));
            this.tbHiringPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHiringPeriod.RightToLeft")));
            this.tbHiringPeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHiringPeriod.ScrollBars")));
            this.tbHiringPeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbHiringPeriod.Size")));
            this.tbHiringPeriod.TabIndex = ((int)(resources.GetObject("tbHiringPeriod.TabIndex")));
            this.tbHiringPeriod.Text = resources.GetString("tbHiringPeriod.Text");
            this.tbHiringPeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHiringPeriod.TextAlign")));
            this.tbHiringPeriod.Visible = ((bool)(resources.GetObject("tbHiringPeriod.Visible")));
            this.tbHiringPeriod.WordWrap = ((bool)(resources.GetObject("tbHiringPeriod.WordWrap")));
            // 
            // cbDeparture
            // 
            this.cbDeparture.AccessibleDescription = resources.GetString("cbDeparture.AccessibleDescription");
            this.cbDeparture.AccessibleName = resources.GetString("cbDeparture.AccessibleName");
            this.cbDeparture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbDeparture.Anchor")));
            this.cbDeparture.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbDeparture.Appearance")));
            this.cbDeparture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbDeparture.BackgroundImage")));
            this.cbDeparture.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbDeparture.CheckAlign")));
            this.cbDeparture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbDeparture.Dock")));
            this.cbDeparture.Enabled = ((bool)(resources.GetObject("cbDeparture.Enabled")));
            this.cbDeparture.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbDeparture.FlatStyle")));
            this.cbDeparture.Font = ((System.Drawing.Font)(resources.GetObject("cbDeparture.Font")));
            this.cbDeparture.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbDeparture.Image = ((System.Drawing.Image)(resources.GetObject("cbDeparture.Image")));
            this.cbDeparture.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbDeparture.ImageAlign")));
            this.cbDeparture.ImageIndex = ((int)(resources.GetObject("cbDeparture.ImageIndex")));
            this.cbDeparture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbDeparture.ImeMode")));
            this.cbDeparture.Location = ((System.Drawing.Point)(resources.GetObject("cbDeparture.Location")));
            this.cbDeparture.Name = "cbDeparture";
            this.cbDeparture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbDeparture.RightToLeft")));
            this.cbDeparture.Size = ((System.Drawing.Size)(resources.GetObject("cbDeparture.Size")));
            this.cbDeparture.TabIndex = ((int)(resources.GetObject("cbDeparture.TabIndex")));
            this.cbDeparture.Text = resources.GetString("cbDeparture.Text");
            this.cbDeparture.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbDeparture.TextAlign")));
            this.cbDeparture.Visible = ((bool)(resources.GetObject("cbDeparture.Visible")));
            this.cbDeparture.CheckedChanged += new System.EventHandler(this.cbDeparture_CheckedChanged);
            // 
            // gbFunctions
            // 
            this.gbFunctions.AccessibleDescription = resources.GetString("gbFunctions.AccessibleDescription");
            this.gbFunctions.AccessibleName = resources.GetString("gbFunctions.AccessibleName");
            this.gbFunctions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbFunctions.Anchor")));
            this.gbFunctions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbFunctions.BackgroundImage")));
            this.gbFunctions.Controls.Add(this.gbFuncExposure);
            this.gbFunctions.Controls.Add(this.lbFuncDepartureDays);
            this.gbFunctions.Controls.Add(this.tbFuncDeparturePeriod);
            this.gbFunctions.Controls.Add(this.cbFuncDeparture);
            this.gbFunctions.Controls.Add(this.lbFuncPeriodDays);
            this.gbFunctions.Controls.Add(this.tbFuncPeriod);
            this.gbFunctions.Controls.Add(this.cbFuncPeriod);
            this.gbFunctions.Controls.Add(this.lbFuncDays);
            this.gbFunctions.Controls.Add(this.tbFuncHiringPeriod);
            this.gbFunctions.Controls.Add(this.cbFuncHiring);
            this.gbFunctions.Controls.Add(this.clbFunctions);
            this.gbFunctions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbFunctions.Dock")));
            this.gbFunctions.Enabled = ((bool)(resources.GetObject("gbFunctions.Enabled")));
            this.gbFunctions.Font = ((System.Drawing.Font)(resources.GetObject("gbFunctions.Font")));
            this.gbFunctions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbFunctions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbFunctions.ImeMode")));
            this.gbFunctions.Location = ((System.Drawing.Point)(resources.GetObject("gbFunctions.Location")));
            this.gbFunctions.Name = "gbFunctions";
            this.gbFunctions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbFunctions.RightToLeft")));
            this.gbFunctions.Size = ((System.Drawing.Size)(resources.GetObject("gbFunctions.Size")));
            this.gbFunctions.TabIndex = ((int)(resources.GetObject("gbFunctions.TabIndex")));
            this.gbFunctions.TabStop = false;
            this.gbFunctions.Text = resources.GetString("gbFunctions.Text");
            this.gbFunctions.Visible = ((bool)(resources.GetObject("gbFunctions.Visible")));
            // 
            // gbFuncExposure
            // 
            this.gbFuncExposure.AccessibleDescription = resources.GetString("gbFuncExposure.AccessibleDescription");
            this.gbFuncExposure.AccessibleName = resources.GetString("gbFuncExposure.AccessibleName");
            this.gbFuncExposure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbFuncExposure.Anchor")));
            this.gbFuncExposure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbFuncExposure.BackgroundImage")));
            this.gbFuncExposure.Controls.Add(this.lbFuncExposition);
            this.gbFuncExposure.Controls.Add(this.cbFuncExposition);
            this.gbFuncExposure.Controls.Add(this.buAddFuncExposition);
            this.gbFuncExposure.Controls.Add(this.buModifyFuncExposure);
            this.gbFuncExposure.Controls.Add(this.buRemoveFuncExposition);
            this.gbFuncExposure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbFuncExposure.Dock")));
            this.gbFuncExposure.Enabled = ((bool)(resources.GetObject("gbFuncExposure.Enabled")));
            this.gbFuncExposure.Font = ((System.Drawing.Font)(resources.GetObject("gbFuncExposure.Font")));
            this.gbFuncExposure.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbFuncExposure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbFuncExposure.ImeMode")));
            this.gbFuncExposure.Location = ((System.Drawing.Point)(resources.GetObject("gbFuncExposure.Location")));
            this.gbFuncExposure.Name = "gbFuncExposure";
            this.gbFuncExposure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbFuncExposure.RightToLeft")));
            this.gbFuncExposure.Size = ((System.Drawing.Size)(resources.GetObject("gbFuncExposure.Size")));
            this.gbFuncExposure.TabIndex = ((int)(resources.GetObject("gbFuncExposure.TabIndex")));
            this.gbFuncExposure.TabStop = false;
            this.gbFuncExposure.Text = resources.GetString("gbFuncExposure.Text");
            this.gbFuncExposure.Visible = ((bool)(resources.GetObject("gbFuncExposure.Visible")));
            // 
            // lbFuncExposition
            // 
            this.lbFuncExposition.AccessibleDescription = resources.GetString("lbFuncExposition.AccessibleDescription");
            this.lbFuncExposition.AccessibleName = resources.GetString("lbFuncExposition.AccessibleName");
            this.lbFuncExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFuncExposition.Anchor")));
            this.lbFuncExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lbFuncExposition.BackgroundImage")));
            this.lbFuncExposition.ColumnWidth = ((int)(resources.GetObject("lbFuncExposition.ColumnWidth")));
            this.lbFuncExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFuncExposition.Dock")));
            this.lbFuncExposition.Enabled = ((bool)(resources.GetObject("lbFuncExposition.Enabled")));
            this.lbFuncExposition.Font = ((System.Drawing.Font)(resources.GetObject("lbFuncExposition.Font")));
            this.lbFuncExposition.HorizontalExtent = ((int)(resources.GetObject("lbFuncExposition.HorizontalExtent")));
            this.lbFuncExposition.HorizontalScrollbar = ((bool)(resources.GetObject("lbFuncExposition.HorizontalScrollbar")));
            this.lbFuncExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFuncExposition.ImeMode")));
            this.lbFuncExposition.IntegralHeight = ((bool)(resources.GetObject("lbFuncExposition.IntegralHeight")));
            this.lbFuncExposition.ItemHeight = ((int)(resources.GetObject("lbFuncExposition.ItemHeight")));
            this.lbFuncExposition.Location = ((System.Drawing.Point)(resources.GetObject("lbFuncExposition.Location")));
            this.lbFuncExposition.Name = "lbFuncExposition";
            this.lbFuncExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFuncExposition.RightToLeft")));
            this.lbFuncExposition.ScrollAlwaysVisible = ((bool)(resources.GetObject("lbFuncExposition.ScrollAlwaysVisible")));
            this.lbFuncExposition.Size = ((System.Drawing.Size)(resources.GetObject("lbFuncExposition.Size")));
            this.lbFuncExposition.TabIndex = ((int)(resources.GetObject("lbFuncExposition.TabIndex")));
            this.lbFuncExposition.Visible = ((bool)(resources.GetObject("lbFuncExposition.Visible")));
            this.lbFuncExposition.SelectedIndexChanged += new System.EventHandler(this.lbFuncExposition_SelectedIndexChanged);
            // 
            // cbFuncExposition
            // 
            this.cbFuncExposition.AccessibleDescription = resources.GetString("cbFuncExposition.AccessibleDescription");
            this.cbFuncExposition.AccessibleName = resources.GetString("cbFuncExposition.AccessibleName");
            this.cbFuncExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFuncExposition.Anchor")));
            this.cbFuncExposition.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbFuncExposition.Appearance")));
            this.cbFuncExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFuncExposition.BackgroundImage")));
            this.cbFuncExposition.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncExposition.CheckAlign")));
            this.cbFuncExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFuncExposition.Dock")));
            this.cbFuncExposition.Enabled = ((bool)(resources.GetObject("cbFuncExposition.Enabled")));
            this.cbFuncExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbFuncExposition.FlatStyle")));
            this.cbFuncExposition.Font = ((System.Drawing.Font)(resources.GetObject("cbFuncExposition.Font")));
            this.cbFuncExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbFuncExposition.Image = ((System.Drawing.Image)(resources.GetObject("cbFuncExposition.Image")));
            this.cbFuncExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncExposition.ImageAlign")));
            this.cbFuncExposition.ImageIndex = ((int)(resources.GetObject("cbFuncExposition.ImageIndex")));
            this.cbFuncExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFuncExposition.ImeMode")));
            this.cbFuncExposition.Location = ((System.Drawing.Point)(resources.GetObject("cbFuncExposition.Location")));
            this.cbFuncExposition.Name = "cbFuncExposition";
            this.cbFuncExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFuncExposition.RightToLeft")));
            this.cbFuncExposition.Size = ((System.Drawing.Size)(resources.GetObject("cbFuncExposition.Size")));
            this.cbFuncExposition.TabIndex = ((int)(resources.GetObject("cbFuncExposition.TabIndex")));
            this.cbFuncExposition.Text = resources.GetString("cbFuncExposition.Text");
            this.cbFuncExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncExposition.TextAlign")));
            this.cbFuncExposition.Visible = ((bool)(resources.GetObject("cbFuncExposition.Visible")));
            this.cbFuncExposition.CheckedChanged += new System.EventHandler(this.cbFuncExposition_CheckedChanged);
            // 
            // buAddFuncExposition
            // 
            this.buAddFuncExposition.AccessibleDescription = resources.GetString("buAddFuncExposition.AccessibleDescription");
            this.buAddFuncExposition.AccessibleName = resources.GetString("buAddFuncExposition.AccessibleName");
            this.buAddFuncExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddFuncExposition.Anchor")));
            this.buAddFuncExposition.BackColor = System.Drawing.SystemColors.Control;
            this.buAddFuncExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddFuncExposition.BackgroundImage")));
            this.buAddFuncExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddFuncExposition.Dock")));
            this.buAddFuncExposition.Enabled = ((bool)(resources.GetObject("buAddFuncExposition.Enabled")));
            this.buAddFuncExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddFuncExposition.FlatStyle")));
            this.buAddFuncExposition.Font = ((System.Drawing.Font)(resources.GetObject("buAddFuncExposition.Font")));
            this.buAddFuncExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buAddFuncExposition.Image = ((System.Drawing.Image)(resources.GetObject("buAddFuncExposition.Image")));
            this.buAddFuncExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddFuncExposition.ImageAlign")));
            this.buAddFuncExposition.ImageIndex = ((int)(resources.GetObject("buAddFuncExposition.ImageIndex")));
            this.buAddFuncExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddFuncExposition.ImeMode")));
            this.buAddFuncExposition.Location = ((System.Drawing.Point)(resources.GetObject("buAddFuncExposition.Location")));
            this.buAddFuncExposition.Name = "buAddFuncExposition";
            this.buAddFuncExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddFuncExposition.RightToLeft")));
            this.buAddFuncExposition.Size = ((System.Drawing.Size)(resources.GetObject("buAddFuncExposition.Size")));
            this.buAddFuncExposition.TabIndex = ((int)(resources.GetObject("buAddFuncExposition.TabIndex")));
            this.buAddFuncExposition.Text = resources.GetString("buAddFuncExposition.Text");
            this.buAddFuncExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddFuncExposition.TextAlign")));
            this.buAddFuncExposition.Visible = ((bool)(resources.GetObject("buAddFuncExposition.Visible")));
            // 
            // buModifyFuncExposure
            // 
            this.buModifyFuncExposure.AccessibleDescription = resources.GetString("buModifyFuncExposure.AccessibleDescription");
            this.buModifyFuncExposure.AccessibleName = resources.GetString("buModifyFuncExposure.AccessibleName");
            this.buModifyFuncExposure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buModifyFuncExposure.Anchor")));
            this.buModifyFuncExposure.BackColor = System.Drawing.SystemColors.Control;
            this.buModifyFuncExposure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buModifyFuncExposure.BackgroundImage")));
            this.buModifyFuncExposure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buModifyFuncExposure.Dock")));
            this.buModifyFuncExposure.Enabled = ((bool)(resources.GetObject("buModifyFuncExposure.Enabled")));
            this.buModifyFuncExposure.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buModifyFuncExposure.FlatStyle")));
            this.buModifyFuncExposure.Font = ((System.Drawing.Font)(resources.GetObject("buModifyFuncExposure.Font")));
            this.buModifyFuncExposure.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buModifyFuncExposure.Image = ((System.Drawing.Image)(resources.GetObject("buModifyFuncExposure.Image")));
            this.buModifyFuncExposure.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buModifyFuncExposure.ImageAlign")));
            this.buModifyFuncExposure.ImageIndex = ((int)(resources.GetObject("buModifyFuncExposure.ImageIndex")));
            this.buModifyFuncExposure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buModifyFuncExposure.ImeMode")));
            this.buModifyFuncExposure.Location = ((System.Drawing.Point)(resources.GetObject("buModifyFuncExposure.Location")));
            this.buModifyFuncExposure.Name = "buModifyFuncExposure";
            this.buModifyFuncExposure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buModifyFuncExposure.RightToLeft")));
            this.buModifyFuncExposure.Size = ((System.Drawing.Size)(resources.GetObject("buModifyFuncExposure.Size")));
            this.buModifyFuncExposure.TabIndex = ((int)(resources.GetObject("buModifyFuncExposure.TabIndex")));
            this.buModifyFuncExposure.Text = resources.GetString("buModifyFuncExposure.Text");
            this.buModifyFuncExposure.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buModifyFuncExposure.TextAlign")));
            this.buModifyFuncExposure.Visible = ((bool)(resources.GetObject("buModifyFuncExposure.Visible")));
            // 
            // buRemoveFuncExposition
            // 
            this.buRemoveFuncExposition.AccessibleDescription = resources.GetString("buRemoveFuncExposition.AccessibleDescription");
            this.buRemoveFuncExposition.AccessibleName = resources.GetString("buRemoveFuncExposition.AccessibleName");
            this.buRemoveFuncExposition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buRemoveFuncExposition.Anchor")));
            this.buRemoveFuncExposition.BackColor = System.Drawing.SystemColors.Control;
            this.buRemoveFuncExposition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buRemoveFuncExposition.BackgroundImage")));
            this.buRemoveFuncExposition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buRemoveFuncExposition.Dock")));
            this.buRemoveFuncExposition.Enabled = ((bool)(resources.GetObject("buRemoveFuncExposition.Enabled")));
            this.buRemoveFuncExposition.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buRemoveFuncExposition.FlatStyle")));
            this.buRemoveFuncExposition.Font = ((System.Drawing.Font)(resources.GetObject("buRemoveFuncExposition.Font")));
            this.buRemoveFuncExposition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buRemoveFuncExposition.Image = ((System.Drawing.Image)(resources.GetObject("buRemoveFuncExposition.Image")));
            this.buRemoveFuncExposition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buRemoveFuncExposition.ImageAlign")));
            this.buRemoveFuncExposition.ImageIndex = ((int)(resources.GetObject("buRemoveFuncExposition.ImageIndex")));
            this.buRemoveFuncExposition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buRemoveFuncExposition.ImeMode")));
            this.buRemoveFuncExposition.Location = ((System.Drawing.Point)(resources.GetObject("buRemoveFuncExposition.Location")));
            this.buRemoveFuncExposition.Name = "buRemoveFuncExposition";
            this.buRemoveFuncExposition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buRemoveFuncExposition.RightToLeft")));
            this.buRemoveFuncExposition.Size = ((System.Drawing.Size)(resources.GetObject("buRemoveFuncExposition.Size")));
            this.buRemoveFuncExposition.TabIndex = ((int)(resources.GetObject("buRemoveFuncExposition.TabIndex")));
            this.buRemoveFuncExposition.Text = resources.GetString("buRemoveFuncExposition.Text");
            this.buRemoveFuncExposition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buRemoveFuncExposition.TextAlign")));
            this.buRemoveFuncExposition.Visible = ((bool)(resources.GetObject("buRemoveFuncExposition.Visible")));
            this.buRemoveFuncExposition.Click += new System.EventHandler(this.buRemoveFuncExposition_Click);
            // 
            // lbFuncDepartureDays
            // 
            this.lbFuncDepartureDays.AccessibleDescription = resources.GetString("lbFuncDepartureDays.AccessibleDescription");
            this.lbFuncDepartureDays.AccessibleName = resources.GetString("lbFuncDepartureDays.AccessibleName");
            this.lbFuncDepartureDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFuncDepartureDays.Anchor")));
            this.lbFuncDepartureDays.AutoSize = ((bool)(resources.GetObject("lbFuncDepartureDays.AutoSize")));
            this.lbFuncDepartureDays.BackColor = System.Drawing.SystemColors.Control;
            this.lbFuncDepartureDays.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbFuncDepartureDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFuncDepartureDays.Dock")));
            this.lbFuncDepartureDays.Enabled = ((bool)(resources.GetObject("lbFuncDepartureDays.Enabled")));
            this.lbFuncDepartureDays.Font = ((System.Drawing.Font)(resources.GetObject("lbFuncDepartureDays.Font")));
            this.lbFuncDepartureDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFuncDepartureDays.Id = null;
            this.lbFuncDepartureDays.Image = ((System.Drawing.Image)(resources.GetObject("lbFuncDepartureDays.Image")));
            this.lbFuncDepartureDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFuncDepartureDays.ImageAlign")));
            this.lbFuncDepartureDays.ImageIndex = ((int)(resources.GetObject("lbFuncDepartureDays.ImageIndex")));
            this.lbFuncDepartureDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFuncDepartureDays.ImeMode")));
            this.lbFuncDepartureDays.Location = ((System.Drawing.Point)(resources.GetObject("lbFuncDepartureDays.Location")));
            this.lbFuncDepartureDays.Name = "lbFuncDepartureDays";
            this.lbFuncDepartureDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFuncDepartureDays.RightToLeft")));
            this.lbFuncDepartureDays.Size = ((System.Drawing.Size)(resources.GetObject("lbFuncDepartureDays.Size")));
            this.lbFuncDepartureDays.TabIndex = ((int)(resources.GetObject("lbFuncDepartureDays.TabIndex")));
            this.lbFuncDepartureDays.Text = resources.GetString("lbFuncDepartureDays.Text");
            this.lbFuncDepartureDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFuncDepartureDays.TextAlign")));
            this.lbFuncDepartureDays.Visible = ((bool)(resources.GetObject("lbFuncDepartureDays.Visible")));
            // 
            // tbFuncDeparturePeriod
            // 
            this.tbFuncDeparturePeriod.AccessibleDescription = resources.GetString("tbFuncDeparturePeriod.AccessibleDescription");
            this.tbFuncDeparturePeriod.AccessibleName = resources.GetString("tbFuncDeparturePeriod.AccessibleName");
            this.tbFuncDeparturePeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFuncDeparturePeriod.Anchor")));
            this.tbFuncDeparturePeriod.AutoSize = ((bool)(resources.GetObject("tbFuncDeparturePeriod.AutoSize")));
            this.tbFuncDeparturePeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbFuncDeparturePeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbFuncDeparturePeriod.BackgroundImage")));
            this.tbFuncDeparturePeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFuncDeparturePeriod.Dock")));
            this.tbFuncDeparturePeriod.Enabled = ((bool)(resources.GetObject("tbFuncDeparturePeriod.Enabled")));
            this.tbFuncDeparturePeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbFuncDeparturePeriod.Font")));
            this.tbFuncDeparturePeriod.Id = 0;
            this.tbFuncDeparturePeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFuncDeparturePeriod.ImeMode")));
            this.tbFuncDeparturePeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbFuncDeparturePeriod.Location")));
            this.tbFuncDeparturePeriod.MaxLength = ((int)(resources.GetObject("tbFuncDeparturePeriod.MaxLength")));
            this.tbFuncDeparturePeriod.Multiline = ((bool)(resources.GetObject("tbFuncDeparturePeriod.Multiline")));
            this.tbFuncDeparturePeriod.Name = "tbFuncDeparturePeriod";
            this.tbFuncDeparturePeriod.PasswordChar = ((char)(resources.GetObject("tbFuncDeparturePeriod.PasswordChar")));
            this.tbFuncDeparturePeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFuncDeparturePeriod.RightToLeft")));
            this.tbFuncDeparturePeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbFuncDeparturePeriod.ScrollBars")));
            this.tbFuncDeparturePeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbFuncDeparturePeriod.Size")));
            this.tbFuncDeparturePeriod.TabIndex = ((int)(resources.GetObject("tbFuncDeparturePeriod.TabIndex")));
            this.tbFuncDeparturePeriod.Text = resources.GetString("tbFuncDeparturePeriod.Text");
            this.tbFuncDeparturePeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbFuncDeparturePeriod.TextAlign")));
            this.tbFuncDeparturePeriod.Visible = ((bool)(resources.GetObject("tbFuncDeparturePeriod.Visible")));
            this.tbFuncDeparturePeriod.WordWrap = ((bool)(resources.GetObject("tbFuncDeparturePeriod.WordWrap")));
            // 
            // cbFuncDeparture
            // 
            this.cbFuncDeparture.AccessibleDescription = resources.GetString("cbFuncDeparture.AccessibleDescription");
            this.cbFuncDeparture.AccessibleName = resources.GetString("cbFuncDeparture.AccessibleName");
            this.cbFuncDeparture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFuncDeparture.Anchor")));
            this.cbFuncDeparture.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbFuncDeparture.Appearance")));
            this.cbFuncDeparture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFuncDeparture.BackgroundImage")));
            this.cbFuncDeparture.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncDeparture.CheckAlign")));
            this.cbFuncDeparture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFuncDeparture.Dock")));
            this.cbFuncDeparture.Enabled = ((bool)(resources.GetObject("cbFuncDeparture.Enabled")));
            this.cbFuncDeparture.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbFuncDeparture.FlatStyle")));
            this.cbFuncDeparture.Font = ((System.Drawing.Font)(resources.GetObject("cbFuncDeparture.Font")));
            this.cbFuncDeparture.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbFuncDeparture.Image = ((System.Drawing.Image)(resources.GetObject("cbFuncDeparture.Image")));
            this.cbFuncDeparture.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncDeparture.ImageAlign")));
            this.cbFuncDeparture.ImageIndex = ((int)(resources.GetObject("cbFuncDeparture.ImageIndex")));
            this.cbFuncDeparture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFuncDeparture.ImeMode")));
            this.cbFuncDeparture.Location = ((System.Drawing.Point)(resources.GetObject("cbFuncDeparture.Location")));
            this.cbFuncDeparture.Name = "cbFuncDeparture";
            this.cbFuncDeparture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFuncDeparture.RightToLeft")));
            this.cbFuncDeparture.Size = ((System.Drawing.Size)(resources.GetObject("cbFuncDeparture.Size")));
            this.cbFuncDeparture.TabIndex = ((int)(resources.GetObject("cbFuncDeparture.TabIndex")));
            this.cbFuncDeparture.Text = resources.GetString("cbFuncDeparture.Text");
            this.cbFuncDeparture.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncDeparture.TextAlign")));
            this.cbFuncDeparture.Visible = ((bool)(resources.GetObject("cbFuncDeparture.Visible")));
            this.cbFuncDeparture.CheckedChanged += new System.EventHandler(this.cbFuncDeparture_CheckedChanged);
            // 
            // lbFuncPeriodDays
            // 
            this.lbFuncPeriodDays.AccessibleDescription = resources.GetString("lbFuncPeriodDays.AccessibleDescription");
            this.lbFuncPeriodDays.AccessibleName = resources.GetString("lbFuncPeriodDays.AccessibleName");
            this.lbFuncPeriodDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFuncPeriodDays.Anchor")));
            this.lbFuncPeriodDays.AutoSize = ((bool)(resources.GetObject("lbFuncPeriodDays.AutoSize")));
            this.lbFuncPeriodDays.BackColor = System.Drawing.SystemColors.Control;
            this.lbFuncPeriodDays.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbFuncPeriodDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFuncPeriodDays.Dock")));
            this.lbFuncPeriodDays.Enabled = ((bool)(resources.GetObject("lbFuncPeriodDays.Enabled")));
            this.lbFuncPeriodDays.Font = ((System.Drawing.Font)(resources.GetObject("lbFuncPeriodDays.Font")));
            this.lbFuncPeriodDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFuncPeriodDays.Id = null;
            this.lbFuncPeriodDays.Image = ((System.Drawing.Image)(resources.GetObject("lbFuncPeriodDays.Image")));
            this.lbFuncPeriodDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFuncPeriodDays.ImageAlign")));
            this.lbFuncPeriodDays.ImageIndex = ((int)(resources.GetObject("lbFuncPeriodDays.ImageIndex")));
            this.lbFuncPeriodDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFuncPeriodDays.ImeMode")));
            this.lbFuncPeriodDays.Location = ((System.Drawing.Point)(resources.GetObject("lbFuncPeriodDays.Location")));
            this.lbFuncPeriodDays.Name = "lbFuncPeriodDays";
            this.lbFuncPeriodDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFuncPeriodDays.RightToLeft")));
            this.lbFuncPeriodDays.Size = ((System.Drawing.Size)(resources.GetObject("lbFuncPeriodDays.Size")));
            this.lbFuncPeriodDays.TabIndex = ((int)(resources.GetObject("lbFuncPeriodDays.TabIndex")));
            this.lbFuncPeriodDays.Text = resources.GetString("lbFuncPeriodDays.Text");
            this.lbFuncPeriodDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFuncPeriodDays.TextAlign")));
            this.lbFuncPeriodDays.Visible = ((bool)(resources.GetObject("lbFuncPeriodDays.Visible")));
            // 
            // tbFuncPeriod
            // 
            this.tbFuncPeriod.AccessibleDescription = resources.GetString("tbFuncPeriod.AccessibleDescription");
            this.tbFuncPeriod.AccessibleName = resources.GetString("tbFuncPeriod.AccessibleName");
            this.tbFuncPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFuncPeriod.Anchor")));
            this.tbFuncPeriod.AutoSize = ((bool)(resources.GetObject("tbFuncPeriod.AutoSize")));
            this.tbFuncPeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbFuncPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbFuncPeriod.BackgroundImage")));
            this.tbFuncPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFuncPeriod.Dock")));
            this.tbFuncPeriod.Enabled = ((bool)(resources.GetObject("tbFuncPeriod.Enabled")));
            this.tbFuncPeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbFuncPeriod.Font")));
            this.tbFuncPeriod.Id = 0;
            this.tbFuncPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFuncPeriod.ImeMode")));
            this.tbFuncPeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbFuncPeriod.Location")));
            this.tbFuncPeriod.MaxLength = ((int)(resources.GetObject("tbFuncPeriod.MaxLength")));
            this.tbFuncPeriod.Multiline = ((bool)(resources.GetObject("tbFuncPeriod.Multiline")));
            this.tbFuncPeriod.Name = "tbFuncPeriod";
            this.tbFuncPeriod.PasswordChar = ((char)(resources.GetObject("tbFuncPeriod.PasswordChar")));
            this.tbFuncPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFuncPeriod.RightToLeft")));
            this.tbFuncPeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbFuncPeriod.ScrollBars")));
            this.tbFuncPeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbFuncPeriod.Size")));
            this.tbFuncPeriod.TabIndex = ((int)(resources.GetObject("tbFuncPeriod.TabIndex")));
            this.tbFuncPeriod.Text = resources.GetString("tbFuncPeriod.Text");
            this.tbFuncPeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbFuncPeriod.TextAlign")));
            this.tbFuncPeriod.Visible = ((bool)(resources.GetObject("tbFuncPeriod.Visible")));
            this.tbFuncPeriod.WordWrap = ((bool)(resources.GetObject("tbFuncPeriod.WordWrap")));
            // 
            // cbFuncPeriod
            // 
            this.cbFuncPeriod.AccessibleDescription = resources.GetString("cbFuncPeriod.AccessibleDescription");
            this.cbFuncPeriod.AccessibleName = resources.GetString("cbFuncPeriod.AccessibleName");
            this.cbFuncPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFuncPeriod.Anchor")));
            this.cbFuncPeriod.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbFuncPeriod.Appearance")));
            this.cbFuncPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFuncPeriod.BackgroundImage")));
            this.cbFuncPeriod.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncPeriod.CheckAlign")));
            this.cbFuncPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFuncPeriod.Dock")));
            this.cbFuncPeriod.Enabled = ((bool)(resources.GetObject("cbFuncPeriod.Enabled")));
            this.cbFuncPeriod.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbFuncPeriod.FlatStyle")));
            this.cbFuncPeriod.Font = ((System.Drawing.Font)(resources.GetObject("cbFuncPeriod.Font")));
            this.cbFuncPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbFuncPeriod.Image = ((System.Drawing.Image)(resources.GetObject("cbFuncPeriod.Image")));
            this.cbFuncPeriod.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncPeriod.ImageAlign")));
            this.cbFuncPeriod.ImageIndex = ((int)(resources.GetObject("cbFuncPeriod.ImageIndex")));
            this.cbFuncPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFuncPeriod.ImeMode")));
            this.cbFuncPeriod.Location = ((System.Drawing.Point)(resources.GetObject("cbFuncPeriod.Location")));
            this.cbFuncPeriod.Name = "cbFuncPeriod";
            this.cbFuncPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFuncPeriod.RightToLeft")));
            this.cbFuncPeriod.Size = ((System.Drawing.Size)(resources.GetObject("cbFuncPeriod.Size")));
            this.cbFuncPeriod.TabIndex = ((int)(resources.GetObject("cbFuncPeriod.TabIndex")));
            this.cbFuncPeriod.Text = resources.GetString("cbFuncPeriod.Text");
            this.cbFuncPeriod.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncPeriod.TextAlign")));
            this.cbFuncPeriod.Visible = ((bool)(resources.GetObject("cbFuncPeriod.Visible")));
            this.cbFuncPeriod.CheckedChanged += new System.EventHandler(this.cbFuncPeriod_CheckedChanged);
            // 
            // lbFuncDays
            // 
            this.lbFuncDays.AccessibleDescription = resources.GetString("lbFuncDays.AccessibleDescription");
            this.lbFuncDays.AccessibleName = resources.GetString("lbFuncDays.AccessibleName");
            this.lbFuncDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFuncDays.Anchor")));
            this.lbFuncDays.AutoSize = ((bool)(resources.GetObject("lbFuncDays.AutoSize")));
            this.lbFuncDays.BackColor = System.Drawing.SystemColors.Control;
            this.lbFuncDays.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbFuncDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFuncDays.Dock")));
            this.lbFuncDays.Enabled = ((bool)(resources.GetObject("lbFuncDays.Enabled")));
            this.lbFuncDays.Font = ((System.Drawing.Font)(resources.GetObject("lbFuncDays.Font")));
            this.lbFuncDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFuncDays.Id = null;
            this.lbFuncDays.Image = ((System.Drawing.Image)(resources.GetObject("lbFuncDays.Image")));
            this.lbFuncDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFuncDays.ImageAlign")));
            this.lbFuncDays.ImageIndex = ((int)(resources.GetObject("lbFuncDays.ImageIndex")));
            this.lbFuncDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFuncDays.ImeMode")));
            this.lbFuncDays.Location = ((System.Drawing.Point)(resources.GetObject("lbFuncDays.Location")));
            this.lbFuncDays.Name = "lbFuncDays";
            this.lbFuncDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFuncDays.RightToLeft")));
            this.lbFuncDays.Size = ((System.Drawing.Size)(resources.GetObject("lbFuncDays.Size")));
            this.lbFuncDays.TabIndex = ((int)(resources.GetObject("lbFuncDays.TabIndex")));
            this.lbFuncDays.Text = resources.GetString("lbFuncDays.Text");
            this.lbFuncDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFuncDays.TextAlign")));
            this.lbFuncDays.Visible = ((bool)(resources.GetObject("lbFuncDays.Visible")));
            // 
            // tbFuncHiringPeriod
            // 
            this.tbFuncHiringPeriod.AccessibleDescription = resources.GetString("tbFuncHiringPeriod.AccessibleDescription");
            this.tbFuncHiringPeriod.AccessibleName = resources.GetString("tbFuncHiringPeriod.AccessibleName");
            this.tbFuncHiringPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFuncHiringPeriod.Anchor")));
            this.tbFuncHiringPeriod.AutoSize = ((bool)(resources.GetObject("tbFuncHiringPeriod.AutoSize")));
            this.tbFuncHiringPeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbFuncHiringPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbFuncHiringPeriod.BackgroundImage")));
            this.tbFuncHiringPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFuncHiringPeriod.Dock")));
            this.tbFuncHiringPeriod.Enabled = ((bool)(resources.GetObject("tbFuncHiringPeriod.Enabled")));
            this.tbFuncHiringPeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbFuncHiringPeriod.Font")));
            this.tbFuncHiringPeriod.Id = 0;
            this.tbFuncHiringPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFuncHiringPeriod.ImeMode")));
            this.tbFuncHiringPeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbFuncHiringPeriod.Location")));
            this.tbFuncHiringPeriod.MaxLength = ((int)(resources.GetObject("tbFuncHiringPeriod.MaxLength")));
            this.tbFuncHiringPeriod.Multiline = ((bool)(resources.GetObject("tbFuncHiringPeriod.Multiline")));
            this.tbFuncHiringPeriod.Name = "tbFuncHiringPeriod";
            this.tbFuncHiringPeriod.PasswordChar = ((char)(resources.GetObject("tbFuncHiringPeriod.PasswordChar")));
            this.tbFuncHiringPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFuncHiringPeriod.RightToLeft")));
            this.tbFuncHiringPeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbFuncHiringPeriod.ScrollBars")));
            this.tbFuncHiringPeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbFuncHiringPeriod.Size")));
            this.tbFuncHiringPeriod.TabIndex = ((int)(resources.GetObject("tbFuncHiringPeriod.TabIndex")));
            this.tbFuncHiringPeriod.Text = resources.GetString("tbFuncHiringPeriod.Text");
            this.tbFuncHiringPeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbFuncHiringPeriod.TextAlign")));
            this.tbFuncHiringPeriod.Visible = ((bool)(resources.GetObject("tbFuncHiringPeriod.Visible")));
            this.tbFuncHiringPeriod.WordWrap = ((bool)(resources.GetObject("tbFuncHiringPeriod.WordWrap")));
            // 
            // cbFuncHiring
            // 
            this.cbFuncHiring.AccessibleDescription = resources.GetString("cbFuncHiring.AccessibleDescription");
            this.cbFuncHiring.AccessibleName = resources.GetString("cbFuncHiring.AccessibleName");
            this.cbFuncHiring.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbFuncHiring.Anchor")));
            this.cbFuncHiring.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbFuncHiring.Appearance")));
            this.cbFuncHiring.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbFuncHiring.BackgroundImage")));
            this.cbFuncHiring.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncHiring.CheckAlign")));
            this.cbFuncHiring.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbFuncHiring.Dock")));
            this.cbFuncHiring.Enabled = ((bool)(resources.GetObject("cbFuncHiring.Enabled")));
            this.cbFuncHiring.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbFuncHiring.FlatStyle")));
            this.cbFuncHiring.Font = ((System.Drawing.Font)(resources.GetObject("cbFuncHiring.Font")));
            this.cbFuncHiring.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbFuncHiring.Image = ((System.Drawing.Image)(resources.GetObject("cbFuncHiring.Image")));
            this.cbFuncHiring.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncHiring.ImageAlign")));
            this.cbFuncHiring.ImageIndex = ((int)(resources.GetObject("cbFuncHiring.ImageIndex")));
            this.cbFuncHiring.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbFuncHiring.ImeMode")));
            this.cbFuncHiring.Location = ((System.Drawing.Point)(resources.GetObject("cbFuncHiring.Location")));
            this.cbFuncHiring.Name = "cbFuncHiring";
            this.cbFuncHiring.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbFuncHiring.RightToLeft")));
            this.cbFuncHiring.Size = ((System.Drawing.Size)(resources.GetObject("cbFuncHiring.Size")));
            this.cbFuncHiring.TabIndex = ((int)(resources.GetObject("cbFuncHiring.TabIndex")));
            this.cbFuncHiring.Text = resources.GetString("cbFuncHiring.Text");
            this.cbFuncHiring.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbFuncHiring.TextAlign")));
            this.cbFuncHiring.Visible = ((bool)(resources.GetObject("cbFuncHiring.Visible")));
            this.cbFuncHiring.CheckedChanged += new System.EventHandler(this.cbFuncHiring_CheckedChanged);
            // 
            // clbFunctions
            // 
            this.clbFunctions.AccessibleDescription = resources.GetString("clbFunctions.AccessibleDescription");
            this.clbFunctions.AccessibleName = resources.GetString("clbFunctions.AccessibleName");
            this.clbFunctions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clbFunctions.Anchor")));
            this.clbFunctions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clbFunctions.BackgroundImage")));
            this.clbFunctions.ColumnWidth = ((int)(resources.GetObject("clbFunctions.ColumnWidth")));
            this.clbFunctions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clbFunctions.Dock")));
            this.clbFunctions.Enabled = ((bool)(resources.GetObject("clbFunctions.Enabled")));
            this.clbFunctions.Font = ((System.Drawing.Font)(resources.GetObject("clbFunctions.Font")));
            this.clbFunctions.HorizontalExtent = ((int)(resources.GetObject("clbFunctions.HorizontalExtent")));
            this.clbFunctions.HorizontalScrollbar = ((bool)(resources.GetObject("clbFunctions.HorizontalScrollbar")));
            this.clbFunctions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clbFunctions.ImeMode")));
            this.clbFunctions.IntegralHeight = ((bool)(resources.GetObject("clbFunctions.IntegralHeight")));
            this.clbFunctions.Location = ((System.Drawing.Point)(resources.GetObject("clbFunctions.Location")));
            this.clbFunctions.Name = "clbFunctions";
            this.clbFunctions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clbFunctions.RightToLeft")));
            this.clbFunctions.ScrollAlwaysVisible = ((bool)(resources.GetObject("clbFunctions.ScrollAlwaysVisible")));
            this.clbFunctions.Size = ((System.Drawing.Size)(resources.GetObject("clbFunctions.Size")));
            this.clbFunctions.TabIndex = ((int)(resources.GetObject("clbFunctions.TabIndex")));
            this.clbFunctions.Visible = ((bool)(resources.GetObject("clbFunctions.Visible")));
            this.clbFunctions.SelectedIndexChanged += new System.EventHandler(this.clbFunctions_SelectedIndexChanged);
            // 
            // cbEnableFunction
            // 
            this.cbEnableFunction.AccessibleDescription = resources.GetString("cbEnableFunction.AccessibleDescription");
            this.cbEnableFunction.AccessibleName = resources.GetString("cbEnableFunction.AccessibleName");
            this.cbEnableFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbEnableFunction.Anchor")));
            this.cbEnableFunction.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbEnableFunction.Appearance")));
            this.cbEnableFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbEnableFunction.BackgroundImage")));
            this.cbEnableFunction.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEnableFunction.CheckAlign")));
            this.cbEnableFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbEnableFunction.Dock")));
            this.cbEnableFunction.Enabled = ((bool)(resources.GetObject("cbEnableFunction.Enabled")));
            this.cbEnableFunction.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbEnableFunction.FlatStyle")));
            this.cbEnableFunction.Font = ((System.Drawing.Font)(resources.GetObject("cbEnableFunction.Font")));
            this.cbEnableFunction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbEnableFunction.Image = ((System.Drawing.Image)(resources.GetObject("cbEnableFunction.Image")));
            this.cbEnableFunction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEnableFunction.ImageAlign")));
            this.cbEnableFunction.ImageIndex = ((int)(resources.GetObject("cbEnableFunction.ImageIndex")));
            this.cbEnableFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbEnableFunction.ImeMode")));
            this.cbEnableFunction.Location = ((System.Drawing.Point)(resources.GetObject("cbEnableFunction.Location")));
            this.cbEnableFunction.Name = "cbEnableFunction";
            this.cbEnableFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbEnableFunction.RightToLeft")));
            this.cbEnableFunction.Size = ((System.Drawing.Size)(resources.GetObject("cbEnableFunction.Size")));
            this.cbEnableFunction.TabIndex = ((int)(resources.GetObject("cbEnableFunction.TabIndex")));
            this.cbEnableFunction.Text = resources.GetString("cbEnableFunction.Text");
            this.cbEnableFunction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEnableFunction.TextAlign")));
            this.cbEnableFunction.Visible = ((bool)(resources.GetObject("cbEnableFunction.Visible")));
            this.cbEnableFunction.CheckedChanged += new System.EventHandler(this.cbEnableFunction_CheckedChanged);
            // 
            // cbEnableEmployee
            // 
            this.cbEnableEmployee.AccessibleDescription = resources.GetString("cbEnableEmployee.AccessibleDescription");
            this.cbEnableEmployee.AccessibleName = resources.GetString("cbEnableEmployee.AccessibleName");
            this.cbEnableEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbEnableEmployee.Anchor")));
            this.cbEnableEmployee.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbEnableEmployee.Appearance")));
            this.cbEnableEmployee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbEnableEmployee.BackgroundImage")));
            this.cbEnableEmployee.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEnableEmployee.CheckAlign")));
            this.cbEnableEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbEnableEmployee.Dock")));
            this.cbEnableEmployee.Enabled = ((bool)(resources.GetObject("cbEnableEmployee.Enabled")));
            this.cbEnableEmployee.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbEnableEmployee.FlatStyle")));
            this.cbEnableEmployee.Font = ((System.Drawing.Font)(resources.GetObject("cbEnableEmployee.Font")));
            this.cbEnableEmployee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbEnableEmployee.Image = ((System.Drawing.Image)(resources.GetObject("cbEnableEmployee.Image")));
            this.cbEnableEmployee.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEnableEmployee.ImageAlign")));
            this.cbEnableEmployee.ImageIndex = ((int)(resources.GetObject("cbEnableEmployee.ImageIndex")));
            this.cbEnableEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbEnableEmployee.ImeMode")));
            this.cbEnableEmployee.Location = ((System.Drawing.Point)(resources.GetObject("cbEnableEmployee.Location")));
            this.cbEnableEmployee.Name = "cbEnableEmployee";
            this.cbEnableEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbEnableEmployee.RightToLeft")));
            this.cbEnableEmployee.Size = ((System.Drawing.Size)(resources.GetObject("cbEnableEmployee.Size")));
            this.cbEnableEmployee.TabIndex = ((int)(resources.GetObject("cbEnableEmployee.TabIndex")));
            this.cbEnableEmployee.Text = resources.GetString("cbEnableEmployee.Text");
            this.cbEnableEmployee.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEnableEmployee.TextAlign")));
            this.cbEnableEmployee.Visible = ((bool)(resources.GetObject("cbEnableEmployee.Visible")));
            this.cbEnableEmployee.CheckedChanged += new System.EventHandler(this.cbEnableEmployee_CheckedChanged);
            // 
            // buOK
            // 
            this.buOK.AccessibleDescription = resources.GetString("buOK.AccessibleDescription");
            this.buOK.AccessibleName = resources.GetString("buOK.AccessibleName");
            this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOK.Anchor")));
            this.buOK.BackColor = System.Drawing.SystemColors.Control;
            this.buOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOK.BackgroundImage")));
            this.buOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOK.Dock")));
            this.buOK.Enabled = ((bool)(resources.GetObject("buOK.Enabled")));
            this.buOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOK.FlatStyle")));
            this.buOK.Font = ((System.Drawing.Font)(resources.GetObject("buOK.Font")));
            this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buOK.Image = ((System.Drawing.Image)(resources.GetObject("buOK.Image")));
            this.buOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.ImageAlign")));
            this.buOK.ImageIndex = ((int)(resources.GetObject("buOK.ImageIndex")));
            this.buOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOK.ImeMode")));
            this.buOK.Location = ((System.Drawing.Point)(resources.GetObject("buOK.Location")));
            this.buOK.Name = "buOK";
            this.buOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOK.RightToLeft")));
            this.buOK.Size = ((System.Drawing.Size)(resources.GetObject("buOK.Size")));
            this.buOK.TabIndex = ((int)(resources.GetObject("buOK.TabIndex")));
            this.buOK.Text = resources.GetString("buOK.Text");
            this.buOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.TextAlign")));
            this.buOK.Visible = ((bool)(resources.GetObject("buOK.Visible")));
            this.buOK.Click += new System.EventHandler(this.buOK_Click);
            // 
            // buCancel
            // 
            this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
            this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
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
            // gbEmployees
            // 
            this.gbEmployees.AccessibleDescription = resources.GetString("gbEmployees.AccessibleDescription");
            this.gbEmployees.AccessibleName = resources.GetString("gbEmployees.AccessibleName");
            this.gbEmployees.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbEmployees.Anchor")));
            this.gbEmployees.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbEmployees.BackgroundImage")));
            this.gbEmployees.Controls.Add(this.lbEmplDays);
            this.gbEmployees.Controls.Add(this.tbEmplPeriod);
            this.gbEmployees.Controls.Add(this.cbEmplPeriod);
            this.gbEmployees.Controls.Add(this.clbEmployees);
            this.gbEmployees.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbEmployees.Dock")));
            this.gbEmployees.Enabled = ((bool)(resources.GetObject("gbEmployees.Enabled")));
            this.gbEmployees.Font = ((System.Drawing.Font)(resources.GetObject("gbEmployees.Font")));
            this.gbEmployees.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbEmployees.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbEmployees.ImeMode")));
            this.gbEmployees.Location = ((System.Drawing.Point)(resources.GetObject("gbEmployees.Location")));
            this.gbEmployees.Name = "gbEmployees";
            this.gbEmployees.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbEmployees.RightToLeft")));
            this.gbEmployees.Size = ((System.Drawing.Size)(resources.GetObject("gbEmployees.Size")));
            this.gbEmployees.TabIndex = ((int)(resources.GetObject("gbEmployees.TabIndex")));
            this.gbEmployees.TabStop = false;
            this.gbEmployees.Text = resources.GetString("gbEmployees.Text");
            this.gbEmployees.Visible = ((bool)(resources.GetObject("gbEmployees.Visible")));
            // 
            // lbEmplDays
            // 
            this.lbEmplDays.AccessibleDescription = resources.GetString("lbEmplDays.AccessibleDescription");
            this.lbEmplDays.AccessibleName = resources.GetString("lbEmplDays.AccessibleName");
            this.lbEmplDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEmplDays.Anchor")));
            this.lbEmplDays.AutoSize = ((bool)(resources.GetObject("lbEmplDays.AutoSize")));
            this.lbEmplDays.BackColor = System.Drawing.SystemColors.Control;
            this.lbEmplDays.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbEmplDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEmplDays.Dock")));
            this.lbEmplDays.Enabled = ((bool)(resources.GetObject("lbEmplDays.Enabled")));
            this.lbEmplDays.Font = ((System.Drawing.Font)(resources.GetObject("lbEmplDays.Font")));
            this.lbEmplDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbEmplDays.Id = null;
            this.lbEmplDays.Image = ((System.Drawing.Image)(resources.GetObject("lbEmplDays.Image")));
            this.lbEmplDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmplDays.ImageAlign")));
            this.lbEmplDays.ImageIndex = ((int)(resources.GetObject("lbEmplDays.ImageIndex")));
            this.lbEmplDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEmplDays.ImeMode")));
            this.lbEmplDays.Location = ((System.Drawing.Point)(resources.GetObject("lbEmplDays.Location")));
            this.lbEmplDays.Name = "lbEmplDays";
            this.lbEmplDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEmplDays.RightToLeft")));
            this.lbEmplDays.Size = ((System.Drawing.Size)(resources.GetObject("lbEmplDays.Size")));
            this.lbEmplDays.TabIndex = ((int)(resources.GetObject("lbEmplDays.TabIndex")));
            this.lbEmplDays.Text = resources.GetString("lbEmplDays.Text");
            this.lbEmplDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmplDays.TextAlign")));
            this.lbEmplDays.Visible = ((bool)(resources.GetObject("lbEmplDays.Visible")));
            // 
            // tbEmplPeriod
            // 
            this.tbEmplPeriod.AccessibleDescription = resources.GetString("tbEmplPeriod.AccessibleDescription");
            this.tbEmplPeriod.AccessibleName = resources.GetString("tbEmplPeriod.AccessibleName");
            this.tbEmplPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbEmplPeriod.Anchor")));
            this.tbEmplPeriod.AutoSize = ((bool)(resources.GetObject("tbEmplPeriod.AutoSize")));
            this.tbEmplPeriod.BackColor = System.Drawing.SystemColors.Window;
            this.tbEmplPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbEmplPeriod.BackgroundImage")));
            this.tbEmplPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbEmplPeriod.Dock")));
            this.tbEmplPeriod.Enabled = ((bool)(resources.GetObject("tbEmplPeriod.Enabled")));
            this.tbEmplPeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbEmplPeriod.Font")));
            this.tbEmplPeriod.Id = 0;
            this.tbEmplPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbEmplPeriod.ImeMode")));
            this.tbEmplPeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbEmplPeriod.Location")));
            this.tbEmplPeriod.MaxLength = ((int)(resources.GetObject("tbEmplPeriod.MaxLength")));
            this.tbEmplPeriod.Multiline = ((bool)(resources.GetObject("tbEmplPeriod.Multiline")));
            this.tbEmplPeriod.Name = "tbEmplPeriod";
            this.tbEmplPeriod.PasswordChar = ((char)(resources.GetObject("tbEmplPeriod.PasswordChar")));
            this.tbEmplPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbEmplPeriod.RightToLeft")));
            this.tbEmplPeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbEmplPeriod.ScrollBars")));
            this.tbEmplPeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbEmplPeriod.Size")));
            this.tbEmplPeriod.TabIndex = ((int)(resources.GetObject("tbEmplPeriod.TabIndex")));
            this.tbEmplPeriod.Text = resources.GetString("tbEmplPeriod.Text");
            this.tbEmplPeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbEmplPeriod.TextAlign")));
            this.tbEmplPeriod.Visible = ((bool)(resources.GetObject("tbEmplPeriod.Visible")));
            this.tbEmplPeriod.WordWrap = ((bool)(resources.GetObject("tbEmplPeriod.WordWrap")));
            // 
            // cbEmplPeriod
            // 
            this.cbEmplPeriod.AccessibleDescription = resources.GetString("cbEmplPeriod.AccessibleDescription");
            this.cbEmplPeriod.AccessibleName = resources.GetString("cbEmplPeriod.AccessibleName");
            this.cbEmplPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbEmplPeriod.Anchor")));
            this.cbEmplPeriod.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbEmplPeriod.Appearance")));
            this.cbEmplPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbEmplPeriod.BackgroundImage")));
            this.cbEmplPeriod.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEmplPeriod.CheckAlign")));
            this.cbEmplPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbEmplPeriod.Dock")));
            this.cbEmplPeriod.Enabled = ((bool)(resources.GetObject("cbEmplPeriod.Enabled")));
            this.cbEmplPeriod.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbEmplPeriod.FlatStyle")));
            this.cbEmplPeriod.Font = ((System.Drawing.Font)(resources.GetObject("cbEmplPeriod.Font")));
            this.cbEmplPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbEmplPeriod.Image = ((System.Drawing.Image)(resources.GetObject("cbEmplPeriod.Image")));
            this.cbEmplPeriod.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEmplPeriod.ImageAlign")));
            this.cbEmplPeriod.ImageIndex = ((int)(resources.GetObject("cbEmplPeriod.ImageIndex")));
            this.cbEmplPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbEmplPeriod.ImeMode")));
            this.cbEmplPeriod.Location = ((System.Drawing.Point)(resources.GetObject("cbEmplPeriod.Location")));
            this.cbEmplPeriod.Name = "cbEmplPeriod";
            this.cbEmplPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbEmplPeriod.RightToLeft")));
            this.cbEmplPeriod.Size = ((System.Drawing.Size)(resources.GetObject("cbEmplPeriod.Size")));
            this.cbEmplPeriod.TabIndex = ((int)(resources.GetObject("cbEmplPeriod.TabIndex")));
            this.cbEmplPeriod.Text = resources.GetString("cbEmplPeriod.Text");
            this.cbEmplPeriod.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEmplPeriod.TextAlign")));
            this.cbEmplPeriod.Visible = ((bool)(resources.GetObject("cbEmplPeriod.Visible")));
            this.cbEmplPeriod.CheckedChanged += new System.EventHandler(this.cbEmplPeriod_CheckedChanged);
            // 
            // clbEmployees
            // 
            this.clbEmployees.AccessibleDescription = resources.GetString("clbEmployees.AccessibleDescription");
            this.clbEmployees.AccessibleName = resources.GetString("clbEmployees.AccessibleName");
            this.clbEmployees.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clbEmployees.Anchor")));
            this.clbEmployees.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clbEmployees.BackgroundImage")));
            this.clbEmployees.ColumnWidth = ((int)(resources.GetObject("clbEmployees.ColumnWidth")));
            this.clbEmployees.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clbEmployees.Dock")));
            this.clbEmployees.Enabled = ((bool)(resources.GetObject("clbEmployees.Enabled")));
            this.clbEmployees.Font = ((System.Drawing.Font)(resources.GetObject("clbEmployees.Font")));
            this.clbEmployees.HorizontalExtent = ((int)(resources.GetObject("clbEmployees.HorizontalExtent")));
            this.clbEmployees.HorizontalScrollbar = ((bool)(resources.GetObject("clbEmployees.HorizontalScrollbar")));
            this.clbEmployees.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clbEmployees.ImeMode")));
            this.clbEmployees.IntegralHeight = ((bool)(resources.GetObject("clbEmployees.IntegralHeight")));
            this.clbEmployees.Location = ((System.Drawing.Point)(resources.GetObject("clbEmployees.Location")));
            this.clbEmployees.Name = "clbEmployees";
            this.clbEmployees.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clbEmployees.RightToLeft")));
            this.clbEmployees.ScrollAlwaysVisible = ((bool)(resources.GetObject("clbEmployees.ScrollAlwaysVisible")));
            this.clbEmployees.Size = ((System.Drawing.Size)(resources.GetObject("clbEmployees.Size")));
            this.clbEmployees.TabIndex = ((int)(resources.GetObject("clbEmployees.TabIndex")));
            this.clbEmployees.Visible = ((bool)(resources.GetObject("clbEmployees.Visible")));
            this.clbEmployees.SelectedIndexChanged += new System.EventHandler(this.clbEmployees_SelectedIndexChanged);
            // 
            // DlgConfPeriodicity
            // 
            this.AcceptButton = this.buOK;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbEmployees);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.cbEnableEmployee);
            this.Controls.Add(this.cbEnableFunction);
            this.Controls.Add(this.gbFunctions);
            this.Controls.Add(this.gbGeneral);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgConfPeriodicity";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbGeneral.ResumeLayout(false);
            this.gbGeneralExposition.ResumeLayout(false);
            this.gbGeneralSeniority.ResumeLayout(false);
            this.gbFunctions.ResumeLayout(false);
            this.gbFuncExposure.ResumeLayout(false);
            this.gbEmployees.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
