namespace ELDETO
{
    public partial class WndAudiometryProtector : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAudiometryProtector));
            this.gbLaboratoryAnalysis = new CybGroupBox();
            this.pnFrequencyData = new CybPanel();
            this.lb8000 = new CybButton();
            this.lb6300 = new CybButton();
            this.lb4000 = new CybButton();
            this.lb3150 = new CybButton();
            this.lb2000 = new CybButton();
            this.lb1000 = new CybButton();
            this.lb500 = new CybButton();
            this.lb250 = new CybButton();
            this.lb125 = new CybButton();
            this.lbMaxAtt = new CybLabel();
            this.lbMinAtt = new CybLabel();
            this.lbMeanAtt = new CybLabel();
            this.lbStandardDev = new CybLabel();
            this.tbMaxAtt8000 = new CybTextBox();
            this.tbMaxAtt6300 = new CybTextBox();
            this.tbMaxAtt4000 = new CybTextBox();
            this.tbMaxAtt3150 = new CybTextBox();
            this.tbMaxAtt2000 = new CybTextBox();
            this.tbMaxAtt1000 = new CybTextBox();
            this.tbMaxAtt500 = new CybTextBox();
            this.tbMaxAtt250 = new CybTextBox();
            this.tbMaxAtt125 = new CybTextBox();
            this.tbMinAtt8000 = new CybTextBox();
            this.tbMinAtt6300 = new CybTextBox();
            this.tbMinAtt4000 = new CybTextBox();
            this.tbMinAtt3150 = new CybTextBox();
            this.tbMinAtt2000 = new CybTextBox();
            this.tbMinAtt1000 = new CybTextBox();
            this.tbMinAtt500 = new CybTextBox();
            this.tbMinAtt250 = new CybTextBox();
            this.tbMinAtt125 = new CybTextBox();
            this.tbStandardDev8000 = new CybTextBox();
            this.tbStandardDev6300 = new CybTextBox();
            this.tbStandardDev4000 = new CybTextBox();
            this.tbStandardDev3150 = new CybTextBox();
            this.tbStandardDev2000 = new CybTextBox();
            this.tbStandardDev1000 = new CybTextBox();
            this.tbStandardDev500 = new CybTextBox();
            this.tbStandardDev250 = new CybTextBox();
            this.tbStandardDev125 = new CybTextBox();
            this.tbMeanAtt8000 = new CybTextBox();
            this.tbMeanAtt6300 = new CybTextBox();
            this.tbMeanAtt4000 = new CybTextBox();
            this.tbMeanAtt3150 = new CybTextBox();
            this.tbMeanAtt2000 = new CybTextBox();
            this.tbMeanAtt1000 = new CybTextBox();
            this.tbMeanAtt500 = new CybTextBox();
            this.tbMeanAtt250 = new CybTextBox();
            this.pnSeparator = new CybPanel();
            this.tbMeanAtt125 = new CybTextBox();
            this.pnFrequency = new CybPanel();
            this.lbTitle = new CybLabel();
            this.lbOctaveBand = new CybLabel();
            this.tbOctaveBand = new CybTextBox();
            this.tbNRR = new CybTextBox();
            this.lbNRR = new CybLabel();
            this.lbNRRCOmpute = new CybLabel();
            this.tbNRRCompute = new CybTextBox();
            this.gbSNR = new CybGroupBox();
            this.ckbLDesignation = new CybCheckBox();
            this.ckbClass = new CybComboBox();
            this.lbSNRClass = new CybLabel();
            this.lbSNRGrade = new CybLabel();
            this.lbSNR = new CybLabel();
            this.tbSNR = new CybTextBox();
            this.ckbGrade = new CybComboBox();
            this.gbHML = new CybGroupBox();
            this.lbHML_L = new CybLabel();
            this.tbHML_L = new CybTextBox();
            this.lbHML_M = new CybLabel();
            this.tbHML_M = new CybTextBox();
            this.lbHML_H = new CybLabel();
            this.tbHML_H = new CybTextBox();
            this.tbCompany = new CybTextBox();
            this.lbCompany = new CybLabel();
            this.tbModel = new CybTextBox();
            this.gbDescription = new CybGroupBox();
            this.pbcProtector = new ProtectorPickBarControl();
            this.lbTestingBy = new CybLabel();
            this.tbTestingBy = new CybTextBox();
            this.lbModel = new CybLabel();
            this.tbProductName = new CybTextBox();
            this.lbProductName = new CybLabel();
            this.toolbarChildControl = new ToolbarChildControl();
            this.pictureProtector = new CybPictureBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buChangeImage = new CybButton();
            this.gbImage = new CybGroupBox();
            this.gbLaboratoryAnalysis.SuspendLayout();
            this.pnFrequencyData.SuspendLayout();
            this.pnFrequency.SuspendLayout();
            this.gbSNR.SuspendLayout();
            this.gbHML.SuspendLayout();
            this.gbDescription.SuspendLayout();
            this.gbImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbLaboratoryAnalysis
            // 
            this.gbLaboratoryAnalysis.AccessibleDescription = resources.GetString("gbLaboratoryAnalysis.AccessibleDescription");
            this.gbLaboratoryAnalysis.AccessibleName = resources.GetString("gbLaboratoryAnalysis.AccessibleName");
            this.gbLaboratoryAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbLaboratoryAnalysis.Anchor")));
            this.gbLaboratoryAnalysis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbLaboratoryAnalysis.BackgroundImage")));
            this.gbLaboratoryAnalysis.Controls.Add(this.pnFrequencyData);
            this.gbLaboratoryAnalysis.Controls.Add(this.lbOctaveBand);
            this.gbLaboratoryAnalysis.Controls.Add(this.tbOctaveBand);
            this.gbLaboratoryAnalysis.Controls.Add(this.tbNRR);
            this.gbLaboratoryAnalysis.Controls.Add(this.lbNRR);
            this.gbLaboratoryAnalysis.Controls.Add(this.lbNRRCOmpute);
            this.gbLaboratoryAnalysis.Controls.Add(this.tbNRRCompute);
            this.gbLaboratoryAnalysis.Controls.Add(this.gbSNR);
            this.gbLaboratoryAnalysis.Controls.Add(this.gbHML);
            this.gbLaboratoryAnalysis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbLaboratoryAnalysis.Dock")));
            this.gbLaboratoryAnalysis.Enabled = ((bool)(resources.GetObject("gbLaboratoryAnalysis.Enabled")));
            this.gbLaboratoryAnalysis.Font = ((System.Drawing.Font)(resources.GetObject("gbLaboratoryAnalysis.Font")));
            this.gbLaboratoryAnalysis.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbLaboratoryAnalysis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbLaboratoryAnalysis.ImeMode")));
            this.gbLaboratoryAnalysis.Location = ((System.Drawing.Point)(resources.GetObject("gbLaboratoryAnalysis.Location")));
            this.gbLaboratoryAnalysis.Name = "gbLaboratoryAnalysis";
            this.gbLaboratoryAnalysis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbLaboratoryAnalysis.RightToLeft")));
            this.gbLaboratoryAnalysis.Size = ((System.Drawing.Size)(resources.GetObject("gbLaboratoryAnalysis.Size")));
            this.gbLaboratoryAnalysis.TabIndex = ((int)(resources.GetObject("gbLaboratoryAnalysis.TabIndex")));
            this.gbLaboratoryAnalysis.TabStop = false;
            this.gbLaboratoryAnalysis.Text = resources.GetString("gbLaboratoryAnalysis.Text");
            this.gbLaboratoryAnalysis.Visible = ((bool)(resources.GetObject("gbLaboratoryAnalysis.Visible")));
            // 
            // pnFrequencyData
            // 
            this.pnFrequencyData.AccessibleDescription = resources.GetString("pnFrequencyData.AccessibleDescription");
            this.pnFrequencyData.AccessibleName = resources.GetString("pnFrequencyData.AccessibleName");
            this.pnFrequencyData.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnFrequencyData.Anchor")));
            this.pnFrequencyData.AutoScroll = ((bool)(resources.GetObject("pnFrequencyData.AutoScroll")));
            this.pnFrequencyData.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnFrequencyData.AutoScrollMargin")));
            this.pnFrequencyData.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnFrequencyData.AutoScrollMinSize")));
            this.pnFrequencyData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnFrequencyData.BackgroundImage")));
            this.pnFrequencyData.Controls.Add(this.lb8000);
            this.pnFrequencyData.Controls.Add(this.lb6300);
            this.pnFrequencyData.Controls.Add(this.lb4000);
            this.pnFrequencyData.Controls.Add(this.lb3150);
            this.pnFrequencyData.Controls.Add(this.lb2000);
            this.pnFrequencyData.Controls.Add(this.lb1000);
            this.pnFrequencyData.Controls.Add(this.lb500);
            this.pnFrequencyData.Controls.Add(this.lb250);
            this.pnFrequencyData.Controls.Add(this.lb125);
            this.pnFrequencyData.Controls.Add(this.lbMaxAtt);
            this.pnFrequencyData.Controls.Add(this.lbMinAtt);
            this.pnFrequencyData.Controls.Add(this.lbMeanAtt);
            this.pnFrequencyData.Controls.Add(this.lbStandardDev);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt8000);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt6300);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt4000);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt3150);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt2000);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt1000);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt500);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt250);
            this.pnFrequencyData.Controls.Add(this.tbMaxAtt125);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt8000);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt6300);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt4000);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt3150);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt2000);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt1000);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt500);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt250);
            this.pnFrequencyData.Controls.Add(this.tbMinAtt125);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev8000);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev6300);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev4000);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev3150);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev2000);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev1000);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev500);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev250);
            this.pnFrequencyData.Controls.Add(this.tbStandardDev125);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt8000);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt6300);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt4000);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt3150);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt2000);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt1000);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt500);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt250);
            this.pnFrequencyData.Controls.Add(this.pnSeparator);
            this.pnFrequencyData.Controls.Add(this.tbMeanAtt125);
            this.pnFrequencyData.Controls.Add(this.pnFrequency);
            this.pnFrequencyData.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnFrequencyData.Dock")));
            this.pnFrequencyData.Enabled = ((bool)(resources.GetObject("pnFrequencyData.Enabled")));
            this.pnFrequencyData.Font = ((System.Drawing.Font)(resources.GetObject("pnFrequencyData.Font")));
            this.pnFrequencyData.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnFrequencyData.ImeMode")));
            this.pnFrequencyData.Location = ((System.Drawing.Point)(resources.GetObject("pnFrequencyData.Location")));
            this.pnFrequencyData.Name = "pnFrequencyData";
            this.pnFrequencyData.PanelListCustom = null;
            this.pnFrequencyData.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnFrequencyData.RightToLeft")));
            this.pnFrequencyData.Size = ((System.Drawing.Size)(resources.GetObject("pnFrequencyData.Size")));
            this.pnFrequencyData.TabIndex = ((int)(resources.GetObject("pnFrequencyData.TabIndex")));
            this.pnFrequencyData.Text = resources.GetString("pnFrequencyData.Text");
            this.pnFrequencyData.Visible = ((bool)(resources.GetObject("pnFrequencyData.Visible")));
            // 
            // lb8000
            // 
            this.lb8000.AccessibleDescription = resources.GetString("lb8000.AccessibleDescription");
            this.lb8000.AccessibleName = resources.GetString("lb8000.AccessibleName");
            this.lb8000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb8000.Anchor")));
            this.lb8000.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb8000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb8000.BackgroundImage")));
            this.lb8000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb8000.Dock")));
            this.lb8000.Enabled = ((bool)(resources.GetObject("lb8000.Enabled")));
            this.lb8000.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb8000.FlatStyle")));
            this.lb8000.Font = ((System.Drawing.Font)(resources.GetObject("lb8000.Font")));
            this.lb8000.ForeColor = System.Drawing.Color.White;
            this.lb8000.Image = ((System.Drawing.Image)(resources.GetObject("lb8000.Image")));
            this.lb8000.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb8000.ImageAlign")));
            this.lb8000.ImageIndex = ((int)(resources.GetObject("lb8000.ImageIndex")));
            this.lb8000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb8000.ImeMode")));
            this.lb8000.Location = ((System.Drawing.Point)(resources.GetObject("lb8000.Location")));
            this.lb8000.Name = "lb8000";
            this.lb8000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb8000.RightToLeft")));
            this.lb8000.Size = ((System.Drawing.Size)(resources.GetObject("lb8000.Size")));
            this.lb8000.TabIndex = ((int)(resources.GetObject("lb8000.TabIndex")));
            this.lb8000.TabStop = false;
            this.lb8000.Text = resources.GetString("lb8000.Text");
            this.lb8000.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb8000.TextAlign")));
            this.lb8000.Visible = ((bool)(resources.GetObject("lb8000.Visible")));
            // 
            // lb6300
            // 
            this.lb6300.AccessibleDescription = resources.GetString("lb6300.AccessibleDescription");
            this.lb6300.AccessibleName = resources.GetString("lb6300.AccessibleName");
            this.lb6300.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb6300.Anchor")));
            this.lb6300.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb6300.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb6300.BackgroundImage")));
            this.lb6300.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb6300.Dock")));
            this.lb6300.Enabled = ((bool)(resources.GetObject("lb6300.Enabled")));
            this.lb6300.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb6300.FlatStyle")));
            this.lb6300.Font = ((System.Drawing.Font)(resources.GetObject("lb6300.Font")));
            this.lb6300.ForeColor = System.Drawing.Color.White;
            this.lb6300.Image = ((System.Drawing.Image)(resources.GetObject("lb6300.Image")));
            this.lb6300.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb6300.ImageAlign")));
            this.lb6300.ImageIndex = ((int)(resources.GetObject("lb6300.ImageIndex")));
            this.lb6300.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb6300.ImeMode")));
            this.lb6300.Location = ((System.Drawing.Point)(resources.GetObject("lb6300.Location")));
            this.lb6300.Name = "lb6300";
            this.lb6300.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb6300.RightToLeft")));
            this.lb6300.Size = ((System.Drawing.Size)(resources.GetObject("lb6300.Size")));
            this.lb6300.TabIndex = ((int)(resources.GetObject("lb6300.TabIndex")));
            this.lb6300.TabStop = false;
            this.lb6300.Text = resources.GetString("lb6300.Text");
            this.lb6300.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb6300.TextAlign")));
            this.lb6300.Visible = ((bool)(resources.GetObject("lb6300.Visible")));
            // 
            // lb4000
            // 
            this.lb4000.AccessibleDescription = resources.GetString("lb4000.AccessibleDescription");
            this.lb4000.AccessibleName = resources.GetString("lb4000.AccessibleName");
            this.lb4000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb4000.Anchor")));
            this.lb4000.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb4000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb4000.BackgroundImage")));
            this.lb4000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb4000.Dock")));
            this.lb4000.Enabled = ((bool)(resources.GetObject("lb4000.Enabled")));
            this.lb4000.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb4000.FlatStyle")));
            this.lb4000.Font = ((System.Drawing.Font)(resources.GetObject("lb4000.Font")));
            this.lb4000.ForeColor = System.Drawing.Color.White;
            this.lb4000.Image = ((System.Drawing.Image)(resources.GetObject("lb4000.Image")));
            this.lb4000.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb4000.ImageAlign")));
            this.lb4000.ImageIndex = ((int)(resources.GetObject("lb4000.ImageIndex")));
            this.lb4000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb4000.ImeMode")));
            this.lb4000.Location = ((System.Drawing.Point)(resources.GetObject("lb4000.Location")));
            this.lb4000.Name = "lb4000";
            this.lb4000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb4000.RightToLeft")));
            this.lb4000.Size = ((System.Drawing.Size)(resources.GetObject("lb4000.Size")));
            this.lb4000.TabIndex = ((int)(resources.GetObject("lb4000.TabIndex")));
            this.lb4000.TabStop = false;
            this.lb4000.Text = resources.GetString("lb4000.Text");
            this.lb4000.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb4000.TextAlign")));
            this.lb4000.Visible = ((bool)(resources.GetObject("lb4000.Visible")));
            // 
            // lb3150
            // 
            this.lb3150.AccessibleDescription = resources.GetString("lb3150.AccessibleDescription");
            this.lb3150.AccessibleName = resources.GetString("lb3150.AccessibleName");
            this.lb3150.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb3150.Anchor")));
            this.lb3150.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb3150.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb3150.BackgroundImage")));
            this.lb3150.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb3150.Dock")));
            this.lb3150.Enabled = ((bool)(resources.GetObject("lb3150.Enabled")));
            this.lb3150.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb3150.FlatStyle")));
            this.lb3150.Font = ((System.Drawing.Font)(resources.GetObject("lb3150.Font")));
            this.lb3150.ForeColor = System.Drawing.Color.White;
            this.lb3150.Image = ((System.Drawing.Image)(resources.GetObject("lb3150.Image")));
            this.lb3150.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb3150.ImageAlign")));
            this.lb3150.ImageIndex = ((int)(resources.GetObject("lb3150.ImageIndex")));
            this.lb3150.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb3150.ImeMode")));
            this.lb3150.Location = ((System.Drawing.Point)(resources.GetObject("lb3150.Location")));
            this.lb3150.Name = "lb3150";
            this.lb3150.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb3150.RightToLeft")));
            this.lb3150.Size = ((System.Drawing.Size)(resources.GetObject("lb3150.Size")));
            this.lb3150.TabIndex = ((int)(resources.GetObject("lb3150.TabIndex")));
            this.lb3150.TabStop = false;
            this.lb3150.Text = resources.GetString("lb3150.Text");
            this.lb3150.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb3150.TextAlign")));
            this.lb3150.Visible = ((bool)(resources.GetObject("lb3150.Visible")));
            // 
            // lb2000
            // 
            this.lb2000.AccessibleDescription = resources.GetString("lb2000.AccessibleDescription");
            this.lb2000.AccessibleName = resources.GetString("lb2000.AccessibleName");
            this.lb2000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb2000.Anchor")));
            this.lb2000.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb2000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb2000.BackgroundImage")));
            this.lb2000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb2000.Dock")));
            this.lb2000.Enabled = ((bool)(resources.GetObject("lb2000.Enabled")));
            this.lb2000.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb2000.FlatStyle")));
            this.lb2000.Font = ((System.Drawing.Font)(resources.GetObject("lb2000.Font")));
            this.lb2000.ForeColor = System.Drawing.Color.White;
            this.lb2000.Image = ((System.Drawing.Image)(resources.GetObject("lb2000.Image")));
            this.lb2000.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb2000.ImageAlign")));
            this.lb2000.ImageIndex = ((int)(resources.GetObject("lb2000.ImageIndex")));
            this.lb2000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb2000.ImeMode")));
            this.lb2000.Location = ((System.Drawing.Point)(resources.GetObject("lb2000.Location")));
            this.lb2000.Name = "lb2000";
            this.lb2000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb2000.RightToLeft")));
            this.lb2000.Size = ((System.Drawing.Size)(resources.GetObject("lb2000.Size")));
            this.lb2000.TabIndex = ((int)(resources.GetObject("lb2000.TabIndex")));
            this.lb2000.TabStop = false;
            this.lb2000.Text = resources.GetString("lb2000.Text");
            this.lb2000.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb2000.TextAlign")));
            this.lb2000.Visible = ((bool)(resources.GetObject("lb2000.Visible")));
            // 
            // lb1000
            // 
            this.lb1000.AccessibleDescription = resources.GetString("lb1000.AccessibleDescription");
            this.lb1000.AccessibleName = resources.GetString("lb1000.AccessibleName");
            this.lb1000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb1000.Anchor")));
            this.lb1000.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb1000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb1000.BackgroundImage")));
            this.lb1000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb1000.Dock")));
            this.lb1000.Enabled = ((bool)(resources.GetObject("lb1000.Enabled")));
            this.lb1000.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb1000.FlatStyle")));
            this.lb1000.Font = ((System.Drawing.Font)(resources.GetObject("lb1000.Font")));
            this.lb1000.ForeColor = System.Drawing.Color.White;
            this.lb1000.Image = ((System.Drawing.Image)(resources.GetObject("lb1000.Image")));
            this.lb1000.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb1000.ImageAlign")));
            this.lb1000.ImageIndex = ((int)(resources.GetObject("lb1000.ImageIndex")));
            this.lb1000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb1000.ImeMode")));
            this.lb1000.Location = ((System.Drawing.Point)(resources.GetObject("lb1000.Location")));
            this.lb1000.Name = "lb1000";
            this.lb1000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb1000.RightToLeft")));
            this.lb1000.Size = ((System.Drawing.Size)(resources.GetObject("lb1000.Size")));
            this.lb1000.TabIndex = ((int)(resources.GetObject("lb1000.TabIndex")));
            this.lb1000.TabStop = false;
            this.lb1000.Text = resources.GetString("lb1000.Text");
            this.lb1000.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb1000.TextAlign")));
            this.lb1000.Visible = ((bool)(resources.GetObject("lb1000.Visible")));
            // 
            // lb500
            // 
            this.lb500.AccessibleDescription = resources.GetString("lb500.AccessibleDescription");
            this.lb500.AccessibleName = resources.GetString("lb500.AccessibleName");
            this.lb500.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb500.Anchor")));
            this.lb500.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb500.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb500.BackgroundImage")));
            this.lb500.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb500.Dock")));
            this.lb500.Enabled = ((bool)(resources.GetObject("lb500.Enabled")));
            this.lb500.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb500.FlatStyle")));
            this.lb500.Font = ((System.Drawing.Font)(resources.GetObject("lb500.Font")));
            this.lb500.ForeColor = System.Drawing.Color.White;
            this.lb500.Image = ((System.Drawing.Image)(resources.GetObject("lb500.Image")));
            this.lb500.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb500.ImageAlign")));
            this.lb500.ImageIndex = ((int)(resources.GetObject("lb500.ImageIndex")));
            this.lb500.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb500.ImeMode")));
            this.lb500.Location = ((System.Drawing.Point)(resources.GetObject("lb500.Location")));
            this.lb500.Name = "lb500";
            this.lb500.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb500.RightToLeft")));
            this.lb500.Size = ((System.Drawing.Size)(resources.GetObject("lb500.Size")));
            this.lb500.TabIndex = ((int)(resources.GetObject("lb500.TabIndex")));
            this.lb500.TabStop = false;
            this.lb500.Text = resources.GetString("lb500.Text");
            this.lb500.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb500.TextAlign")));
            this.lb500.Visible = ((bool)(resources.GetObject("lb500.Visible")));
            // 
            // lb250
            // 
            this.lb250.AccessibleDescription = resources.GetString("lb250.AccessibleDescription");
            this.lb250.AccessibleName = resources.GetString("lb250.AccessibleName");
            this.lb250.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb250.Anchor")));
            this.lb250.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb250.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb250.BackgroundImage")));
            this.lb250.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb250.Dock")));
            this.lb250.Enabled = ((bool)(resources.GetObject("lb250.Enabled")));
            this.lb250.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb250.FlatStyle")));
            this.lb250.Font = ((System.Drawing.Font)(resources.GetObject("lb250.Font")));
            this.lb250.ForeColor = System.Drawing.Color.White;
            this.lb250.Image = ((System.Drawing.Image)(resources.GetObject("lb250.Image")));
            this.lb250.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb250.ImageAlign")));
            this.lb250.ImageIndex = ((int)(resources.GetObject("lb250.ImageIndex")));
            this.lb250.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb250.ImeMode")));
            this.lb250.Location = ((System.Drawing.Point)(resources.GetObject("lb250.Location")));
            this.lb250.Name = "lb250";
            this.lb250.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb250.RightToLeft")));
            this.lb250.Size = ((System.Drawing.Size)(resources.GetObject("lb250.Size")));
            this.lb250.TabIndex = ((int)(resources.GetObject("lb250.TabIndex")));
            this.lb250.TabStop = false;
            this.lb250.Text = resources.GetString("lb250.Text");
            this.lb250.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb250.TextAlign")));
            this.lb250.Visible = ((bool)(resources.GetObject("lb250.Visible")));
            // 
            // lb125
            // 
            this.lb125.AccessibleDescription = resources.GetString("lb125.AccessibleDescription");
            this.lb125.AccessibleName = resources.GetString("lb125.AccessibleName");
            this.lb125.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lb125.Anchor")));
            this.lb125.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lb125.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lb125.BackgroundImage")));
            this.lb125.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lb125.Dock")));
            this.lb125.Enabled = ((bool)(resources.GetObject("lb125.Enabled")));
            this.lb125.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("lb125.FlatStyle")));
            this.lb125.Font = ((System.Drawing.Font)(resources.GetObject("lb125.Font")));
            this.lb125.ForeColor = System.Drawing.Color.White;
            this.lb125.Image = ((System.Drawing.Image)(resources.GetObject("lb125.Image")));
            this.lb125.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb125.ImageAlign")));
            this.lb125.ImageIndex = ((int)(resources.GetObject("lb125.ImageIndex")));
            this.lb125.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lb125.ImeMode")));
            this.lb125.Location = ((System.Drawing.Point)(resources.GetObject("lb125.Location")));
            this.lb125.Name = "lb125";
            this.lb125.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lb125.RightToLeft")));
            this.lb125.Size = ((System.Drawing.Size)(resources.GetObject("lb125.Size")));
            this.lb125.TabIndex = ((int)(resources.GetObject("lb125.TabIndex")));
            this.lb125.TabStop = false;
            this.lb125.Text = resources.GetString("lb125.Text");
            this.lb125.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lb125.TextAlign")));
            this.lb125.Visible = ((bool)(resources.GetObject("lb125.Visible")));
            // 
            // lbMaxAtt
            // 
            this.lbMaxAtt.AccessibleDescription = resources.GetString("lbMaxAtt.AccessibleDescription");
            this.lbMaxAtt.AccessibleName = resources.GetString("lbMaxAtt.AccessibleName");
            this.lbMaxAtt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaxAtt.Anchor")));
            this.lbMaxAtt.AutoSize = ((bool)(resources.GetObject("lbMaxAtt.AutoSize")));
            this.lbMaxAtt.BackColor = System.Drawing.SystemColors.Control;
            this.lbMaxAtt.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMaxAtt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaxAtt.Dock")));
            this.lbMaxAtt.Enabled = ((bool)(resources.GetObject("lbMaxAtt.Enabled")));
            this.lbMaxAtt.Font = ((System.Drawing.Font)(resources.GetObject("lbMaxAtt.Font")));
            this.lbMaxAtt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMaxAtt.Id = null;
            this.lbMaxAtt.Image = ((System.Drawing.Image)(resources.GetObject("lbMaxAtt.Image")));
            this.lbMaxAtt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaxAtt.ImageAlign")));
            this.lbMaxAtt.ImageIndex = ((int)(resources.GetObject("lbMaxAtt.ImageIndex")));
            this.lbMaxAtt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaxAtt.ImeMode")));
            this.lbMaxAtt.Location = ((System.Drawing.Point)(resources.GetObject("lbMaxAtt.Location")));
            this.lbMaxAtt.Name = "lbMaxAtt";
            this.lbMaxAtt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaxAtt.RightToLeft")));
            this.lbMaxAtt.Size = ((System.Drawing.Size)(resources.GetObject("lbMaxAtt.Size")));
            this.lbMaxAtt.TabIndex = ((int)(resources.GetObject("lbMaxAtt.TabIndex")));
            this.lbMaxAtt.Text = resources.GetString("lbMaxAtt.Text");
            this.lbMaxAtt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaxAtt.TextAlign")));
            this.lbMaxAtt.Visible = ((bool)(resources.GetObject("lbMaxAtt.Visible")));
            // 
            // lbMinAtt
            // 
            this.lbMinAtt.AccessibleDescription = resources.GetString("lbMinAtt.AccessibleDescription");
            this.lbMinAtt.AccessibleName = resources.GetString("lbMinAtt.AccessibleName");
            this.lbMinAtt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMinAtt.Anchor")));
            this.lbMinAtt.AutoSize = ((bool)(resources.GetObject("lbMinAtt.AutoSize")));
            this.lbMinAtt.BackColor = System.Drawing.SystemColors.Control;
            this.lbMinAtt.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMinAtt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMinAtt.Dock")));
            this.lbMinAtt.Enabled = ((bool)(resources.GetObject("lbMinAtt.Enabled")));
            this.lbMinAtt.Font = ((System.Drawing.Font)(resources.GetObject("lbMinAtt.Font")));
            this.lbMinAtt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMinAtt.Id = null;
            this.lbMinAtt.Image = ((System.Drawing.Image)(resources.GetObject("lbMinAtt.Image")));
            this.lbMinAtt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMinAtt.ImageAlign")));
            this.lbMinAtt.ImageIndex = ((int)(resources.GetObject("lbMinAtt.ImageIndex")));
            this.lbMinAtt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMinAtt.ImeMode")));
            this.lbMinAtt.Location = ((System.Drawing.Point)(resources.GetObject("lbMinAtt.Location")));
            this.lbMinAtt.Name = "lbMinAtt";
            this.lbMinAtt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMinAtt.RightToLeft")));
            this.lbMinAtt.Size = ((System.Drawing.Size)(resources.GetObject("lbMinAtt.Size")));
            this.lbMinAtt.TabIndex = ((int)(resources.GetObject("lbMinAtt.TabIndex")));
            this.lbMinAtt.Text = resources.GetString("lbMinAtt.Text");
            this.lbMinAtt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMinAtt.TextAlign")));
            this.lbMinAtt.Visible = ((bool)(resources.GetObject("lbMinAtt.Visible")));
            // 
            // lbMeanAtt
            // 
            this.lbMeanAtt.AccessibleDescription = resources.GetString("lbMeanAtt.AccessibleDescription");
            this.lbMeanAtt.AccessibleName = resources.GetString("lbMeanAtt.AccessibleName");
            this.lbMeanAtt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMeanAtt.Anchor")));
            this.lbMeanAtt.AutoSize = ((bool)(resources.GetObject("lbMeanAtt.AutoSize")));
            this.lbMeanAtt.BackColor = System.Drawing.SystemColors.Control;
            this.lbMeanAtt.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMeanAtt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMeanAtt.Dock")));
            this.lbMeanAtt.Enabled = ((bool)(resources.GetObject("lbMeanAtt.Enabled")));
            this.lbMeanAtt.Font = ((System.Drawing.Font)(resources.GetObject("lbMeanAtt.Font")));
            this.lbMeanAtt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMeanAtt.Id = null;
            this.lbMeanAtt.Image = ((System.Drawing.Image)(resources.GetObject("lbMeanAtt.Image")));
            this.lbMeanAtt.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMeanAtt.ImageAlign")));
            this.lbMeanAtt.ImageIndex = ((int)(resources.GetObject("lbMeanAtt.ImageIndex")));
            this.lbMeanAtt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMeanAtt.ImeMode")));
            this.lbMeanAtt.Location = ((System.Drawing.Point)(resources.GetObject("lbMeanAtt.Location")));
            this.lbMeanAtt.Name = "lbMeanAtt";
            this.lbMeanAtt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMeanAtt.RightToLeft")));
            this.lbMeanAtt.Size = ((System.Drawing.Size)(resources.GetObject("lbMeanAtt.Size")));
            this.lbMeanAtt.TabIndex = ((int)(resources.GetObject("lbMeanAtt.TabIndex")));
            this.lbMeanAtt.Text = resources.GetString("lbMeanAtt.Text");
            this.lbMeanAtt.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMeanAtt.TextAlign")));
            this.lbMeanAtt.Visible = ((bool)(resources.GetObject("lbMeanAtt.Visible")));
            // 
            // lbStandardDev
            // 
            this.lbStandardDev.AccessibleDescription = resources.GetString("lbStandardDev.AccessibleDescription");
            this.lbStandardDev.AccessibleName = resources.GetString("lbStandardDev.AccessibleName");
            this.lbStandardDev.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStandardDev.Anchor")));
            this.lbStandardDev.AutoSize = ((bool)(resources.GetObject("lbStandardDev.AutoSize")));
            this.lbStandardDev.BackColor = System.Drawing.SystemColors.Control;
            this.lbStandardDev.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbStandardDev.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStandardDev.Dock")));
            this.lbStandardDev.Enabled = ((bool)(resources.GetObject("lbStandardDev.Enabled")));
            this.lbStandardDev.Font = ((System.Drawing.Font)(resources.GetObject("lbStandardDev.Font")));
            this.lbStandardDev.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbStandardDev.Id = null;
            this.lbStandardDev.Image = ((System.Drawing.Image)(resources.GetObject("lbStandardDev.Image")));
            this.lbStandardDev.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStandardDev.ImageAlign")));
            this.lbStandardDev.ImageIndex = ((int)(resources.GetObject("lbStandardDev.ImageIndex")));
            this.lbStandardDev.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStandardDev.ImeMode")));
            this.lbStandardDev.Location = ((System.Drawing.Point)(resources.GetObject("lbStandardDev.Location")));
            this.lbStandardDev.Name = "lbStandardDev";
            this.lbStandardDev.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStandardDev.RightToLeft")));
            this.lbStandardDev.Size = ((System.Drawing.Size)(resources.GetObject("lbStandardDev.Size")));
            this.lbStandardDev.TabIndex = ((int)(resources.GetObject("lbStandardDev.TabIndex")));
            this.lbStandardDev.Text = resources.GetString("lbStandardDev.Text");
            this.lbStandardDev.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStandardDev.TextAlign")));
            this.lbStandardDev.Visible = ((bool)(resources.GetObject("lbStandardDev.Visible")));
            // 
            // tbMaxAtt8000
            // 
            this.tbMaxAtt8000.AccessibleDescription = resources.GetString("tbMaxAtt8000.AccessibleDescription");
            this.tbMaxAtt8000.AccessibleName = resources.GetString("tbMaxAtt8000.AccessibleName");
            this.tbMaxAtt8000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbMaxAtt8000.Anchor")));
            this.tbMaxAtt8000.AutoSize = ((bool)(resources.GetObject("tbMaxAtt8000.AutoSize")));
            this.tbMaxAtt8000.BackColor = System.Drawing.SystemColors.Window;
            this.tbMaxAtt8000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbMaxAtt8000.BackgroundImage")));
            this.tbMaxAtt8000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbMaxAtt8000.Dock")));
            this.tbMaxAtt8000.Enabled = ((bool)(resources.GetObject("tbMaxAtt8000.Enabled")));
            this.tbMaxAtt8000.Font = ((System.Drawing.Font)(resources.GetObject("tbMaxAtt8000.Font")));
            this.tbMaxAtt8000.Id = 0;
            this.tbMaxAtt8000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbMaxAtt8000.ImeMode")));
            this.tbMaxAtt8000.Location = ((System.Drawing.Point)(resources.GetObject("tbMaxAtt8000.Location")));
            this.tbMaxAtt8000.MaxLength = ((int)(resources.GetObject("tbMaxAtt8000.MaxLength")));
            this.tbMaxAtt8000.Multiline = ((bool)(resources.GetObject("tbMaxAtt8000.Multiline")));
            this.tbMaxAtt8000.Name = "tbMaxAtt8000";
            this.tbMaxAtt8000.PasswordChar = ((char)(resources.GetObject("tbMaxAtt8000.PasswordChar")));
            this.tbMaxAtt8000.ReadOnly = true;
            this.tbMaxAtt8000.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbMaxAtt8000.RightToLeft")));
            this.tbMaxAtt8000.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbMaxAtt8000.ScrollBars")));
            this.tbMaxAtt8000.Size = ((System.Drawing.Size)(resources.GetObject("tbMaxAtt8000.Size")));
            this.tbMaxAtt8000.TabIndex = ((int)(resources.GetObject("tbMaxAtt8000.TabIndex")));
            this.tbMaxAtt8000.Text = resources.GetString("tbMaxAtt8000.Text");
            this.tbMaxAtt8000.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbMaxAtt8000.TextAlign")));
            this.tbMaxAtt8000.Visible = ((bool)(resources.GetObject("tbMaxAtt8000.Visible")));
            this.tbMaxAtt8000.WordWrap = ((bool)(resources.GetObject("tbMaxAtt8000.WordWrap")));
            // 
            // tbMaxAtt6300
            // 
            this.tbMaxAtt6300.AccessibleDescription = resources.GetString("tbMaxAtt6300.AccessibleDescription");
            this.tbMaxAtt6300.AccessibleName = resources.GetString("tbMaxAtt6300.AccessibleName");
            this.tbMaxAtt6300.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbMaxAtt6300.Anchor")));
            this.tbMaxAtt6300.AutoSize = ((bool)(resources.GetObject("tbMaxAtt6300.AutoSize")));
            this.tbMaxAtt6300.BackColor = System.Drawing.SystemColors.Window;
            this.tbMaxAtt6300.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbMaxAtt6300.BackgroundImage")));
            this.tbMaxAtt6300.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbMaxAtt6300.Dock")));
            this.tbMaxAtt6300.Enabled = ((bool)(resources.GetObject("tbMaxAtt6300.Enabled")));
            this.tbMaxAtt6300.Font = ((System.Drawing.Font)(resources.GetObject("tbMaxAtt6300.Font")));
            this.tbMaxAtt6300.Id = 0;
            this.tbMaxAtt6300.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbMaxAtt6300.ImeMode")));
            this.tbMaxAtt6300.Location = ((System.Drawing.Point)(resources.GetObject("tbMaxAtt6300.Location")));
            this.tbMaxAtt6300.MaxLength = ((int)(resources.GetObject("tbMaxAtt6300.MaxLength")));
            this.tbMaxAtt6300.Multiline = ((bool)(resources.GetObject("tbMaxAtt6300.Multiline")));
            this.tbMaxAtt6300.Name = "tbMaxAtt6300";
            this.tbMaxAtt6300.PasswordChar = ((char)(resources.GetObject("tbMaxAtt6300.PasswordChar")));
            this.tbMaxAtt6300.ReadOnly = true;
            this.tbMaxAtt6300.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbMaxAtt6300.RightToLeft")));
            this.tbMaxAtt6300.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbMaxAtt6300.ScrollBars")));
            this.tbMaxAtt6300.Size = ((System.Drawing.Size)(resources.GetObject("tbMaxAtt6300.Size")));
            this.tbMaxAtt6300.TabIndex = ((int)(resources.GetObject("tbMaxAtt6300.TabIndex")));
            this.tbMaxAtt6300.Text = resources.GetString("tbMaxAtt6300.Text");
            this.tbMaxAtt6300.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbMaxAtt6300.TextAlign")));
            this.tbMaxAtt6300.Visible = ((bool)(resources.GetObject("tbMaxAtt6300.Visible")));
            this.tbMaxAtt6300.WordWrap = ((bool)(resources.GetObject("tbMaxAtt6300.WordWrap")));
            // 
            // tbMaxAtt4000
            // 
            this.tbMaxAtt4000.AccessibleDescription = resources.GetString("tbMaxAtt4000.AccessibleDescription");
            this.tbMaxAtt4000.AccessibleName = resources.GetString("tbMaxAtt4000.AccessibleName");
            this.tbMaxAtt4000.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbMaxAtt4000.Anchor")));
            this.tbMaxAtt4000.AutoSize = ((bool)(resources.GetObject("tbMaxAtt4000.AutoSize")));
            this.tbMaxAtt4000.BackColor = System.Drawing.SystemColors.Window;
            this.tbMaxAtt4000.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbMaxAtt4000.BackgroundImage")));
            this.tbMaxAtt4000.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbMaxAtt4000.Dock")));
            this.tbMaxAtt4000.Enabled = ((bool)(resources.GetObject("tbMaxAtt4000.Enabled")));
            this.tbMaxAtt4000.Font = ((System.Drawing.Font)(resources.GetObject("tbMaxAtt4000.Font")));
            this.tbMaxAtt4000.Id = 0;
            this.tbMaxAtt4000.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbMaxAtt4000.ImeMode")));
            this.tbMaxAtt4000.Location = ((System.Drawing.Point)(resources.GetObject("tbMaxAtt4000.Location")));
            this.tbMaxAtt4000.MaxLength = ((int)(resources.GetObject("tbMaxAtt4000.MaxLength")));
            this.tbMaxAtt4000.Multiline = ((bool)(resources.GetObject("tbMaxAtt4000.Multiline")));
            this.tbMaxAtt4000.Name = "tbMaxAtt4000";
            this.tbMaxAtt4000.PasswordChar = ((char)(resources.GetObject("tbMaxAtt4000.PasswordChar")));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
