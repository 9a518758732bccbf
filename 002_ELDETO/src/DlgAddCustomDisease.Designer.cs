using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace ELDETO
{
	partial class DlgAddCustomDisease
	{
		private System.ComponentModel.Container components;
		private System.Windows.Forms.GroupBox gbCustomDisease;
		private System.Windows.Forms.Label lbPrefix;
		private System.Windows.Forms.TextBox tbPrefix;
		private System.Windows.Forms.TextBox tbICD;
		private System.Windows.Forms.Label lbICD;
		private System.Windows.Forms.TextBox tbDescription;
		private System.Windows.Forms.Label lbDescription;
		private CybButton buCancel;
		private CybButton buOK;

	#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new ResourceManager(typeof(DlgAddCustomDisease));
			this.gbCustomDisease = new System.Windows.Forms.GroupBox();
			this.tbDescription = new System.Windows.Forms.TextBox();
			this.lbDescription = new System.Windows.Forms.Label();
			this.tbICD = new System.Windows.Forms.TextBox();
			this.lbICD = new System.Windows.Forms.Label();
			this.tbPrefix = new System.Windows.Forms.TextBox();
			this.lbPrefix = new System.Windows.Forms.Label();
			this.buCancel = new CybButton();
			this.buOK = new CybButton();
			this.gbCustomDisease.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbCustomDisease
			// 
			this.gbCustomDisease.AccessibleDescription = resources.GetString("gbCustomDisease.AccessibleDescription");
			this.gbCustomDisease.AccessibleName = resources.GetString("gbCustomDisease.AccessibleName");
			this.gbCustomDisease.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbCustomDisease.Anchor")));
			this.gbCustomDisease.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCustomDisease.BackgroundImage")));
			this.gbCustomDisease.Controls.Add(this.tbDescription);
			this.gbCustomDisease.Controls.Add(this.lbDescription);
			this.gbCustomDisease.Controls.Add(this.tbICD);
			this.gbCustomDisease.Controls.Add(this.lbICD);
			this.gbCustomDisease.Controls.Add(this.tbPrefix);
			this.gbCustomDisease.Controls.Add(this.lbPrefix);
			this.gbCustomDisease.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbCustomDisease.Dock")));
			this.gbCustomDisease.Enabled = ((bool)(resources.GetObject("gbCustomDisease.Enabled")));
			this.gbCustomDisease.Font = ((System.Drawing.Font)(resources.GetObject("gbCustomDisease.Font")));
			this.gbCustomDisease.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbCustomDisease.ImeMode")));
			this.gbCustomDisease.Location = ((System.Drawing.Point)(resources.GetObject("gbCustomDisease.Location")));
			this.gbCustomDisease.Name = "gbCustomDisease";
			this.gbCustomDisease.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbCustomDisease.RightToLeft")));
			this.gbCustomDisease.Size = ((System.Drawing.Size)(resources.GetObject("gbCustomDisease.Size")));
			this.gbCustomDisease.TabIndex = ((int)(resources.GetObject("gbCustomDisease.TabIndex")));
			this.gbCustomDisease.TabStop = false;
			this.gbCustomDisease.Text = resources.GetString("gbCustomDisease.Text");
			this.gbCustomDisease.Visible = ((bool)(resources.GetObject("gbCustomDisease.Visible")));
			// 
			// tbDescription
			// 
			this.tbDescription.AccessibleDescription = resources.GetString("tbDescription.AccessibleDescription");
			this.tbDescription.AccessibleName = resources.GetString("tbDescription.AccessibleName");
			this.tbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDescription.Anchor")));
			this.tbDescription.AutoSize = ((bool)(resources.GetObject("tbDescription.AutoSize")));
			this.tbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDescription.BackgroundImage")));
			this.tbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDescription.Dock")));
			this.tbDescription.Enabled = ((bool)(resources.GetObject("tbDescription.Enabled")));
			this.tbDescription.Font = ((System.Drawing.Font)(resources.GetObject("tbDescription.Font")));
			this.tbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDescription.ImeMode")));
			this.tbDescription.Location = ((System.Drawing.Point)(resources.GetObject("tbDescription.Location")));
			this.tbDescription.MaxLength = ((int)(resources.GetObject("tbDescription.MaxLength")));
			this.tbDescription.Multiline = ((bool)(resources.GetObject("tbDescription.Multiline")));
			this.tbDescription.Name = "tbDescription";
			this.tbDescription.PasswordChar = ((char)(resources.GetObject("tbDescription.PasswordChar")));
			this.tbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDescription.RightToLeft")));
			this.tbDescription.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDescription.ScrollBars")));
			this.tbDescription.Size = ((System.Drawing.Size)(resources.GetObject("tbDescription.Size")));
			this.tbDescription.TabIndex = ((int)(resources.GetObject("tbDescription.TabIndex")));
			this.tbDescription.Text = resources.GetString("tbDescription.Text");
			this.tbDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDescription.TextAlign")));
			this.tbDescription.Visible = ((bool)(resources.GetObject("tbDescription.Visible")));
			this.tbDescription.WordWrap = ((bool)(resources.GetObject("tbDescription.WordWrap")));
			// 
			// lbDescription
			// 
			this.lbDescription.AccessibleDescription = resources.GetString("lbDescription.AccessibleDescription");
			this.lbDescription.AccessibleName = resources.GetString("lbDescription.AccessibleName");
			this.lbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDescription.Anchor")));
			this.lbDescription.AutoSize = ((bool)(resources.GetObject("lbDescription.AutoSize")));
			this.lbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDescription.Dock")));
			this.lbDescription.Enabled = ((bool)(resources.GetObject("lbDescription.Enabled")));
			this.lbDescription.Font = ((System.Drawing.Font)(resources.GetObject("lbDescription.Font")));
			this.lbDescription.Image = ((System.Drawing.Image)(resources.GetObject("lbDescription.Image")));
			this.lbDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDescription.ImageAlign")));
			this.lbDescription.ImageIndex = ((int)(resources.GetObject("lbDescription.ImageIndex")));
			this.lbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDescription.ImeMode")));
			this.lbDescription.Location = ((System.Drawing.Point)(resources.GetObject("lbDescription.Location")));
			this.lbDescription.Name = "lbDescription";
			this.lbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDescription.RightToLeft")));
			this.lbDescription.Size = ((System.Drawing.Size)(resources.GetObject("lbDescription.Size")));
			this.lbDescription.TabIndex = ((int)(resources.GetObject("lbDescription.TabIndex")));
			this.lbDescription.Text = resources.GetString("lbDescription.Text");
			this.lbDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDescription.TextAlign")));
			this.lbDescription.Visible = ((bool)(resources.GetObject("lbDescription.Visible")));
			// 
			// tbICD
			// 
			this.tbICD.AccessibleDescription = resources.GetString("tbICD.AccessibleDescription");
			this.tbICD.AccessibleName = resources.GetString("tbICD.AccessibleName");
			this.tbICD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbICD.Anchor")));
			this.tbICD.AutoSize = ((bool)(resources.GetObject("tbICD.AutoSize")));
			this.tbICD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbICD.BackgroundImage")));
			this.tbICD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbICD.Dock")));
			this.tbICD.Enabled = ((bool)(resources.GetObject("tbICD.Enabled")));
			this.tbICD.Font = ((System.Drawing.Font)(resources.GetObject("tbICD.Font")));
			this.tbICD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbICD.ImeMode")));
			this.tbICD.Location = ((System.Drawing.Point)(resources.GetObject("tbICD.Location")));
			this.tbICD.MaxLength = ((int)(resources.GetObject("tbICD.MaxLength")));
			this.tbICD.Multiline = ((bool)(resources.GetObject("tbICD.Multiline")));
			this.tbICD.Name = "tbICD";
			this.tbICD.PasswordChar = ((char)(resources.GetObject("tbICD.PasswordChar")));
			this.tbICD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbICD.RightToLeft")));
			this.tbICD.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbICD.ScrollBars")));
			this.tbICD.Size = ((System.Drawing.Size)(resources.GetObject("tbICD.Size")));
			this.tbICD.TabIndex = ((int)(resources.GetObject("tbICD.TabIndex")));
			this.tbICD.Text = resources.GetString("tbICD.Text");
			this.tbICD.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbICD.TextAlign")));
			this.tbICD.Visible = ((bool)(resources.GetObject("tbICD.Visible")));
			this.tbICD.WordWrap = ((bool)(resources.GetObject("tbICD.WordWrap")));
			// 
			// lbICD
			// 
			this.lbICD.AccessibleDescription = resources.GetString("lbICD.AccessibleDescription");
			this.lbICD.AccessibleName = resources.GetString("lbICD.AccessibleName");
			this.lbICD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbICD.Anchor")));
			this.lbICD.AutoSize = ((bool)(resources.GetObject("lbICD.AutoSize")));
			this.lbICD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbICD.Dock")));
			this.lbICD.Enabled = ((bool)(resources.GetObject("lbICD.Enabled")));
			this.lbICD.Font = ((System.Drawing.Font)(resources.GetObject("lbICD.Font")));
			this.lbICD.Image = ((System.Drawing.Image)(resources.GetObject("lbICD.Image")));
			this.lbICD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbICD.ImageAlign")));
			this.lbICD.ImageIndex = ((int)(resources.GetObject("lbICD.ImageIndex")));
			this.lbICD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbICD.ImeMode")));
			this.lbICD.Location = ((System.Drawing.Point)(resources.GetObject("lbICD.Location")));
			this.lbICD.Name = "lbICD";
			this.lbICD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbICD.RightToLeft")));
			this.lbICD.Size = ((System.Drawing.Size)(resources.GetObject("lbICD.Size")));
			this.lbICD.TabIndex = ((int)(resources.GetObject("lbICD.TabIndex")));
			this.lbICD.Text = resources.GetString("lbICD.Text");
			this.lbICD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbICD.TextAlign")));
			this.lbICD.Visible = ((bool)(resources.GetObject("lbICD.Visible")));
			// 
			// tbPrefix
			// 
			this.tbPrefix.AccessibleDescription = resources.GetString("tbPrefix.AccessibleDescription");
			this.tbPrefix.AccessibleName = resources.GetString("tbPrefix.AccessibleName");
			this.tbPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbPrefix.Anchor")));
			this.tbPrefix.AutoSize = ((bool)(resources.GetObject("tbPrefix.AutoSize")));
			this.tbPrefix.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbPrefix.BackgroundImage")));
			this.tbPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbPrefix.Dock")));
			this.tbPrefix.Enabled = ((bool)(resources.GetObject("tbPrefix.Enabled")));
			this.tbPrefix.Font = ((System.Drawing.Font)(resources.GetObject("tbPrefix.Font")));
			this.tbPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbPrefix.ImeMode")));
			this.tbPrefix.Location = ((System.Drawing.Point)(resources.GetObject("tbPrefix.Location")));
			this.tbPrefix.MaxLength = ((int)(resources.GetObject("tbPrefix.MaxLength")));
			this.tbPrefix.Multiline = ((bool)(resources.GetObject("tbPrefix.Multiline")));
			this.tbPrefix.Name = "tbPrefix";
			this.tbPrefix.PasswordChar = ((char)(resources.GetObject("tbPrefix.PasswordChar")));
			this.tbPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbPrefix.RightToLeft")));
			this.tbPrefix.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbPrefix.ScrollBars")));
			this.tbPrefix.Size = ((System.Drawing.Size)(resources.GetObject("tbPrefix.Size")));
			this.tbPrefix.TabIndex = ((int)(resources.GetObject("tbPrefix.TabIndex")));
			this.tbPrefix.Text = resources.GetString("tbPrefix.Text");
			this.tbPrefix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbPrefix.TextAlign")));
			this.tbPrefix.Visible = ((bool)(resources.GetObject("tbPrefix.Visible")));
			this.tbPrefix.WordWrap = ((bool)(resources.GetObject("tbPrefix.WordWrap")));
			// 
			// lbPrefix
			// 
			this.lbPrefix.AccessibleDescription = resources.GetString("lbPrefix.AccessibleDescription");
			this.lbPrefix.AccessibleName = resources.GetString("lbPrefix.AccessibleName");
			this.lbPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPrefix.Anchor")));
			this.lbPrefix.AutoSize = ((bool)(resources.GetObject("lbPrefix.AutoSize")));
			this.lbPrefix.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPrefix.Dock")));
			this.lbPrefix.Enabled = ((bool)(resources.GetObject("lbPrefix.Enabled")));
			this.lbPrefix.Font = ((System.Drawing.Font)(resources.GetObject("lbPrefix.Font")));
			this.lbPrefix.Image = ((System.Drawing.Image)(resources.GetObject("lbPrefix.Image")));
			this.lbPrefix.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPrefix.ImageAlign")));
			this.lbPrefix.ImageIndex = ((int)(resources.GetObject("lbPrefix.ImageIndex")));
			this.lbPrefix.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPrefix.ImeMode")));
			this.lbPrefix.Location = ((System.Drawing.Point)(resources.GetObject("lbPrefix.Location")));
			this.lbPrefix.Name = "lbPrefix";
			this.lbPrefix.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPrefix.RightToLeft")));
			this.lbPrefix.Size = ((System.Drawing.Size)(resources.GetObject("lbPrefix.Size")));
			this.lbPrefix.TabIndex = ((int)(resources.GetObject("lbPrefix.TabIndex")));
			this.lbPrefix.Text = resources.GetString("lbPrefix.Text");
			this.lbPrefix.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPrefix.TextAlign")));
			this.lbPrefix.Visible = ((bool)(resources.GetObject("lbPrefix.Visible")));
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
			// DlgAddCustomDisease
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
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Controls.Add(this.gbCustomDisease);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgAddCustomDisease";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbCustomDisease.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
