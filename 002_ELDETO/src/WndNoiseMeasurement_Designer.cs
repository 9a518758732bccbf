using System.ComponentModel;

namespace ELDETO
{
    partial class WndNoiseMeasurement : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndNoiseMeasurement));
            this.toolBarChildControl1 = new ELDETO.ToolbarChildControl();
            this.gbDescription = new ELDETO.CybGroupBox();
            this.gbNote = new ELDETO.CybGroupBox();
            this.tbNote = new ELDETO.CybTextBox();
            this.cbbTechnician = new ELDETO.CybComboBox();
            this.lbTechnician = new ELDETO.CybLabel();
            this.dtpDate = new ELDETO.CybDateTimePicker();
            this.lbDate = new ELDETO.CybLabel();
            this.ckbScientificDoc = new ELDETO.CybCheckBox();
            this.cbbCategory = new ELDETO.CybComboBox();
            this.lbCategory = new ELDETO.CybLabel();
            this.cbbLocation = new ELDETO.CybComboBox();
            this.lbLocation = new ELDETO.CybLabel();
            this.gbWorkDesc = new ELDETO.CybGroupBox();
            this.lbDepartment = new ELDETO.CybLabel();
            this.cbbDepartment = new ELDETO.CybComboBox();
            this.lbFunction = new ELDETO.CybLabel();
            this.cbbFunction = new ELDETO.CybComboBox();
            this.demographicPicker = new ELDETO.DemogPickBarControl();
            this.gbMeasurement = new ELDETO.CybGroupBox();
            this.gbInstrument = new ELDETO.CybGroupBox();
            this.tbCurrentCalibration = new ELDETO.CybTextBoxDateTime();
            this.pbcInstrument = new ELDETO.InstrumentPickBarControl();
            this.lbCurrentSerial = new ELDETO.CybLabel();
            this.lbCalibration = new ELDETO.CybLabel();
            this.lbSerial = new ELDETO.CybLabel();
            this.gbTWAavg = new ELDETO.CybGroupBox();
            this.tbTWAmax = new ELDETO.CybTextBoxFloat();
            this.lbTWAmax = new ELDETO.CybLabel();
            this.tbTWAmin = new ELDETO.CybTextBoxFloat();
            this.lbTWAmin = new ELDETO.CybLabel();
            this.tbTWA = new ELDETO.CybTextBox();
            this.gbMeasure = new ELDETO.CybGroupBox();
            this.lbLc = new System.Windows.Forms.Label();
            this.lbq = new System.Windows.Forms.Label();
            this.lbDOSE = new System.Windows.Forms.Label();
            this.btDOSE = new System.Windows.Forms.Button();
            this.rbNone = new ELDETO.CybRadioButton();
            this.rbOctaveBand = new ELDETO.CybRadioButton();
            this.rbTWA = new ELDETO.CybRadioButton();
            this.lbTitle = new ELDETO.CybLabel();
            this.pnOctaveData = new ELDETO.CybPanel();
            this.tb315 = new ELDETO.CybTextBoxFloat();
            this.bu315 = new ELDETO.CybButton();
            this.tb16000 = new ELDETO.CybTextBoxFloat();
            this.bu16k = new ELDETO.CybButton();
            this.tb8000 = new ELDETO.CybTextBoxFloat();
            this.bu8k = new ELDETO.CybButton();
            this.tb4000 = new ELDETO.CybTextBoxFloat();
            this.bu4k = new ELDETO.CybButton();
            this.tb2000 = new ELDETO.CybTextBoxFloat();
            this.bu2k = new ELDETO.CybButton();
            this.tb1000 = new ELDETO.CybTextBoxFloat();
            this.bu1k = new ELDETO.CybButton();
            this.tb500 = new ELDETO.CybTextBoxFloat();
            this.bu05k = new ELDETO.CybButton();
            this.tb250 = new ELDETO.CybTextBoxFloat();
            this.bu250 = new ELDETO.CybButton();
            this.tb125 = new ELDETO.CybTextBoxFloat();
            this.bu125 = new ELDETO.CybButton();
            this.pnSeparator = new ELDETO.CybPanel();
            this.tb63 = new ELDETO.CybTextBoxFloat();
            this.bu63 = new ELDETO.CybButton();
            this.gbWeighting = new ELDETO.CybGroupBox();
            this.rbDBC = new ELDETO.CybRadioButton();
            this.rbDBA = new ELDETO.CybRadioButton();
            this.cbbExchangeRaqte = new ELDETO.CybComboBox();
            this.lbExchangeRate = new ELDETO.CybLabel();
            this.gbDescription.SuspendLayout();
            this.gbNote.SuspendLayout();
            this.gbWorkDesc.SuspendLayout();
            this.gbMeasurement.SuspendLayout();
            this.gbInstrument.SuspendLayout();
            this.gbTWAavg.SuspendLayout();
            this.gbMeasure.SuspendLayout();
            this.pnOctaveData.SuspendLayout();
            this.gbWeighting.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBarChildControl1
            // 
            this.toolBarChildControl1.AccessibleDescription = ((string)(resources.GetObject("toolBarChildControl1.AccessibleDescription")));
            this.toolBarChildControl1.AccessibleName = ((string)(resources.GetObject("toolBarChildControl1.AccessibleName")));
            this.toolBarChildControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBarChildControl1.Anchor")));
            this.toolBarChildControl1.AutoScroll = ((bool)(resources.GetObject("toolBarChildControl1.AutoScroll")));
            this.toolBarChildControl1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolBarChildControl1.AutoScrollMargin")));
            this.toolBarChildControl1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolBarChildControl1.AutoScrollMinSize")));
            this.toolBarChildControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarChildControl1.BackgroundImage")));
            this.toolBarChildControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBarChildControl1.Dock")));
            this.toolBarChildControl1.Enabled = ((bool)(resources.GetObject("toolBarChildControl1.Enabled")));
            this.toolBarChildControl1.Font = ((System.Drawing.Font)(resources.GetObject("toolBarChildControl1.Font")));
            this.toolBarChildControl1.HideFindItemButton = false;
            this.toolBarChildControl1.HideListButton = false;
            this.toolBarChildControl1.HidePrintButton = false;
            this.toolBarChildControl1.HideRecordsButton = false;
            this.toolBarChildControl1.HideRefreshButton = false;
            this.toolBarChildControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBarChildControl1.ImeMode")));
            this.toolBarChildControl1.Location = ((System.Drawing.Point)(resources.GetObject("toolBarChildControl1.Location")));
            this.toolBarChildControl1.Name = "toolBarChildControl1";
            this.toolBarChildControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBarChildControl1.RightToLeft")));
            this.toolBarChildControl1.Size = ((System.Drawing.Size)(resources.GetObject("toolBarChildControl1.Size")));
            this.toolBarChildControl1.TabIndex = ((int)(resources.GetObject("toolBarChildControl1.TabIndex")));
            this.toolBarChildControl1.TabStop = false;
            this.toolBarChildControl1.Visible = ((bool)(resources.GetObject("toolBarChildControl1.Visible")));
            // 
            // gbDescription
            // 
            this.gbDescription.AccessibleDescription = ((string)(resources.GetObject("gbDescription.AccessibleDescription")));
            this.gbDescription.AccessibleName = ((string)(resources.GetObject("gbDescription.AccessibleName")));
            this.gbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbDescription.Anchor")));
            this.gbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbDescription.BackgroundImage")));
            this.gbDescription.Controls.Add(this.gbNote);
            this.gbDescription.Controls.Add(this.cbbTechnician);
            this.gbDescription.Controls.Add(this.lbTechnician);
            this.gbDescription.Controls.Add(this.dtpDate);
            this.gbDescription.Controls.Add(this.lbDate);
            this.gbDescription.Controls.Add(this.ckbScientificDoc);
            this.gbDescription.Controls.Add(this.cbbCategory);
            this.gbDescription.Controls.Add(this.lbCategory);
            this.gbDescription.Controls.Add(this.cbbLocation);
            this.gbDescription.Controls.Add(this.lbLocation);
            this.gbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbDescription.Dock")));
            this.gbDescription.Enabled = ((bool)(resources.GetObject("gbDescription.Enabled")));
            this.gbDescription.Font = ((System.Drawing.Font)(resources.GetObject("gbDescription.Font")));
            this.gbDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbDescription.ImeMode")));
            this.gbDescription.Location = ((System.Drawing.Point)(resources.GetObject("gbDescription.Location")));
            this.gbDescription.Name = "gbDescription";
            this.gbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbDescription.RightToLeft")));
            this.gbDescription.Size = ((System.Drawing.Size)(resources.GetObject("gbDescription.Size")));
            this.gbDescription.TabIndex = ((int)(resources.GetObject("gbDescription.TabIndex")));
            this.gbDescription.TabStop = false;
            this.gbDescription.Text = resources.GetString("gbDescription.Text");
            this.gbDescription.Visible = ((bool)(resources.GetObject("gbDescription.Visible")));
            // 
            // gbNote
            // 
            this.gbNote.AccessibleDescription = ((string)(resources.GetObject("gbNote.AccessibleDescription")));
            this.gbNote.AccessibleName = ((string)(resources.GetObject("gbNote.AccessibleName")));
            this.gbNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbNote.Anchor")));
            this.gbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbNote.BackgroundImage")));
            this.gbNote.Controls.Add(this.tbNote);
            this.gbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbNote.Dock")));
            this.gbNote.Enabled = ((bool)(resources.GetObject("gbNote.Enabled")));
            this.gbNote.Font = ((System.Drawing.Font)(resources.GetObject("gbNote.Font")));
            this.gbNote.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbNote.ImeMode")));
            this.gbNote.Location = ((System.Drawing.Point)(resources.GetObject("gbNote.Location")));
            this.gbNote.Name = "gbNote";
            this.gbNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbNote.RightToLeft")));
            this.gbNote.Size = ((System.Drawing.Size)(resources.GetObject("gbNote.Size")));
            this.gbNote.TabIndex = ((int)(resources.GetObject("gbNote.TabIndex")));
            this.gbNote.TabStop = false;
            this.gbNote.Text = resources.GetString("gbNote.Text");
            this.gbNote.Visible = ((bool)(resources.GetObject("gbNote.Visible")));
            // 
            // tbNote
            // 
            this.tbNote.AccessibleDescription = ((string)(resources.GetObject("tbNote.AccessibleDescription")));
            this.tbNote.AccessibleName = ((string)(resources.GetObject("tbNote.AccessibleName")));
            this.tbNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbNote.Anchor")));
            this.tbNote.AutoSize = ((bool)(resources.GetObject("tbNote.AutoSize")));
            this.tbNote.BackColor = System.Drawing.SystemColors.Window;
            this.tbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNote.BackgroundImage")));
            this.tbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNote.Dock")));
            this.tbNote.Enabled = ((bool)(resources.GetObject("tbNote.Enabled")));
            this.tbNote.Font = ((System.Drawing.Font)(resources.GetObject("tbNote.Font")));
            this.tbNote.Id = 0;
            this.tbNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbNote.ImeMode")));
            this.tbNote.Location = ((System.Drawing.Point)(resources.GetObject("tbNote.Location")));
            this.tbNote.MaxLength = ((int)(resources.GetObject("tbNote.MaxLength")));
            this.tbNote.Multiline = ((bool)(resources.GetObject("tbNote.Multiline")));
            this.tbNote.Name = "tbNote";
            this.tbNote.PasswordChar = ((char)(resources.GetObject("tbNote.PasswordChar")));
            this.tbNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbNote.RightToLeft")));
            this.tbNote.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbNote.ScrollBars")));
            this.tbNote.Size = ((System.Drawing.Size)(resources.GetObject("tbNote.Size")));
            this.tbNote.TabIndex = ((int)(resources.GetObject("tbNote.TabIndex")));
            this.tbNote.Tag = "";
            this.tbNote.Text = resources.GetString("tbNote.Text");
            this.tbNote.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNote.TextAlign")));
            this.tbNote.Visible = ((bool)(resources.GetObject("tbNote.Visible")));
            this.tbNote.WordWrap = ((bool)(resources.GetObject("tbNote.WordWrap")));
            // 
            // cbbTechnician
            // 
            this.cbbTechnician.AccessibleDescription = ((string)(resources.GetObject("cbbTechnician.AccessibleDescription")));
            this.cbbTechnician.AccessibleName = ((string)(resources.GetObject("cbbTechnician.AccessibleName")));
            this.cbbTechnician.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbTechnician.Anchor")));
            this.cbbTechnician.BackColor = System.Drawing.SystemColors.Window;
            this.cbbTechnician.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbTechnician.BackgroundImage")));
            this.cbbTechnician.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbTechnician.Dock")));
            this.cbbTechnician.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTechnician.Enabled = ((bool)(resources.GetObject("cbbTechnician.Enabled")));
            this.cbbTechnician.Font = ((System.Drawing.Font)(resources.GetObject("cbbTechnician.Font")));
            this.cbbTechnician.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbTechnician.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbTechnician.ImeMode")));
            this.cbbTechnician.IntegralHeight = ((bool)(resources.GetObject("cbbTechnician.IntegralHeight")));
            this.cbbTechnician.ItemHeight = ((int)(resources.GetObject("cbbTechnician.ItemHeight")));
            this.cbbTechnician.Items.AddRange(new object[] {
            resources.GetString("cbbTechnician.Items"),
            resources.GetString("cbbTechnician.Items1"),
            resources.GetString("cbbTechnician.Items2"),
            resources.GetString("cbbTechnician.Items3")});
            this.cbbTechnician.Location = ((System.Drawing.Point)(resources.GetObject("cbbTechnician.Location")));
            this.cbbTechnician.MaxDropDownItems = ((int)(resources.GetObject("cbbTechnician.MaxDropDownItems")));
            this.cbbTechnician.MaxLength = ((int)(resources.GetObject("cbbTechnician.MaxLength")));
            this.cbbTechnician.Name = "cbbTechnician";
            this.cbbTechnician.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbTechnician.RightToLeft")));
            this.cbbTechnician.Size = ((System.Drawing.Size)(resources.GetObject("cbbTechnician.Size")));
            this.cbbTechnician.Sorted = true;
            this.cbbTechnician.TabIndex = ((int)(resources.GetObject("cbbTechnician.TabIndex")));
            this.cbbTechnician.Text = resources.GetString("cbbTechnician.Text");
            this.cbbTechnician.Visible = ((bool)(resources.GetObject("cbbTechnician.Visible")));
            // 
            // lbTechnician
            // 
            this.lbTechnician.AccessibleDescription = ((string)(resources.GetObject("lbTechnician.AccessibleDescription")));
            this.lbTechnician.AccessibleName = ((string)(resources.GetObject("lbTechnician.AccessibleName")));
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
            // dtpDate
            // 
            this.dtpDate.AccessibleDescription = ((string)(resources.GetObject("dtpDate.AccessibleDescription")));
            this.dtpDate.AccessibleName = ((string)(resources.GetObject("dtpDate.AccessibleName")));
            this.dtpDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpDate.Anchor")));
            this.dtpDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpDate.BackgroundImage")));
            this.dtpDate.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpDate.CalendarFont")));
            this.dtpDate.Checked = false;
            this.dtpDate.CustomFormat = "MM/dd/yyyy HH:mm:ss";
            this.dtpDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpDate.Dock")));
            this.dtpDate.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpDate.DropDownAlign")));
            this.dtpDate.Enabled = ((bool)(resources.GetObject("dtpDate.Enabled")));
            this.dtpDate.Font = ((System.Drawing.Font)(resources.GetObject("dtpDate.Font")));
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpDate.ImeMode")));
            this.dtpDate.Location = ((System.Drawing.Point)(resources.GetObject("dtpDate.Location")));
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpDate.RightToLeft")));
            this.dtpDate.Size = ((System.Drawing.Size)(resources.GetObject("dtpDate.Size")));
            this.dtpDate.TabIndex = ((int)(resources.GetObject("dtpDate.TabIndex")));
            this.dtpDate.Visible = ((bool)(resources.GetObject("dtpDate.Visible")));
            // 
            // lbDate
            // 
            this.lbDate.AccessibleDescription = ((string)(resources.GetObject("lbDate.AccessibleDescription")));
            this.lbDate.AccessibleName = ((string)(resources.GetObject("lbDate.AccessibleName")));
            this.lbDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDate.Anchor")));
            this.lbDate.AutoSize = ((bool)(resources.GetObject("lbDate.AutoSize")));
            this.lbDate.BackColor = System.Drawing.SystemColors.Control;
            this.lbDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDate.Dock")));
            this.lbDate.Enabled = ((bool)(resources.GetObject("lbDate.Enabled")));
            this.lbDate.Font = ((System.Drawing.Font)(resources.GetObject("lbDate.Font")));
            this.lbDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbDate.Id = null;
            this.lbDate.Image = ((System.Drawing.Image)(resources.GetObject("lbDate.Image")));
            this.lbDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDate.ImageAlign")));
            this.lbDate.ImageIndex = ((int)(resources.GetObject("lbDate.ImageIndex")));
            this.lbDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDate.ImeMode")));
            this.lbDate.Location = ((System.Drawing.Point)(resources.GetObject("lbDate.Location")));
            this.lbDate.Name = "lbDate";
            this.lbDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDate.RightToLeft")));
            this.lbDate.Size = ((System.Drawing.Size)(resources.GetObject("lbDate.Size")));
            this.lbDate.TabIndex = ((int)(resources.GetObject("lbDate.TabIndex")));
            this.lbDate.Text = resources.GetString("lbDate.Text");
            this.lbDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDate.TextAlign")));
            this.lbDate.Visible = ((bool)(resources.GetObject("lbDate.Visible")));
            // 
            // ckbScientificDoc
            // 
            this.ckbScientificDoc.AccessibleDescription = ((string)(resources.GetObject("ckbScientificDoc.AccessibleDescription")));
            this.ckbScientificDoc.AccessibleName = ((string)(resources.GetObject("ckbScientificDoc.AccessibleName")));
            this.ckbScientificDoc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbScientificDoc.Anchor")));
            this.ckbScientificDoc.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbScientificDoc.Appearance")));
            this.ckbScientificDoc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbScientificDoc.BackgroundImage")));
            this.ckbScientificDoc.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbScientificDoc.CheckAlign")));
            this.ckbScientificDoc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbScientificDoc.Dock")));
            this.ckbScientificDoc.Enabled = ((bool)(resources.GetObject("ckbScientificDoc.Enabled")));
            this.ckbScientificDoc.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbScientificDoc.FlatStyle")));
            this.ckbScientificDoc.Font = ((System.Drawing.Font)(resources.GetObject("ckbScientificDoc.Font")));
            this.ckbScientificDoc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbScientificDoc.Image = ((System.Drawing.Image)(resources.GetObject("ckbScientificDoc.Image")));
            this.ckbScientificDoc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbScientificDoc.ImageAlign")));
            this.ckbScientificDoc.ImageIndex = ((int)(resources.GetObject("ckbScientificDoc.ImageIndex")));
            this.ckbScientificDoc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbScientificDoc.ImeMode")));
            this.ckbScientificDoc.Location = ((System.Drawing.Point)(resources.GetObject("ckbScientificDoc.Location")));
            this.ckbScientificDoc.Name = "ckbScientificDoc";
            this.ckbScientificDoc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbScientificDoc.RightToLeft")));
            this.ckbScientificDoc.Size = ((System.Drawing.Size)(resources.GetObject("ckbScientificDoc.Size")));
            this.ckbScientificDoc.TabIndex = ((int)(resources.GetObject("ckbScientificDoc.TabIndex")));
            this.ckbScientificDoc.Text = resources.GetString("ckbScientificDoc.Text");
            this.ckbScientificDoc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbScientificDoc.TextAlign")));
            this.ckbScientificDoc.Visible = ((bool)(resources.GetObject("ckbScientificDoc.Visible")));
            // 
            // cbbCategory
            // 
            this.cbbCategory.AccessibleDescription = ((string)(resources.GetObject("cbbCategory.AccessibleDescription")));
            this.cbbCategory.AccessibleName = ((string)(resources.GetObject("cbbCategory.AccessibleName")));
            this.cbbCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbCategory.Anchor")));
            this.cbbCategory.BackColor = System.Drawing.SystemColors.Window;
            this.cbbCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbCategory.BackgroundImage")));
            this.cbbCategory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbCategory.Dock")));
            this.cbbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbCategory.Enabled = ((bool)(resources.GetObject("cbbCategory.Enabled")));
            this.cbbCategory.Font = ((System.Drawing.Font)(resources.GetObject("cbbCategory.Font")));
            this.cbbCategory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbCategory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbCategory.ImeMode")));
            this.cbbCategory.IntegralHeight = ((bool)(resources.GetObject("cbbCategory.IntegralHeight")));
            this.cbbCategory.ItemHeight = ((int)(resources.GetObject("cbbCategory.ItemHeight")));
            this.cbbCategory.Items.AddRange(new object[] {
            resources.GetString("cbbCategory.Items"),
            resources.GetString("cbbCategory.Items1"),
            resources.GetString("cbbCategory.Items2")});
            this.cbbCategory.Location = ((System.Drawing.Point)(resources.GetObject("cbbCategory.Location")));
            this.cbbCategory.MaxDropDownItems = ((int)(resources.GetObject("cbbCategory.MaxDropDownItems")));
            this.cbbCategory.MaxLength = ((int)(resources.GetObject("cbbCategory.MaxLength")));
            this.cbbCategory.Name = "cbbCategory";
            this.cbbCategory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbCategory.RightToLeft")));
            this.cbbCategory.Size = ((System.Drawing.Size)(resources.GetObject("cbbCategory.Size")));
            this.cbbCategory.Sorted = true;
            this.cbbCategory.TabIndex = ((int)(resources.GetObject("cbbCategory.TabIndex")));
            this.cbbCategory.Text = resources.GetString("cbbCategory.Text");
            this.cbbCategory.Visible = ((bool)(resources.GetObject("cbbCategory.Visible")));
            // 
            // lbCategory
            // 
            this.lbCategory.AccessibleDescription = ((string)(resources.GetObject("lbCategory.AccessibleDescription")));
            this.lbCategory.AccessibleName = ((string)(resources.GetObject("lbCategory.AccessibleName")));
            this.lbCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCategory.Anchor")));
            this.lbCategory.AutoSize = ((bool)(resources.GetObject("lbCategory.AutoSize")));
            this.lbCategory.BackColor = System.Drawing.SystemColors.Control;
            this.lbCategory.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCategory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCategory.Dock")));
            this.lbCategory.Enabled = ((bool)(resources.GetObject("lbCategory.Enabled")));
            this.lbCategory.Font = ((System.Drawing.Font)(resources.GetObject("lbCategory.Font")));
            this.lbCategory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCategory.Id = null;
            this.lbCategory.Image = ((System.Drawing.Image)(resources.GetObject("lbCategory.Image")));
            this.lbCategory.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCategory.ImageAlign")));
            this.lbCategory.ImageIndex = ((int)(resources.GetObject("lbCategory.ImageIndex")));
            this.lbCategory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCategory.ImeMode")));
            this.lbCategory.Location = ((System.Drawing.Point)(resources.GetObject("lbCategory.Location")));
            this.lbCategory.Name = "lbCategory";
            this.lbCategory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCategory.RightToLeft")));
            this.lbCategory.Size = ((System.Drawing.Size)(resources.GetObject("lbCategory.Size")));
            this.lbCategory.TabIndex = ((int)(resources.GetObject("lbCategory.TabIndex")));
            this.lbCategory.Text = resources.GetString("lbCategory.Text");
            this.lbCategory.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCategory.TextAlign")));
            this.lbCategory.Visible = ((bool)(resources.GetObject("lbCategory.Visible")));
            // 
            // cbbLocation
            // 
            this.cbbLocation.AccessibleDescription = ((string)(resources.GetObject("cbbLocation.AccessibleDescription")));
            this.cbbLocation.AccessibleName = ((string)(resources.GetObject("cbbLocation.AccessibleName")));
            this.cbbLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbLocation.Anchor")));
            this.cbbLocation.BackColor = System.Drawing.SystemColors.Window;
            this.cbbLocation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbLocation.BackgroundImage")));
            this.cbbLocation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbLocation.Dock")));
            this.cbbLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbLocation.Enabled = ((bool)(resources.GetObject("cbbLocation.Enabled")));
            this.cbbLocation.Font = ((System.Drawing.Font)(resources.GetObject("cbbLocation.Font")));
            this.cbbLocation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbLocation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbLocation.ImeMode")));
            this.cbbLocation.IntegralHeight = ((bool)(resources.GetObject("cbbLocation.IntegralHeight")));
            this.cbbLocation.ItemHeight = ((int)(resources.GetObject("cbbLocation.ItemHeight")));
            this.cbbLocation.Items.AddRange(new object[] {
            resources.GetString("cbbLocation.Items"),
            resources.GetString("cbbLocation.Items1")});
            this.cbbLocation.Location = ((System.Drawing.Point)(resources.GetObject("cbbLocation.Location")));
            this.cbbLocation.MaxDropDownItems = ((int)(resources.GetObject("cbbLocation.MaxDropDownItems")));
            this.cbbLocation.MaxLength = ((int)(resources.GetObject("cbbLocation.MaxLength")));
            this.cbbLocation.Name = "cbbLocation";
            this.cbbLocation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbLocation.RightToLeft")));
            this.cbbLocation.Size = ((System.Drawing.Size)(resources.GetObject("cbbLocation.Size")));
            this.cbbLocation.Sorted = true;
            this.cbbLocation.TabIndex = ((int)(resources.GetObject("cbbLocation.TabIndex")));
            this.cbbLocation.Text = resources.GetString("cbbLocation.Text");
            this.cbbLocation.Visible = ((bool)(resources.GetObject("cbbLocation.Visible")));
            // 
            // lbLocation
            // 
            this.lbLocation.AccessibleDescription = ((string)(resources.GetObject("lbLocation.AccessibleDescription")));
            this.lbLocation.AccessibleName = ((string)(resources.GetObject("lbLocation.AccessibleName")));
            this.lbLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLocation.Anchor")));
            this.lbLocation.AutoSize = ((bool)(resources.GetObject("lbLocation.AutoSize")));
            this.lbLocation.BackColor = System.Drawing.SystemColors.Control;
            this.lbLocation.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLocation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLocation.Dock")));
            this.lbLocation.Enabled = ((bool)(resources.GetObject("lbLocation.Enabled")));
            this.lbLocation.Font = ((System.Drawing.Font)(resources.GetObject("lbLocation.Font")));
            this.lbLocation.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLocation.Id = null;
            this.lbLocation.Image = ((System.Drawing.Image)(resources.GetObject("lbLocation.Image")));
            this.lbLocation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLocation.ImageAlign")));
            this.lbLocation.ImageIndex = ((int)(resources.GetObject("lbLocation.ImageIndex")));
            this.lbLocation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLocation.ImeMode")));
            this.lbLocation.Location = ((System.Drawing.Point)(resources.GetObject("lbLocation.Location")));
            this.lbLocation.Name = "lbLocation";
            this.lbLocation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLocation.RightToLeft")));
            this.lbLocation.Size = ((System.Drawing.Size)(resources.GetObject("lbLocation.Size")));
            this.lbLocation.TabIndex = ((int)(resources.GetObject("lbLocation.TabIndex")));
            this.lbLocation.Text = resources.GetString("lbLocation.Text");
            this.lbLocation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLocation.TextAlign")));
            this.lbLocation.Visible = ((bool)(resources.GetObject("lbLocation.Visible")));
            // 
            // gbWorkDesc
            // 
            this.gbWorkDesc.AccessibleDescription = ((string)(resources.GetObject("gbWorkDesc.AccessibleDescription")));
            this.gbWorkDesc.AccessibleName = ((string)(resources.GetObject("gbWorkDesc.AccessibleName")));
            this.gbWorkDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbWorkDesc.Anchor")));
            this.gbWorkDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWorkDesc.BackgroundImage")));
            this.gbWorkDesc.Controls.Add(this.lbDepartment);
            this.gbWorkDesc.Controls.Add(this.cbbDepartment);
            this.gbWorkDesc.Controls.Add(this.lbFunction);
            this.gbWorkDesc.Controls.Add(this.cbbFunction);
            this.gbWorkDesc.Controls.Add(this.demographicPicker);
            this.gbWorkDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbWorkDesc.Dock")));
            this.gbWorkDesc.Enabled = ((bool)(resources.GetObject("gbWorkDesc.Enabled")));
            this.gbWorkDesc.Font = ((System.Drawing.Font)(resources.GetObject("gbWorkDesc.Font")));
            this.gbWorkDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbWorkDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWorkDesc.ImeMode")));
            this.gbWorkDesc.Location = ((System.Drawing.Point)(resources.GetObject("gbWorkDesc.Location")));
            this.gbWorkDesc.Name = "gbWorkDesc";
            this.gbWorkDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWorkDesc.RightToLeft")));
            this.gbWorkDesc.Size = ((System.Drawing.Size)(resources.GetObject("gbWorkDesc.Size")));
            this.gbWorkDesc.TabIndex = ((int)(resources.GetObject("gbWorkDesc.TabIndex")));
            this.gbWorkDesc.TabStop = false;
            this.gbWorkDesc.Text = resources.GetString("gbWorkDesc.Text");
            this.gbWorkDesc.Visible = ((bool)(resources.GetObject("gbWorkDesc.Visible")));
            // 
            // lbDepartment
            // 
            this.lbDepartment.AccessibleDescription = ((string)(resources.GetObject("lbDepartment.AccessibleDescription")));
            this.lbDepartment.AccessibleName = ((string)(resources.GetObject("lbDepartment.AccessibleName")));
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
            // cbbDepartment
            // 
            this.cbbDepartment.AccessibleDescription = ((string)(resources.GetObject("cbbDepartment.AccessibleDescription")));
            this.cbbDepartment.AccessibleName = ((string)(resources.GetObject("cbbDepartment.AccessibleName")));
            this.cbbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbDepartment.Anchor")));
            this.cbbDepartment.BackColor = System.Drawing.SystemColors.Window;
            this.cbbDepartment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbDepartment.BackgroundImage")));
            this.cbbDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbDepartment.Dock")));
            this.cbbDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDepartment.Enabled = ((bool)(resources.GetObject("cbbDepartment.Enabled")));
            this.cbbDepartment.Font = ((System.Drawing.Font)(resources.GetObject("cbbDepartment.Font")));
            this.cbbDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbDepartment.ImeMode")));
            this.cbbDepartment.IntegralHeight = ((bool)(resources.GetObject("cbbDepartment.IntegralHeight")));
            this.cbbDepartment.ItemHeight = ((int)(resources.GetObject("cbbDepartment.ItemHeight")));
            this.cbbDepartment.Items.AddRange(new object[] {
            resources.GetString("cbbDepartment.Items"),
            resources.GetString("cbbDepartment.Items1"),
            resources.GetString("cbbDepartment.Items2")});
            this.cbbDepartment.Location = ((System.Drawing.Point)(resources.GetObject("cbbDepartment.Location")));
            this.cbbDepartment.MaxDropDownItems = ((int)(resources.GetObject("cbbDepartment.MaxDropDownItems")));
            this.cbbDepartment.MaxLength = ((int)(resources.GetObject("cbbDepartment.MaxLength")));
            this.cbbDepartment.Name = "cbbDepartment";
            this.cbbDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbDepartment.RightToLeft")));
            this.cbbDepartment.Size = ((System.Drawing.Size)(resources.GetObject("cbbDepartment.Size")));
            this.cbbDepartment.Sorted = true;
            this.cbbDepartment.TabIndex = ((int)(resources.GetObject("cbbDepartment.TabIndex")));
            this.cbbDepartment.Text = resources.GetString("cbbDepartment.Text");
            this.cbbDepartment.Visible = ((bool)(resources.GetObject("cbbDepartment.Visible")));
            // 
            // lbFunction
            // 
            this.lbFunction.AccessibleDescription = ((string)(resources.GetObject("lbFunction.AccessibleDescription")));
            this.lbFunction.AccessibleName = ((string)(resources.GetObject("lbFunction.AccessibleName")));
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
            // cbbFunction
            // 
            this.cbbFunction.AccessibleDescription = ((string)(resources.GetObject("cbbFunction.AccessibleDescription")));
            this.cbbFunction.AccessibleName = ((string)(resources.GetObject("cbbFunction.AccessibleName")));
            this.cbbFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbFunction.Anchor")));
            this.cbbFunction.BackColor = System.Drawing.SystemColors.Window;
            this.cbbFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbFunction.BackgroundImage")));
            this.cbbFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbFunction.Dock")));
            this.cbbFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbFunction.Enabled = ((bool)(resources.GetObject("cbbFunction.Enabled")));
            this.cbbFunction.Font = ((System.Drawing.Font)(resources.GetObject("cbbFunction.Font")));
            this.cbbFunction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbFunction.ImeMode")));
            this.cbbFunction.IntegralHeight = ((bool)(resources.GetObject("cbbFunction.IntegralHeight")));
            this.cbbFunction.ItemHeight = ((int)(resources.GetObject("cbbFunction.ItemHeight")));
            this.cbbFunction.Items.AddRange(new object[] {
            resources.GetString("cbbFunction.Items"),
            resources.GetString("cbbFunction.Items1"),
            resources.GetString("cbbFunction.Items2")});
            this.cbbFunction.Location = ((System.Drawing.Point)(resources.GetObject("cbbFunction.Location")));
            this.cbbFunction.MaxDropDownItems = ((int)(resources.GetObject("cbbFunction.MaxDropDownItems")));
            this.cbbFunction.MaxLength = ((int)(resources.GetObject("cbbFunction.MaxLength")));
            this.cbbFunction.Name = "cbbFunction";
            this.cbbFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbFunction.RightToLeft")));
            this.cbbFunction.Size = ((System.Drawing.Size)(resources.GetObject("cbbFunction.Size")));
            this.cbbFunction.Sorted = true;
            this.cbbFunction.TabIndex = ((int)(resources.GetObject("cbbFunction.TabIndex")));
            this.cbbFunction.Text = resources.GetString("cbbFunction.Text");
            this.cbbFunction.Visible = ((bool)(resources.GetObject("cbbFunction.Visible")));
            // 
            // demographicPicker
            // 
            this.demographicPicker.AccessibleDescription = ((string)(resources.GetObject("demographicPicker.AccessibleDescription")));
            this.demographicPicker.AccessibleName = ((string)(resources.GetObject("demographicPicker.AccessibleName")));
            this.demographicPicker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("demographicPicker.Anchor")));
            this.demographicPicker.AutoScroll = ((bool)(resources.GetObject("demographicPicker.AutoScroll")));
            this.demographicPicker.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("demographicPicker.AutoScrollMargin")));
            this.demographicPicker.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("demographicPicker.AutoScrollMinSize")));
            this.demographicPicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("demographicPicker.BackgroundImage")));
            this.demographicPicker.DemogId = null;
            this.demographicPicker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("demographicPicker.Dock")));
            this.demographicPicker.Enabled = ((bool)(resources.GetObject("demographicPicker.Enabled")));
            this.demographicPicker.Font = ((System.Drawing.Font)(resources.GetObject("demographicPicker.Font")));
            this.demographicPicker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("demographicPicker.ImeMode")));
            this.demographicPicker.LabelText = resources.GetString("demographicPicker.LabelText");
            this.demographicPicker.Location = ((System.Drawing.Point)(resources.GetObject("demographicPicker.Location")));
            this.demographicPicker.Name = "demographicPicker";
            this.demographicPicker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("demographicPicker.RightToLeft")));
            this.demographicPicker.Size = ((System.Drawing.Size)(resources.GetObject("demographicPicker.Size")));
            this.demographicPicker.TabIndex = ((int)(resources.GetObject("demographicPicker.TabIndex")));
            this.demographicPicker.ToolTip = "Select demography";
            this.demographicPicker.Visible = ((bool)(resources.GetObject("demographicPicker.Visible")));
            // 
            // gbMeasurement
            // 
            this.gbMeasurement.AccessibleDescription = ((string)(resources.GetObject("gbMeasurement.AccessibleDescription")));
            this.gbMeasurement.AccessibleName = ((string)(resources.GetObject("gbMeasurement.AccessibleName")));
            this.gbMeasurement.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbMeasurement.Anchor")));
            this.gbMeasurement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbMeasurement.BackgroundImage")));
            this.gbMeasurement.Controls.Add(this.gbInstrument);
            this.gbMeasurement.Controls.Add(this.gbTWAavg);
            this.gbMeasurement.Controls.Add(this.tbTWA);
            this.gbMeasurement.Controls.Add(this.gbMeasure);
            this.gbMeasurement.Controls.Add(this.lbTitle);
            this.gbMeasurement.Controls.Add(this.pnOctaveData);
            this.gbMeasurement.Controls.Add(this.gbWeighting);
            this.gbMeasurement.Controls.Add(this.cbbExchangeRaqte);
            this.gbMeasurement.Controls.Add(this.lbExchangeRate);
            this.gbMeasurement.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbMeasurement.Dock")));
            this.gbMeasurement.Enabled = ((bool)(resources.GetObject("gbMeasurement.Enabled")));
            this.gbMeasurement.Font = ((System.Drawing.Font)(resources.GetObject("gbMeasurement.Font")));
            this.gbMeasurement.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbMeasurement.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbMeasurement.ImeMode")));
            this.gbMeasurement.Location = ((System.Drawing.Point)(resources.GetObject("gbMeasurement.Location")));
            this.gbMeasurement.Name = "gbMeasurement";
            this.gbMeasurement.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbMeasurement.RightToLeft")));
            this.gbMeasurement.Size = ((System.Drawing.Size)(resources.GetObject("gbMeasurement.Size")));
            this.gbMeasurement.TabIndex = ((int)(resources.GetObject("gbMeasurement.TabIndex")));
            this.gbMeasurement.TabStop = false;
            this.gbMeasurement.Text = resources.GetString("gbMeasurement.Text");
            this.gbMeasurement.Visible = ((bool)(resources.GetObject("gbMeasurement.Visible")));
            // 
            // gbInstrument
            // 
            this.gbInstrument.AccessibleDescription = ((string)(resources.GetObject("gbInstrument.AccessibleDescription")));
            this.gbInstrument.AccessibleName = ((string)(resources.GetObject("gbInstrument.AccessibleName")));
            this.gbInstrument.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbInstrument.Anchor")));
            this.gbInstrument.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbInstrument.BackgroundImage")));
            this.gbInstrument.Controls.Add(this.tbCurrentCalibration);
            this.gbInstrument.Controls.Add(this.pbcInstrument);
            this.gbInstrument.Controls.Add(this.lbCurrentSerial);
            this.gbInstrument.Controls.Add(this.lbCalibration);
            this.gbInstrument.Controls.Add(this.lbSerial);
            this.gbInstrument.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbInstrument.Dock")));
            this.gbInstrument.Enabled = ((bool)(resources.GetObject("gbInstrument.Enabled")));
            this.gbInstrument.Font = ((System.Drawing.Font)(resources.GetObject("gbInstrument.Font")));
            this.gbInstrument.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbInstrument.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbInstrument.ImeMode")));
            this.gbInstrument.Location = ((System.Drawing.Point)(resources.GetObject("gbInstrument.Location")));
            this.gbInstrument.Name = "gbInstrument";
            this.gbInstrument.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbInstrument.RightToLeft")));
            this.gbInstrument.Size = ((System.Drawing.Size)(resources.GetObject("gbInstrument.Size")));
            this.gbInstrument.TabIndex = ((int)(resources.GetObject("gbInstrument.TabIndex")));
            this.gbInstrument.TabStop = false;
            this.gbInstrument.Text = resources.GetString("gbInstrument.Text");
            this.gbInstrument.Visible = ((bool)(resources.GetObject("gbInstrument.Visible")));
            // 
            // tbCurrentCalibration
            // 
            this.tbCurrentCalibration.AccessibleDescription = ((string)(resources.GetObject("tbCurrentCalibration.AccessibleDescription")));
            this.tbCurrentCalibration.AccessibleName = ((string)(resources.GetObject("tbCurrentCalibration.AccessibleName")));
            this.tbCurrentCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCurrentCalibration.Anchor")));
            this.tbCurrentCalibration.AutoSize = ((bool)(resources.GetObject("tbCurrentCalibration.AutoSize")));
            this.tbCurrentCalibration.BackColor = System.Drawing.SystemColors.Window;
            this.tbCurrentCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCurrentCalibration.BackgroundImage")));
            this.tbCurrentCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCurrentCalibration.Dock")));
            this.tbCurrentCalibration.Enabled = ((bool)(resources.GetObject("tbCurrentCalibration.Enabled")));
            this.tbCurrentCalibration.Font = ((System.Drawing.Font)(resources.GetObject("tbCurrentCalibration.Font")));
            this.tbCurrentCalibration.Id = 0;
            this.tbCurrentCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCurrentCalibration.ImeMode")));
            this.tbCurrentCalibration.Location = ((System.Drawing.Point)(resources.GetObject("tbCurrentCalibration.Location")));
            this.tbCurrentCalibration.MaxLength = ((int)(resources.GetObject("tbCurrentCalibration.MaxLength")));
            this.tbCurrentCalibration.Multiline = ((bool)(resources.GetObject("tbCurrentCalibration.Multiline")));
            this.tbCurrentCalibration.Name = "tbCurrentCalibration";
            this.tbCurrentCalibration.PasswordChar = ((char)(resources.GetObject("tbCurrentCalibration.PasswordChar")));
            this.tbCurrentCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCurrentCalibration.RightToLeft")));
            this.tbCurrentCalibration.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCurrentCalibration.ScrollBars")));
            this.tbCurrentCalibration.Size = ((System.Drawing.Size)(resources.GetObject("tbCurrentCalibration.Size")));
            this.tbCurrentCalibration.TabIndex = ((int)(resources.GetObject("tbCurrentCalibration.TabIndex")));
            this.tbCurrentCalibration.Text = resources.GetString("tbCurrentCalibration.Text");
            this.tbCurrentCalibration.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCurrentCalibration.TextAlign")));
            this.tbCurrentCalibration.Visible = ((bool)(resources.GetObject("tbCurrentCalibration.Visible")));
            this.tbCurrentCalibration.WordWrap = ((bool)(resources.GetObject("tbCurrentCalibration.WordWrap")));
            // 
            // pbcInstrument
            // 
            this.pbcInstrument.AccessibleDescription = ((string)(resources.GetObject("pbcInstrument.AccessibleDescription")));
            this.pbcInstrument.AccessibleName = ((string)(resources.GetObject("pbcInstrument.AccessibleName")));
            this.pbcInstrument.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcInstrument.Anchor")));
            this.pbcInstrument.AutoScroll = ((bool)(resources.GetObject("pbcInstrument.AutoScroll")));
            this.pbcInstrument.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcInstrument.AutoScrollMargin")));
            this.pbcInstrument.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcInstrument.AutoScrollMinSize")));
            this.pbcInstrument.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcInstrument.BackgroundImage")));
            this.pbcInstrument.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcInstrument.Dock")));
            this.pbcInstrument.Enabled = ((bool)(resources.GetObject("pbcInstrument.Enabled")));
            this.pbcInstrument.EnablePicker = true;
            this.pbcInstrument.Font = ((System.Drawing.Font)(resources.GetObject("pbcInstrument.Font")));
            this.pbcInstrument.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pbcInstrument.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcInstrument.ImeMode")));
            this.pbcInstrument.LabelText = resources.GetString("pbcInstrument.LabelText");
            this.pbcInstrument.LabelWidth = 64;
            this.pbcInstrument.Location = ((System.Drawing.Point)(resources.GetObject("pbcInstrument.Location")));
            this.pbcInstrument.Name = "pbcInstrument";
            this.pbcInstrument.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcInstrument.RightToLeft")));
            this.pbcInstrument.Size = ((System.Drawing.Size)(resources.GetObject("pbcInstrument.Size")));
            this.pbcInstrument.Sort = null;
            this.pbcInstrument.TabIndex = ((int)(resources.GetObject("pbcInstrument.TabIndex")));
            this.pbcInstrument.TextBoxVisible = true;
            this.pbcInstrument.ToolTip = null;
            this.pbcInstrument.Visible = ((bool)(resources.GetObject("pbcInstrument.Visible")));
            this.pbcInstrument.IdChangeEmpty += new System.EventHandler(this.pbcInstrument_IdChangeEmpty);
            this.pbcInstrument.IdChangeNotEmpty += new System.EventHandler(this.pbcInstrument_IdChangeNotEmpty);
            // 
            // lbCurrentSerial
            // 
            this.lbCurrentSerial.AccessibleDescription = ((string)(resources.GetObject("lbCurrentSerial.AccessibleDescription")));
            this.lbCurrentSerial.AccessibleName = ((string)(resources.GetObject("lbCurrentSerial.AccessibleName")));
            this.lbCurrentSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentSerial.Anchor")));
            this.lbCurrentSerial.AutoSize = ((bool)(resources.GetObject("lbCurrentSerial.AutoSize")));
            this.lbCurrentSerial.BackColor = System.Drawing.SystemColors.Control;
            this.lbCurrentSerial.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCurrentSerial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentSerial.Dock")));
            this.lbCurrentSerial.Enabled = ((bool)(resources.GetObject("lbCurrentSerial.Enabled")));
            this.lbCurrentSerial.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentSerial.Font")));
            this.lbCurrentSerial.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCurrentSerial.Id = 0;
            this.lbCurrentSerial.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentSerial.Image")));
            this.lbCurrentSerial.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSerial.ImageAlign")));
            this.lbCurrentSerial.ImageIndex = ((int)(resources.GetObject("lbCurrentSerial.ImageIndex")));
            this.lbCurrentSerial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentSerial.ImeMode")));
            this.lbCurrentSerial.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentSerial.Location")));
            this.lbCurrentSerial.Name = "lbCurrentSerial";
            this.lbCurrentSerial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentSerial.RightToLeft")));
            this.lbCurrentSerial.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentSerial.Size")));
            this.lbCurrentSerial.TabIndex = ((int)(resources.GetObject("lbCurrentSerial.TabIndex")));
            this.lbCurrentSerial.Text = resources.GetString("lbCurrentSerial.Text");
            this.lbCurrentSerial.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSerial.TextAlign")));
            this.lbCurrentSerial.Visible = ((bool)(resources.GetObject("lbCurrentSerial.Visible")));
            // 
            // lbCalibration
            // 
            this.lbCalibration.AccessibleDescription = ((string)(resources.GetObject("lbCalibration.AccessibleDescription")));
            this.lbCalibration.AccessibleName = ((string)(resources.GetObject("lbCalibration.AccessibleName")));
            this.lbCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCalibration.Anchor")));
            this.lbCalibration.AutoSize = ((bool)(resources.GetObject("lbCalibration.AutoSize")));
            this.lbCalibration.BackColor = System.Drawing.SystemColors.Control;
            this.lbCalibration.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCalibration.Dock")));
            this.lbCalibration.Enabled = ((bool)(resources.GetObject("lbCalibration.Enabled")));
            this.lbCalibration.Font = ((System.Drawing.Font)(resources.GetObject("lbCalibration.Font")));
            this.lbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCalibration.Id = 0;
            this.lbCalibration.Image = ((System.Drawing.Image)(resources.GetObject("lbCalibration.Image")));
            this.lbCalibration.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.ImageAlign")));
            this.lbCalibration.ImageIndex = ((int)(resources.GetObject("lbCalibration.ImageIndex")));
            this.lbCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCalibration.ImeMode")));
            this.lbCalibration.Location = ((System.Drawing.Point)(resources.GetObject("lbCalibration.Location")));
            this.lbCalibration.Name = "lbCalibration";
            this.lbCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCalibration.RightToLeft")));
            this.lbCalibration.Size = ((System.Drawing.Size)(resources.GetObject("lbCalibration.Size")));
            this.lbCalibration.TabIndex = ((int)(resources.GetObject("lbCalibration.TabIndex")));
            this.lbCalibration.Text = resources.GetString("lbCalibration.Text");
            this.lbCalibration.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.TextAlign")));
            this.lbCalibration.Visible = ((bool)(resources.GetObject("lbCalibration.Visible")));
            // 
            // lbSerial
            // 
            this.lbSerial.AccessibleDescription = ((string)(resources.GetObject("lbSerial.AccessibleDescription")));
            this.lbSerial.AccessibleName = ((string)(resources.GetObject("lbSerial.AccessibleName")));
            this.lbSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSerial.Anchor")));
            this.lbSerial.AutoSize = ((bool)(resources.GetObject("lbSerial.AutoSize")));
            this.lbSerial.BackColor = System.Drawing.SystemColors.Control;
            this.lbSerial.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSerial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSerial.Dock")));
            this.lbSerial.Enabled = ((bool)(resources.GetObject("lbSerial.Enabled")));
            this.lbSerial.Font = ((System.Drawing.Font)(resources.GetObject("lbSerial.Font")));
            this.lbSerial.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSerial.Id = 0;
            this.lbSerial.Image = ((System.Drawing.Image)(resources.GetObject("lbSerial.Image")));
            this.lbSerial.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerial.ImageAlign")));
            this.lbSerial.ImageIndex = ((int)(resources.GetObject("lbSerial.ImageIndex")));
            this.lbSerial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSerial.ImeMode")));
            this.lbSerial.Location = ((System.Drawing.Point)(resources.GetObject("lbSerial.Location")));
            this.lbSerial.Name = "lbSerial";
            this.lbSerial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSerial.RightToLeft")));
            this.lbSerial.Size = ((System.Drawing.Size)(resources.GetObject("lbSerial.Size")));
            this.lbSerial.TabIndex = ((int)(resources.GetObject("lbSerial.TabIndex")));
            this.lbSerial.Text = resources.GetString("lbSerial.Text");
            this.lbSerial.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerial.TextAlign")));
            this.lbSerial.Visible = ((bool)(resources.GetObject("lbSerial.Visible")));
            // 
            // gbTWAavg
            // 
            this.gbTWAavg.AccessibleDescription = ((string)(resources.GetObject("gbTWAavg.AccessibleDescription")));
            this.gbTWAavg.AccessibleName = ((string)(resources.GetObject("gbTWAavg.AccessibleName")));
            this.gbTWAavg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbTWAavg.Anchor")));
            this.gbTWAavg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbTWAavg.BackgroundImage")));
            this.gbTWAavg.Controls.Add(this.tbTWAmax);
            this.gbTWAavg.Controls.Add(this.lbTWAmax);
            this.gbTWAavg.Controls.Add(this.tbTWAmin);
            this.gbTWAavg.Controls.Add(this.lbTWAmin);
            this.gbTWAavg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbTWAavg.Dock")));
            this.gbTWAavg.Enabled = ((bool)(resources.GetObject("gbTWAavg.Enabled")));
            this.gbTWAavg.Font = ((System.Drawing.Font)(resources.GetObject("gbTWAavg.Font")));
            this.gbTWAavg.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbTWAavg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbTWAavg.ImeMode")));
            this.gbTWAavg.Location = ((System.Drawing.Point)(resources.GetObject("gbTWAavg.Location")));
            this.gbTWAavg.Name = "gbTWAavg";
            this.gbTWAavg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbTWAavg.RightToLeft")));
            this.gbTWAavg.Size = ((System.Drawing.Size)(resources.GetObject("gbTWAavg.Size")));
            this.gbTWAavg.TabIndex = ((int)(resources.GetObject("gbTWAavg.TabIndex")));
            this.gbTWAavg.TabStop = false;
            this.gbTWAavg.Text = resources.GetString("gbTWAavg.Text");
            this.gbTWAavg.Visible = ((bool)(resources.GetObject("gbTWAavg.Visible")));
            // 
            // tbTWAmax
            // 
            this.tbTWAmax.AccessibleDescription = ((string)(resources.GetObject("tbTWAmax.AccessibleDescription")));
            this.tbTWAmax.AccessibleName = ((string)(resources.GetObject("tbTWAmax.AccessibleName")));
            this.tbTWAmax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTWAmax.Anchor")));
            this.tbTWAmax.AutoSize = ((bool)(resources.GetObject("tbTWAmax.AutoSize")));
            this.tbTWAmax.BackColor = System.Drawing.SystemColors.Window;
            this.tbTWAmax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTWAmax.BackgroundImage")));
            this.tbTWAmax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTWAmax.Dock")));
            this.tbTWAmax.Enabled = ((bool)(resources.GetObject("tbTWAmax.Enabled")));
            this.tbTWAmax.Font = ((System.Drawing.Font)(resources.GetObject("tbTWAmax.Font")));
            this.tbTWAmax.Id = 0;
            this.tbTWAmax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTWAmax.ImeMode")));
            this.tbTWAmax.Location = ((System.Drawing.Point)(resources.GetObject("tbTWAmax.Location")));
            this.tbTWAmax.MaxLength = ((int)(resources.GetObject("tbTWAmax.MaxLength")));
            this.tbTWAmax.Multiline = ((bool)(resources.GetObject("tbTWAmax.Multiline")));
            this.tbTWAmax.Name = "tbTWAmax";
            this.tbTWAmax.PasswordChar = ((char)(resources.GetObject("tbTWAmax.PasswordChar")));
            this.tbTWAmax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTWAmax.RightToLeft")));
            this.tbTWAmax.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTWAmax.ScrollBars")));
            this.tbTWAmax.Size = ((System.Drawing.Size)(resources.GetObject("tbTWAmax.Size")));
            this.tbTWAmax.TabIndex = ((int)(resources.GetObject("tbTWAmax.TabIndex")));
            this.tbTWAmax.Text = resources.GetString("tbTWAmax.Text");
            this.tbTWAmax.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTWAmax.TextAlign")));
            this.tbTWAmax.Visible = ((bool)(resources.GetObject("tbTWAmax.Visible")));
            this.tbTWAmax.WordWrap = ((bool)(resources.GetObject("tbTWAmax.WordWrap")));
            // 
            // lbTWAmax
            // 
            this.lbTWAmax.AccessibleDescription = ((string)(resources.GetObject("lbTWAmax.AccessibleDescription")));
            this.lbTWAmax.AccessibleName = ((string)(resources.GetObject("lbTWAmax.AccessibleName")));
            this.lbTWAmax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTWAmax.Anchor")));
            this.lbTWAmax.AutoSize = ((bool)(resources.GetObject("lbTWAmax.AutoSize")));
            this.lbTWAmax.BackColor = System.Drawing.SystemColors.Control;
            this.lbTWAmax.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTWAmax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTWAmax.Dock")));
            this.lbTWAmax.Enabled = ((bool)(resources.GetObject("lbTWAmax.Enabled")));
            this.lbTWAmax.Font = ((System.Drawing.Font)(resources.GetObject("lbTWAmax.Font")));
            this.lbTWAmax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbTWAmax.Id = null;
            this.lbTWAmax.Image = ((System.Drawing.Image)(resources.GetObject("lbTWAmax.Image")));
            this.lbTWAmax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWAmax.ImageAlign")));
            this.lbTWAmax.ImageIndex = ((int)(resources.GetObject("lbTWAmax.ImageIndex")));
            this.lbTWAmax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTWAmax.ImeMode")));
            this.lbTWAmax.Location = ((System.Drawing.Point)(resources.GetObject("lbTWAmax.Location")));
            this.lbTWAmax.Name = "lbTWAmax";
            this.lbTWAmax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTWAmax.RightToLeft")));
            this.lbTWAmax.Size = ((System.Drawing.Size)(resources.GetObject("lbTWAmax.Size")));
            this.lbTWAmax.TabIndex = ((int)(resources.GetObject("lbTWAmax.TabIndex")));
            this.lbTWAmax.Text = resources.GetString("lbTWAmax.Text");
            this.lbTWAmax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWAmax.TextAlign")));
            this.lbTWAmax.Visible = ((bool)(resources.GetObject("lbTWAmax.Visible")));
            // 
            // tbTWAmin
            // 
            this.tbTWAmin.AccessibleDescription = ((string)(resources.GetObject("tbTWAmin.AccessibleDescription")));
            this.tbTWAmin.AccessibleName = ((string)(resources.GetObject("tbTWAmin.AccessibleName")));
            this.tbTWAmin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTWAmin.Anchor")));
            this.tbTWAmin.AutoSize = ((bool)(resources.GetObject("tbTWAmin.AutoSize")));
            this.tbTWAmin.BackColor = System.Drawing.SystemColors.Window;
            this.tbTWAmin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTWAmin.BackgroundImage")));
            this.tbTWAmin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTWAmin.Dock")));
            this.tbTWAmin.Enabled = ((bool)(resources.GetObject("tbTWAmin.Enabled")));
            this.tbTWAmin.Font = ((System.Drawing.Font)(resources.GetObject("tbTWAmin.Font")));
            this.tbTWAmin.Id = 0;
            this.tbTWAmin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTWAmin.ImeMode")));
            this.tbTWAmin.Location = ((System.Drawing.Point)(resources.GetObject("tbTWAmin.Location")));
            this.tbTWAmin.MaxLength = ((int)(resources.GetObject("tbTWAmin.MaxLength")));
            this.tbTWAmin.Multiline = ((bool)(resources.GetObject("tbTWAmin.Multiline")));
            this.tbTWAmin.Name = "tbTWAmin";
            this.tbTWAmin.PasswordChar = ((char)(resources.GetObject("tbTWAmin.PasswordChar")));
            this.tbTWAmin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTWAmin.RightToLeft")));
            this.tbTWAmin.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTWAmin.ScrollBars")));
            this.tbTWAmin.Size = ((System.Drawing.Size)(resources.GetObject("tbTWAmin.Size")));
            this.tbTWAmin.TabIndex = ((int)(resources.GetObject("tbTWAmin.TabIndex")));
            this.tbTWAmin.Text = resources.GetString("tbTWAmin.Text");
            this.tbTWAmin.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTWAmin.TextAlign")));
            this.tbTWAmin.Visible = ((bool)(resources.GetObject("tbTWAmin.Visible")));
            this.tbTWAmin.WordWrap = ((bool)(resources.GetObject("tbTWAmin.WordWrap")));
            // 
            // lbTWAmin
            // 
            this.lbTWAmin.AccessibleDescription = ((string)(resources.GetObject("lbTWAmin.AccessibleDescription")));
            this.lbTWAmin.AccessibleName = ((string)(resources.GetObject("lbTWAmin.AccessibleName")));
            this.lbTWAmin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTWAmin.Anchor")));
            this.lbTWAmin.AutoSize = ((bool)(resources.GetObject("lbTWAmin.AutoSize")));
            this.lbTWAmin.BackColor = System.Drawing.SystemColors.Control;
            this.lbTWAmin.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTWAmin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTWAmin.Dock")));
            this.lbTWAmin.Enabled = ((bool)(resources.GetObject("lbTWAmin.Enabled")));
            this.lbTWAmin.Font = ((System.Drawing.Font)(resources.GetObject("lbTWAmin.Font")));
            this.lbTWAmin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbTWAmin.Id = null;
            this.lbTWAmin.Image = ((System.Drawing.Image)(resources.GetObject("lbTWAmin.Image")));
            this.lbTWAmin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWAmin.ImageAlign")));
            this.lbTWAmin.ImageIndex = ((int)(resources.GetObject("lbTWAmin.ImageIndex")));
            this.lbTWAmin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTWAmin.ImeMode")));
            this.lbTWAmin.Location = ((System.Drawing.Point)(resources.GetObject("lbTWAmin.Location")));
            this.lbTWAmin.Name = "lbTWAmin";
            this.lbTWAmin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTWAmin.RightToLeft")));
            this.lbTWAmin.Size = ((System.Drawing.Size)(resources.GetObject("lbTWAmin.Size")));
            this.lbTWAmin.TabIndex = ((int)(resources.GetObject("lbTWAmin.TabIndex")));
            this.lbTWAmin.Text = resources.GetString("lbTWAmin.Text");
            this.lbTWAmin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTWAmin.TextAlign")));
            this.lbTWAmin.Visible = ((bool)(resources.GetObject("lbTWAmin.Visible")));
            // 
            // tbTWA
            // 
            this.tbTWA.AccessibleDescription = ((string)(resources.GetObject("tbTWA.AccessibleDescription")));
            this.tbTWA.AccessibleName = ((string)(resources.GetObject("tbTWA.AccessibleName")));
            this.tbTWA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTWA.Anchor")));
            this.tbTWA.AutoSize = ((bool)(resources.GetObject("tbTWA.AutoSize")));
            this.tbTWA.BackColor = System.Drawing.SystemColors.Window;
            this.tbTWA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTWA.BackgroundImage")));
            this.tbTWA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTWA.Dock")));
            this.tbTWA.Enabled = ((bool)(resources.GetObject("tbTWA.Enabled")));
            this.tbTWA.Font = ((System.Drawing.Font)(resources.GetObject("tbTWA.Font")));
            this.tbTWA.Id = 0;
            this.tbTWA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTWA.ImeMode")));
            this.tbTWA.Location = ((System.Drawing.Point)(resources.GetObject("tbTWA.Location")));
            this.tbTWA.MaxLength = ((int)(resources.GetObject("tbTWA.MaxLength")));
            this.tbTWA.Multiline = ((bool)(resources.GetObject("tbTWA.Multiline")));
            this.tbTWA.Name = "tbTWA";
            this.tbTWA.PasswordChar = ((char)(resources.GetObject("tbTWA.PasswordChar")));
            this.tbTWA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTWA.RightToLeft")));
            this.tbTWA.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTWA.ScrollBars")));
            this.tbTWA.Size = ((System.Drawing.Size)(resources.GetObject("tbTWA.Size")));
            this.tbTWA.TabIndex = ((int)(resources.GetObject("tbTWA.TabIndex")));
            this.tbTWA.Text = resources.GetString("tbTWA.Text");
            this.tbTWA.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTWA.TextAlign")));
            this.tbTWA.Visible = ((bool)(resources.GetObject("tbTWA.Visible")));
            this.tbTWA.WordWrap = ((bool)(resources.GetObject("tbTWA.WordWrap")));
            // 
            // gbMeasure
            // 
            this.gbMeasure.AccessibleDescription = ((string)(resources.GetObject("gbMeasure.AccessibleDescription")));
            this.gbMeasure.AccessibleName = ((string)(resources.GetObject("gbMeasure.AccessibleName")));
            this.gbMeasure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbMeasure.Anchor")));
            this.gbMeasure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbMeasure.BackgroundImage")));
            this.gbMeasure.Controls.Add(this.lbLc);
            this.gbMeasure.Controls.Add(this.lbq);
            this.gbMeasure.Controls.Add(this.lbDOSE);
            this.gbMeasure.Controls.Add(this.btDOSE);
            this.gbMeasure.Controls.Add(this.rbNone);
            this.gbMeasure.Controls.Add(this.rbOctaveBand);
            this.gbMeasure.Controls.Add(this.rbTWA);
            this.gbMeasure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbMeasure.Dock")));
            this.gbMeasure.Enabled = ((bool)(resources.GetObject("gbMeasure.Enabled")));
            this.gbMeasure.Font = ((System.Drawing.Font)(resources.GetObject("gbMeasure.Font")));
            this.gbMeasure.ForeColor = System.Drawing.SystemColors.Control;
            this.gbMeasure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbMeasure.ImeMode")));
            this.gbMeasure.Location = ((System.Drawing.Point)(resources.GetObject("gbMeasure.Location")));
            this.gbMeasure.Name = "gbMeasure";
            this.gbMeasure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbMeasure.RightToLeft")));
            this.gbMeasure.Size = ((System.Drawing.Size)(resources.GetObject("gbMeasure.Size")));
            this.gbMeasure.TabIndex = ((int)(resources.GetObject("gbMeasure.TabIndex")));
            this.gbMeasure.TabStop = false;
            this.gbMeasure.Text = resources.GetString("gbMeasure.Text");
            this.gbMeasure.Visible = ((bool)(resources.GetObject("gbMeasure.Visible")));
            // 
            // lbLc
            // 
            this.lbLc.AccessibleDescription = ((string)(resources.GetObject("lbLc.AccessibleDescription")));
            this.lbLc.AccessibleName = ((string)(resources.GetObject("lbLc.AccessibleName")));
            this.lbLc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLc.Anchor")));
            this.lbLc.AutoSize = ((bool)(resources.GetObject("lbLc.AutoSize")));
            this.lbLc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLc.Dock")));
            this.lbLc.Enabled = ((bool)(resources.GetObject("lbLc.Enabled")));
            this.lbLc.Font = ((System.Drawing.Font)(resources.GetObject("lbLc.Font")));
            this.lbLc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLc.Image = ((System.Drawing.Image)(resources.GetObject("lbLc.Image")));
            this.lbLc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLc.ImageAlign")));
            this.lbLc.ImageIndex = ((int)(resources.GetObject("lbLc.ImageIndex")));
            this.lbLc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLc.ImeMode")));
            this.lbLc.Location = ((System.Drawing.Point)(resources.GetObject("lbLc.Location")));
            this.lbLc.Name = "lbLc";
            this.lbLc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLc.RightToLeft")));
            this.lbLc.Size = ((System.Drawing.Size)(resources.GetObject("lbLc.Size")));
            this.lbLc.TabIndex = ((int)(resources.GetObject("lbLc.TabIndex")));
            this.lbLc.Text = resources.GetString("lbLc.Text");
            this.lbLc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLc.TextAlign")));
            this.lbLc.Visible = ((bool)(resources.GetObject("lbLc.Visible")));
            // 
            // lbq
            // 
            this.lbq.AccessibleDescription = ((string)(resources.GetObject("lbq.AccessibleDescription")));
            this.lbq.AccessibleName = ((string)(resources.GetObject("lbq.AccessibleName")));
            this.lbq.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbq.Anchor")));
            this.lbq.AutoSize = ((bool)(resources.GetObject("lbq.AutoSize")));
            this.lbq.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbq.Dock")));
            this.lbq.Enabled = ((bool)(resources.GetObject("lbq.Enabled")));
            this.lbq.Font = ((System.Drawing.Font)(resources.GetObject("lbq.Font")));
            this.lbq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbq.Image = ((System.Drawing.Image)(resources.GetObject("lbq.Image")));
            this.lbq.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbq.ImageAlign")));
            this.lbq.ImageIndex = ((int)(resources.GetObject("lbq.ImageIndex")));
            this.lbq.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbq.ImeMode")));
            this.lbq.Location = ((System.Drawing.Point)(resources.GetObject("lbq.Location")));
            this.lbq.Name = "lbq";
            this.lbq.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbq.RightToLeft")));
            this.lbq.Size = ((System.Drawing.Size)(resources.GetObject("lbq.Size")));
            this.lbq.TabIndex = ((int)(resources.GetObject("lbq.TabIndex")));
            this.lbq.Text = resources.GetString("lbq.Text");
            this.lbq.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbq.TextAlign")));
            this.lbq.Visible = ((bool)(resources.GetObject("lbq.Visible")));
            // 
            // lbDOSE
            // 
            this.lbDOSE.AccessibleDescription = ((string)(resources.GetObject("lbDOSE.AccessibleDescription")));
            this.lbDOSE.AccessibleName = ((string)(resources.GetObject("lbDOSE.AccessibleName")));
            this.lbDOSE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDOSE.Anchor")));
            this.lbDOSE.AutoSize = ((bool)(resources.GetObject("lbDOSE.AutoSize")));
            this.lbDOSE.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbDOSE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDOSE.Dock")));
            this.lbDOSE.Enabled = ((bool)(resources.GetObject("lbDOSE.Enabled")));
            this.lbDOSE.Font = ((System.Drawing.Font)(resources.GetObject("lbDOSE.Font")));
            this.lbDOSE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbDOSE.Image = ((System.Drawing.Image)(resources.GetObject("lbDOSE.Image")));
            this.lbDOSE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDOSE.ImageAlign")));
            this.lbDOSE.ImageIndex = ((int)(resources.GetObject("lbDOSE.ImageIndex")));
            this.lbDOSE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDOSE.ImeMode")));
            this.lbDOSE.Location = ((System.Drawing.Point)(resources.GetObject("lbDOSE.Location")));
            this.lbDOSE.Name = "lbDOSE";
            this.lbDOSE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDOSE.RightToLeft")));
            this.lbDOSE.Size = ((System.Drawing.Size)(resources.GetObject("lbDOSE.Size")));
            this.lbDOSE.TabIndex = ((int)(resources.GetObject("lbDOSE.TabIndex")));
            this.lbDOSE.Text = resources.GetString("lbDOSE.Text");
            this.lbDOSE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDOSE.TextAlign")));
            this.lbDOSE.Visible = ((bool)(resources.GetObject("lbDOSE.Visible")));
            // 
            // btDOSE
            // 
            this.btDOSE.AccessibleDescription = ((string)(resources.GetObject("btDOSE.AccessibleDescription")));
            this.btDOSE.AccessibleName = ((string)(resources.GetObject("btDOSE.AccessibleName")));
            this.btDOSE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btDOSE.Anchor")));
            this.btDOSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btDOSE.BackgroundImage")));
            this.btDOSE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btDOSE.Dock")));
            this.btDOSE.Enabled = ((bool)(resources.GetObject("btDOSE.Enabled")));
            this.btDOSE.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btDOSE.FlatStyle")));
            this.btDOSE.Font = ((System.Drawing.Font)(resources.GetObject("btDOSE.Font")));
            this.btDOSE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btDOSE.Image = ((System.Drawing.Image)(resources.GetObject("btDOSE.Image")));
            this.btDOSE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btDOSE.ImageAlign")));
            this.btDOSE.ImageIndex = ((int)(resources.GetObject("btDOSE.ImageIndex")));
            this.btDOSE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btDOSE.ImeMode")));
            this.btDOSE.Location = ((System.Drawing.Point)(resources.GetObject("btDOSE.Location")));
            this.btDOSE.Name = "btDOSE";
            this.btDOSE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btDOSE.RightToLeft")));
            this.btDOSE.Size = ((System.Drawing.Size)(resources.GetObject("btDOSE.Size")));
            this.btDOSE.TabIndex = ((int)(resources.GetObject("btDOSE.TabIndex")));
            this.btDOSE.Text = resources.GetString("btDOSE.Text");
            this.btDOSE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btDOSE.TextAlign")));
            this.btDOSE.Visible = ((bool)(resources.GetObject("btDOSE.Visible")));
            this.btDOSE.Click += new System.EventHandler(this.btDOSE_Click);
            // 
            // rbNone
            // 
            this.rbNone.AccessibleDescription = ((string)(resources.GetObject("rbNone.AccessibleDescription")));
            this.rbNone.AccessibleName = ((string)(resources.GetObject("rbNone.AccessibleName")));
            this.rbNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNone.Anchor")));
            this.rbNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNone.Appearance")));
            this.rbNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNone.BackgroundImage")));
            this.rbNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNone.CheckAlign")));
            this.rbNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNone.Dock")));
            this.rbNone.Enabled = ((bool)(resources.GetObject("rbNone.Enabled")));
            this.rbNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNone.FlatStyle")));
            this.rbNone.Font = ((System.Drawing.Font)(resources.GetObject("rbNone.Font")));
            this.rbNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNone.Image = ((System.Drawing.Image)(resources.GetObject("rbNone.Image")));
            this.rbNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNone.ImageAlign")));
            this.rbNone.ImageIndex = ((int)(resources.GetObject("rbNone.ImageIndex")));
            this.rbNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNone.ImeMode")));
            this.rbNone.Location = ((System.Drawing.Point)(resources.GetObject("rbNone.Location")));
            this.rbNone.Name = "rbNone";
            this.rbNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNone.RightToLeft")));
            this.rbNone.Size = ((System.Drawing.Size)(resources.GetObject("rbNone.Size")));
            this.rbNone.TabIndex = ((int)(resources.GetObject("rbNone.TabIndex")));
            this.rbNone.Text = resources.GetString("rbNone.Text");
            this.rbNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNone.TextAlign")));
            this.rbNone.Visible = ((bool)(resources.GetObject("rbNone.Visible")));
            this.rbNone.CheckedChanged += new System.EventHandler(this.rbNone_CheckedChanged);
            // 
            // rbOctaveBand
            // 
            this.rbOctaveBand.AccessibleDescription = ((string)(resources.GetObject("rbOctaveBand.AccessibleDescription")));
            this.rbOctaveBand.AccessibleName = ((string)(resources.GetObject("rbOctaveBand.AccessibleName")));
            this.rbOctaveBand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbOctaveBand.Anchor")));
            this.rbOctaveBand.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbOctaveBand.Appearance")));
            this.rbOctaveBand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbOctaveBand.BackgroundImage")));
            this.rbOctaveBand.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOctaveBand.CheckAlign")));
            this.rbOctaveBand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbOctaveBand.Dock")));
            this.rbOctaveBand.Enabled = ((bool)(resources.GetObject("rbOctaveBand.Enabled")));
            this.rbOctaveBand.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbOctaveBand.FlatStyle")));
            this.rbOctaveBand.Font = ((System.Drawing.Font)(resources.GetObject("rbOctaveBand.Font")));
            this.rbOctaveBand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbOctaveBand.Image = ((System.Drawing.Image)(resources.GetObject("rbOctaveBand.Image")));
            this.rbOctaveBand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOctaveBand.ImageAlign")));
            this.rbOctaveBand.ImageIndex = ((int)(resources.GetObject("rbOctaveBand.ImageIndex")));
            this.rbOctaveBand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbOctaveBand.ImeMode")));
            this.rbOctaveBand.Location = ((System.Drawing.Point)(resources.GetObject("rbOctaveBand.Location")));
            this.rbOctaveBand.Name = "rbOctaveBand";
            this.rbOctaveBand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbOctaveBand.RightToLeft")));
            this.rbOctaveBand.Size = ((System.Drawing.Size)(resources.GetObject("rbOctaveBand.Size")));
            this.rbOctaveBand.TabIndex = ((int)(resources.GetObject("rbOctaveBand.TabIndex")));
            this.rbOctaveBand.Text = resources.GetString("rbOctaveBand.Text");
            this.rbOctaveBand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOctaveBand.TextAlign")));
            this.rbOctaveBand.Visible = ((bool)(resources.GetObject("rbOctaveBand.Visible")));
            this.rbOctaveBand.CheckedChanged += new System.EventHandler(this.rbOctaveBand_CheckedChanged);
            // 
            // rbTWA
            // 
            this.rbTWA.AccessibleDescription = ((string)(resources.GetObject("rbTWA.AccessibleDescription")));
            this.rbTWA.AccessibleName = ((string)(resources.GetObject("rbTWA.AccessibleName")));
            this.rbTWA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbTWA.Anchor")));
            this.rbTWA.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbTWA.Appearance")));
            this.rbTWA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbTWA.BackgroundImage")));
            this.rbTWA.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTWA.CheckAlign")));
            this.rbTWA.Checked = true;
            this.rbTWA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbTWA.Dock")));
            this.rbTWA.Enabled = ((bool)(resources.GetObject("rbTWA.Enabled")));
            this.rbTWA.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbTWA.FlatStyle")));
            this.rbTWA.Font = ((System.Drawing.Font)(resources.GetObject("rbTWA.Font")));
            this.rbTWA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbTWA.Image = ((System.Drawing.Image)(resources.GetObject("rbTWA.Image")));
            this.rbTWA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTWA.ImageAlign")));
            this.rbTWA.ImageIndex = ((int)(resources.GetObject("rbTWA.ImageIndex")));
            this.rbTWA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbTWA.ImeMode")));
            this.rbTWA.Location = ((System.Drawing.Point)(resources.GetObject("rbTWA.Location")));
            this.rbTWA.Name = "rbTWA";
            this.rbTWA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbTWA.RightToLeft")));
            this.rbTWA.Size = ((System.Drawing.Size)(resources.GetObject("rbTWA.Size")));
            this.rbTWA.TabIndex = ((int)(resources.GetObject("rbTWA.TabIndex")));
            this.rbTWA.TabStop = true;
            this.rbTWA.Text = resources.GetString("rbTWA.Text");
            this.rbTWA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTWA.TextAlign")));
            this.rbTWA.Visible = ((bool)(resources.GetObject("rbTWA.Visible")));
            this.rbTWA.CheckedChanged += new System.EventHandler(this.rbTWA_CheckedChanged);
            // 
            // lbTitle
            // 
            this.lbTitle.AccessibleDescription = ((string)(resources.GetObject("lbTitle.AccessibleDescription")));
            this.lbTitle.AccessibleName = ((string)(resources.GetObject("lbTitle.AccessibleName")));
            this.lbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTitle.Anchor")));
            this.lbTitle.AutoSize = ((bool)(resources.GetObject("lbTitle.AutoSize")));
            this.lbTitle.BackColor = System.Drawing.SystemColors.Control;
            this.lbTitle.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTitle.Dock")));
            this.lbTitle.Enabled = ((bool)(resources.GetObject("lbTitle.Enabled")));
            this.lbTitle.Font = ((System.Drawing.Font)(resources.GetObject("lbTitle.Font")));
            this.lbTitle.ForeColor = System.Drawing.Color.Red;
            this.lbTitle.Id = null;
            this.lbTitle.Image = ((System.Drawing.Image)(resources.GetObject("lbTitle.Image")));
            this.lbTitle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTitle.ImageAlign")));
            this.lbTitle.ImageIndex = ((int)(resources.GetObject("lbTitle.ImageIndex")));
            this.lbTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTitle.ImeMode")));
            this.lbTitle.Location = ((System.Drawing.Point)(resources.GetObject("lbTitle.Location")));
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTitle.RightToLeft")));
            this.lbTitle.Size = ((System.Drawing.Size)(resources.GetObject("lbTitle.Size")));
            this.lbTitle.TabIndex = ((int)(resources.GetObject("lbTitle.TabIndex")));
            this.lbTitle.Text = resources.GetString("lbTitle.Text");
            this.lbTitle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTitle.TextAlign")));
            this.lbTitle.Visible = ((bool)(resources.GetObject("lbTitle.Visible")));
            // 
            // pnOctaveData
            // 
            this.pnOctaveData.AccessibleDescription = ((string)(resources.GetObject("pnOctaveData.AccessibleDescription")));
            this.pnOctaveData.AccessibleName = ((string)(resources.GetObject("pnOctaveData.AccessibleName")));
            this.pnOctaveData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnOctaveData.Anchor")));
            this.pnOctaveData.AutoScroll = ((bool)(resources.GetObject("pnOctaveData.AutoScroll")));
            this.pnOctaveData.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnOctaveData.AutoScrollMargin")));
            this.pnOctaveData.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnOctaveData.AutoScrollMinSize")));
            this.pnOctaveData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnOctaveData.BackgroundImage")));
            this.pnOctaveData.Controls.Add(this.tb315);
            this.pnOctaveData.Controls.Add(this.bu315);
            this.pnOctaveData.Controls.Add(this.tb16000);
            this.pnOctaveData.Controls.Add(this.bu16k);
            this.pnOctaveData.Controls.Add(this.tb8000);
            this.pnOctaveData.Controls.Add(this.bu8k);
            this.pnOctaveData.Controls.Add(this.tb4000);
            this.pnOctaveData.Controls.Add(this.bu4k);
            this.pnOctaveData.Controls.Add(this.tb2000);
            this.pnOctaveData.Controls.Add(this.bu2k);
            this.pnOctaveData.Controls.Add(this.tb1000);
            this.pnOctaveData.Controls.Add(this.bu1k);
            this.pnOctaveData.Controls.Add(this.tb500);
            this.pnOctaveData.Controls.Add(this.bu05k);
            this.pnOctaveData.Controls.Add(this.tb250);
            this.pnOctaveData.Controls.Add(this.bu250);
            this.pnOctaveData.Controls.Add(this.tb125);
            this.pnOctaveData.Controls.Add(this.bu125);
            this.pnOctaveData.Controls.Add(this.pnSeparator);
            this.pnOctaveData.Controls.Add(this.tb63);
            this.pnOctaveData.Controls.Add(this.bu63);
            this.pnOctaveData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnOctaveData.Dock")));
            this.pnOctaveData.Enabled = ((bool)(resources.GetObject("pnOctaveData.Enabled")));
            this.pnOctaveData.Font = ((System.Drawing.Font)(resources.GetObject("pnOctaveData.Font")));
            this.pnOctaveData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnOctaveData.ImeMode")));
            this.pnOctaveData.Location = ((System.Drawing.Point)(resources.GetObject("pnOctaveData.Location")));
            this.pnOctaveData.Name = "pnOctaveData";
            this.pnOctaveData.PanelListCustom = null;
            this.pnOctaveData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnOctaveData.RightToLeft")));
            this.pnOctaveData.Size = ((System.Drawing.Size)(resources.GetObject("pnOctaveData.Size")));
            this.pnOctaveData.TabIndex = ((int)(resources.GetObject("pnOctaveData.TabIndex")));
            this.pnOctaveData.Text = resources.GetString("pnOctaveData.Text");
            this.pnOctaveData.Visible = ((bool)(resources.GetObject("pnOctaveData.Visible")));
            // 
            // tb315
            // 
            this.tb315.AccessibleDescription = ((string)(resources.GetObject("tb315.AccessibleDescription")));
            this.tb315.AccessibleName = ((string)(resources.GetObject("tb315.AccessibleName")));
            this.tb315.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb315.Anchor")));
            this.tb315.AutoSize = ((bool)(resources.GetObject("tb315.AutoSize")));
            this.tb315.BackColor = System.Drawing.SystemColors.Window;
            this.tb315.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb315.BackgroundImage")));
            this.tb315.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb315.Dock")));
            this.tb315.Enabled = ((bool)(resources.GetObject("tb315.Enabled")));
            this.tb315.Font = ((System.Drawing.Font)(resources.GetObject("tb315.Font")));
            this.tb315.Id = 0;
            this.tb315.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb315.ImeMode")));
            this.tb315.Location = ((System.Drawing.Point)(resources.GetObject("tb315.Location")));
            this.tb315.MaxLength = ((int)(resources.GetObject("tb315.MaxLength")));
            this.tb315.Multiline = ((bool)(resources.GetObject("tb315.Multiline")));
            this.tb315.Name = "tb315";
            this.tb315.PasswordChar = ((char)(resources.GetObject("tb315.PasswordChar")));
            this.tb315.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb315.RightToLeft")));
            this.tb315.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb315.ScrollBars")));
            this.tb315.Size = ((System.Drawing.Size)(resources.GetObject("tb315.Size")));
            this.tb315.TabIndex = ((int)(resources.GetObject("tb315.TabIndex")));
            this.tb315.Text = resources.GetString("tb315.Text");
            this.tb315.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb315.TextAlign")));
            this.tb315.Visible = ((bool)(resources.GetObject("tb315.Visible")));
            this.tb315.WordWrap = ((bool)(resources.GetObject("tb315.WordWrap")));
            // 
            // bu315
            // 
            this.bu315.AccessibleDescription = ((string)(resources.GetObject("bu315.AccessibleDescription")));
            this.bu315.AccessibleName = ((string)(resources.GetObject("bu315.AccessibleName")));
            this.bu315.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu315.Anchor")));
            this.bu315.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu315.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu315.BackgroundImage")));
            this.bu315.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu315.Dock")));
            this.bu315.Enabled = ((bool)(resources.GetObject("bu315.Enabled")));
            this.bu315.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu315.FlatStyle")));
            this.bu315.Font = ((System.Drawing.Font)(resources.GetObject("bu315.Font")));
            this.bu315.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu315.Image = ((System.Drawing.Image)(resources.GetObject("bu315.Image")));
            this.bu315.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu315.ImageAlign")));
            this.bu315.ImageIndex = ((int)(resources.GetObject("bu315.ImageIndex")));
            this.bu315.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu315.ImeMode")));
            this.bu315.Location = ((System.Drawing.Point)(resources.GetObject("bu315.Location")));
            this.bu315.Name = "bu315";
            this.bu315.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu315.RightToLeft")));
            this.bu315.Size = ((System.Drawing.Size)(resources.GetObject("bu315.Size")));
            this.bu315.TabIndex = ((int)(resources.GetObject("bu315.TabIndex")));
            this.bu315.TabStop = false;
            this.bu315.Text = resources.GetString("bu315.Text");
            this.bu315.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu315.TextAlign")));
            this.bu315.Visible = ((bool)(resources.GetObject("bu315.Visible")));
            // 
            // tb16000
            // 
            this.tb16000.AccessibleDescription = ((string)(resources.GetObject("tb16000.AccessibleDescription")));
            this.tb16000.AccessibleName = ((string)(resources.GetObject("tb16000.AccessibleName")));
            this.tb16000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb16000.Anchor")));
            this.tb16000.AutoSize = ((bool)(resources.GetObject("tb16000.AutoSize")));
            this.tb16000.BackColor = System.Drawing.SystemColors.Window;
            this.tb16000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb16000.BackgroundImage")));
            this.tb16000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb16000.Dock")));
            this.tb16000.Enabled = ((bool)(resources.GetObject("tb16000.Enabled")));
            this.tb16000.Font = ((System.Drawing.Font)(resources.GetObject("tb16000.Font")));
            this.tb16000.Id = 0;
            this.tb16000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb16000.ImeMode")));
            this.tb16000.Location = ((System.Drawing.Point)(resources.GetObject("tb16000.Location")));
            this.tb16000.MaxLength = ((int)(resources.GetObject("tb16000.MaxLength")));
            this.tb16000.Multiline = ((bool)(resources.GetObject("tb16000.Multiline")));
            this.tb16000.Name = "tb16000";
            this.tb16000.PasswordChar = ((char)(resources.GetObject("tb16000.PasswordChar")));
            this.tb16000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb16000.RightToLeft")));
            this.tb16000.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb16000.ScrollBars")));
            this.tb16000.Size = ((System.Drawing.Size)(resources.GetObject("tb16000.Size")));
            this.tb16000.TabIndex = ((int)(resources.GetObject("tb16000.TabIndex")));
            this.tb16000.Text = resources.GetString("tb16000.Text");
            this.tb16000.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb16000.TextAlign")));
            this.tb16000.Visible = ((bool)(resources.GetObject("tb16000.Visible")));
            this.tb16000.WordWrap = ((bool)(resources.GetObject("tb16000.WordWrap")));
            // 
            // bu16k
            // 
            this.bu16k.AccessibleDescription = ((string)(resources.GetObject("bu16k.AccessibleDescription")));
            this.bu16k.AccessibleName = ((string)(resources.GetObject("bu16k.AccessibleName")));
            this.bu16k.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu16k.Anchor")));
            this.bu16k.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu16k.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu16k.BackgroundImage")));
            this.bu16k.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu16k.Dock")));
            this.bu16k.Enabled = ((bool)(resources.GetObject("bu16k.Enabled")));
            this.bu16k.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu16k.FlatStyle")));
            this.bu16k.Font = ((System.Drawing.Font)(resources.GetObject("bu16k.Font")));
            this.bu16k.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu16k.Image = ((System.Drawing.Image)(resources.GetObject("bu16k.Image")));
            this.bu16k.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu16k.ImageAlign")));
            this.bu16k.ImageIndex = ((int)(resources.GetObject("bu16k.ImageIndex")));
            this.bu16k.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu16k.ImeMode")));
            this.bu16k.Location = ((System.Drawing.Point)(resources.GetObject("bu16k.Location")));
            this.bu16k.Name = "bu16k";
            this.bu16k.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu16k.RightToLeft")));
            this.bu16k.Size = ((System.Drawing.Size)(resources.GetObject("bu16k.Size")));
            this.bu16k.TabIndex = ((int)(resources.GetObject("bu16k.TabIndex")));
            this.bu16k.TabStop = false;
            this.bu16k.Text = resources.GetString("bu16k.Text");
            this.bu16k.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu16k.TextAlign")));
            this.bu16k.Visible = ((bool)(resources.GetObject("bu16k.Visible")));
            // 
            // tb8000
            // 
            this.tb8000.AccessibleDescription = ((string)(resources.GetObject("tb8000.AccessibleDescription")));
            this.tb8000.AccessibleName = ((string)(resources.GetObject("tb8000.AccessibleName")));
            this.tb8000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb8000.Anchor")));
            this.tb8000.AutoSize = ((bool)(resources.GetObject("tb8000.AutoSize")));
            this.tb8000.BackColor = System.Drawing.SystemColors.Window;
            this.tb8000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb8000.BackgroundImage")));
            this.tb8000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb8000.Dock")));
            this.tb8000.Enabled = ((bool)(resources.GetObject("tb8000.Enabled")));
            this.tb8000.Font = ((System.Drawing.Font)(resources.GetObject("tb8000.Font")));
            this.tb8000.Id = 0;
            this.tb8000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb8000.ImeMode")));
            this.tb8000.Location = ((System.Drawing.Point)(resources.GetObject("tb8000.Location")));
            this.tb8000.MaxLength = ((int)(resources.GetObject("tb8000.MaxLength")));
            this.tb8000.Multiline = ((bool)(resources.GetObject("tb8000.Multiline")));
            this.tb8000.Name = "tb8000";
            this.tb8000.PasswordChar = ((char)(resources.GetObject("tb8000.PasswordChar")));
            this.tb8000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb8000.RightToLeft")));
            this.tb8000.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb8000.ScrollBars")));
            this.tb8000.Size = ((System.Drawing.Size)(resources.GetObject("tb8000.Size")));
            this.tb8000.TabIndex = ((int)(resources.GetObject("tb8000.TabIndex")));
            this.tb8000.Text = resources.GetString("tb8000.Text");
            this.tb8000.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb8000.TextAlign")));
            this.tb8000.Visible = ((bool)(resources.GetObject("tb8000.Visible")));
            this.tb8000.WordWrap = ((bool)(resources.GetObject("tb8000.WordWrap")));
            // 
            // bu8k
            // 
            this.bu8k.AccessibleDescription = ((string)(resources.GetObject("bu8k.AccessibleDescription")));
            this.bu8k.AccessibleName = ((string)(resources.GetObject("bu8k.AccessibleName")));
            this.bu8k.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu8k.Anchor")));
            this.bu8k.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu8k.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu8k.BackgroundImage")));
            this.bu8k.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu8k.Dock")));
            this.bu8k.Enabled = ((bool)(resources.GetObject("bu8k.Enabled")));
            this.bu8k.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu8k.FlatStyle")));
            this.bu8k.Font = ((System.Drawing.Font)(resources.GetObject("bu8k.Font")));
            this.bu8k.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu8k.Image = ((System.Drawing.Image)(resources.GetObject("bu8k.Image")));
            this.bu8k.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu8k.ImageAlign")));
            this.bu8k.ImageIndex = ((int)(resources.GetObject("bu8k.ImageIndex")));
            this.bu8k.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu8k.ImeMode")));
            this.bu8k.Location = ((System.Drawing.Point)(resources.GetObject("bu8k.Location")));
            this.bu8k.Name = "bu8k";
            this.bu8k.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu8k.RightToLeft")));
            this.bu8k.Size = ((System.Drawing.Size)(resources.GetObject("bu8k.Size")));
            this.bu8k.TabIndex = ((int)(resources.GetObject("bu8k.TabIndex")));
            this.bu8k.TabStop = false;
            this.bu8k.Text = resources.GetString("bu8k.Text");
            this.bu8k.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu8k.TextAlign")));
            this.bu8k.Visible = ((bool)(resources.GetObject("bu8k.Visible")));
            // 
            // tb4000
            // 
            this.tb4000.AccessibleDescription = ((string)(resources.GetObject("tb4000.AccessibleDescription")));
            this.tb4000.AccessibleName = ((string)(resources.GetObject("tb4000.AccessibleName")));
            this.tb4000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb4000.Anchor")));
            this.tb4000.AutoSize = ((bool)(resources.GetObject("tb4000.AutoSize")));
            this.tb4000.BackColor = System.Drawing.SystemColors.Window;
            this.tb4000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb4000.BackgroundImage")));
            this.tb4000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb4000.Dock")));
            this.tb4000.Enabled = ((bool)(resources.GetObject("tb4000.Enabled")));
            this.tb4000.Font = ((System.Drawing.Font)(resources.GetObject("tb4000.Font")));
            this.tb4000.Id = 0;
            this.tb4000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb4000.ImeMode")));
            this.tb4000.Location = ((System.Drawing.Point)(resources.GetObject("tb4000.Location")));
            this.tb4000.MaxLength = ((int)(resources.GetObject("tb4000.MaxLength")));
            this.tb4000.Multiline = ((bool)(resources.GetObject("tb4000.Multiline")));
            this.tb4000.Name = "tb4000";
            this.tb4000.PasswordChar = ((char)(resources.GetObject("tb4000.PasswordChar")));
            this.tb4000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb4000.RightToLeft")));
            this.tb4000.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb4000.ScrollBars")));
            this.tb4000.Size = ((System.Drawing.Size)(resources.GetObject("tb4000.Size")));
            this.tb4000.TabIndex = ((int)(resources.GetObject("tb4000.TabIndex")));
            this.tb4000.Text = resources.GetString("tb4000.Text");
            this.tb4000.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb4000.TextAlign")));
            this.tb4000.Visible = ((bool)(resources.GetObject("tb4000.Visible")));
            this.tb4000.WordWrap = ((bool)(resources.GetObject("tb4000.WordWrap")));
            // 
            // bu4k
            // 
            this.bu4k.AccessibleDescription = ((string)(resources.GetObject("bu4k.AccessibleDescription")));
            this.bu4k.AccessibleName = ((string)(resources.GetObject("bu4k.AccessibleName")));
            this.bu4k.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu4k.Anchor")));
            this.bu4k.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu4k.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu4k.BackgroundImage")));
            this.bu4k.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu4k.Dock")));
            this.bu4k.Enabled = ((bool)(resources.GetObject("bu4k.Enabled")));
            this.bu4k.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu4k.FlatStyle")));
            this.bu4k.Font = ((System.Drawing.Font)(resources.GetObject("bu4k.Font")));
            this.bu4k.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu4k.Image = ((System.Drawing.Image)(resources.GetObject("bu4k.Image")));
            this.bu4k.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu4k.ImageAlign")));
            this.bu4k.ImageIndex = ((int)(resources.GetObject("bu4k.ImageIndex")));
            this.bu4k.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu4k.ImeMode")));
            this.bu4k.Location = ((System.Drawing.Point)(resources.GetObject("bu4k.Location")));
            this.bu4k.Name = "bu4k";
            this.bu4k.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu4k.RightToLeft")));
            this.bu4k.Size = ((System.Drawing.Size)(resources.GetObject("bu4k.Size")));
            this.bu4k.TabIndex = ((int)(resources.GetObject("bu4k.TabIndex")));
            this.bu4k.TabStop = false;
            this.bu4k.Text = resources.GetString("bu4k.Text");
            this.bu4k.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu4k.TextAlign")));
            this.bu4k.Visible = ((bool)(resources.GetObject("bu4k.Visible")));
            // 
            // tb2000
            // 
            this.tb2000.AccessibleDescription = ((string)(resources.GetObject("tb2000.AccessibleDescription")));
            this.tb2000.AccessibleName = ((string)(resources.GetObject("tb2000.AccessibleName")));
            this.tb2000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb2000.Anchor")));
            this.tb2000.AutoSize = ((bool)(resources.GetObject("tb2000.AutoSize")));
            this.tb2000.BackColor = System.Drawing.SystemColors.Window;
            this.tb2000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb2000.BackgroundImage")));
            this.tb2000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb2000.Dock")));
            this.tb2000.Enabled = ((bool)(resources.GetObject("tb2000.Enabled")));
            this.tb2000.Font = ((System.Drawing.Font)(resources.GetObject("tb2000.Font")));
            this.tb2000.Id = 0;
            this.tb2000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb2000.ImeMode")));
            this.tb2000.Location = ((System.Drawing.Point)(resources.GetObject("tb2000.Location")));
            this.tb2000.MaxLength = ((int)(resources.GetObject("tb2000.MaxLength")));
            this.tb2000.Multiline = ((bool)(resources.GetObject("tb2000.Multiline")));
            this.tb2000.Name = "tb2000";
            this.tb2000.PasswordChar = ((char)(resources.GetObject("tb2000.PasswordChar")));
            this.tb2000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb2000.RightToLeft")));
            this.tb2000.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb2000.ScrollBars")));
            this.tb2000.Size = ((System.Drawing.Size)(resources.GetObject("tb2000.Size")));
            this.tb2000.TabIndex = ((int)(resources.GetObject("tb2000.TabIndex")));
            this.tb2000.Text = resources.GetString("tb2000.Text");
            this.tb2000.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb2000.TextAlign")));
            this.tb2000.Visible = ((bool)(resources.GetObject("tb2000.Visible")));
            this.tb2000.WordWrap = ((bool)(resources.GetObject("tb2000.WordWrap")));
            // 
            // bu2k
            // 
            this.bu2k.AccessibleDescription = ((string)(resources.GetObject("bu2k.AccessibleDescription")));
            this.bu2k.AccessibleName = ((string)(resources.GetObject("bu2k.AccessibleName")));
            this.bu2k.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu2k.Anchor")));
            this.bu2k.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu2k.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu2k.BackgroundImage")));
            this.bu2k.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu2k.Dock")));
            this.bu2k.Enabled = ((bool)(resources.GetObject("bu2k.Enabled")));
            this.bu2k.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu2k.FlatStyle")));
            this.bu2k.Font = ((System.Drawing.Font)(resources.GetObject("bu2k.Font")));
            this.bu2k.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu2k.Image = ((System.Drawing.Image)(resources.GetObject("bu2k.Image")));
            this.bu2k.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu2k.ImageAlign")));
            this.bu2k.ImageIndex = ((int)(resources.GetObject("bu2k.ImageIndex")));
            this.bu2k.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu2k.ImeMode")));
            this.bu2k.Location = ((System.Drawing.Point)(resources.GetObject("bu2k.Location")));
            this.bu2k.Name = "bu2k";
            this.bu2k.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu2k.RightToLeft")));
            this.bu2k.Size = ((System.Drawing.Size)(resources.GetObject("bu2k.Size")));
            this.bu2k.TabIndex = ((int)(resources.GetObject("bu2k.TabIndex")));
            this.bu2k.TabStop = false;
            this.bu2k.Text = resources.GetString("bu2k.Text");
            this.bu2k.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu2k.TextAlign")));
            this.bu2k.Visible = ((bool)(resources.GetObject("bu2k.Visible")));
            // 
            // tb1000
            // 
            this.tb1000.AccessibleDescription = ((string)(resources.GetObject("tb1000.AccessibleDescription")));
            this.tb1000.AccessibleName = ((string)(resources.GetObject("tb1000.AccessibleName")));
            this.tb1000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb1000.Anchor")));
            this.tb1000.AutoSize = ((bool)(resources.GetObject("tb1000.AutoSize")));
            this.tb1000.BackColor = System.Drawing.SystemColors.Window;
            this.tb1000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb1000.BackgroundImage")));
            this.tb1000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb1000.Dock")));
            this.tb1000.Enabled = ((bool)(resources.GetObject("tb1000.Enabled")));
            this.tb1000.Font = ((System.Drawing.Font)(resources.GetObject("tb1000.Font")));
            this.tb1000.Id = 0;
            this.tb1000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb1000.ImeMode")));
            this.tb1000.Location = ((System.Drawing.Point)(resources.GetObject("tb1000.Location")));
            this.tb1000.MaxLength = ((int)(resources.GetObject("tb1000.MaxLength")));
            this.tb1000.Multiline = ((bool)(resources.GetObject("tb1000.Multiline")));
            this.tb1000.Name = "tb1000";
            this.tb1000.PasswordChar = ((char)(resources.GetObject("tb1000.PasswordChar")));
            this.tb1000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb1000.RightToLeft")));
            this.tb1000.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb1000.ScrollBars")));
            this.tb1000.Size = ((System.Drawing.Size)(resources.GetObject("tb1000.Size")));
            this.tb1000.TabIndex = ((int)(resources.GetObject("tb1000.TabIndex")));
            this.tb1000.Text = resources.GetString("tb1000.Text");
            this.tb1000.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb1000.TextAlign")));
            this.tb1000.Visible = ((bool)(resources.GetObject("tb1000.Visible")));
            this.tb1000.WordWrap = ((bool)(resources.GetObject("tb1000.WordWrap")));
            // 
            // bu1k
            // 
            this.bu1k.AccessibleDescription = ((string)(resources.GetObject("bu1k.AccessibleDescription")));
            this.bu1k.AccessibleName = ((string)(resources.GetObject("bu1k.AccessibleName")));
            this.bu1k.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu1k.Anchor")));
            this.bu1k.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu1k.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu1k.BackgroundImage")));
            this.bu1k.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu1k.Dock")));
            this.bu1k.Enabled = ((bool)(resources.GetObject("bu1k.Enabled")));
            this.bu1k.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu1k.FlatStyle")));
            this.bu1k.Font = ((System.Drawing.Font)(resources.GetObject("bu1k.Font")));
            this.bu1k.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu1k.Image = ((System.Drawing.Image)(resources.GetObject("bu1k.Image")));
            this.bu1k.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu1k.ImageAlign")));
            this.bu1k.ImageIndex = ((int)(resources.GetObject("bu1k.ImageIndex")));
            this.bu1k.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu1k.ImeMode")));
            this.bu1k.Location = ((System.Drawing.Point)(resources.GetObject("bu1k.Location")));
            this.bu1k.Name = "bu1k";
            this.bu1k.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu1k.RightToLeft")));
            this.bu1k.Size = ((System.Drawing.Size)(resources.GetObject("bu1k.Size")));
            this.bu1k.TabIndex = ((int)(resources.GetObject("bu1k.TabIndex")));
            this.bu1k.TabStop = false;
            this.bu1k.Text = resources.GetString("bu1k.Text");
            this.bu1k.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu1k.TextAlign")));
            this.bu1k.Visible = ((bool)(resources.GetObject("bu1k.Visible")));
            // 
            // tb500
            // 
            this.tb500.AccessibleDescription = ((string)(resources.GetObject("tb500.AccessibleDescription")));
            this.tb500.AccessibleName = ((string)(resources.GetObject("tb500.AccessibleName")));
            this.tb500.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb500.Anchor")));
            this.tb500.AutoSize = ((bool)(resources.GetObject("tb500.AutoSize")));
            this.tb500.BackColor = System.Drawing.SystemColors.Window;
            this.tb500.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb500.BackgroundImage")));
            this.tb500.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb500.Dock")));
            this.tb500.Enabled = ((bool)(resources.GetObject("tb500.Enabled")));
            this.tb500.Font = ((System.Drawing.Font)(resources.GetObject("tb500.Font")));
            this.tb500.Id = 0;
            this.tb500.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb500.ImeMode")));
            this.tb500.Location = ((System.Drawing.Point)(resources.GetObject("tb500.Location")));
            this.tb500.MaxLength = ((int)(resources.GetObject("tb500.MaxLength")));
            this.tb500.Multiline = ((bool)(resources.GetObject("tb500.Multiline")));
            this.tb500.Name = "tb500";
            this.tb500.PasswordChar = ((char)(resources.GetObject("tb500.PasswordChar")));
            this.tb500.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb500.RightToLeft")));
            this.tb500.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb500.ScrollBars")));
            this.tb500.Size = ((System.Drawing.Size)(resources.GetObject("tb500.Size")));
            this.tb500.TabIndex = ((int)(resources.GetObject("tb500.TabIndex")));
            this.tb500.Text = resources.GetString("tb500.Text");
            this.tb500.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb500.TextAlign")));
            this.tb500.Visible = ((bool)(resources.GetObject("tb500.Visible")));
            this.tb500.WordWrap = ((bool)(resources.GetObject("tb500.WordWrap")));
            // 
            // bu05k
            // 
            this.bu05k.AccessibleDescription = ((string)(resources.GetObject("bu05k.AccessibleDescription")));
            this.bu05k.AccessibleName = ((string)(resources.GetObject("bu05k.AccessibleName")));
            this.bu05k.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu05k.Anchor")));
            this.bu05k.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu05k.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu05k.BackgroundImage")));
            this.bu05k.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu05k.Dock")));
            this.bu05k.Enabled = ((bool)(resources.GetObject("bu05k.Enabled")));
            this.bu05k.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu05k.FlatStyle")));
            this.bu05k.Font = ((System.Drawing.Font)(resources.GetObject("bu05k.Font")));
            this.bu05k.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu05k.Image = ((System.Drawing.Image)(resources.GetObject("bu05k.Image")));
            this.bu05k.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu05k.ImageAlign")));
            this.bu05k.ImageIndex = ((int)(resources.GetObject("bu05k.ImageIndex")));
            this.bu05k.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu05k.ImeMode")));
            this.bu05k.Location = ((System.Drawing.Point)(resources.GetObject("bu05k.Location")));
            this.bu05k.Name = "bu05k";
            this.bu05k.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu05k.RightToLeft")));
            this.bu05k.Size = ((System.Drawing.Size)(resources.GetObject("bu05k.Size")));
            this.bu05k.TabIndex = ((int)(resources.GetObject("bu05k.TabIndex")));
            this.bu05k.TabStop = false;
            this.bu05k.Text = resources.GetString("bu05k.Text");
            this.bu05k.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu05k.TextAlign")));
            this.bu05k.Visible = ((bool)(resources.GetObject("bu05k.Visible")));
            // 
            // tb250
            // 
            this.tb250.AccessibleDescription = ((string)(resources.GetObject("tb250.AccessibleDescription")));
            this.tb250.AccessibleName = ((string)(resources.GetObject("tb250.AccessibleName")));
            this.tb250.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb250.Anchor")));
            this.tb250.AutoSize = ((bool)(resources.GetObject("tb250.AutoSize")));
            this.tb250.BackColor = System.Drawing.SystemColors.Window;
            this.tb250.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb250.BackgroundImage")));
            this.tb250.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb250.Dock")));
            this.tb250.Enabled = ((bool)(resources.GetObject("tb250.Enabled")));
            this.tb250.Font = ((System.Drawing.Font)(resources.GetObject("tb250.Font")));
            this.tb250.Id = 0;
            this.tb250.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb250.ImeMode")));
            this.tb250.Location = ((System.Drawing.Point)(resources.GetObject("tb250.Location")));
            this.tb250.MaxLength = ((int)(resources.GetObject("tb250.MaxLength")));
            this.tb250.Multiline = ((bool)(resources.GetObject("tb250.Multiline")));
            this.tb250.Name = "tb250";
            this.tb250.PasswordChar = ((char)(resources.GetObject("tb250.PasswordChar")));
            this.tb250.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb250.RightToLeft")));
            this.tb250.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb250.ScrollBars")));
            this.tb250.Size = ((System.Drawing.Size)(resources.GetObject("tb250.Size")));
            this.tb250.TabIndex = ((int)(resources.GetObject("tb250.TabIndex")));
            this.tb250.Text = resources.GetString("tb250.Text");
            this.tb250.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb250.TextAlign")));
            this.tb250.Visible = ((bool)(resources.GetObject("tb250.Visible")));
            this.tb250.WordWrap = ((bool)(resources.GetObject("tb250.WordWrap")));
            // 
            // bu250
            // 
            this.bu250.AccessibleDescription = ((string)(resources.GetObject("bu250.AccessibleDescription")));
            this.bu250.AccessibleName = ((string)(resources.GetObject("bu250.AccessibleName")));
            this.bu250.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu250.Anchor")));
            this.bu250.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu250.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu250.BackgroundImage")));
            this.bu250.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu250.Dock")));
            this.bu250.Enabled = ((bool)(resources.GetObject("bu250.Enabled")));
            this.bu250.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu250.FlatStyle")));
            this.bu250.Font = ((System.Drawing.Font)(resources.GetObject("bu250.Font")));
            this.bu250.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu250.Image = ((System.Drawing.Image)(resources.GetObject("bu250.Image")));
            this.bu250.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu250.ImageAlign")));
            this.bu250.ImageIndex = ((int)(resources.GetObject("bu250.ImageIndex")));
            this.bu250.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu250.ImeMode")));
            this.bu250.Location = ((System.Drawing.Point)(resources.GetObject("bu250.Location")));
            this.bu250.Name = "bu250";
            this.bu250.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu250.RightToLeft")));
            this.bu250.Size = ((System.Drawing.Size)(resources.GetObject("bu250.Size")));
            this.bu250.TabIndex = ((int)(resources.GetObject("bu250.TabIndex")));
            this.bu250.TabStop = false;
            this.bu250.Text = resources.GetString("bu250.Text");
            this.bu250.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu250.TextAlign")));
            this.bu250.Visible = ((bool)(resources.GetObject("bu250.Visible")));
            // 
            // tb125
            // 
            this.tb125.AccessibleDescription = ((string)(resources.GetObject("tb125.AccessibleDescription")));
            this.tb125.AccessibleName = ((string)(resources.GetObject("tb125.AccessibleName")));
            this.tb125.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb125.Anchor")));
            this.tb125.AutoSize = ((bool)(resources.GetObject("tb125.AutoSize")));
            this.tb125.BackColor = System.Drawing.SystemColors.Window;
            this.tb125.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb125.BackgroundImage")));
            this.tb125.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb125.Dock")));
            this.tb125.Enabled = ((bool)(resources.GetObject("tb125.Enabled")));
            this.tb125.Font = ((System.Drawing.Font)(resources.GetObject("tb125.Font")));
            this.tb125.Id = 0;
            this.tb125.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb125.ImeMode")));
            this.tb125.Location = ((System.Drawing.Point)(resources.GetObject("tb125.Location")));
            this.tb125.MaxLength = ((int)(resources.GetObject("tb125.MaxLength")));
            this.tb125.Multiline = ((bool)(resources.GetObject("tb125.Multiline")));
            this.tb125.Name = "tb125";
            this.tb125.PasswordChar = ((char)(resources.GetObject("tb125.PasswordChar")));
            this.tb125.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb125.RightToLeft")));
            this.tb125.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb125.ScrollBars")));
            this.tb125.Size = ((System.Drawing.Size)(resources.GetObject("tb125.Size")));
            this.tb125.TabIndex = ((int)(resources.GetObject("tb125.TabIndex")));
            this.tb125.Text = resources.GetString("tb125.Text");
            this.tb125.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb125.TextAlign")));
            this.tb125.Visible = ((bool)(resources.GetObject("tb125.Visible")));
            this.tb125.WordWrap = ((bool)(resources.GetObject("tb125.WordWrap")));
            // 
            // bu125
            // 
            this.bu125.AccessibleDescription = ((string)(resources.GetObject("bu125.AccessibleDescription")));
            this.bu125.AccessibleName = ((string)(resources.GetObject("bu125.AccessibleName")));
            this.bu125.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu125.Anchor")));
            this.bu125.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu125.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu125.BackgroundImage")));
            this.bu125.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu125.Dock")));
            this.bu125.Enabled = ((bool)(resources.GetObject("bu125.Enabled")));
            this.bu125.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu125.FlatStyle")));
            this.bu125.Font = ((System.Drawing.Font)(resources.GetObject("bu125.Font")));
            this.bu125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu125.Image = ((System.Drawing.Image)(resources.GetObject("bu125.Image")));
            this.bu125.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu125.ImageAlign")));
            this.bu125.ImageIndex = ((int)(resources.GetObject("bu125.ImageIndex")));
            this.bu125.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu125.ImeMode")));
            this.bu125.Location = ((System.Drawing.Point)(resources.GetObject("bu125.Location")));
            this.bu125.Name = "bu125";
            this.bu125.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu125.RightToLeft")));
            this.bu125.Size = ((System.Drawing.Size)(resources.GetObject("bu125.Size")));
            this.bu125.TabIndex = ((int)(resources.GetObject("bu125.TabIndex")));
            this.bu125.TabStop = false;
            this.bu125.Text = resources.GetString("bu125.Text");
            this.bu125.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu125.TextAlign")));
            this.bu125.Visible = ((bool)(resources.GetObject("bu125.Visible")));
            // 
            // pnSeparator
            // 
            this.pnSeparator.AccessibleDescription = ((string)(resources.GetObject("pnSeparator.AccessibleDescription")));
            this.pnSeparator.AccessibleName = ((string)(resources.GetObject("pnSeparator.AccessibleName")));
            this.pnSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnSeparator.Anchor")));
            this.pnSeparator.AutoScroll = ((bool)(resources.GetObject("pnSeparator.AutoScroll")));
            this.pnSeparator.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnSeparator.AutoScrollMargin")));
            this.pnSeparator.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnSeparator.AutoScrollMinSize")));
            this.pnSeparator.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pnSeparator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnSeparator.BackgroundImage")));
            this.pnSeparator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnSeparator.Dock")));
            this.pnSeparator.Enabled = ((bool)(resources.GetObject("pnSeparator.Enabled")));
            this.pnSeparator.Font = ((System.Drawing.Font)(resources.GetObject("pnSeparator.Font")));
            this.pnSeparator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnSeparator.ImeMode")));
            this.pnSeparator.Location = ((System.Drawing.Point)(resources.GetObject("pnSeparator.Location")));
            this.pnSeparator.Name = "pnSeparator";
            this.pnSeparator.PanelListCustom = null;
            this.pnSeparator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnSeparator.RightToLeft")));
            this.pnSeparator.Size = ((System.Drawing.Size)(resources.GetObject("pnSeparator.Size")));
            this.pnSeparator.TabIndex = ((int)(resources.GetObject("pnSeparator.TabIndex")));
            this.pnSeparator.Text = resources.GetString("pnSeparator.Text");
            this.pnSeparator.Visible = ((bool)(resources.GetObject("pnSeparator.Visible")));
            // 
            // tb63
            // 
            this.tb63.AccessibleDescription = ((string)(resources.GetObject("tb63.AccessibleDescription")));
            this.tb63.AccessibleName = ((string)(resources.GetObject("tb63.AccessibleName")));
            this.tb63.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb63.Anchor")));
            this.tb63.AutoSize = ((bool)(resources.GetObject("tb63.AutoSize")));
            this.tb63.BackColor = System.Drawing.SystemColors.Window;
            this.tb63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb63.BackgroundImage")));
            this.tb63.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb63.Dock")));
            this.tb63.Enabled = ((bool)(resources.GetObject("tb63.Enabled")));
            this.tb63.Font = ((System.Drawing.Font)(resources.GetObject("tb63.Font")));
            this.tb63.Id = 0;
            this.tb63.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb63.ImeMode")));
            this.tb63.Location = ((System.Drawing.Point)(resources.GetObject("tb63.Location")));
            this.tb63.MaxLength = ((int)(resources.GetObject("tb63.MaxLength")));
            this.tb63.Multiline = ((bool)(resources.GetObject("tb63.Multiline")));
            this.tb63.Name = "tb63";
            this.tb63.PasswordChar = ((char)(resources.GetObject("tb63.PasswordChar")));
            this.tb63.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb63.RightToLeft")));
            this.tb63.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tb63.ScrollBars")));
            this.tb63.Size = ((System.Drawing.Size)(resources.GetObject("tb63.Size")));
            this.tb63.TabIndex = ((int)(resources.GetObject("tb63.TabIndex")));
            this.tb63.Text = resources.GetString("tb63.Text");
            this.tb63.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tb63.TextAlign")));
            this.tb63.Visible = ((bool)(resources.GetObject("tb63.Visible")));
            this.tb63.WordWrap = ((bool)(resources.GetObject("tb63.WordWrap")));
            // 
            // bu63
            // 
            this.bu63.AccessibleDescription = ((string)(resources.GetObject("bu63.AccessibleDescription")));
            this.bu63.AccessibleName = ((string)(resources.GetObject("bu63.AccessibleName")));
            this.bu63.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bu63.Anchor")));
            this.bu63.BackColor = System.Drawing.SystemColors.ControlDark;
            this.bu63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bu63.BackgroundImage")));
            this.bu63.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bu63.Dock")));
            this.bu63.Enabled = ((bool)(resources.GetObject("bu63.Enabled")));
            this.bu63.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bu63.FlatStyle")));
            this.bu63.Font = ((System.Drawing.Font)(resources.GetObject("bu63.Font")));
            this.bu63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bu63.Image = ((System.Drawing.Image)(resources.GetObject("bu63.Image")));
            this.bu63.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu63.ImageAlign")));
            this.bu63.ImageIndex = ((int)(resources.GetObject("bu63.ImageIndex")));
            this.bu63.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bu63.ImeMode")));
            this.bu63.Location = ((System.Drawing.Point)(resources.GetObject("bu63.Location")));
            this.bu63.Name = "bu63";
            this.bu63.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bu63.RightToLeft")));
            this.bu63.Size = ((System.Drawing.Size)(resources.GetObject("bu63.Size")));
            this.bu63.TabIndex = ((int)(resources.GetObject("bu63.TabIndex")));
            this.bu63.TabStop = false;
            this.bu63.Text = resources.GetString("bu63.Text");
            this.bu63.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bu63.TextAlign")));
            this.bu63.Visible = ((bool)(resources.GetObject("bu63.Visible")));
            // 
            // gbWeighting
            // 
            this.gbWeighting.AccessibleDescription = ((string)(resources.GetObject("gbWeighting.AccessibleDescription")));
            this.gbWeighting.AccessibleName = ((string)(resources.GetObject("gbWeighting.AccessibleName")));
            this.gbWeighting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbWeighting.Anchor")));
            this.gbWeighting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWeighting.BackgroundImage")));
            this.gbWeighting.Controls.Add(this.rbDBC);
            this.gbWeighting.Controls.Add(this.rbDBA);
            this.gbWeighting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbWeighting.Dock")));
            this.gbWeighting.Enabled = ((bool)(resources.GetObject("gbWeighting.Enabled")));
            this.gbWeighting.Font = ((System.Drawing.Font)(resources.GetObject("gbWeighting.Font")));
            this.gbWeighting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbWeighting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWeighting.ImeMode")));
            this.gbWeighting.Location = ((System.Drawing.Point)(resources.GetObject("gbWeighting.Location")));
            this.gbWeighting.Name = "gbWeighting";
            this.gbWeighting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWeighting.RightToLeft")));
            this.gbWeighting.Size = ((System.Drawing.Size)(resources.GetObject("gbWeighting.Size")));
            this.gbWeighting.TabIndex = ((int)(resources.GetObject("gbWeighting.TabIndex")));
            this.gbWeighting.TabStop = false;
            this.gbWeighting.Text = resources.GetString("gbWeighting.Text");
            this.gbWeighting.Visible = ((bool)(resources.GetObject("gbWeighting.Visible")));
            // 
            // rbDBC
            // 
            this.rbDBC.AccessibleDescription = ((string)(resources.GetObject("rbDBC.AccessibleDescription")));
            this.rbDBC.AccessibleName = ((string)(resources.GetObject("rbDBC.AccessibleName")));
            this.rbDBC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDBC.Anchor")));
            this.rbDBC.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDBC.Appearance")));
            this.rbDBC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDBC.BackgroundImage")));
            this.rbDBC.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDBC.CheckAlign")));
            this.rbDBC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDBC.Dock")));
            this.rbDBC.Enabled = ((bool)(resources.GetObject("rbDBC.Enabled")));
            this.rbDBC.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDBC.FlatStyle")));
            this.rbDBC.Font = ((System.Drawing.Font)(resources.GetObject("rbDBC.Font")));
            this.rbDBC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbDBC.Image = ((System.Drawing.Image)(resources.GetObject("rbDBC.Image")));
            this.rbDBC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDBC.ImageAlign")));
            this.rbDBC.ImageIndex = ((int)(resources.GetObject("rbDBC.ImageIndex")));
            this.rbDBC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDBC.ImeMode")));
            this.rbDBC.Location = ((System.Drawing.Point)(resources.GetObject("rbDBC.Location")));
            this.rbDBC.Name = "rbDBC";
            this.rbDBC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDBC.RightToLeft")));
            this.rbDBC.Size = ((System.Drawing.Size)(resources.GetObject("rbDBC.Size")));
            this.rbDBC.TabIndex = ((int)(resources.GetObject("rbDBC.TabIndex")));
            this.rbDBC.Text = resources.GetString("rbDBC.Text");
            this.rbDBC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDBC.TextAlign")));
            this.rbDBC.Visible = ((bool)(resources.GetObject("rbDBC.Visible")));
            // 
            // rbDBA
            // 
            this.rbDBA.AccessibleDescription = ((string)(resources.GetObject("rbDBA.AccessibleDescription")));
            this.rbDBA.AccessibleName = ((string)(resources.GetObject("rbDBA.AccessibleName")));
            this.rbDBA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbDBA.Anchor")));
            this.rbDBA.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbDBA.Appearance")));
            this.rbDBA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbDBA.BackgroundImage")));
            this.rbDBA.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDBA.CheckAlign")));
            this.rbDBA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbDBA.Dock")));
            this.rbDBA.Enabled = ((bool)(resources.GetObject("rbDBA.Enabled")));
            this.rbDBA.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbDBA.FlatStyle")));
            this.rbDBA.Font = ((System.Drawing.Font)(resources.GetObject("rbDBA.Font")));
            this.rbDBA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbDBA.Image = ((System.Drawing.Image)(resources.GetObject("rbDBA.Image")));
            this.rbDBA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDBA.ImageAlign")));
            this.rbDBA.ImageIndex = ((int)(resources.GetObject("rbDBA.ImageIndex")));
            this.rbDBA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbDBA.ImeMode")));
            this.rbDBA.Location = ((System.Drawing.Point)(resources.GetObject("rbDBA.Location")));
            this.rbDBA.Name = "rbDBA";
            this.rbDBA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbDBA.RightToLeft")));
            this.rbDBA.Size = ((System.Drawing.Size)(resources.GetObject("rbDBA.Size")));
            this.rbDBA.TabIndex = ((int)(resources.GetObject("rbDBA.TabIndex")));
            this.rbDBA.Text = resources.GetString("rbDBA.Text");
            this.rbDBA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbDBA.TextAlign")));
            this.rbDBA.Visible = ((bool)(resources.GetObject("rbDBA.Visible")));
            // 
            // cbbExchangeRaqte
            // 
            this.cbbExchangeRaqte.AccessibleDescription = ((string)(resources.GetObject("cbbExchangeRaqte.AccessibleDescription")));
            this.cbbExchangeRaqte.AccessibleName = ((string)(resources.GetObject("cbbExchangeRaqte.AccessibleName")));
            this.cbbExchangeRaqte.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbExchangeRaqte.Anchor")));
            this.cbbExchangeRaqte.BackColor = System.Drawing.SystemColors.Window;
            this.cbbExchangeRaqte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbExchangeRaqte.BackgroundImage")));
            this.cbbExchangeRaqte.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbExchangeRaqte.Dock")));
            this.cbbExchangeRaqte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbExchangeRaqte.Enabled = ((bool)(resources.GetObject("cbbExchangeRaqte.Enabled")));
            this.cbbExchangeRaqte.Font = ((System.Drawing.Font)(resources.GetObject("cbbExchangeRaqte.Font")));
            this.cbbExchangeRaqte.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbExchangeRaqte.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbExchangeRaqte.ImeMode")));
            this.cbbExchangeRaqte.IntegralHeight = ((bool)(resources.GetObject("cbbExchangeRaqte.IntegralHeight")));
            this.cbbExchangeRaqte.ItemHeight = ((int)(resources.GetObject("cbbExchangeRaqte.ItemHeight")));
            this.cbbExchangeRaqte.Items.AddRange(new object[] {
            resources.GetString("cbbExchangeRaqte.Items"),
            resources.GetString("cbbExchangeRaqte.Items1"),
            resources.GetString("cbbExchangeRaqte.Items2")});
            this.cbbExchangeRaqte.Location = ((System.Drawing.Point)(resources.GetObject("cbbExchangeRaqte.Location")));
            this.cbbExchangeRaqte.MaxDropDownItems = ((int)(resources.GetObject("cbbExchangeRaqte.MaxDropDownItems")));
            this.cbbExchangeRaqte.MaxLength = ((int)(resources.GetObject("cbbExchangeRaqte.MaxLength")));
            this.cbbExchangeRaqte.Name = "cbbExchangeRaqte";
            this.cbbExchangeRaqte.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbExchangeRaqte.RightToLeft")));
            this.cbbExchangeRaqte.Size = ((System.Drawing.Size)(resources.GetObject("cbbExchangeRaqte.Size")));
            this.cbbExchangeRaqte.Sorted = true;
            this.cbbExchangeRaqte.TabIndex = ((int)(resources.GetObject("cbbExchangeRaqte.TabIndex")));
            this.cbbExchangeRaqte.Text = resources.GetString("cbbExchangeRaqte.Text");
            this.cbbExchangeRaqte.Visible = ((bool)(resources.GetObject("cbbExchangeRaqte.Visible")));
            // 
            // lbExchangeRate
            // 
            this.lbExchangeRate.AccessibleDescription = ((string)(resources.GetObject("lbExchangeRate.AccessibleDescription")));
            this.lbExchangeRate.AccessibleName = ((string)(resources.GetObject("lbExchangeRate.AccessibleName")));
            this.lbExchangeRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExchangeRate.Anchor")));
            this.lbExchangeRate.AutoSize = ((bool)(resources.GetObject("lbExchangeRate.AutoSize")));
            this.lbExchangeRate.BackColor = System.Drawing.SystemColors.Control;
            this.lbExchangeRate.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbExchangeRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExchangeRate.Dock")));
            this.lbExchangeRate.Enabled = ((bool)(resources.GetObject("lbExchangeRate.Enabled")));
            this.lbExchangeRate.Font = ((System.Drawing.Font)(resources.GetObject("lbExchangeRate.Font")));
            this.lbExchangeRate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbExchangeRate.Id = null;
            this.lbExchangeRate.Image = ((System.Drawing.Image)(resources.GetObject("lbExchangeRate.Image")));
            this.lbExchangeRate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExchangeRate.ImageAlign")));
            this.lbExchangeRate.ImageIndex = ((int)(resources.GetObject("lbExchangeRate.ImageIndex")));
            this.lbExchangeRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExchangeRate.ImeMode")));
            this.lbExchangeRate.Location = ((System.Drawing.Point)(resources.GetObject("lbExchangeRate.Location")));
            this.lbExchangeRate.Name = "lbExchangeRate";
            this.lbExchangeRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExchangeRate.RightToLeft")));
            this.lbExchangeRate.Size = ((System.Drawing.Size)(resources.GetObject("lbExchangeRate.Size")));
            this.lbExchangeRate.TabIndex = ((int)(resources.GetObject("lbExchangeRate.TabIndex")));
            this.lbExchangeRate.Text = resources.GetString("lbExchangeRate.Text");
            this.lbExchangeRate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExchangeRate.TextAlign")));
            this.lbExchangeRate.Visible = ((bool)(resources.GetObject("lbExchangeRate.Visible")));
            // 
            // WndNoiseMeasurement
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbDescription);
            this.Controls.Add(this.gbWorkDesc);
            this.Controls.Add(this.gbMeasurement);
            this.Controls.Add(this.toolBarChildControl1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = true;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "WndNoiseMeasurement";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbDescription.ResumeLayout(false);
            this.gbNote.ResumeLayout(false);
            this.gbWorkDesc.ResumeLayout(false);
            this.gbMeasurement.ResumeLayout(false);
            this.gbInstrument.ResumeLayout(false);
            this.gbTWAavg.ResumeLayout(false);
            this.gbMeasure.ResumeLayout(false);
            this.pnOctaveData.ResumeLayout(false);
            this.gbWeighting.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
