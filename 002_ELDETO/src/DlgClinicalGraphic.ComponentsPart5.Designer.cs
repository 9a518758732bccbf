namespace ELDETO
{
    partial class DlgClinicalGraphic
    {
        void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgClinicalGraphic));
            this.lbLE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLE2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLE2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE2.Dock")));
            this.lbLE2.Enabled = ((bool)(resources.GetObject("lbLE2.Enabled")));
            this.lbLE2.Font = ((System.Drawing.Font)(resources.GetObject("lbLE2.Font")));
            this.lbLE2.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbLE2.Id = 0;
            this.lbLE2.Image = ((System.Drawing.Image)(resources.GetObject("lbLE2.Image")));
            this.lbLE2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE2.ImageAlign")));
            this.lbLE2.ImageIndex = ((int)(resources.GetObject("lbLE2.ImageIndex")));
            this.lbLE2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE2.ImeMode")));
            this.lbLE2.Location = ((System.Drawing.Point)(resources.GetObject("lbLE2.Location")));
            this.lbLE2.Name = "lbLE2";
            this.lbLE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE2.RightToLeft")));
            this.lbLE2.Size = ((System.Drawing.Size)(resources.GetObject("lbLE2.Size")));
            this.lbLE2.TabIndex = ((int)(resources.GetObject("lbLE2.TabIndex")));
            this.lbLE2.Text = resources.GetString("lbLE2.Text");
            this.lbLE2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE2.TextAlign")));
            this.lbLE2.Visible = ((bool)(resources.GetObject("lbLE2.Visible")));
            //
            // lbLE1
            //
            this.lbLE1.AccessibleDescription = resources.GetString("lbLE1.AccessibleDescription");
            this.lbLE1.AccessibleName = resources.GetString("lbLE1.AccessibleName");
            this.lbLE1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE1.Anchor")));
            this.lbLE1.AutoSize = ((bool)(resources.GetObject("lbLE1.AutoSize")));
            this.lbLE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbLE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLE1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLE1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE1.Dock")));
            this.lbLE1.Enabled = ((bool)(resources.GetObject("lbLE1.Enabled")));
            this.lbLE1.Font = ((System.Drawing.Font)(resources.GetObject("lbLE1.Font")));
            this.lbLE1.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbLE1.Id = 0;
            this.lbLE1.Image = ((System.Drawing.Image)(resources.GetObject("lbLE1.Image")));
            this.lbLE1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE1.ImageAlign")));
            this.lbLE1.ImageIndex = ((int)(resources.GetObject("lbLE1.ImageIndex")));
            this.lbLE1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE1.ImeMode")));
            this.lbLE1.Location = ((System.Drawing.Point)(resources.GetObject("lbLE1.Location")));
            this.lbLE1.Name = "lbLE1";
            this.lbLE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE1.RightToLeft")));
            this.lbLE1.Size = ((System.Drawing.Size)(resources.GetObject("lbLE1.Size")));
            this.lbLE1.TabIndex = ((int)(resources.GetObject("lbLE1.TabIndex")));
            this.lbLE1.Text = resources.GetString("lbLE1.Text");
            this.lbLE1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE1.TextAlign")));
            this.lbLE1.Visible = ((bool)(resources.GetObject("lbLE1.Visible")));
            //
            // lbLE05
            //
            this.lbLE05.AccessibleDescription = resources.GetString("lbLE05.AccessibleDescription");
            this.lbLE05.AccessibleName = resources.GetString("lbLE05.AccessibleName");
            this.lbLE05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE05.Anchor")));
            this.lbLE05.AutoSize = ((bool)(resources.GetObject("lbLE05.AutoSize")));
            this.lbLE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbLE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLE05.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLE05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE05.Dock")));
            this.lbLE05.Enabled = ((bool)(resources.GetObject("lbLE05.Enabled")));
            this.lbLE05.Font = ((System.Drawing.Font)(resources.GetObject("lbLE05.Font")));
            this.lbLE05.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbLE05.Id = 0;
            this.lbLE05.Image = ((System.Drawing.Image)(resources.GetObject("lbLE05.Image")));
            this.lbLE05.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE05.ImageAlign")));
            this.lbLE05.ImageIndex = ((int)(resources.GetObject("lbLE05.ImageIndex")));
            this.lbLE05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE05.ImeMode")));
            this.lbLE05.Location = ((System.Drawing.Point)(resources.GetObject("lbLE05.Location")));
            this.lbLE05.Name = "lbLE05";
            this.lbLE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE05.RightToLeft")));
            this.lbLE05.Size = ((System.Drawing.Size)(resources.GetObject("lbLE05.Size")));
            this.lbLE05.TabIndex = ((int)(resources.GetObject("lbLE05.TabIndex")));
            this.lbLE05.Text = resources.GetString("lbLE05.Text");
            this.lbLE05.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE05.TextAlign")));
            this.lbLE05.Visible = ((bool)(resources.GetObject("lbLE05.Visible")));
            //
            // tbARE8
            //
            this.tbARE8.AccessibleDescription = resources.GetString("tbARE8.AccessibleDescription");
            this.tbARE8.AccessibleName = resources.GetString("tbARE8.AccessibleName");
            this.tbARE8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE8.Anchor")));
            this.tbARE8.AutoSize = ((bool)(resources.GetObject("tbARE8.AutoSize")));
            this.tbARE8.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE8.BackgroundImage")));
            this.tbARE8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE8.Dock")));
            this.tbARE8.Enabled = ((bool)(resources.GetObject("tbARE8.Enabled")));
            this.tbARE8.Font = ((System.Drawing.Font)(resources.GetObject("tbARE8.Font")));
            this.tbARE8.Id = 0;
            this.tbARE8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE8.ImeMode")));
            this.tbARE8.Location = ((System.Drawing.Point)(resources.GetObject("tbARE8.Location")));
            this.tbARE8.MaxLength = ((int)(resources.GetObject("tbARE8.MaxLength")));
            this.tbARE8.Multiline = ((bool)(resources.GetObject("tbARE8.Multiline")));
            this.tbARE8.Name = "tbARE8";
            this.tbARE8.PasswordChar = ((char)(resources.GetObject("tbARE8.PasswordChar")));
            this.tbARE8.ReadOnly = true;
            this.tbARE8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE8.RightToLeft")));
            this.tbARE8.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE8.ScrollBars")));
            this.tbARE8.Size = ((System.Drawing.Size)(resources.GetObject("tbARE8.Size")));
            this.tbARE8.TabIndex = ((int)(resources.GetObject("tbARE8.TabIndex")));
            this.tbARE8.Text = resources.GetString("tbARE8.Text");
            this.tbARE8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE8.TextAlign")));
            this.tbARE8.Visible = ((bool)(resources.GetObject("tbARE8.Visible")));
            this.tbARE8.WordWrap = ((bool)(resources.GetObject("tbARE8.WordWrap")));
            //
            // tbARE6
            //
            this.tbARE6.AccessibleDescription = resources.GetString("tbARE6.AccessibleDescription");
            this.tbARE6.AccessibleName = resources.GetString("tbARE6.AccessibleName");
            this.tbARE6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE6.Anchor")));
            this.tbARE6.AutoSize = ((bool)(resources.GetObject("tbARE6.AutoSize")));
            this.tbARE6.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE6.BackgroundImage")));
            this.tbARE6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE6.Dock")));
            this.tbARE6.Enabled = ((bool)(resources.GetObject("tbARE6.Enabled")));
            this.tbARE6.Font = ((System.Drawing.Font)(resources.GetObject("tbARE6.Font")));
            this.tbARE6.Id = 0;
            this.tbARE6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE6.ImeMode")));
            this.tbARE6.Location = ((System.Drawing.Point)(resources.GetObject("tbARE6.Location")));
            this.tbARE6.MaxLength = ((int)(resources.GetObject("tbARE6.MaxLength")));
            this.tbARE6.Multiline = ((bool)(resources.GetObject("tbARE6.Multiline")));
            this.tbARE6.Name = "tbARE6";
            this.tbARE6.PasswordChar = ((char)(resources.GetObject("tbARE6.PasswordChar")));
            this.tbARE6.ReadOnly = true;
            this.tbARE6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE6.RightToLeft")));
            this.tbARE6.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE6.ScrollBars")));
            this.tbARE6.Size = ((System.Drawing.Size)(resources.GetObject("tbARE6.Size")));
            this.tbARE6.TabIndex = ((int)(resources.GetObject("tbARE6.TabIndex")));
            this.tbARE6.Text = resources.GetString("tbARE6.Text");
            this.tbARE6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE6.TextAlign")));
            this.tbARE6.Visible = ((bool)(resources.GetObject("tbARE6.Visible")));
            this.tbARE6.WordWrap = ((bool)(resources.GetObject("tbARE6.WordWrap")));
            //
            // tbARE4
            //
            this.tbARE4.AccessibleDescription = resources.GetString("tbARE4.AccessibleDescription");
            this.tbARE4.AccessibleName = resources.GetString("tbARE4.AccessibleName");
            this.tbARE4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE4.Anchor")));
            this.tbARE4.AutoSize = ((bool)(resources.GetObject("tbARE4.AutoSize")));
            this.tbARE4.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE4.BackgroundImage")));
            this.tbARE4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE4.Dock")));
            this.tbARE4.Enabled = ((bool)(resources.GetObject("tbARE4.Enabled")));
            this.tbARE4.Font = ((System.Drawing.Font)(resources.GetObject("tbARE4.Font")));
            this.tbARE4.Id = 0;
            this.tbARE4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE4.ImeMode")));
            this.tbARE4.Location = ((System.Drawing.Point)(resources.GetObject("tbARE4.Location")));
            this.tbARE4.MaxLength = ((int)(resources.GetObject("tbARE4.MaxLength")));
            this.tbARE4.Multiline = ((bool)(resources.GetObject("tbARE4.Multiline")));
            this.tbARE4.Name = "tbARE4";
            this.tbARE4.PasswordChar = ((char)(resources.GetObject("tbARE4.PasswordChar")));
            this.tbARE4.ReadOnly = true;
            this.tbARE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE4.RightToLeft")));
            this.tbARE4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE4.ScrollBars")));
            this.tbARE4.Size = ((System.Drawing.Size)(resources.GetObject("tbARE4.Size")));
            this.tbARE4.TabIndex = ((int)(resources.GetObject("tbARE4.TabIndex")));
            this.tbARE4.Text = resources.GetString("tbARE4.Text");
            this.tbARE4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE4.TextAlign")));
            this.tbARE4.Visible = ((bool)(resources.GetObject("tbARE4.Visible")));
            this.tbARE4.WordWrap = ((bool)(resources.GetObject("tbARE4.WordWrap")));
            //
            // tbARE3
            //
            this.tbARE3.AccessibleDescription = resources.GetString("tbARE3.AccessibleDescription");
            this.tbARE3.AccessibleName = resources.GetString("tbARE3.AccessibleName");
            this.tbARE3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE3.Anchor")));
            this.tbARE3.AutoSize = ((bool)(resources.GetObject("tbARE3.AutoSize")));
            this.tbARE3.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE3.BackgroundImage")));
            this.tbARE3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE3.Dock")));
            this.tbARE3.Enabled = ((bool)(resources.GetObject("tbARE3.Enabled")));
            this.tbARE3.Font = ((System.Drawing.Font)(resources.GetObject("tbARE3.Font")));
            this.tbARE3.Id = 0;
            this.tbARE3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE3.ImeMode")));
            this.tbARE3.Location = ((System.Drawing.Point)(resources.GetObject("tbARE3.Location")));
            this.tbARE3.MaxLength = ((int)(resources.GetObject("tbARE3.MaxLength")));
            this.tbARE3.Multiline = ((bool)(resources.GetObject("tbARE3.Multiline")));
            this.tbARE3.Name = "tbARE3";
            this.tbARE3.PasswordChar = ((char)(resources.GetObject("tbARE3.PasswordChar")));
            this.tbARE3.ReadOnly = true;
            this.tbARE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE3.RightToLeft")));
            this.tbARE3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE3.ScrollBars")));
            this.tbARE3.Size = ((System.Drawing.Size)(resources.GetObject("tbARE3.Size")));
            this.tbARE3.TabIndex = ((int)(resources.GetObject("tbARE3.TabIndex")));
            this.tbARE3.Text = resources.GetString("tbARE3.Text");
            this.tbARE3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE3.TextAlign")));
            this.tbARE3.Visible = ((bool)(resources.GetObject("tbARE3.Visible")));
            this.tbARE3.WordWrap = ((bool)(resources.GetObject("tbARE3.WordWrap")));
            //
            // tbARE2
            //
            this.tbARE2.AccessibleDescription = resources.GetString("tbARE2.AccessibleDescription");
            this.tbARE2.AccessibleName = resources.GetString("tbARE2.AccessibleName");
            this.tbARE2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE2.Anchor")));
            this.tbARE2.AutoSize = ((bool)(resources.GetObject("tbARE2.AutoSize")));
            this.tbARE2.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE2.BackgroundImage")));
            this.tbARE2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE2.Dock")));
            this.tbARE2.Enabled = ((bool)(resources.GetObject("tbARE2.Enabled")));
            this.tbARE2.Font = ((System.Drawing.Font)(resources.GetObject("tbARE2.Font")));
            this.tbARE2.Id = 0;
            this.tbARE2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE2.ImeMode")));
            this.tbARE2.Location = ((System.Drawing.Point)(resources.GetObject("tbARE2.Location")));
            this.tbARE2.MaxLength = ((int)(resources.GetObject("tbARE2.MaxLength")));
            this.tbARE2.Multiline = ((bool)(resources.GetObject("tbARE2.Multiline")));
            this.tbARE2.Name = "tbARE2";
            this.tbARE2.PasswordChar = ((char)(resources.GetObject("tbARE2.PasswordChar")));
            this.tbARE2.ReadOnly = true;
            this.tbARE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE2.RightToLeft")));
            this.tbARE2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE2.ScrollBars")));
            this.tbARE2.Size = ((System.Drawing.Size)(resources.GetObject("tbARE2.Size")));
            this.tbARE2.TabIndex = ((int)(resources.GetObject("tbARE2.TabIndex")));
            this.tbARE2.Text = resources.GetString("tbARE2.Text");
            this.tbARE2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE2.TextAlign")));
            this.tbARE2.Visible = ((bool)(resources.GetObject("tbARE2.Visible")));
            this.tbARE2.WordWrap = ((bool)(resources.GetObject("tbARE2.WordWrap")));
            //
            // tbARE1
            //
            this.tbARE1.AccessibleDescription = resources.GetString("tbARE1.AccessibleDescription");
            this.tbARE1.AccessibleName = resources.GetString("tbARE1.AccessibleName");
            this.tbARE1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE1.Anchor")));
            this.tbARE1.AutoSize = ((bool)(resources.GetObject("tbARE1.AutoSize")));
            this.tbARE1.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE1.BackgroundImage")));
            this.tbARE1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE1.Dock")));
            this.tbARE1.Enabled = ((bool)(resources.GetObject("tbARE1.Enabled")));
            this.tbARE1.Font = ((System.Drawing.Font)(resources.GetObject("tbARE1.Font")));
            this.tbARE1.Id = 0;
            this.tbARE1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE1.ImeMode")));
            this.tbARE1.Location = ((System.Drawing.Point)(resources.GetObject("tbARE1.Location")));
            this.tbARE1.MaxLength = ((int)(resources.GetObject("tbARE1.MaxLength")));
            this.tbARE1.Multiline = ((bool)(resources.GetObject("tbARE1.Multiline")));
            this.tbARE1.Name = "tbARE1";
            this.tbARE1.PasswordChar = ((char)(resources.GetObject("tbARE1.PasswordChar")));
            this.tbARE1.ReadOnly = true;
            this.tbARE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE1.RightToLeft")));
            this.tbARE1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE1.ScrollBars")));
            this.tbARE1.Size = ((System.Drawing.Size)(resources.GetObject("tbARE1.Size")));
            this.tbARE1.TabIndex = ((int)(resources.GetObject("tbARE1.TabIndex")));
            this.tbARE1.Text = resources.GetString("tbARE1.Text");
            this.tbARE1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE1.TextAlign")));
            this.tbARE1.Visible = ((bool)(resources.GetObject("tbARE1.Visible")));
            this.tbARE1.WordWrap = ((bool)(resources.GetObject("tbARE1.WordWrap")));
            //
            // tbARE05
            //
            this.tbARE05.AccessibleDescription = resources.GetString("tbARE05.AccessibleDescription");
            this.tbARE05.AccessibleName = resources.GetString("tbARE05.AccessibleName");
            this.tbARE05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE05.Anchor")));
            this.tbARE05.AutoSize = ((bool)(resources.GetObject("tbARE05.AutoSize")));
            this.tbARE05.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE05.BackgroundImage")));
            this.tbARE05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE05.Dock")));
            this.tbARE05.Enabled = ((bool)(resources.GetObject("tbARE05.Enabled")));
            this.tbARE05.Font = ((System.Drawing.Font)(resources.GetObject("tbARE05.Font")));
            this.tbARE05.Id = 0;
            this.tbARE05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE05.ImeMode")));
            this.tbARE05.Location = ((System.Drawing.Point)(resources.GetObject("tbARE05.Location")));
            this.tbARE05.MaxLength = ((int)(resources.GetObject("tbARE05.MaxLength")));
            this.tbARE05.Multiline = ((bool)(resources.GetObject("tbARE05.Multiline")));
            this.tbARE05.Name = "tbARE05";
            this.tbARE05.PasswordChar = ((char)(resources.GetObject("tbARE05.PasswordChar")));
            this.tbARE05.ReadOnly = true;
            this.tbARE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE05.RightToLeft")));
            this.tbARE05.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE05.ScrollBars")));
            this.tbARE05.Size = ((System.Drawing.Size)(resources.GetObject("tbARE05.Size")));
            this.tbARE05.TabIndex = ((int)(resources.GetObject("tbARE05.TabIndex")));
            this.tbARE05.Text = resources.GetString("tbARE05.Text");
            this.tbARE05.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE05.TextAlign")));
            this.tbARE05.Visible = ((bool)(resources.GetObject("tbARE05.Visible")));
            this.tbARE05.WordWrap = ((bool)(resources.GetObject("tbARE05.WordWrap")));
            //
            // tbARE025
            //
            this.tbARE025.AccessibleDescription = resources.GetString("tbARE025.AccessibleDescription");
            this.tbARE025.AccessibleName = resources.GetString("tbARE025.AccessibleName");
            this.tbARE025.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE025.Anchor")));
            this.tbARE025.AutoSize = ((bool)(resources.GetObject("tbARE025.AutoSize")));
            this.tbARE025.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE025.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE025.BackgroundImage")));
            this.tbARE025.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE025.Dock")));
            this.tbARE025.Enabled = ((bool)(resources.GetObject("tbARE025.Enabled")));
            this.tbARE025.Font = ((System.Drawing.Font)(resources.GetObject("tbARE025.Font")));
            this.tbARE025.Id = 0;
            this.tbARE025.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE025.ImeMode")));
            this.tbARE025.Location = ((System.Drawing.Point)(resources.GetObject("tbARE025.Location")));
            this.tbARE025.MaxLength = ((int)(resources.GetObject("tbARE025.MaxLength")));
            this.tbARE025.Multiline = ((bool)(resources.GetObject("tbARE025.Multiline")));
            this.tbARE025.Name = "tbARE025";
            this.tbARE025.PasswordChar = ((char)(resources.GetObject("tbARE025.PasswordChar")));
            this.tbARE025.ReadOnly = true;
            this.tbARE025.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE025.RightToLeft")));
            this.tbARE025.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE025.ScrollBars")));
            this.tbARE025.Size = ((System.Drawing.Size)(resources.GetObject("tbARE025.Size")));
            this.tbARE025.TabIndex = ((int)(resources.GetObject("tbARE025.TabIndex")));
            this.tbARE025.Text = resources.GetString("tbARE025.Text");
            this.tbARE025.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE025.TextAlign")));
            this.tbARE025.Visible = ((bool)(resources.GetObject("tbARE025.Visible")));
            this.tbARE025.WordWrap = ((bool)(resources.GetObject("tbARE025.WordWrap")));
            //
            // tbARE0125
            //
            this.tbARE0125.AccessibleDescription = resources.GetString("tbARE0125.AccessibleDescription");
            this.tbARE0125.AccessibleName = resources.GetString("tbARE0125.AccessibleName");
            this.tbARE0125.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbARE0125.Anchor")));
            this.tbARE0125.AutoSize = ((bool)(resources.GetObject("tbARE0125.AutoSize")));
            this.tbARE0125.BackColor = System.Drawing.SystemColors.Window;
            this.tbARE0125.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbARE0125.BackgroundImage")));
            this.tbARE0125.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbARE0125.Dock")));
            this.tbARE0125.Enabled = ((bool)(resources.GetObject("tbARE0125.Enabled")));
            this.tbARE0125.Font = ((System.Drawing.Font)(resources.GetObject("tbARE0125.Font")));
            this.tbARE0125.Id = 0;
            this.tbARE0125.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbARE0125.ImeMode")));
            this.tbARE0125.Location = ((System.Drawing.Point)(resources.GetObject("tbARE0125.Location")));
            this.tbARE0125.MaxLength = ((int)(resources.GetObject("tbARE0125.MaxLength")));
            this.tbARE0125.Multiline = ((bool)(resources.GetObject("tbARE0125.Multiline")));
            this.tbARE0125.Name = "tbARE0125";
            this.tbARE0125.PasswordChar = ((char)(resources.GetObject("tbARE0125.PasswordChar")));
            this.tbARE0125.ReadOnly = true;
            this.tbARE0125.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbARE0125.RightToLeft")));
            this.tbARE0125.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbARE0125.ScrollBars")));
            this.tbARE0125.Size = ((System.Drawing.Size)(resources.GetObject("tbARE0125.Size")));
            this.tbARE0125.TabIndex = ((int)(resources.GetObject("tbARE0125.TabIndex")));
            this.tbARE0125.Text = resources.GetString("tbARE0125.Text");
            this.tbARE0125.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbARE0125.TextAlign")));
            this.tbARE0125.Visible = ((bool)(resources.GetObject("tbARE0125.Visible")));
            this.tbARE0125.WordWrap = ((bool)(resources.GetObject("tbARE0125.WordWrap")));
            //
            // lbRE025
            //
            this.lbRE025.AccessibleDescription = resources.GetString("lbRE025.AccessibleDescription");
            this.lbRE025.AccessibleName = resources.GetString("lbRE025.AccessibleName");
            this.lbRE025.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE025.Anchor")));
            this.lbRE025.AutoSize = ((bool)(resources.GetObject("lbRE025.AutoSize")));
            this.lbRE025.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE025.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE025.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE025.Dock")));
            this.lbRE025.Enabled = ((bool)(resources.GetObject("lbRE025.Enabled")));
            this.lbRE025.Font = ((System.Drawing.Font)(resources.GetObject("lbRE025.Font")));
            this.lbRE025.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE025.Id = 0;
            this.lbRE025.Image = ((System.Drawing.Image)(resources.GetObject("lbRE025.Image")));
            this.lbRE025.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE025.ImageAlign")));
            this.lbRE025.ImageIndex = ((int)(resources.GetObject("lbRE025.ImageIndex")));
            this.lbRE025.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE025.ImeMode")));
            this.lbRE025.Location = ((System.Drawing.Point)(resources.GetObject("lbRE025.Location")));
            this.lbRE025.Name = "lbRE025";
            this.lbRE025.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE025.RightToLeft")));
            this.lbRE025.Size = ((System.Drawing.Size)(resources.GetObject("lbRE025.Size")));
            this.lbRE025.TabIndex = ((int)(resources.GetObject("lbRE025.TabIndex")));
            this.lbRE025.Text = resources.GetString("lbRE025.Text");
            this.lbRE025.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE025.TextAlign")));
            this.lbRE025.Visible = ((bool)(resources.GetObject("lbRE025.Visible")));
            //
            // lbRE0125
            //
            this.lbRE0125.AccessibleDescription = resources.GetString("lbRE0125.AccessibleDescription");
            this.lbRE0125.AccessibleName = resources.GetString("lbRE0125.AccessibleName");
            this.lbRE0125.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE0125.Anchor")));
            this.lbRE0125.AutoSize = ((bool)(resources.GetObject("lbRE0125.AutoSize")));
            this.lbRE0125.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE0125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE0125.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE0125.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE0125.Dock")));
            this.lbRE0125.Enabled = ((bool)(resources.GetObject("lbRE0125.Enabled")));
            this.lbRE0125.Font = ((System.Drawing.Font)(resources.GetObject("lbRE0125.Font")));
            this.lbRE0125.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE0125.Id = 0;
            this.lbRE0125.Image = ((System.Drawing.Image)(resources.GetObject("lbRE0125.Image")));
            this.lbRE0125.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE0125.ImageAlign")));
            this.lbRE0125.ImageIndex = ((int)(resources.GetObject("lbRE0125.ImageIndex")));
            this.lbRE0125.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE0125.ImeMode")));
            this.lbRE0125.Location = ((System.Drawing.Point)(resources.GetObject("lbRE0125.Location")));
            this.lbRE0125.Name = "lbRE0125";
            this.lbRE0125.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE0125.RightToLeft")));
            this.lbRE0125.Size = ((System.Drawing.Size)(resources.GetObject("lbRE0125.Size")));
            this.lbRE0125.TabIndex = ((int)(resources.GetObject("lbRE0125.TabIndex")));
            this.lbRE0125.Text = resources.GetString("lbRE0125.Text");
            this.lbRE0125.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE0125.TextAlign")));
            this.lbRE0125.Visible = ((bool)(resources.GetObject("lbRE0125.Visible")));
            //
            // lbRE8
            //
            this.lbRE8.AccessibleDescription = resources.GetString("lbRE8.AccessibleDescription");
            this.lbRE8.AccessibleName = resources.GetString("lbRE8.AccessibleName");
            this.lbRE8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE8.Anchor")));
            this.lbRE8.AutoSize = ((bool)(resources.GetObject("lbRE8.AutoSize")));
            this.lbRE8.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE8.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE8.Dock")));
            this.lbRE8.Enabled = ((bool)(resources.GetObject("lbRE8.Enabled")));
            this.lbRE8.Font = ((System.Drawing.Font)(resources.GetObject("lbRE8.Font")));
            this.lbRE8.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE8.Id = 0;
            this.lbRE8.Image = ((System.Drawing.Image)(resources.GetObject("lbRE8.Image")));
            this.lbRE8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE8.ImageAlign")));
            this.lbRE8.ImageIndex = ((int)(resources.GetObject("lbRE8.ImageIndex")));
            this.lbRE8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE8.ImeMode")));
            this.lbRE8.Location = ((System.Drawing.Point)(resources.GetObject("lbRE8.Location")));
            this.lbRE8.Name = "lbRE8";
            this.lbRE8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE8.RightToLeft")));
            this.lbRE8.Size = ((System.Drawing.Size)(resources.GetObject("lbRE8.Size")));
            this.lbRE8.TabIndex = ((int)(resources.GetObject("lbRE8.TabIndex")));
            this.lbRE8.Text = resources.GetString("lbRE8.Text");
            this.lbRE8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE8.TextAlign")));
            this.lbRE8.Visible = ((bool)(resources.GetObject("lbRE8.Visible")));
            //
            // lbRE6
            //
            this.lbRE6.AccessibleDescription = resources.GetString("lbRE6.AccessibleDescription");
            this.lbRE6.AccessibleName = resources.GetString("lbRE6.AccessibleName");
            this.lbRE6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE6.Anchor")));
            this.lbRE6.AutoSize = ((bool)(resources.GetObject("lbRE6.AutoSize")));
            this.lbRE6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE6.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE6.Dock")));
            this.lbRE6.Enabled = ((bool)(resources.GetObject("lbRE6.Enabled")));
            this.lbRE6.Font = ((System.Drawing.Font)(resources.GetObject("lbRE6.Font")));
            this.lbRE6.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE6.Id = 0;
            this.lbRE6.Image = ((System.Drawing.Image)(resources.GetObject("lbRE6.Image")));
            this.lbRE6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE6.ImageAlign")));
            this.lbRE6.ImageIndex = ((int)(resources.GetObject("lbRE6.ImageIndex")));
            this.lbRE6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE6.ImeMode")));
            this.lbRE6.Location = ((System.Drawing.Point)(resources.GetObject("lbRE6.Location")));
            this.lbRE6.Name = "lbRE6";
            this.lbRE6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE6.RightToLeft")));
            this.lbRE6.Size = ((System.Drawing.Size)(resources.GetObject("lbRE6.Size")));
            this.lbRE6.TabIndex = ((int)(resources.GetObject("lbRE6.TabIndex")));
            this.lbRE6.Text = resources.GetString("lbRE6.Text");
            this.lbRE6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE6.TextAlign")));
            this.lbRE6.Visible = ((bool)(resources.GetObject("lbRE6.Visible")));
            //
            // lbRE4
            //
            this.lbRE4.AccessibleDescription = resources.GetString("lbRE4.AccessibleDescription");
            this.lbRE4.AccessibleName = resources.GetString("lbRE4.AccessibleName");
            this.lbRE4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE4.Anchor")));
            this.lbRE4.AutoSize = ((bool)(resources.GetObject("lbRE4.AutoSize")));
            this.lbRE4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE4.Dock")));
            this.lbRE4.Enabled = ((bool)(resources.GetObject("lbRE4.Enabled")));
            this.lbRE4.Font = ((System.Drawing.Font)(resources.GetObject("lbRE4.Font")));
            this.lbRE4.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE4.Id = 0;
            this.lbRE4.Image = ((System.Drawing.Image)(resources.GetObject("lbRE4.Image")));
            this.lbRE4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE4.ImageAlign")));
            this.lbRE4.ImageIndex = ((int)(resources.GetObject("lbRE4.ImageIndex")));
            this.lbRE4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE4.ImeMode")));
            this.lbRE4.Location = ((System.Drawing.Point)(resources.GetObject("lbRE4.Location")));
            this.lbRE4.Name = "lbRE4";
            this.lbRE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE4.RightToLeft")));
            this.lbRE4.Size = ((System.Drawing.Size)(resources.GetObject("lbRE4.Size")));
            this.lbRE4.TabIndex = ((int)(resources.GetObject("lbRE4.TabIndex")));
            this.lbRE4.Text = resources.GetString("lbRE4.Text");
            this.lbRE4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE4.TextAlign")));
            this.lbRE4.Visible = ((bool)(resources.GetObject("lbRE4.Visible")));
            //
            // lbRE3
            //
            this.lbRE3.AccessibleDescription = resources.GetString("lbRE3.AccessibleDescription");
            this.lbRE3.AccessibleName = resources.GetString("lbRE3.AccessibleName");
            this.lbRE3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE3.Anchor")));
            this.lbRE3.AutoSize = ((bool)(resources.GetObject("lbRE3.AutoSize")));
            this.lbRE3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE3.Dock")));
            this.lbRE3.Enabled = ((bool)(resources.GetObject("lbRE3.Enabled")));
            this.lbRE3.Font = ((System.Drawing.Font)(resources.GetObject("lbRE3.Font")));
            this.lbRE3.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE3.Id = 0;
            this.lbRE3.Image = ((System.Drawing.Image)(resources.GetObject("lbRE3.Image")));
            this.lbRE3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE3.ImageAlign")));
            this.lbRE3.ImageIndex = ((int)(resources.GetObject("lbRE3.ImageIndex")));
            this.lbRE3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE3.ImeMode")));
            this.lbRE3.Location = ((System.Drawing.Point)(resources.GetObject("lbRE3.Location")));
            this.lbRE3.Name = "lbRE3";
            this.lbRE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE3.RightToLeft")));
            this.lbRE3.Size = ((System.Drawing.Size)(resources.GetObject("lbRE3.Size")));
            this.lbRE3.TabIndex = ((int)(resources.GetObject("lbRE3.TabIndex")));
            this.lbRE3.Text = resources.GetString("lbRE3.Text");
            this.lbRE3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE3.TextAlign")));
            this.lbRE3.Visible = ((bool)(resources.GetObject("lbRE3.Visible")));
            //
            // lbRE2
            //
            this.lbRE2.AccessibleDescription = resources.GetString("lbRE2.AccessibleDescription");
            this.lbRE2.AccessibleName = resources.GetString("lbRE2.AccessibleName");
            this.lbRE2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE2.Anchor")));
            this.lbRE2.AutoSize = ((bool)(resources.GetObject("lbRE2.AutoSize")));
            this.lbRE2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE2.Dock")));
            this.lbRE2.Enabled = ((bool)(resources.GetObject("lbRE2.Enabled")));
            this.lbRE2.Font = ((System.Drawing.Font)(resources.GetObject("lbRE2.Font")));
            this.lbRE2.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE2.Id = 0;
            this.lbRE2.Image = ((System.Drawing.Image)(resources.GetObject("lbRE2.Image")));
            this.lbRE2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE2.ImageAlign")));
            this.lbRE2.ImageIndex = ((int)(resources.GetObject("lbRE2.ImageIndex")));
            this.lbRE2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE2.ImeMode")));
            this.lbRE2.Location = ((System.Drawing.Point)(resources.GetObject("lbRE2.Location")));
            this.lbRE2.Name = "lbRE2";
            this.lbRE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE2.RightToLeft")));
            this.lbRE2.Size = ((System.Drawing.Size)(resources.GetObject("lbRE2.Size")));
            this.lbRE2.TabIndex = ((int)(resources.GetObject("lbRE2.TabIndex")));
            this.lbRE2.Text = resources.GetString("lbRE2.Text");
            this.lbRE2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE2.TextAlign")));
            this.lbRE2.Visible = ((bool)(resources.GetObject("lbRE2.Visible")));
            //
            // lbRE1
            //
            this.lbRE1.AccessibleDescription = resources.GetString("lbRE1.AccessibleDescription");
            this.lbRE1.AccessibleName = resources.GetString("lbRE1.AccessibleName");
            this.lbRE1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE1.Anchor")));
            this.lbRE1.AutoSize = ((bool)(resources.GetObject("lbRE1.AutoSize")));
            this.lbRE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE1.Dock")));
            this.lbRE1.Enabled = ((bool)(resources.GetObject("lbRE1.Enabled")));
            this.lbRE1.Font = ((System.Drawing.Font)(resources.GetObject("lbRE1.Font")));
            this.lbRE1.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE1.Id = 0;
            this.lbRE1.Image = ((System.Drawing.Image)(resources.GetObject("lbRE1.Image")));
            this.lbRE1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE1.ImageAlign")));
            this.lbRE1.ImageIndex = ((int)(resources.GetObject("lbRE1.ImageIndex")));
            this.lbRE1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE1.ImeMode")));
            this.lbRE1.Location = ((System.Drawing.Point)(resources.GetObject("lbRE1.Location")));
            this.lbRE1.Name = "lbRE1";
            this.lbRE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE1.RightToLeft")));
            this.lbRE1.Size = ((System.Drawing.Size)(resources.GetObject("lbRE1.Size")));
            this.lbRE1.TabIndex = ((int)(resources.GetObject("lbRE1.TabIndex")));
            this.lbRE1.Text = resources.GetString("lbRE1.Text");
            this.lbRE1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE1.TextAlign")));
            this.lbRE1.Visible = ((bool)(resources.GetObject("lbRE1.Visible")));
            //
            // lbRE05
            //
            this.lbRE05.AccessibleDescription = resources.GetString("lbRE05.AccessibleDescription");
            this.lbRE05.AccessibleName = resources.GetString("lbRE05.AccessibleName");
            this.lbRE05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE05.Anchor")));
            this.lbRE05.AutoSize = ((bool)(resources.GetObject("lbRE05.AutoSize")));
            this.lbRE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbRE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRE05.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRE05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE05.Dock")));
            this.lbRE05.Enabled = ((bool)(resources.GetObject("lbRE05.Enabled")));
            this.lbRE05.Font = ((System.Drawing.Font)(resources.GetObject("lbRE05.Font")));
            this.lbRE05.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbRE05.Id = 0;
            this.lbRE05.Image = ((System.Drawing.Image)(resources.GetObject("lbRE05.Image")));
            this.lbRE05.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE05.ImageAlign")));
            this.lbRE05.ImageIndex = ((int)(resources.GetObject("lbRE05.ImageIndex")));
            this.lbRE05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE05.ImeMode")));
            this.lbRE05.Location = ((System.Drawing.Point)(resources.GetObject("lbRE05.Location")));
            this.lbRE05.Name = "lbRE05";
            this.lbRE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE05.RightToLeft")));
            this.lbRE05.Size = ((System.Drawing.Size)(resources.GetObject("lbRE05.Size")));
            this.lbRE05.TabIndex = ((int)(resources.GetObject("lbRE05.TabIndex")));
            this.lbRE05.Text = resources.GetString("lbRE05.Text");
            this.lbRE05.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE05.TextAlign")));
            this.lbRE05.Visible = ((bool)(resources.GetObject("lbRE05.Visible")));
            //
            // lbRightEar
            //
            this.lbRightEar.AccessibleDescription = resources.GetString("lbRightEar.AccessibleDescription");
            this.lbRightEar.AccessibleName = resources.GetString("lbRightEar.AccessibleName");
            this.lbRightEar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRightEar.Anchor")));
            this.lbRightEar.AutoSize = ((bool)(resources.GetObject("lbRightEar.AutoSize")));
            this.lbRightEar.BackColor = System.Drawing.Color.Red;
            this.lbRightEar.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbRightEar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRightEar.Dock")));
            this.lbRightEar.Enabled = ((bool)(resources.GetObject("lbRightEar.Enabled")));
            this.lbRightEar.Font = ((System.Drawing.Font)(resources.GetObject("lbRightEar.Font")));
            this.lbRightEar.ForeColor = System.Drawing.SystemColors.Window;
            this.lbRightEar.Id = 0;
            this.lbRightEar.Image = ((System.Drawing.Image)(resources.GetObject("lbRightEar.Image")));
            this.lbRightEar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRightEar.ImageAlign")));
            this.lbRightEar.ImageIndex = ((int)(resources.GetObject("lbRightEar.ImageIndex")));
            this.lbRightEar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRightEar.ImeMode")));
            this.lbRightEar.Location = ((System.Drawing.Point)(resources.GetObject("lbRightEar.Location")));
            this.lbRightEar.Name = "lbRightEar";
            this.lbRightEar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRightEar.RightToLeft")));
            this.lbRightEar.Size = ((System.Drawing.Size)(resources.GetObject("lbRightEar.Size")));
            this.lbRightEar.TabIndex = ((int)(resources.GetObject("lbRightEar.TabIndex")));
            this.lbRightEar.Text = resources.GetString("lbRightEar.Text");
            this.lbRightEar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRightEar.TextAlign")));
            this.lbRightEar.Visible = ((bool)(resources.GetObject("lbRightEar.Visible")));
            //
            // gbValidResponse
            //
            this.gbValidResponse.AccessibleDescription = resources.GetString("gbValidResponse.AccessibleDescription");
            this.gbValidResponse.AccessibleName = resources.GetString("gbValidResponse.AccessibleName");
            this.gbValidResponse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbValidResponse.Anchor")));
            this.gbValidResponse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbValidResponse.BackgroundImage")));
        }
    }
}
