namespace ELDETO {
    public partial class DlgClinicalGraphic : Dlg {
        private void InitializeComponentPart3() {
            System.Resources.ResourceManager b = new System.Resources.ResourceManager(typeof(DlgClinicalGraphic));
            buPrint.BackgroundImage = ((System.Drawing.Image)(b.GetObject("buPrint.BackgroundImage")));
            buPrint.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("buPrint.Dock")));
            buPrint.Enabled = ((bool)(b.GetObject("buPrint.Enabled")));
            buPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(b.GetObject("buPrint.FlatStyle")));
            buPrint.Font = ((System.Drawing.Font)(b.GetObject("buPrint.Font")));
            buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            buPrint.Image = ((System.Drawing.Image)(b.GetObject("buPrint.Image")));
            buPrint.ImageAlign = ((System.Drawing.ContentAlignment)(b.GetObject("buPrint.ImageAlign")));
            buPrint.ImageIndex = ((int)(b.GetObject("buPrint.ImageIndex")));
            buPrint.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("buPrint.ImeMode")));
            buPrint.Location = ((System.Drawing.Point)(b.GetObject("buPrint.Location")));
            buPrint.Name = "buPrint";
            buPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("buPrint.RightToLeft")));
            buPrint.Size = ((System.Drawing.Size)(b.GetObject("buPrint.Size")));
            buPrint.TabIndex = ((int)(b.GetObject("buPrint.TabIndex")));
            buPrint.Text = b.GetString("buPrint.Text");
            buPrint.TextAlign = ((System.Drawing.ContentAlignment)(b.GetObject("buPrint.TextAlign")));
            buPrint.Visible = ((bool)(b.GetObject("buPrint.Visible")));
            buPrint.Click += new System.EventHandler(this.buPrint_Click);
            // 
            // tbcGraphic
            // 
            tbcGraphic.AccessibleDescription = b.GetString("tbcGraphic.AccessibleDescription");
            tbcGraphic.AccessibleName = b.GetString("tbcGraphic.AccessibleName");
            tbcGraphic.Alignment = ((System.Windows.Forms.TabAlignment)(b.GetObject("tbcGraphic.Alignment")));
            tbcGraphic.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbcGraphic.Anchor")));
            tbcGraphic.Appearance = ((System.Windows.Forms.TabAppearance)(b.GetObject("tbcGraphic.Appearance")));
            tbcGraphic.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbcGraphic.BackgroundImage")));
            tbcGraphic.Controls.Add(tabPageGraph);
            tbcGraphic.Controls.Add(tabPageData);
            tbcGraphic.Controls.Add(tabPageQuestionnaire);
            tbcGraphic.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbcGraphic.Dock")));
            tbcGraphic.Enabled = ((bool)(b.GetObject("tbcGraphic.Enabled")));
            tbcGraphic.Font = ((System.Drawing.Font)(b.GetObject("tbcGraphic.Font")));
            tbcGraphic.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbcGraphic.ImeMode")));
            tbcGraphic.ItemSize = ((System.Drawing.Size)(b.GetObject("tbcGraphic.ItemSize")));
            tbcGraphic.Location = ((System.Drawing.Point)(b.GetObject("tbcGraphic.Location")));
            tbcGraphic.Name = "tbcGraphic";
            tbcGraphic.Padding = ((System.Drawing.Point)(b.GetObject("tbcGraphic.Padding")));
            tbcGraphic.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbcGraphic.RightToLeft")));
            tbcGraphic.SelectedIndex = 0;
            tbcGraphic.ShowToolTips = ((bool)(b.GetObject("tbcGraphic.ShowToolTips")));
            tbcGraphic.Size = ((System.Drawing.Size)(b.GetObject("tbcGraphic.Size")));
            tbcGraphic.TabIndex = ((int)(b.GetObject("tbcGraphic.TabIndex")));
            tbcGraphic.Text = b.GetString("tbcGraphic.Text");
            tbcGraphic.Visible = ((bool)(b.GetObject("tbcGraphic.Visible")));
            tbcGraphic.SelectedIndexChanged += new System.EventHandler(this.tbcGraphic_SelectedIndexChanged);
            // 
            // tabPageGraph
            // 
            tabPageGraph.AccessibleDescription = b.GetString("tabPageGraph.AccessibleDescription");
            tabPageGraph.AccessibleName = b.GetString("tabPageGraph.AccessibleName");
            tabPageGraph.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tabPageGraph.Anchor")));
            tabPageGraph.AutoScroll = ((bool)(b.GetObject("tabPageGraph.AutoScroll")));
            tabPageGraph.AutoScrollMargin = ((System.Drawing.Size)(b.GetObject("tabPageGraph.AutoScrollMargin")));
            tabPageGraph.AutoScrollMinSize = ((System.Drawing.Size)(b.GetObject("tabPageGraph.AutoScrollMinSize")));
            tabPageGraph.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tabPageGraph.BackgroundImage")));
            tabPageGraph.Controls.Add(zedGraphLE);
            tabPageGraph.Controls.Add(zedGraphRE);
            tabPageGraph.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tabPageGraph.Dock")));
            tabPageGraph.Enabled = ((bool)(b.GetObject("tabPageGraph.Enabled")));
            tabPageGraph.Font = ((System.Drawing.Font)(b.GetObject("tabPageGraph.Font")));
            tabPageGraph.ImageIndex = ((int)(b.GetObject("tabPageGraph.ImageIndex")));
            tabPageGraph.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tabPageGraph.ImeMode")));
            tabPageGraph.Location = ((System.Drawing.Point)(b.GetObject("tabPageGraph.Location")));
            tabPageGraph.Name = "tabPageGraph";
            tabPageGraph.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tabPageGraph.RightToLeft")));
            tabPageGraph.Size = ((System.Drawing.Size)(b.GetObject("tabPageGraph.Size")));
            tabPageGraph.TabIndex = ((int)(b.GetObject("tabPageGraph.TabIndex")));
            tabPageGraph.Text = b.GetString("tabPageGraph.Text");
            tabPageGraph.ToolTipText = b.GetString("tabPageGraph.ToolTipText");
            tabPageGraph.Visible = ((bool)(b.GetObject("tabPageGraph.Visible")));
            // 
            // zedGraphLE
            // 
            zedGraphLE.AccessibleDescription = b.GetString("zedGraphLE.AccessibleDescription");
            zedGraphLE.AccessibleName = b.GetString("zedGraphLE.AccessibleName");
            zedGraphLE.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("zedGraphLE.Anchor")));
            zedGraphLE.AutoScroll = ((bool)(b.GetObject("zedGraphLE.AutoScroll")));
            zedGraphLE.AutoScrollMargin = ((System.Drawing.Size)(b.GetObject("zedGraphLE.AutoScrollMargin")));
            zedGraphLE.AutoScrollMinSize = ((System.Drawing.Size)(b.GetObject("zedGraphLE.AutoScrollMinSize")));
            zedGraphLE.BackgroundImage = ((System.Drawing.Image)(b.GetObject("zedGraphLE.BackgroundImage")));
            zedGraphLE.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("zedGraphLE.Dock")));
            zedGraphLE.Enabled = ((bool)(b.GetObject("zedGraphLE.Enabled")));
            zedGraphLE.Font = ((System.Drawing.Font)(b.GetObject("zedGraphLE.Font")));
            zedGraphLE.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("zedGraphLE.ImeMode")));
            zedGraphLE.Location = ((System.Drawing.Point)(b.GetObject("zedGraphLE.Location")));
            zedGraphLE.Name = "zedGraphLE";
            zedGraphLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("zedGraphLE.RightToLeft")));
            zedGraphLE.Size = ((System.Drawing.Size)(b.GetObject("zedGraphLE.Size")));
            zedGraphLE.TabIndex = ((int)(b.GetObject("zedGraphLE.TabIndex")));
            zedGraphLE.Visible = ((bool)(b.GetObject("zedGraphLE.Visible")));
            // 
            // zedGraphRE
            // 
            zedGraphRE.AccessibleDescription = b.GetString("zedGraphRE.AccessibleDescription");
            zedGraphRE.AccessibleName = b.GetString("zedGraphRE.AccessibleName");
            zedGraphRE.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("zedGraphRE.Anchor")));
            zedGraphRE.AutoScroll = ((bool)(b.GetObject("zedGraphRE.AutoScroll")));
            zedGraphRE.AutoScrollMargin = ((System.Drawing.Size)(b.GetObject("zedGraphRE.AutoScrollMargin")));
            zedGraphRE.AutoScrollMinSize = ((System.Drawing.Size)(b.GetObject("zedGraphRE.AutoScrollMinSize")));
            zedGraphRE.BackgroundImage = ((System.Drawing.Image)(b.GetObject("zedGraphRE.BackgroundImage")));
            zedGraphRE.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("zedGraphRE.Dock")));
            zedGraphRE.Enabled = ((bool)(b.GetObject("zedGraphRE.Enabled")));
            zedGraphRE.Font = ((System.Drawing.Font)(b.GetObject("zedGraphRE.Font")));
            zedGraphRE.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("zedGraphRE.ImeMode")));
            zedGraphRE.Location = ((System.Drawing.Point)(b.GetObject("zedGraphRE.Location")));
            zedGraphRE.Name = "zedGraphRE";
            zedGraphRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("zedGraphRE.RightToLeft")));
            zedGraphRE.Size = ((System.Drawing.Size)(b.GetObject("zedGraphRE.Size")));
            zedGraphRE.TabIndex = ((int)(b.GetObject("zedGraphRE.TabIndex")));
            zedGraphRE.Visible = ((bool)(b.GetObject("zedGraphRE.Visible")));
            // 
            // tabPageData
            // 
            tabPageData.AccessibleDescription = b.GetString("tabPageData.AccessibleDescription");
            tabPageData.AccessibleName = b.GetString("tabPageData.AccessibleName");
            tabPageData.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tabPageData.Anchor")));
            tabPageData.AutoScroll = ((bool)(b.GetObject("tabPageData.AutoScroll")));
            tabPageData.AutoScrollMargin = ((System.Drawing.Size)(b.GetObject("tabPageData.AutoScrollMargin")));
            tabPageData.AutoScrollMinSize = ((System.Drawing.Size)(b.GetObject("tabPageData.AutoScrollMinSize")));
            tabPageData.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tabPageData.BackgroundImage")));
            tabPageData.Controls.Add(lbBone);
            tabPageData.Controls.Add(tbBLE4);
            tabPageData.Controls.Add(tbBLE3);
            tabPageData.Controls.Add(tbBLE2);
            tabPageData.Controls.Add(tbBLE1);
            tabPageData.Controls.Add(tbBLE05);
            tabPageData.Controls.Add(tbBLE025);
            tabPageData.Controls.Add(tbBLE0125);
            tabPageData.Controls.Add(tbBRE4);
            tabPageData.Controls.Add(tbBRE3);
            tabPageData.Controls.Add(tbBRE2);
            tabPageData.Controls.Add(tbBRE1);
            tabPageData.Controls.Add(tbBRE05);
            tabPageData.Controls.Add(tbBRE025);
            tabPageData.Controls.Add(tbBRE0125);
            tabPageData.Controls.Add(gbInterpretation);
            tabPageData.Controls.Add(gbRecommendation);
            tabPageData.Controls.Add(lbLeftEar);
            tabPageData.Controls.Add(lbAir);
            tabPageData.Controls.Add(tbALE8);
            tabPageData.Controls.Add(tbALE6);
            tabPageData.Controls.Add(tbALE4);
            tabPageData.Controls.Add(tbALE3);
            tabPageData.Controls.Add(tbALE2);
            tabPageData.Controls.Add(tbALE1);
            tabPageData.Controls.Add(tbALE05);
            tabPageData.Controls.Add(tbALE025);
            tabPageData.Controls.Add(tbALE0125);
            tabPageData.Controls.Add(lbLE025);
            tabPageData.Controls.Add(zentalixLabel2);
            tabPageData.Controls.Add(lbLE8);
            tabPageData.Controls.Add(lbLE6);
            tabPageData.Controls.Add(lbLE4);
            tabPageData.Controls.Add(lbLE3);
            tabPageData.Controls.Add(lbLE2);
            tabPageData.Controls.Add(lbLE1);
            tabPageData.Controls.Add(lbLE05);
            tabPageData.Controls.Add(tbARE8);
            tabPageData.Controls.Add(tbARE6);
            tabPageData.Controls.Add(tbARE4);
            tabPageData.Controls.Add(tbARE3);
            tabPageData.Controls.Add(tbARE2);
            tabPageData.Controls.Add(tbARE1);
            tabPageData.Controls.Add(tbARE05);
            tabPageData.Controls.Add(tbARE025);
            tabPageData.Controls.Add(tbARE0125);
            tabPageData.Controls.Add(lbRE025);
            tabPageData.Controls.Add(lbRE0125);
            tabPageData.Controls.Add(lbRE8);
            tabPageData.Controls.Add(lbRE6);
            tabPageData.Controls.Add(lbRE4);
            tabPageData.Controls.Add(lbRE3);
            tabPageData.Controls.Add(lbRE2);
            tabPageData.Controls.Add(lbRE1);
            tabPageData.Controls.Add(lbRE05);
            tabPageData.Controls.Add(lbRightEar);
            tabPageData.Controls.Add(gbValidResponse);
            tabPageData.Controls.Add(gbSigMasq);
            tabPageData.Controls.Add(gbWeber);
            tabPageData.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tabPageData.Dock")));
            tabPageData.Enabled = ((bool)(b.GetObject("tabPageData.Enabled")));
            tabPageData.Font = ((System.Drawing.Font)(b.GetObject("tabPageData.Font")));
            tabPageData.ImageIndex = ((int)(b.GetObject("tabPageData.ImageIndex")));
            tabPageData.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tabPageData.ImeMode")));
            tabPageData.Location = ((System.Drawing.Point)(b.GetObject("tabPageData.Location")));
            tabPageData.Name = "tabPageData";
            tabPageData.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tabPageData.RightToLeft")));
            tabPageData.Size = ((System.Drawing.Size)(b.GetObject("tabPageData.Size")));
            tabPageData.TabIndex = ((int)(b.GetObject("tabPageData.TabIndex")));
            tabPageData.Text = b.GetString("tabPageData.Text");
            tabPageData.ToolTipText = b.GetString("tabPageData.ToolTipText");
            tabPageData.Visible = ((bool)(b.GetObject("tabPageData.Visible")));
            // 
            // lbBone
            // 
            lbBone.AccessibleDescription = b.GetString("lbBone.AccessibleDescription");
            lbBone.AccessibleName = b.GetString("lbBone.AccessibleName");
            lbBone.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("lbBone.Anchor")));
            lbBone.AutoSize = ((bool)(b.GetObject("lbBone.AutoSize")));
            lbBone.BackColor = System.Drawing.SystemColors.Control;
            lbBone.Cursor = System.Windows.Forms.Cursors.Default;
            lbBone.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("lbBone.Dock")));
            lbBone.Enabled = ((bool)(b.GetObject("lbBone.Enabled")));
            lbBone.Font = ((System.Drawing.Font)(b.GetObject("lbBone.Font")));
            lbBone.ForeColor = System.Drawing.SystemColors.ControlText;
            lbBone.Id = 0;
            lbBone.Image = ((System.Drawing.Image)(b.GetObject("lbBone.Image")));
            lbBone.ImageAlign = ((System.Drawing.ContentAlignment)(b.GetObject("lbBone.ImageAlign")));
            lbBone.ImageIndex = ((int)(b.GetObject("lbBone.ImageIndex")));
            lbBone.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("lbBone.ImeMode")));
            lbBone.Location = ((System.Drawing.Point)(b.GetObject("lbBone.Location")));
            lbBone.Name = "lbBone";
            lbBone.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("lbBone.RightToLeft")));
            lbBone.Size = ((System.Drawing.Size)(b.GetObject("lbBone.Size")));
            lbBone.TabIndex = ((int)(b.GetObject("lbBone.TabIndex")));
            lbBone.Text = b.GetString("lbBone.Text");
            lbBone.TextAlign = ((System.Drawing.ContentAlignment)(b.GetObject("lbBone.TextAlign")));
            lbBone.Visible = ((bool)(b.GetObject("lbBone.Visible")));
            // 
            // tbBLE4
            // 
            tbBLE4.AccessibleDescription = b.GetString("tbBLE4.AccessibleDescription");
            tbBLE4.AccessibleName = b.GetString("tbBLE4.AccessibleName");
            tbBLE4.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE4.Anchor")));
            tbBLE4.AutoSize = ((bool)(b.GetObject("tbBLE4.AutoSize")));
            tbBLE4.BackColor = System.Drawing.SystemColors.Window;
            tbBLE4.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE4.BackgroundImage")));
            tbBLE4.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE4.Dock")));
            tbBLE4.Enabled = ((bool)(b.GetObject("tbBLE4.Enabled")));
            tbBLE4.Font = ((System.Drawing.Font)(b.GetObject("tbBLE4.Font")));
            tbBLE4.Id = 0;
            tbBLE4.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE4.ImeMode")));
            tbBLE4.Location = ((System.Drawing.Point)(b.GetObject("tbBLE4.Location")));
            tbBLE4.MaxLength = ((int)(b.GetObject("tbBLE4.MaxLength")));
            tbBLE4.Multiline = ((bool)(b.GetObject("tbBLE4.Multiline")));
            tbBLE4.Name = "tbBLE4";
            tbBLE4.PasswordChar = ((char)(b.GetObject("tbBLE4.PasswordChar")));
            tbBLE4.ReadOnly = true;
            tbBLE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE4.RightToLeft")));
            tbBLE4.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE4.ScrollBars")));
            tbBLE4.Size = ((System.Drawing.Size)(b.GetObject("tbBLE4.Size")));
            tbBLE4.TabIndex = ((int)(b.GetObject("tbBLE4.TabIndex")));
            tbBLE4.Text = b.GetString("tbBLE4.Text");
            tbBLE4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE4.TextAlign")));
            tbBLE4.Visible = ((bool)(b.GetObject("tbBLE4.Visible")));
            tbBLE4.WordWrap = ((bool)(b.GetObject("tbBLE4.WordWrap")));
            // 
            // tbBLE3
            // 
            tbBLE3.AccessibleDescription = b.GetString("tbBLE3.AccessibleDescription");
            tbBLE3.AccessibleName = b.GetString("tbBLE3.AccessibleName");
            tbBLE3.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE3.Anchor")));
            tbBLE3.AutoSize = ((bool)(b.GetObject("tbBLE3.AutoSize")));
            tbBLE3.BackColor = System.Drawing.SystemColors.Window;
            tbBLE3.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE3.BackgroundImage")));
            tbBLE3.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE3.Dock")));
            tbBLE3.Enabled = ((bool)(b.GetObject("tbBLE3.Enabled")));
            tbBLE3.Font = ((System.Drawing.Font)(b.GetObject("tbBLE3.Font")));
            tbBLE3.Id = 0;
            tbBLE3.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE3.ImeMode")));
            tbBLE3.Location = ((System.Drawing.Point)(b.GetObject("tbBLE3.Location")));
            tbBLE3.MaxLength = ((int)(b.GetObject("tbBLE3.MaxLength")));
            tbBLE3.Multiline = ((bool)(b.GetObject("tbBLE3.Multiline")));
            tbBLE3.Name = "tbBLE3";
            tbBLE3.PasswordChar = ((char)(b.GetObject("tbBLE3.PasswordChar")));
            tbBLE3.ReadOnly = true;
            tbBLE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE3.RightToLeft")));
            tbBLE3.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE3.ScrollBars")));
            tbBLE3.Size = ((System.Drawing.Size)(b.GetObject("tbBLE3.Size")));
            tbBLE3.TabIndex = ((int)(b.GetObject("tbBLE3.TabIndex")));
            tbBLE3.Text = b.GetString("tbBLE3.Text");
            tbBLE3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE3.TextAlign")));
            tbBLE3.Visible = ((bool)(b.GetObject("tbBLE3.Visible")));
            tbBLE3.WordWrap = ((bool)(b.GetObject("tbBLE3.WordWrap")));
            // 
            // tbBLE2
            // 
            tbBLE2.AccessibleDescription = b.GetString("tbBLE2.AccessibleDescription");
            tbBLE2.AccessibleName = b.GetString("tbBLE2.AccessibleName");
            tbBLE2.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE2.Anchor")));
            tbBLE2.AutoSize = ((bool)(b.GetObject("tbBLE2.AutoSize")));
            tbBLE2.BackColor = System.Drawing.SystemColors.Window;
            tbBLE2.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE2.BackgroundImage")));
            tbBLE2.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE2.Dock")));
            tbBLE2.Enabled = ((bool)(b.GetObject("tbBLE2.Enabled")));
            tbBLE2.Font = ((System.Drawing.Font)(b.GetObject("tbBLE2.Font")));
            tbBLE2.Id = 0;
            tbBLE2.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE2.ImeMode")));
            tbBLE2.Location = ((System.Drawing.Point)(b.GetObject("tbBLE2.Location")));
            tbBLE2.MaxLength = ((int)(b.GetObject("tbBLE2.MaxLength")));
            tbBLE2.Multiline = ((bool)(b.GetObject("tbBLE2.Multiline")));
            tbBLE2.Name = "tbBLE2";
            tbBLE2.PasswordChar = ((char)(b.GetObject("tbBLE2.PasswordChar")));
            tbBLE2.ReadOnly = true;
            tbBLE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE2.RightToLeft")));
            tbBLE2.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE2.ScrollBars")));
            tbBLE2.Size = ((System.Drawing.Size)(b.GetObject("tbBLE2.Size")));
            tbBLE2.TabIndex = ((int)(b.GetObject("tbBLE2.TabIndex")));
            tbBLE2.Text = b.GetString("tbBLE2.Text");
            tbBLE2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE2.TextAlign")));
            tbBLE2.Visible = ((bool)(b.GetObject("tbBLE2.Visible")));
            tbBLE2.WordWrap = ((bool)(b.GetObject("tbBLE2.WordWrap")));
            // 
            // tbBLE1
            // 
            tbBLE1.AccessibleDescription = b.GetString("tbBLE1.AccessibleDescription");
            tbBLE1.AccessibleName = b.GetString("tbBLE1.AccessibleName");
            tbBLE1.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE1.Anchor")));
            tbBLE1.AutoSize = ((bool)(b.GetObject("tbBLE1.AutoSize")));
            tbBLE1.BackColor = System.Drawing.SystemColors.Window;
            tbBLE1.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE1.BackgroundImage")));
            tbBLE1.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE1.Dock")));
            tbBLE1.Enabled = ((bool)(b.GetObject("tbBLE1.Enabled")));
            tbBLE1.Font = ((System.Drawing.Font)(b.GetObject("tbBLE1.Font")));
            tbBLE1.Id = 0;
            tbBLE1.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE1.ImeMode")));
            tbBLE1.Location = ((System.Drawing.Point)(b.GetObject("tbBLE1.Location")));
            tbBLE1.MaxLength = ((int)(b.GetObject("tbBLE1.MaxLength")));
            tbBLE1.Multiline = ((bool)(b.GetObject("tbBLE1.Multiline")));
            tbBLE1.Name = "tbBLE1";
            tbBLE1.PasswordChar = ((char)(b.GetObject("tbBLE1.PasswordChar")));
            tbBLE1.ReadOnly = true;
            tbBLE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE1.RightToLeft")));
            tbBLE1.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE1.ScrollBars")));
            tbBLE1.Size = ((System.Drawing.Size)(b.GetObject("tbBLE1.Size")));
            tbBLE1.TabIndex = ((int)(b.GetObject("tbBLE1.TabIndex")));
            tbBLE1.Text = b.GetString("tbBLE1.Text");
            tbBLE1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE1.TextAlign")));
            tbBLE1.Visible = ((bool)(b.GetObject("tbBLE1.Visible")));
            tbBLE1.WordWrap = ((bool)(b.GetObject("tbBLE1.WordWrap")));
            // 
            // tbBLE05
            // 
            tbBLE05.AccessibleDescription = b.GetString("tbBLE05.AccessibleDescription");
            tbBLE05.AccessibleName = b.GetString("tbBLE05.AccessibleName");
            tbBLE05.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE05.Anchor")));
            tbBLE05.AutoSize = ((bool)(b.GetObject("tbBLE05.AutoSize")));
            tbBLE05.BackColor = System.Drawing.SystemColors.Window;
            tbBLE05.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE05.BackgroundImage")));
            tbBLE05.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE05.Dock")));
            tbBLE05.Enabled = ((bool)(b.GetObject("tbBLE05.Enabled")));
            tbBLE05.Font = ((System.Drawing.Font)(b.GetObject("tbBLE05.Font")));
            tbBLE05.Id = 0;
            tbBLE05.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE05.ImeMode")));
            tbBLE05.Location = ((System.Drawing.Point)(b.GetObject("tbBLE05.Location")));
            tbBLE05.MaxLength = ((int)(b.GetObject("tbBLE05.MaxLength")));
            tbBLE05.Multiline = ((bool)(b.GetObject("tbBLE05.Multiline")));
            tbBLE05.Name = "tbBLE05";
            tbBLE05.PasswordChar = ((char)(b.GetObject("tbBLE05.PasswordChar")));
            tbBLE05.ReadOnly = true;
            tbBLE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE05.RightToLeft")));
            tbBLE05.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE05.ScrollBars")));
            tbBLE05.Size = ((System.Drawing.Size)(b.GetObject("tbBLE05.Size")));
            tbBLE05.TabIndex = ((int)(b.GetObject("tbBLE05.TabIndex")));
            tbBLE05.Text = b.GetString("tbBLE05.Text");
            tbBLE05.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE05.TextAlign")));
            tbBLE05.Visible = ((bool)(b.GetObject("tbBLE05.Visible")));
            tbBLE05.WordWrap = ((bool)(b.GetObject("tbBLE05.WordWrap")));
            // 
            // tbBLE025
            // 
            tbBLE025.AccessibleDescription = b.GetString("tbBLE025.AccessibleDescription");
            tbBLE025.AccessibleName = b.GetString("tbBLE025.AccessibleName");
            tbBLE025.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE025.Anchor")));
            tbBLE025.AutoSize = ((bool)(b.GetObject("tbBLE025.AutoSize")));
            tbBLE025.BackColor = System.Drawing.SystemColors.Window;
            tbBLE025.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE025.BackgroundImage")));
            tbBLE025.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE025.Dock")));
            tbBLE025.Enabled = ((bool)(b.GetObject("tbBLE025.Enabled")));
            tbBLE025.Font = ((System.Drawing.Font)(b.GetObject("tbBLE025.Font")));
            tbBLE025.Id = 0;
            tbBLE025.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE025.ImeMode")));
            tbBLE025.Location = ((System.Drawing.Point)(b.GetObject("tbBLE025.Location")));
            tbBLE025.MaxLength = ((int)(b.GetObject("tbBLE025.MaxLength")));
            tbBLE025.Multiline = ((bool)(b.GetObject("tbBLE025.Multiline")));
            tbBLE025.Name = "tbBLE025";
            tbBLE025.PasswordChar = ((char)(b.GetObject("tbBLE025.PasswordChar")));
            tbBLE025.ReadOnly = true;
            tbBLE025.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE025.RightToLeft")));
            tbBLE025.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE025.ScrollBars")));
            tbBLE025.Size = ((System.Drawing.Size)(b.GetObject("tbBLE025.Size")));
            tbBLE025.TabIndex = ((int)(b.GetObject("tbBLE025.TabIndex")));
            tbBLE025.Text = b.GetString("tbBLE025.Text");
            tbBLE025.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE025.TextAlign")));
            tbBLE025.Visible = ((bool)(b.GetObject("tbBLE025.Visible")));
            tbBLE025.WordWrap = ((bool)(b.GetObject("tbBLE025.WordWrap")));
            // 
            // tbBLE0125
            // 
            tbBLE0125.AccessibleDescription = b.GetString("tbBLE0125.AccessibleDescription");
            tbBLE0125.AccessibleName = b.GetString("tbBLE0125.AccessibleName");
            tbBLE0125.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBLE0125.Anchor")));
            tbBLE0125.AutoSize = ((bool)(b.GetObject("tbBLE0125.AutoSize")));
            tbBLE0125.BackColor = System.Drawing.SystemColors.Window;
            tbBLE0125.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBLE0125.BackgroundImage")));
            tbBLE0125.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBLE0125.Dock")));
            tbBLE0125.Enabled = ((bool)(b.GetObject("tbBLE0125.Enabled")));
            tbBLE0125.Font = ((System.Drawing.Font)(b.GetObject("tbBLE0125.Font")));
            tbBLE0125.Id = 0;
            tbBLE0125.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBLE0125.ImeMode")));
            tbBLE0125.Location = ((System.Drawing.Point)(b.GetObject("tbBLE0125.Location")));
            tbBLE0125.MaxLength = ((int)(b.GetObject("tbBLE0125.MaxLength")));
            tbBLE0125.Multiline = ((bool)(b.GetObject("tbBLE0125.Multiline")));
            tbBLE0125.Name = "tbBLE0125";
            tbBLE0125.PasswordChar = ((char)(b.GetObject("tbBLE0125.PasswordChar")));
            tbBLE0125.ReadOnly = true;
            tbBLE0125.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBLE0125.RightToLeft")));
            tbBLE0125.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBLE0125.ScrollBars")));
            tbBLE0125.Size = ((System.Drawing.Size)(b.GetObject("tbBLE0125.Size")));
            tbBLE0125.TabIndex = ((int)(b.GetObject("tbBLE0125.TabIndex")));
            tbBLE0125.Text = b.GetString("tbBLE0125.Text");
            tbBLE0125.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBLE0125.TextAlign")));
            tbBLE0125.Visible = ((bool)(b.GetObject("tbBLE0125.Visible")));
            tbBLE0125.WordWrap = ((bool)(b.GetObject("tbBLE0125.WordWrap")));
            // 
            // tbBRE4
            // 
            tbBRE4.AccessibleDescription = b.GetString("tbBRE4.AccessibleDescription");
            tbBRE4.AccessibleName = b.GetString("tbBRE4.AccessibleName");
            tbBRE4.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE4.Anchor")));
            tbBRE4.AutoSize = ((bool)(b.GetObject("tbBRE4.AutoSize")));
            tbBRE4.BackColor = System.Drawing.SystemColors.Window;
            tbBRE4.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE4.BackgroundImage")));
            tbBRE4.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE4.Dock")));
            tbBRE4.Enabled = ((bool)(b.GetObject("tbBRE4.Enabled")));
            tbBRE4.Font = ((System.Drawing.Font)(b.GetObject("tbBRE4.Font")));
            tbBRE4.Id = 0;
            tbBRE4.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE4.ImeMode")));
            tbBRE4.Location = ((System.Drawing.Point)(b.GetObject("tbBRE4.Location")));
            tbBRE4.MaxLength = ((int)(b.GetObject("tbBRE4.MaxLength")));
            tbBRE4.Multiline = ((bool)(b.GetObject("tbBRE4.Multiline")));
            tbBRE4.Name = "tbBRE4";
            tbBRE4.PasswordChar = ((char)(b.GetObject("tbBRE4.PasswordChar")));
            tbBRE4.ReadOnly = true;
            tbBRE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBRE4.RightToLeft")));
            tbBRE4.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBRE4.ScrollBars")));
            tbBRE4.Size = ((System.Drawing.Size)(b.GetObject("tbBRE4.Size")));
            tbBRE4.TabIndex = ((int)(b.GetObject("tbBRE4.TabIndex")));
            tbBRE4.Text = b.GetString("tbBRE4.Text");
            tbBRE4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBRE4.TextAlign")));
            tbBRE4.Visible = ((bool)(b.GetObject("tbBRE4.Visible")));
            tbBRE4.WordWrap = ((bool)(b.GetObject("tbBRE4.WordWrap")));
            // 
            // tbBRE3
            // 
            tbBRE3.AccessibleDescription = b.GetString("tbBRE3.AccessibleDescription");
            tbBRE3.AccessibleName = b.GetString("tbBRE3.AccessibleName");
            tbBRE3.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE3.Anchor")));
            tbBRE3.AutoSize = ((bool)(b.GetObject("tbBRE3.AutoSize")));
            tbBRE3.BackColor = System.Drawing.SystemColors.Window;
            tbBRE3.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE3.BackgroundImage")));
            tbBRE3.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE3.Dock")));
            tbBRE3.Enabled = ((bool)(b.GetObject("tbBRE3.Enabled")));
            tbBRE3.Font = ((System.Drawing.Font)(b.GetObject("tbBRE3.Font")));
            tbBRE3.Id = 0;
            tbBRE3.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE3.ImeMode")));
            tbBRE3.Location = ((System.Drawing.Point)(b.GetObject("tbBRE3.Location")));
            tbBRE3.MaxLength = ((int)(b.GetObject("tbBRE3.MaxLength")));
            tbBRE3.Multiline = ((bool)(b.GetObject("tbBRE3.Multiline")));
            tbBRE3.Name = "tbBRE3";
            tbBRE3.PasswordChar = ((char)(b.GetObject("tbBRE3.PasswordChar")));
            tbBRE3.ReadOnly = true;
            tbBRE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBRE3.RightToLeft")));
            tbBRE3.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBRE3.ScrollBars")));
            tbBRE3.Size = ((System.Drawing.Size)(b.GetObject("tbBRE3.Size")));
            tbBRE3.TabIndex = ((int)(b.GetObject("tbBRE3.TabIndex")));
            tbBRE3.Text = b.GetString("tbBRE3.Text");
            tbBRE3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBRE3.TextAlign")));
            tbBRE3.Visible = ((bool)(b.GetObject("tbBRE3.Visible")));
            tbBRE3.WordWrap = ((bool)(b.GetObject("tbBRE3.WordWrap")));
            // 
            // tbBRE2
            // 
            tbBRE2.AccessibleDescription = b.GetString("tbBRE2.AccessibleDescription");
            tbBRE2.AccessibleName = b.GetString("tbBRE2.AccessibleName");
            tbBRE2.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE2.Anchor")));
            tbBRE2.AutoSize = ((bool)(b.GetObject("tbBRE2.AutoSize")));
            tbBRE2.BackColor = System.Drawing.SystemColors.Window;
            tbBRE2.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE2.BackgroundImage")));
            tbBRE2.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE2.Dock")));
            tbBRE2.Enabled = ((bool)(b.GetObject("tbBRE2.Enabled")));
            tbBRE2.Font = ((System.Drawing.Font)(b.GetObject("tbBRE2.Font")));
            tbBRE2.Id = 0;
            tbBRE2.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE2.ImeMode")));
            tbBRE2.Location = ((System.Drawing.Point)(b.GetObject("tbBRE2.Location")));
            tbBRE2.MaxLength = ((int)(b.GetObject("tbBRE2.MaxLength")));
            tbBRE2.Multiline = ((bool)(b.GetObject("tbBRE2.Multiline")));
            tbBRE2.Name = "tbBRE2";
            tbBRE2.PasswordChar = ((char)(b.GetObject("tbBRE2.PasswordChar")));
            tbBRE2.ReadOnly = true;
            tbBRE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBRE2.RightToLeft")));
            tbBRE2.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBRE2.ScrollBars")));
            tbBRE2.Size = ((System.Drawing.Size)(b.GetObject("tbBRE2.Size")));
            tbBRE2.TabIndex = ((int)(b.GetObject("tbBRE2.TabIndex")));
            tbBRE2.Text = b.GetString("tbBRE2.Text");
            tbBRE2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBRE2.TextAlign")));
            tbBRE2.Visible = ((bool)(b.GetObject("tbBRE2.Visible")));
            tbBRE2.WordWrap = ((bool)(b.GetObject("tbBRE2.WordWrap")));
            // 
            // tbBRE1
            // 
            tbBRE1.AccessibleDescription = b.GetString("tbBRE1.AccessibleDescription");
            tbBRE1.AccessibleName = b.GetString("tbBRE1.AccessibleName");
            tbBRE1.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE1.Anchor")));
            tbBRE1.AutoSize = ((bool)(b.GetObject("tbBRE1.AutoSize")));
            tbBRE1.BackColor = System.Drawing.SystemColors.Window;
            tbBRE1.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE1.BackgroundImage")));
            tbBRE1.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE1.Dock")));
            tbBRE1.Enabled = ((bool)(b.GetObject("tbBRE1.Enabled")));
            tbBRE1.Font = ((System.Drawing.Font)(b.GetObject("tbBRE1.Font")));
            tbBRE1.Id = 0;
            tbBRE1.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE1.ImeMode")));
            tbBRE1.Location = ((System.Drawing.Point)(b.GetObject("tbBRE1.Location")));
            tbBRE1.MaxLength = ((int)(b.GetObject("tbBRE1.MaxLength")));
            tbBRE1.Multiline = ((bool)(b.GetObject("tbBRE1.Multiline")));
            tbBRE1.Name = "tbBRE1";
            tbBRE1.PasswordChar = ((char)(b.GetObject("tbBRE1.PasswordChar")));
            tbBRE1.ReadOnly = true;
            tbBRE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBRE1.RightToLeft")));
            tbBRE1.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBRE1.ScrollBars")));
            tbBRE1.Size = ((System.Drawing.Size)(b.GetObject("tbBRE1.Size")));
            tbBRE1.TabIndex = ((int)(b.GetObject("tbBRE1.TabIndex")));
            tbBRE1.Text = b.GetString("tbBRE1.Text");
            tbBRE1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBRE1.TextAlign")));
            tbBRE1.Visible = ((bool)(b.GetObject("tbBRE1.Visible")));
            tbBRE1.WordWrap = ((bool)(b.GetObject("tbBRE1.WordWrap")));
            // 
            // tbBRE05
            // 
            tbBRE05.AccessibleDescription = b.GetString("tbBRE05.AccessibleDescription");
            tbBRE05.AccessibleName = b.GetString("tbBRE05.AccessibleName");
            tbBRE05.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE05.Anchor")));
            tbBRE05.AutoSize = ((bool)(b.GetObject("tbBRE05.AutoSize")));
            tbBRE05.BackColor = System.Drawing.SystemColors.Window;
            tbBRE05.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE05.BackgroundImage")));
            tbBRE05.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE05.Dock")));
            tbBRE05.Enabled = ((bool)(b.GetObject("tbBRE05.Enabled")));
            tbBRE05.Font = ((System.Drawing.Font)(b.GetObject("tbBRE05.Font")));
            tbBRE05.Id = 0;
            tbBRE05.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE05.ImeMode")));
            tbBRE05.Location = ((System.Drawing.Point)(b.GetObject("tbBRE05.Location")));
            tbBRE05.MaxLength = ((int)(b.GetObject("tbBRE05.MaxLength")));
            tbBRE05.Multiline = ((bool)(b.GetObject("tbBRE05.Multiline")));
            tbBRE05.Name = "tbBRE05";
            tbBRE05.PasswordChar = ((char)(b.GetObject("tbBRE05.PasswordChar")));
            tbBRE05.ReadOnly = true;
            tbBRE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBRE05.RightToLeft")));
            tbBRE05.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBRE05.ScrollBars")));
            tbBRE05.Size = ((System.Drawing.Size)(b.GetObject("tbBRE05.Size")));
            tbBRE05.TabIndex = ((int)(b.GetObject("tbBRE05.TabIndex")));
            tbBRE05.Text = b.GetString("tbBRE05.Text");
            tbBRE05.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBRE05.TextAlign")));
            tbBRE05.Visible = ((bool)(b.GetObject("tbBRE05.Visible")));
            tbBRE05.WordWrap = ((bool)(b.GetObject("tbBRE05.WordWrap")));
            // 
            // tbBRE025
            // 
            tbBRE025.AccessibleDescription = b.GetString("tbBRE025.AccessibleDescription");
            tbBRE025.AccessibleName = b.GetString("tbBRE025.AccessibleName");
            tbBRE025.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE025.Anchor")));
            tbBRE025.AutoSize = ((bool)(b.GetObject("tbBRE025.AutoSize")));
            tbBRE025.BackColor = System.Drawing.SystemColors.Window;
            tbBRE025.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE025.BackgroundImage")));
            tbBRE025.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE025.Dock")));
            tbBRE025.Enabled = ((bool)(b.GetObject("tbBRE025.Enabled")));
            tbBRE025.Font = ((System.Drawing.Font)(b.GetObject("tbBRE025.Font")));
            tbBRE025.Id = 0;
            tbBRE025.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE025.ImeMode")));
            tbBRE025.Location = ((System.Drawing.Point)(b.GetObject("tbBRE025.Location")));
            tbBRE025.MaxLength = ((int)(b.GetObject("tbBRE025.MaxLength")));
            tbBRE025.Multiline = ((bool)(b.GetObject("tbBRE025.Multiline")));
            tbBRE025.Name = "tbBRE025";
            tbBRE025.PasswordChar = ((char)(b.GetObject("tbBRE025.PasswordChar")));
            tbBRE025.ReadOnly = true;
            tbBRE025.RightToLeft = ((System.Windows.Forms.RightToLeft)(b.GetObject("tbBRE025.RightToLeft")));
            tbBRE025.ScrollBars = ((System.Windows.Forms.ScrollBars)(b.GetObject("tbBRE025.ScrollBars")));
            tbBRE025.Size = ((System.Drawing.Size)(b.GetObject("tbBRE025.Size")));
            tbBRE025.TabIndex = ((int)(b.GetObject("tbBRE025.TabIndex")));
            tbBRE025.Text = b.GetString("tbBRE025.Text");
            tbBRE025.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(b.GetObject("tbBRE025.TextAlign")));
            tbBRE025.Visible = ((bool)(b.GetObject("tbBRE025.Visible")));
            tbBRE025.WordWrap = ((bool)(b.GetObject("tbBRE025.WordWrap")));
            // 
            // tbBRE0125
            // 
            tbBRE0125.AccessibleDescription = b.GetString("tbBRE0125.AccessibleDescription");
            tbBRE0125.AccessibleName = b.GetString("tbBRE0125.AccessibleName");
            tbBRE0125.Anchor = ((System.Windows.Forms.AnchorStyles)(b.GetObject("tbBRE0125.Anchor")));
            tbBRE0125.AutoSize = ((bool)(b.GetObject("tbBRE0125.AutoSize")));
            tbBRE0125.BackColor = System.Drawing.SystemColors.Window;
            tbBRE0125.BackgroundImage = ((System.Drawing.Image)(b.GetObject("tbBRE0125.BackgroundImage")));
            tbBRE0125.Dock = ((System.Windows.Forms.DockStyle)(b.GetObject("tbBRE0125.Dock")));
            tbBRE0125.Enabled = ((bool)(b.GetObject("tbBRE0125.Enabled")));
            tbBRE0125.Font = ((System.Drawing.Font)(b.GetObject("tbBRE0125.Font")));
            tbBRE0125.Id = 0;
            tbBRE0125.ImeMode = ((System.Windows.Forms.ImeMode)(b.GetObject("tbBRE0125.ImeMode")));
            tbBRE0125.Location = ((System.Drawing.Point)(b.GetObject("tbBRE0125.Location")));
            tbBRE0125.MaxLength = ((int)(b.GetObject("tbBRE0125.MaxLength")));
            tbBRE0125.Multiline = ((bool)(b.GetObject("tbBRE0125.Multiline")));
            tbBRE0125.Name = "tbBRE0125";
        }
    }
}
