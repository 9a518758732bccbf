namespace ELDETO
{
    partial class WndAudiometryProtector
    {
        private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAudiometryProtector));
            this.pbcProtector.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcProtector.AutoScrollMargin")));
            this.pbcProtector.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcProtector.AutoScrollMinSize")));
            this.pbcProtector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcProtector.BackgroundImage")));
            this.pbcProtector.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcProtector.Dock")));
            this.pbcProtector.Enabled = ((bool)(resources.GetObject("pbcProtector.Enabled")));
            this.pbcProtector.EnablePicker = true;
            this.pbcProtector.Font = ((System.Drawing.Font)(resources.GetObject("pbcProtector.Font")));
            this.pbcProtector.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcProtector.ImeMode")));
            this.pbcProtector.LabelText = resources.GetString("pbcProtector.LabelText");
            this.pbcProtector.LabelWidth = 140;
            this.pbcProtector.Location = ((System.Drawing.Point)(resources.GetObject("pbcProtector.Location")));
            this.pbcProtector.Name = "pbcProtector";
            this.pbcProtector.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcProtector.RightToLeft")));
            this.pbcProtector.Size = ((System.Drawing.Size)(resources.GetObject("pbcProtector.Size")));
            this.pbcProtector.Sort = null;
            this.pbcProtector.TabIndex = ((int)(resources.GetObject("pbcProtector.TabIndex")));
            this.pbcProtector.TextBoxVisible = false;
            this.pbcProtector.ToolTip = null;
            this.pbcProtector.Visible = ((bool)(resources.GetObject("pbcProtector.Visible")));
            // 
            // lbTestingBy
            // 
            this.lbTestingBy.AccessibleDescription = resources.GetString("lbTestingBy.AccessibleDescription");
            this.lbTestingBy.AccessibleName = resources.GetString("lbTestingBy.AccessibleName");
            ((System.Windows.Forms.Control)(this.lbTestingBy)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTestingBy.Anchor")));
            this.lbTestingBy.AutoSize = ((bool)(resources.GetObject("lbTestingBy.AutoSize")));
            this.lbTestingBy.BackColor = System.Drawing.SystemColors.Control;
            this.lbTestingBy.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbTestingBy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTestingBy.Dock")));
            this.lbTestingBy.Enabled = ((bool)(resources.GetObject("lbTestingBy.Enabled")));
            this.lbTestingBy.Font = ((System.Drawing.Font)(resources.GetObject("lbTestingBy.Font")));
            this.lbTestingBy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbTestingBy.Id = null;
            this.lbTestingBy.Image = ((System.Drawing.Image)(resources.GetObject("lbTestingBy.Image")));
            this.lbTestingBy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTestingBy.ImageAlign")));
            this.lbTestingBy.ImageIndex = ((int)(resources.GetObject("lbTestingBy.ImageIndex")));
            this.lbTestingBy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTestingBy.ImeMode")));
            this.lbTestingBy.Location = ((System.Drawing.Point)(resources.GetObject("lbTestingBy.Location")));
            this.lbTestingBy.Name = "lbTestingBy";
            this.lbTestingBy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTestingBy.RightToLeft")));
            this.lbTestingBy.Size = ((System.Drawing.Size)(resources.GetObject("lbTestingBy.Size")));
            this.lbTestingBy.TabIndex = ((int)(resources.GetObject("lbTestingBy.TabIndex")));
            this.lbTestingBy.Text = resources.GetString("lbTestingBy.Text");
            this.lbTestingBy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTestingBy.TextAlign")));
            this.lbTestingBy.Visible = ((bool)(resources.GetObject("lbTestingBy.Visible")));
            // 
            // tbTestingBy
            // 
            this.tbTestingBy.AccessibleDescription = resources.GetString("tbTestingBy.AccessibleDescription");
            this.tbTestingBy.AccessibleName = resources.GetString("tbTestingBy.AccessibleName");
            this.tbTestingBy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTestingBy.Anchor")));
            this.tbTestingBy.AutoSize = ((bool)(resources.GetObject("tbTestingBy.AutoSize")));
            this.tbTestingBy.BackColor = System.Drawing.SystemColors.Window;
            this.tbTestingBy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTestingBy.BackgroundImage")));
            this.tbTestingBy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTestingBy.Dock")));
            this.tbTestingBy.Enabled = ((bool)(resources.GetObject("tbTestingBy.Enabled")));
            this.tbTestingBy.Font = ((System.Drawing.Font)(resources.GetObject("tbTestingBy.Font")));
            this.tbTestingBy.Id = 0;
            this.tbTestingBy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTestingBy.ImeMode")));
            this.tbTestingBy.Location = ((System.Drawing.Point)(resources.GetObject("tbTestingBy.Location")));
            this.tbTestingBy.MaxLength = ((int)(resources.GetObject("tbTestingBy.MaxLength")));
            this.tbTestingBy.Multiline = ((bool)(resources.GetObject("tbTestingBy.Multiline")));
            this.tbTestingBy.Name = "tbTestingBy";
            this.tbTestingBy.PasswordChar = ((char)(resources.GetObject("tbTestingBy.PasswordChar")));
            this.tbTestingBy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTestingBy.RightToLeft")));
            this.tbTestingBy.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTestingBy.ScrollBars")));
            this.tbTestingBy.Size = ((System.Drawing.Size)(resources.GetObject("tbTestingBy.Size")));
            this.tbTestingBy.TabIndex = ((int)(resources.GetObject("tbTestingBy.TabIndex")));
            this.tbTestingBy.Text = resources.GetString("tbTestingBy.Text");
            this.tbTestingBy.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTestingBy.TextAlign")));
            this.tbTestingBy.Visible = ((bool)(resources.GetObject("tbTestingBy.Visible")));
            this.tbTestingBy.WordWrap = ((bool)(resources.GetObject("tbTestingBy.WordWrap")));
            // 
            // lbModel
            // 
            this.lbModel.AccessibleDescription = resources.GetString("lbModel.AccessibleDescription");
            this.lbModel.AccessibleName = resources.GetString("lbModel.AccessibleName");
            ((System.Windows.Forms.Control)(this.lbModel)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbModel.Anchor")));
            this.lbModel.AutoSize = ((bool)(resources.GetObject("lbModel.AutoSize")));
            this.lbModel.BackColor = System.Drawing.SystemColors.Control;
            this.lbModel.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbModel.Dock")));
            this.lbModel.Enabled = ((bool)(resources.GetObject("lbModel.Enabled")));
            this.lbModel.Font = ((System.Drawing.Font)(resources.GetObject("lbModel.Font")));
            this.lbModel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbModel.Id = null;
            this.lbModel.Image = ((System.Drawing.Image)(resources.GetObject("lbModel.Image")));
            this.lbModel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbModel.ImageAlign")));
            this.lbModel.ImageIndex = ((int)(resources.GetObject("lbModel.ImageIndex")));
            this.lbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbModel.ImeMode")));
            this.lbModel.Location = ((System.Drawing.Point)(resources.GetObject("lbModel.Location")));
            this.lbModel.Name = "lbModel";
            this.lbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbModel.RightToLeft")));
            this.lbModel.Size = ((System.Drawing.Size)(resources.GetObject("lbModel.Size")));
            this.lbModel.TabIndex = ((int)(resources.GetObject("lbModel.TabIndex")));
            this.lbModel.Text = resources.GetString("lbModel.Text");
            this.lbModel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbModel.TextAlign")));
            this.lbModel.Visible = ((bool)(resources.GetObject("lbModel.Visible")));
            // 
            // tbProductName
            // 
            this.tbProductName.AccessibleDescription = resources.GetString("tbProductName.AccessibleDescription");
            this.tbProductName.AccessibleName = resources.GetString("tbProductName.AccessibleName");
            this.tbProductName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProductName.Anchor")));
            this.tbProductName.AutoSize = ((bool)(resources.GetObject("tbProductName.AutoSize")));
            this.tbProductName.BackColor = System.Drawing.SystemColors.Window;
            this.tbProductName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProductName.BackgroundImage")));
            this.tbProductName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProductName.Dock")));
            this.tbProductName.Enabled = ((bool)(resources.GetObject("tbProductName.Enabled")));
            this.tbProductName.Font = ((System.Drawing.Font)(resources.GetObject("tbProductName.Font")));
            this.tbProductName.Id = 0;
            this.tbProductName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProductName.ImeMode")));
            this.tbProductName.Location = ((System.Drawing.Point)(resources.GetObject("tbProductName.Location")));
            this.tbProductName.MaxLength = ((int)(resources.GetObject("tbProductName.MaxLength")));
            this.tbProductName.Multiline = ((bool)(resources.GetObject("tbProductName.Multiline")));
            this.tbProductName.Name = "tbProductName";
            this.tbProductName.PasswordChar = ((char)(resources.GetObject("tbProductName.PasswordChar")));
            this.tbProductName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProductName.RightToLeft")));
            this.tbProductName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProductName.ScrollBars")));
            this.tbProductName.Size = ((System.Drawing.Size)(resources.GetObject("tbProductName.Size")));
            this.tbProductName.TabIndex = ((int)(resources.GetObject("tbProductName.TabIndex")));
            this.tbProductName.Text = resources.GetString("tbProductName.Text");
            this.tbProductName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProductName.TextAlign")));
            this.tbProductName.Visible = ((bool)(resources.GetObject("tbProductName.Visible")));
            this.tbProductName.WordWrap = ((bool)(resources.GetObject("tbProductName.WordWrap")));
            // 
            // lbProductName
            // 
            this.lbProductName.AccessibleDescription = resources.GetString("lbProductName.AccessibleDescription");
            this.lbProductName.AccessibleName = resources.GetString("lbProductName.AccessibleName");
            ((System.Windows.Forms.Control)(this.lbProductName)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbProductName.Anchor")));
            this.lbProductName.AutoSize = ((bool)(resources.GetObject("lbProductName.AutoSize")));
            this.lbProductName.BackColor = System.Drawing.SystemColors.Control;
            this.lbProductName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbProductName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbProductName.Dock")));
            this.lbProductName.Enabled = ((bool)(resources.GetObject("lbProductName.Enabled")));
            this.lbProductName.Font = ((System.Drawing.Font)(resources.GetObject("lbProductName.Font")));
            this.lbProductName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbProductName.Id = null;
            this.lbProductName.Image = ((System.Drawing.Image)(resources.GetObject("lbProductName.Image")));
            this.lbProductName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProductName.ImageAlign")));
            this.lbProductName.ImageIndex = ((int)(resources.GetObject("lbProductName.ImageIndex")));
            this.lbProductName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbProductName.ImeMode")));
            this.lbProductName.Location = ((System.Drawing.Point)(resources.GetObject("lbProductName.Location")));
            this.lbProductName.Name = "lbProductName";
            this.lbProductName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbProductName.RightToLeft")));
            this.lbProductName.Size = ((System.Drawing.Size)(resources.GetObject("lbProductName.Size")));
            this.lbProductName.TabIndex = ((int)(resources.GetObject("lbProductName.TabIndex")));
            this.lbProductName.Text = resources.GetString("lbProductName.Text");
            this.lbProductName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProductName.TextAlign")));
            this.lbProductName.Visible = ((bool)(resources.GetObject("lbProductName.Visible")));
            // 
            // toolbarChildControl
            // 
            this.toolbarChildControl.AccessibleDescription = resources.GetString("toolbarChildControl.AccessibleDescription");
            this.toolbarChildControl.AccessibleName = resources.GetString("toolbarChildControl.AccessibleName");
            ((System.Windows.Forms.Control)(this.toolbarChildControl)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarChildControl.Anchor")));
            this.toolbarChildControl.AutoScroll = ((bool)(resources.GetObject("toolbarChildControl.AutoScroll")));
            this.toolbarChildControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMargin")));
            this.toolbarChildControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMinSize")));
            this.toolbarChildControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolbarChildControl.BackgroundImage")));
            this.toolbarChildControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarChildControl.Dock")));
            this.toolbarChildControl.Enabled = ((bool)(resources.GetObject("toolbarChildControl.Enabled")));
            this.toolbarChildControl.Font = ((System.Drawing.Font)(resources.GetObject("toolbarChildControl.Font")));
            this.toolbarChildControl.HideFindItemButton = false;
            this.toolbarChildControl.HideListButton = false;
            this.toolbarChildControl.HidePrintButton = false;
            this.toolbarChildControl.HideRecordsButton = false;
            this.toolbarChildControl.HideRefreshButton = false;
            this.toolbarChildControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarChildControl.ImeMode")));
            this.toolbarChildControl.Location = ((System.Drawing.Point)(resources.GetObject("toolbarChildControl.Location")));
            this.toolbarChildControl.Name = "toolbarChildControl";
            this.toolbarChildControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarChildControl.RightToLeft")));
            this.toolbarChildControl.Size = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.Size")));
            this.toolbarChildControl.TabIndex = ((int)(resources.GetObject("toolbarChildControl.TabIndex")));
            this.toolbarChildControl.TabStop = false;
            this.toolbarChildControl.Visible = ((bool)(resources.GetObject("toolbarChildControl.Visible")));
            // 
            // pictureProtector
            // 
            this.pictureProtector.AccessibleDescription = resources.GetString("pictureProtector.AccessibleDescription");
            this.pictureProtector.AccessibleName = resources.GetString("pictureProtector.AccessibleName");
            this.pictureProtector.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureProtector.Anchor")));
            this.pictureProtector.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureProtector.BackgroundImage")));
            this.pictureProtector.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureProtector.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureProtector.Dock")));
            this.pictureProtector.Enabled = ((bool)(resources.GetObject("pictureProtector.Enabled")));
            this.pictureProtector.Font = ((System.Drawing.Font)(resources.GetObject("pictureProtector.Font")));
            this.pictureProtector.Image = ((System.Drawing.Image)(resources.GetObject("pictureProtector.Image")));
            this.pictureProtector.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureProtector.ImeMode")));
            this.pictureProtector.Location = ((System.Drawing.Point)(resources.GetObject("pictureProtector.Location")));
            this.pictureProtector.Name = "pictureProtector";
            this.pictureProtector.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureProtector.RightToLeft")));
            this.pictureProtector.Size = ((System.Drawing.Size)(resources.GetObject("pictureProtector.Size")));
            this.pictureProtector.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureProtector.SizeMode")));
            this.pictureProtector.TabIndex = ((int)(resources.GetObject("pictureProtector.TabIndex")));
            this.pictureProtector.TabStop = false;
            this.pictureProtector.Text = resources.GetString("pictureProtector.Text");
            this.pictureProtector.Visible = ((bool)(resources.GetObject("pictureProtector.Visible")));
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = resources.GetString("openFileDialog1.Filter");
            this.openFileDialog1.FilterIndex = 7;
            this.openFileDialog1.Title = resources.GetString("openFileDialog1.Title");
            // 
            // buChangeImage
            // 
            this.buChangeImage.AccessibleDescription = resources.GetString("buChangeImage.AccessibleDescription");
            this.buChangeImage.AccessibleName = resources.GetString("buChangeImage.AccessibleName");
            this.buChangeImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buChangeImage.Anchor")));
            this.buChangeImage.BackColor = System.Drawing.SystemColors.Control;
            this.buChangeImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buChangeImage.BackgroundImage")));
            this.buChangeImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buChangeImage.Dock")));
            this.buChangeImage.Enabled = ((bool)(resources.GetObject("buChangeImage.Enabled")));
            this.buChangeImage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buChangeImage.FlatStyle")));
            this.buChangeImage.Font = ((System.Drawing.Font)(resources.GetObject("buChangeImage.Font")));
            this.buChangeImage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buChangeImage.Image = ((System.Drawing.Image)(resources.GetObject("buChangeImage.Image")));
            this.buChangeImage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buChangeImage.ImageAlign")));
            this.buChangeImage.ImageIndex = ((int)(resources.GetObject("buChangeImage.ImageIndex")));
            this.buChangeImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buChangeImage.ImeMode")));
            this.buChangeImage.Location = ((System.Drawing.Point)(resources.GetObject("buChangeImage.Location")));
            this.buChangeImage.Name = "buChangeImage";
            this.buChangeImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buChangeImage.RightToLeft")));
            this.buChangeImage.Size = ((System.Drawing.Size)(resources.GetObject("buChangeImage.Size")));
            this.buChangeImage.TabIndex = ((int)(resources.GetObject("buChangeImage.TabIndex")));
            this.buChangeImage.Text = resources.GetString("buChangeImage.Text");
            this.buChangeImage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buChangeImage.TextAlign")));
            this.buChangeImage.Visible = ((bool)(resources.GetObject("buChangeImage.Visible")));
            this.buChangeImage.Click += new System.EventHandler(this.buChangeImage_Click);
            // 
            // gbImage
            // 
            this.gbImage.AccessibleDescription = resources.GetString("gbImage.AccessibleDescription");
            this.gbImage.AccessibleName = resources.GetString("gbImage.AccessibleName");
            ((System.Windows.Forms.Control)(this.gbImage)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbImage.Anchor")));
            this.gbImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbImage.BackgroundImage")));
            this.gbImage.Controls.Add(this.pictureProtector);
            this.gbImage.Controls.Add(this.buChangeImage);
            this.gbImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbImage.Dock")));
            this.gbImage.Enabled = ((bool)(resources.GetObject("gbImage.Enabled")));
            this.gbImage.Font = ((System.Drawing.Font)(resources.GetObject("gbImage.Font")));
            this.gbImage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbImage.ImeMode")));
            this.gbImage.Location = ((System.Drawing.Point)(resources.GetObject("gbImage.Location")));
            this.gbImage.Name = "gbImage";
            this.gbImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbImage.RightToLeft")));
            this.gbImage.Size = ((System.Drawing.Size)(resources.GetObject("gbImage.Size")));
            this.gbImage.TabIndex = ((int)(resources.GetObject("gbImage.TabIndex")));
            this.gbImage.TabStop = false;
            this.gbImage.Text = resources.GetString("gbImage.Text");
            this.gbImage.Visible = ((bool)(resources.GetObject("gbImage.Visible")));
            // 
            // WndAudiometryProtector
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbImage);
            this.Controls.Add(this.toolbarChildControl);
            this.Controls.Add(this.gbLaboratoryAnalysis);
            this.Controls.Add(this.gbDescription);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = true;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "WndAudiometryProtector";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Closed += new System.EventHandler(this.WndAudiometryProtector_Closed);
            this.gbLaboratoryAnalysis.ResumeLayout(false);
            this.pnFrequencyData.ResumeLayout(false);
            this.pnFrequency.ResumeLayout(false);
            this.gbSNR.ResumeLayout(false);
            this.gbHML.ResumeLayout(false);
            this.gbDescription.ResumeLayout(false);
            this.gbImage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
