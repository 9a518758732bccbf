using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ZedGraph;


namespace ELDETO
{
    public partial class DlgClinicalGraphic : Dlg
    {        
        private void InitializeComponentPart8()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgClinicalGraphic));
            //
            // tbWeberMax05
            // 
            this.tbWeberMax05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbWeberMax05.ImeMode")));
            this.tbWeberMax05.Location = ((System.Drawing.Point)(resources.GetObject("tbWeberMax05.Location")));
            this.tbWeberMax05.MaxLength = ((int)(resources.GetObject("tbWeberMax05.MaxLength")));
            this.tbWeberMax05.Multiline = ((bool)(resources.GetObject("tbWeberMax05.Multiline")));
            this.tbWeberMax05.Name = "tbWeberMax05";
            this.tbWeberMax05.PasswordChar = ((char)(resources.GetObject("tbWeberMax05.PasswordChar")));
            this.tbWeberMax05.ReadOnly = true;
            this.tbWeberMax05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbWeberMax05.RightToLeft")));
            this.tbWeberMax05.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbWeberMax05.ScrollBars")));
            this.tbWeberMax05.Size = ((System.Drawing.Size)(resources.GetObject("tbWeberMax05.Size")));
            this.tbWeberMax05.TabIndex = ((int)(resources.GetObject("tbWeberMax05.TabIndex")));
            this.tbWeberMax05.Text = resources.GetString("tbWeberMax05.Text");
            this.tbWeberMax05.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbWeberMax05.TextAlign")));
            this.tbWeberMax05.Visible = ((bool)(resources.GetObject("tbWeberMax05.Visible")));
            this.tbWeberMax05.WordWrap = ((bool)(resources.GetObject("tbWeberMax05.WordWrap")));

            // 
            // tbWeberMin025
            // 
            this.tbWeberMin025.AccessibleDescription = resources.GetString("tbWeberMin025.AccessibleDescription");
            this.tbWeberMin025.AccessibleName = resources.GetString("tbWeberMin025.AccessibleName");
            this.tbWeberMin025.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbWeberMin025.Anchor")));
            this.tbWeberMin025.AutoSize = ((bool)(resources.GetObject("tbWeberMin025.AutoSize")));
            this.tbWeberMin025.BackColor = System.Drawing.SystemColors.Window;
            this.tbWeberMin025.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbWeberMin025.BackgroundImage")));
            this.tbWeberMin025.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbWeberMin025.Dock")));
            this.tbWeberMin025.Enabled = ((bool)(resources.GetObject("tbWeberMin025.Enabled")));
            this.tbWeberMin025.Font = ((System.Drawing.Font)(resources.GetObject("tbWeberMin025.Font")));
            this.tbWeberMin025.Id = 0;
            this.tbWeberMin025.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbWeberMin025.ImeMode")));
            this.tbWeberMin025.Location = ((System.Drawing.Point)(resources.GetObject("tbWeberMin025.Location")));
            this.tbWeberMin025.MaxLength = ((int)(resources.GetObject("tbWeberMin025.MaxLength")));
            this.tbWeberMin025.Multiline = ((bool)(resources.GetObject("tbWeberMin025.Multiline")));
            this.tbWeberMin025.Name = "tbWeberMin025";
            this.tbWeberMin025.PasswordChar = ((char)(resources.GetObject("tbWeberMin025.PasswordChar")));
            this.tbWeberMin025.ReadOnly = true;
            this.tbWeberMin025.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbWeberMin025.RightToLeft")));
            this.tbWeberMin025.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbWeberMin025.ScrollBars")));
            this.tbWeberMin025.Size = ((System.Drawing.Size)(resources.GetObject("tbWeberMin025.Size")));
            this.tbWeberMin025.TabIndex = ((int)(resources.GetObject("tbWeberMin025.TabIndex")));
            this.tbWeberMin025.Text = resources.GetString("tbWeberMin025.Text");
            this.tbWeberMin025.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbWeberMin025.TextAlign")));
            this.tbWeberMin025.Visible = ((bool)(resources.GetObject("tbWeberMin025.Visible")));
            this.tbWeberMin025.WordWrap = ((bool)(resources.GetObject("tbWeberMin025.WordWrap")));
            // 
            // tbWeberMax025
            // 
            this.tbWeberMax025.AccessibleDescription = resources.GetString("tbWeberMax025.AccessibleDescription");
            this.tbWeberMax025.AccessibleName = resources.GetString("tbWeberMax025.AccessibleName");
            this.tbWeberMax025.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbWeberMax025.Anchor")));
            this.tbWeberMax025.AutoSize = ((bool)(resources.GetObject("tbWeberMax025.AutoSize")));
            this.tbWeberMax025.BackColor = System.Drawing.SystemColors.Window;
            this.tbWeberMax025.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbWeberMax025.BackgroundImage")));
            this.tbWeberMax025.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbWeberMax025.Dock")));
            this.tbWeberMax025.Enabled = ((bool)(resources.GetObject("tbWeberMax025.Enabled")));
            this.tbWeberMax025.Font = ((System.Drawing.Font)(resources.GetObject("tbWeberMax025.Font")));
            this.tbWeberMax025.Id = 0;
            this.tbWeberMax025.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbWeberMax025.ImeMode")));
            this.tbWeberMax025.Location = ((System.Drawing.Point)(resources.GetObject("tbWeberMax025.Location")));
            this.tbWeberMax025.MaxLength = ((int)(resources.GetObject("tbWeberMax025.MaxLength")));
            this.tbWeberMax025.Multiline = ((bool)(resources.GetObject("tbWeberMax025.Multiline")));
            this.tbWeberMax025.Name = "tbWeberMax025";
            this.tbWeberMax025.PasswordChar = ((char)(resources.GetObject("tbWeberMax025.PasswordChar")));
            this.tbWeberMax025.ReadOnly = true;
            this.tbWeberMax025.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbWeberMax025.RightToLeft")));
            this.tbWeberMax025.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbWeberMax025.ScrollBars")));
            this.tbWeberMax025.Size = ((System.Drawing.Size)(resources.GetObject("tbWeberMax025.Size")));
            this.tbWeberMax025.TabIndex = ((int)(resources.GetObject("tbWeberMax025.TabIndex")));
            this.tbWeberMax025.Text = resources.GetString("tbWeberMax025.Text");
            this.tbWeberMax025.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbWeberMax025.TextAlign")));
            this.tbWeberMax025.Visible = ((bool)(resources.GetObject("tbWeberMax025.Visible")));
            this.tbWeberMax025.WordWrap = ((bool)(resources.GetObject("tbWeberMax025.WordWrap")));
            // 
            // lbWeber025
            // 
            this.lbWeber025.AccessibleDescription = resources.GetString("lbWeber025.AccessibleDescription");
            this.lbWeber025.AccessibleName = resources.GetString("lbWeber025.AccessibleName");
            this.lbWeber025.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWeber025.Anchor")));
            this.lbWeber025.AutoSize = ((bool)(resources.GetObject("lbWeber025.AutoSize")));
            this.lbWeber025.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbWeber025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWeber025.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWeber025.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWeber025.Dock")));
            this.lbWeber025.Enabled = ((bool)(resources.GetObject("lbWeber025.Enabled")));
            this.lbWeber025.Font = ((System.Drawing.Font)(resources.GetObject("lbWeber025.Font")));
            this.lbWeber025.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbWeber025.Id = 0;
            this.lbWeber025.Image = ((System.Drawing.Image)(resources.GetObject("lbWeber025.Image")));
            this.lbWeber025.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber025.ImageAlign")));
            this.lbWeber025.ImageIndex = ((int)(resources.GetObject("lbWeber025.ImageIndex")));
            this.lbWeber025.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWeber025.ImeMode")));
            this.lbWeber025.Location = ((System.Drawing.Point)(resources.GetObject("lbWeber025.Location")));
            this.lbWeber025.Name = "lbWeber025";
            this.lbWeber025.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWeber025.RightToLeft")));
            this.lbWeber025.Size = ((System.Drawing.Size)(resources.GetObject("lbWeber025.Size")));
            this.lbWeber025.TabIndex = ((int)(resources.GetObject("lbWeber025.TabIndex")));
            this.lbWeber025.Text = resources.GetString("lbWeber025.Text");
            this.lbWeber025.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber025.TextAlign")));
            this.lbWeber025.Visible = ((bool)(resources.GetObject("lbWeber025.Visible")));
            // 
            // lbWeber4
            // 
            this.lbWeber4.AccessibleDescription = resources.GetString("lbWeber4.AccessibleDescription");
            this.lbWeber4.AccessibleName = resources.GetString("lbWeber4.AccessibleName");
            this.lbWeber4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWeber4.Anchor")));
            this.lbWeber4.AutoSize = ((bool)(resources.GetObject("lbWeber4.AutoSize")));
            this.lbWeber4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbWeber4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWeber4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWeber4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWeber4.Dock")));
            this.lbWeber4.Enabled = ((bool)(resources.GetObject("lbWeber4.Enabled")));
            this.lbWeber4.Font = ((System.Drawing.Font)(resources.GetObject("lbWeber4.Font")));
            this.lbWeber4.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbWeber4.Id = 0;
            this.lbWeber4.Image = ((System.Drawing.Image)(resources.GetObject("lbWeber4.Image")));
            this.lbWeber4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber4.ImageAlign")));
            this.lbWeber4.ImageIndex = ((int)(resources.GetObject("lbWeber4.ImageIndex")));
            this.lbWeber4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWeber4.ImeMode")));
            this.lbWeber4.Location = ((System.Drawing.Point)(resources.GetObject("lbWeber4.Location")));
            this.lbWeber4.Name = "lbWeber4";
            this.lbWeber4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWeber4.RightToLeft")));
            this.lbWeber4.Size = ((System.Drawing.Size)(resources.GetObject("lbWeber4.Size")));
            this.lbWeber4.TabIndex = ((int)(resources.GetObject("lbWeber4.TabIndex")));
            this.lbWeber4.Text = resources.GetString("lbWeber4.Text");
            this.lbWeber4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber4.TextAlign")));
            this.lbWeber4.Visible = ((bool)(resources.GetObject("lbWeber4.Visible")));
            // 
            // lbWeber2
            // 
            this.lbWeber2.AccessibleDescription = resources.GetString("lbWeber2.AccessibleDescription");
            this.lbWeber2.AccessibleName = resources.GetString("lbWeber2.AccessibleName");
            this.lbWeber2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWeber2.Anchor")));
            this.lbWeber2.AutoSize = ((bool)(resources.GetObject("lbWeber2.AutoSize")));
            this.lbWeber2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbWeber2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWeber2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWeber2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWeber2.Dock")));
            this.lbWeber2.Enabled = ((bool)(resources.GetObject("lbWeber2.Enabled")));
            this.lbWeber2.Font = ((System.Drawing.Font)(resources.GetObject("lbWeber2.Font")));
            this.lbWeber2.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbWeber2.Id = 0;
            this.lbWeber2.Image = ((System.Drawing.Image)(resources.GetObject("lbWeber2.Image")));
            this.lbWeber2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber2.ImageAlign")));
            this.lbWeber2.ImageIndex = ((int)(resources.GetObject("lbWeber2.ImageIndex")));
            this.lbWeber2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWeber2.ImeMode")));
            this.lbWeber2.Location = ((System.Drawing.Point)(resources.GetObject("lbWeber2.Location")));
            this.lbWeber2.Name = "lbWeber2";
            this.lbWeber2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWeber2.RightToLeft")));
            this.lbWeber2.Size = ((System.Drawing.Size)(resources.GetObject("lbWeber2.Size")));
            this.lbWeber2.TabIndex = ((int)(resources.GetObject("lbWeber2.TabIndex")));
            this.lbWeber2.Text = resources.GetString("lbWeber2.Text");
            this.lbWeber2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber2.TextAlign")));
            this.lbWeber2.Visible = ((bool)(resources.GetObject("lbWeber2.Visible")));
            // 
            // lbWeber1
            // 
            this.lbWeber1.AccessibleDescription = resources.GetString("lbWeber1.AccessibleDescription");
            this.lbWeber1.AccessibleName = resources.GetString("lbWeber1.AccessibleName");
            this.lbWeber1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWeber1.Anchor")));
            this.lbWeber1.AutoSize = ((bool)(resources.GetObject("lbWeber1.AutoSize")));
            this.lbWeber1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbWeber1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWeber1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWeber1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWeber1.Dock")));
            this.lbWeber1.Enabled = ((bool)(resources.GetObject("lbWeber1.Enabled")));
            this.lbWeber1.Font = ((System.Drawing.Font)(resources.GetObject("lbWeber1.Font")));
            this.lbWeber1.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbWeber1.Id = 0;
            this.lbWeber1.Image = ((System.Drawing.Image)(resources.GetObject("lbWeber1.Image")));
            this.lbWeber1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber1.ImageAlign")));
            this.lbWeber1.ImageIndex = ((int)(resources.GetObject("lbWeber1.ImageIndex")));
            this.lbWeber1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWeber1.ImeMode")));
            this.lbWeber1.Location = ((System.Drawing.Point)(resources.GetObject("lbWeber1.Location")));
            this.lbWeber1.Name = "lbWeber1";
            this.lbWeber1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWeber1.RightToLeft")));
            this.lbWeber1.Size = ((System.Drawing.Size)(resources.GetObject("lbWeber1.Size")));
            this.lbWeber1.TabIndex = ((int)(resources.GetObject("lbWeber1.TabIndex")));
            this.lbWeber1.Text = resources.GetString("lbWeber1.Text");
            this.lbWeber1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber1.TextAlign")));
            this.lbWeber1.Visible = ((bool)(resources.GetObject("lbWeber1.Visible")));
            // 
            // lbWeber05
            // 
            this.lbWeber05.AccessibleDescription = resources.GetString("lbWeber05.AccessibleDescription");
            this.lbWeber05.AccessibleName = resources.GetString("lbWeber05.AccessibleName");
            this.lbWeber05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWeber05.Anchor")));
            this.lbWeber05.AutoSize = ((bool)(resources.GetObject("lbWeber05.AutoSize")));
            this.lbWeber05.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lbWeber05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbWeber05.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWeber05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWeber05.Dock")));
            this.lbWeber05.Enabled = ((bool)(resources.GetObject("lbWeber05.Enabled")));
            this.lbWeber05.Font = ((System.Drawing.Font)(resources.GetObject("lbWeber05.Font")));
            this.lbWeber05.ForeColor = System.Drawing.SystemColors.Menu;
            this.lbWeber05.Id = 0;
            this.lbWeber05.Image = ((System.Drawing.Image)(resources.GetObject("lbWeber05.Image")));
            this.lbWeber05.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber05.ImageAlign")));
            this.lbWeber05.ImageIndex = ((int)(resources.GetObject("lbWeber05.ImageIndex")));
            this.lbWeber05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWeber05.ImeMode")));
            this.lbWeber05.Location = ((System.Drawing.Point)(resources.GetObject("lbWeber05.Location")));
            this.lbWeber05.Name = "lbWeber05";
            this.lbWeber05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWeber05.RightToLeft")));
            this.lbWeber05.Size = ((System.Drawing.Size)(resources.GetObject("lbWeber05.Size")));
            this.lbWeber05.TabIndex = ((int)(resources.GetObject("lbWeber05.TabIndex")));
            this.lbWeber05.Text = resources.GetString("lbWeber05.Text");
            this.lbWeber05.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWeber05.TextAlign")));
            this.lbWeber05.Visible = ((bool)(resources.GetObject("lbWeber05.Visible")));


            // 
            // tabPageQuestionnaire
            // 
            this.tabPageQuestionnaire.AccessibleDescription = resources.GetString("tabPageQuestionnaire.AccessibleDescription");
            this.tabPageQuestionnaire.AccessibleName = resources.GetString("tabPageQuestionnaire.AccessibleName");
            this.tabPageQuestionnaire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageQuestionnaire.Anchor")));
            this.tabPageQuestionnaire.AutoScroll = ((bool)(resources.GetObject("tabPageQuestionnaire.AutoScroll")));
            this.tabPageQuestionnaire.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageQuestionnaire.AutoScrollMargin")));
            this.tabPageQuestionnaire.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageQuestionnaire.AutoScrollMinSize")));
            this.tabPageQuestionnaire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageQuestionnaire.BackgroundImage")));
            this.tabPageQuestionnaire.Controls.Add(this.tbQuestionnaire);
            this.tabPageQuestionnaire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageQuestionnaire.Dock")));
            this.tabPageQuestionnaire.Enabled = ((bool)(resources.GetObject("tabPageQuestionnaire.Enabled")));
            this.tabPageQuestionnaire.Font = ((System.Drawing.Font)(resources.GetObject("tabPageQuestionnaire.Font")));
            this.tabPageQuestionnaire.ImageIndex = ((int)(resources.GetObject("tabPageQuestionnaire.ImageIndex")));
            this.tabPageQuestionnaire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageQuestionnaire.ImeMode")));
            this.tabPageQuestionnaire.Location = ((System.Drawing.Point)(resources.GetObject("tabPageQuestionnaire.Location")));
            this.tabPageQuestionnaire.Name = "tabPageQuestionnaire";
            this.tabPageQuestionnaire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageQuestionnaire.RightToLeft")));
            this.tabPageQuestionnaire.Size = ((System.Drawing.Size)(resources.GetObject("tabPageQuestionnaire.Size")));
            this.tabPageQuestionnaire.TabIndex = ((int)(resources.GetObject("tabPageQuestionnaire.TabIndex")));
            this.tabPageQuestionnaire.Text = resources.GetString("tabPageQuestionnaire.Text");
            this.tabPageQuestionnaire.ToolTipText = resources.GetString("tabPageQuestionnaire.ToolTipText");
            this.tabPageQuestionnaire.Visible = ((bool)(resources.GetObject("tabPageQuestionnaire.Visible")));
            // 
            // tbQuestionnaire
            // 
            this.tbQuestionnaire.AcceptsReturn = true;
            this.tbQuestionnaire.AcceptsTab = true;
            this.tbQuestionnaire.AccessibleDescription = resources.GetString("tbQuestionnaire.AccessibleDescription");
            this.tbQuestionnaire.AccessibleName = resources.GetString("tbQuestionnaire.AccessibleName");
            this.tbQuestionnaire.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbQuestionnaire.Anchor")));
            this.tbQuestionnaire.AutoSize = ((bool)(resources.GetObject("tbQuestionnaire.AutoSize")));
            this.tbQuestionnaire.BackColor = System.Drawing.SystemColors.Window;
            this.tbQuestionnaire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbQuestionnaire.BackgroundImage")));
            this.tbQuestionnaire.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbQuestionnaire.Dock")));
            this.tbQuestionnaire.Enabled = ((bool)(resources.GetObject("tbQuestionnaire.Enabled")));
            this.tbQuestionnaire.Font = ((System.Drawing.Font)(resources.GetObject("tbQuestionnaire.Font")));
            this.tbQuestionnaire.Id = 0;
            this.tbQuestionnaire.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbQuestionnaire.ImeMode")));
            this.tbQuestionnaire.Location = ((System.Drawing.Point)(resources.GetObject("tbQuestionnaire.Location")));
            this.tbQuestionnaire.MaxLength = ((int)(resources.GetObject("tbQuestionnaire.MaxLength")));
            this.tbQuestionnaire.Multiline = ((bool)(resources.GetObject("tbQuestionnaire.Multiline")));
            this.tbQuestionnaire.Name = "tbQuestionnaire";
            this.tbQuestionnaire.PasswordChar = ((char)(resources.GetObject("tbQuestionnaire.PasswordChar")));
            this.tbQuestionnaire.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbQuestionnaire.RightToLeft")));
            this.tbQuestionnaire.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbQuestionnaire.ScrollBars")));
            this.tbQuestionnaire.Size = ((System.Drawing.Size)(resources.GetObject("tbQuestionnaire.Size")));
            this.tbQuestionnaire.TabIndex = ((int)(resources.GetObject("tbQuestionnaire.TabIndex")));
            this.tbQuestionnaire.Text = resources.GetString("tbQuestionnaire.Text");
            this.tbQuestionnaire.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbQuestionnaire.TextAlign")));
            this.tbQuestionnaire.Visible = ((bool)(resources.GetObject("tbQuestionnaire.Visible")));
            this.tbQuestionnaire.WordWrap = ((bool)(resources.GetObject("tbQuestionnaire.WordWrap")));


            // 
            // lbPresbyacousisCentile
            // 
            this.lbPresbyacousisCentile.AccessibleDescription = resources.GetString("lbPresbyacousisCentile.AccessibleDescription");
            this.lbPresbyacousisCentile.AccessibleName = resources.GetString("lbPresbyacousisCentile.AccessibleName");
            this.lbPresbyacousisCentile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPresbyacousisCentile.Anchor")));
            this.lbPresbyacousisCentile.AutoSize = ((bool)(resources.GetObject("lbPresbyacousisCentile.AutoSize")));
            this.lbPresbyacousisCentile.BackColor = System.Drawing.SystemColors.Control;
            this.lbPresbyacousisCentile.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPresbyacousisCentile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPresbyacousisCentile.Dock")));
            this.lbPresbyacousisCentile.Enabled = ((bool)(resources.GetObject("lbPresbyacousisCentile.Enabled")));
            this.lbPresbyacousisCentile.Font = ((System.Drawing.Font)(resources.GetObject("lbPresbyacousisCentile.Font")));
            this.lbPresbyacousisCentile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPresbyacousisCentile.Id = null;
            this.lbPresbyacousisCentile.Image = ((System.Drawing.Image)(resources.GetObject("lbPresbyacousisCentile.Image")));
            this.lbPresbyacousisCentile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPresbyacousisCentile.ImageAlign")));
            this.lbPresbyacousisCentile.ImageIndex = ((int)(resources.GetObject("lbPresbyacousisCentile.ImageIndex")));
            this.lbPresbyacousisCentile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPresbyacousisCentile.ImeMode")));
            this.lbPresbyacousisCentile.Location = ((System.Drawing.Point)(resources.GetObject("lbPresbyacousisCentile.Location")));
            this.lbPresbyacousisCentile.Name = "lbPresbyacousisCentile";
            this.lbPresbyacousisCentile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPresbyacousisCentile.RightToLeft")));
            this.lbPresbyacousisCentile.Size = ((System.Drawing.Size)(resources.GetObject("lbPresbyacousisCentile.Size")));
            this.lbPresbyacousisCentile.TabIndex = ((int)(resources.GetObject("lbPresbyacousisCentile.TabIndex")));
            this.lbPresbyacousisCentile.Text = resources.GetString("lbPresbyacousisCentile.Text");
            this.lbPresbyacousisCentile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPresbyacousisCentile.TextAlign")));
            this.lbPresbyacousisCentile.Visible = ((bool)(resources.GetObject("lbPresbyacousisCentile.Visible")));
            // 
            // cbPrintLanguage
            // 
            this.cbPrintLanguage.AccessibleDescription = resources.GetString("cbPrintLanguage.AccessibleDescription");
            this.cbPrintLanguage.AccessibleName = resources.GetString("cbPrintLanguage.AccessibleName");
            this.cbPrintLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbPrintLanguage.Anchor")));
            this.cbPrintLanguage.BackColor = System.Drawing.SystemColors.Window;
            this.cbPrintLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbPrintLanguage.BackgroundImage")));
            this.cbPrintLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbPrintLanguage.Dock")));
            this.cbPrintLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrintLanguage.Enabled = ((bool)(resources.GetObject("cbPrintLanguage.Enabled")));
            this.cbPrintLanguage.Font = ((System.Drawing.Font)(resources.GetObject("cbPrintLanguage.Font")));
            this.cbPrintLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbPrintLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbPrintLanguage.ImeMode")));
            this.cbPrintLanguage.IntegralHeight = ((bool)(resources.GetObject("cbPrintLanguage.IntegralHeight")));
            this.cbPrintLanguage.ItemHeight = ((int)(resources.GetObject("cbPrintLanguage.ItemHeight")));
            this.cbPrintLanguage.Location = ((System.Drawing.Point)(resources.GetObject("cbPrintLanguage.Location")));
            this.cbPrintLanguage.MaxDropDownItems = ((int)(resources.GetObject("cbPrintLanguage.MaxDropDownItems")));
            this.cbPrintLanguage.MaxLength = ((int)(resources.GetObject("cbPrintLanguage.MaxLength")));
            this.cbPrintLanguage.Name = "cbPrintLanguage";
            this.cbPrintLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbPrintLanguage.RightToLeft")));
            this.cbPrintLanguage.Size = ((System.Drawing.Size)(resources.GetObject("cbPrintLanguage.Size")));
            this.cbPrintLanguage.Sorted = true;
            this.cbPrintLanguage.TabIndex = ((int)(resources.GetObject("cbPrintLanguage.TabIndex")));
            this.cbPrintLanguage.Text = resources.GetString("cbPrintLanguage.Text");
            this.cbPrintLanguage.Visible = ((bool)(resources.GetObject("cbPrintLanguage.Visible")));
            // 
            // lbPrintLanguage
            // 
            this.lbPrintLanguage.AccessibleDescription = resources.GetString("lbPrintLanguage.AccessibleDescription");
            this.lbPrintLanguage.AccessibleName = resources.GetString("lbPrintLanguage.AccessibleName");
            this.lbPrintLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPrintLanguage.Anchor")));
            this.lbPrintLanguage.AutoSize = ((bool)(resources.GetObject("lbPrintLanguage.AutoSize")));
            this.lbPrintLanguage.BackColor = System.Drawing.SystemColors.Control;
            this.lbPrintLanguage.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPrintLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPrintLanguage.Dock")));
            this.lbPrintLanguage.Enabled = ((bool)(resources.GetObject("lbPrintLanguage.Enabled")));
            this.lbPrintLanguage.Font = ((System.Drawing.Font)(resources.GetObject("lbPrintLanguage.Font")));
            this.lbPrintLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPrintLanguage.Id = null;
            this.lbPrintLanguage.Image = ((System.Drawing.Image)(resources.GetObject("lbPrintLanguage.Image")));
            this.lbPrintLanguage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPrintLanguage.ImageAlign")));
            this.lbPrintLanguage.ImageIndex = ((int)(resources.GetObject("lbPrintLanguage.ImageIndex")));
            this.lbPrintLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPrintLanguage.ImeMode")));
            this.lbPrintLanguage.Location = ((System.Drawing.Point)(resources.GetObject("lbPrintLanguage.Location")));
            this.lbPrintLanguage.Name = "lbPrintLanguage";
            this.lbPrintLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPrintLanguage.RightToLeft")));
            this.lbPrintLanguage.Size = ((System.Drawing.Size)(resources.GetObject("lbPrintLanguage.Size")));
            this.lbPrintLanguage.TabIndex = ((int)(resources.GetObject("lbPrintLanguage.TabIndex")));
            this.lbPrintLanguage.Text = resources.GetString("lbPrintLanguage.Text");
            this.lbPrintLanguage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPrintLanguage.TextAlign")));
            this.lbPrintLanguage.Visible = ((bool)(resources.GetObject("lbPrintLanguage.Visible")));
            // 
            // printDialogd
            // 
            this.printDialogd.AccessibleDescription = resources.GetString("printDialogd.AccessibleDescription");
            this.printDialogd.AccessibleName = resources.GetString("printDialogd.AccessibleName");
            this.printDialogd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printDialogd.Anchor")));
            this.printDialogd.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("printDialogd.AutoScaleBaseSize")));
            this.printDialogd.AutoScroll = ((bool)(resources.GetObject("printDialogd.AutoScroll")));
            this.printDialogd.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("printDialogd.AutoScrollMargin")));
            this.printDialogd.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("printDialogd.AutoScrollMinSize")));
            this.printDialogd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printDialogd.BackgroundImage")));
            this.printDialogd.ClientSize = ((System.Drawing.Size)(resources.GetObject("printDialogd.ClientSize")));
            this.printDialogd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("printDialogd.Dock")));
            this.printDialogd.Enabled = ((bool)(resources.GetObject("printDialogd.Enabled")));
            this.printDialogd.Font = ((System.Drawing.Font)(resources.GetObject("printDialogd.Font")));
            this.printDialogd.Icon = ((System.Drawing.Icon)(resources.GetObject("printDialogd.Icon")));
            this.printDialogd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printDialogd.ImeMode")));
            this.printDialogd.Location = ((System.Drawing.Point)(resources.GetObject("printDialogd.Location1")));
            this.printDialogd.MaximumSize = ((System.Drawing.Size)(resources.GetObject("printDialogd.MaximumSize")));
            this.printDialogd.MinimumSize = ((System.Drawing.Size)(resources.GetObject("printDialogd.MinimumSize")));
            this.printDialogd.Name = "printDialogd";
            this.printDialogd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("printDialogd.RightToLeft")));
            this.printDialogd.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("printDialogd.StartPosition")));
            this.printDialogd.Text = resources.GetString("printDialogd.Text");
            this.printDialogd.TransparencyKey = System.Drawing.Color.Empty;
            this.printDialogd.Visible = ((bool)(resources.GetObject("printDialogd.Visible")));
            // 
            // DlgClinicalGraphic
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.lbPrintLanguage);
            this.Controls.Add(this.cbPrintLanguage);
            this.Controls.Add(this.tbcGraphic);
            this.Controls.Add(this.buPrint);
            this.Controls.Add(this.buOk);
            this.Controls.Add(this.gbEmployeeDetails);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgClinicalGraphic";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.DlgGraphic_Load);
            this.gbEmployeeDetails.ResumeLayout(false);
            this.gbSymbol.ResumeLayout(false);
            
            
            
            this.tbcGraphic.ResumeLayout(false);
            this.tabPageGraph.ResumeLayout(false);
            this.tabPageQuestionnaire.ResumeLayout(false);
            this.tabPageData.ResumeLayout(false);


            this.gbInterpretation.ResumeLayout(false);
            this.gbRecommendation.ResumeLayout(false);
            this.gbValidResponse.ResumeLayout(false);
            this.gbWeber.ResumeLayout(false);
            this.gbSigMasq.ResumeLayout(false);
            this.lbSMDiscrimination.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
