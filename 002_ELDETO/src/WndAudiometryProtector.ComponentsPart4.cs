/*
 * Configures part of this form's labels, text boxes, drop-down lists and group boxes, placing each
 * SNR, HML and description field inside its group box.
 */
using ELDETO;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// 聴覚保護具の登録ウィンドウクラス
	/// </summary>
	public partial class WndAudiometryProtector : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
	{
		/// <summary>
		/// Most property values are read from the form's resources, keyed as control name plus
		/// property, so layout and text changes belong there rather than here.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndAudiometryProtector));
			// 
			// lbNRR
			// 
			this.lbNRR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNRR.Dock")));
			this.lbNRR.Enabled = ((bool)(resources.GetObject("lbNRR.Enabled")));
			this.lbNRR.Font = ((System.Drawing.Font)(resources.GetObject("lbNRR.Font")));
			this.lbNRR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbNRR.Id = null;
			this.lbNRR.Image = ((System.Drawing.Image)(resources.GetObject("lbNRR.Image")));
			this.lbNRR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNRR.ImageAlign")));
			this.lbNRR.ImageIndex = ((int)(resources.GetObject("lbNRR.ImageIndex")));
			this.lbNRR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNRR.ImeMode")));
			this.lbNRR.Location = ((System.Drawing.Point)(resources.GetObject("lbNRR.Location")));
			this.lbNRR.Name = "lbNRR";
			this.lbNRR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNRR.RightToLeft")));
			this.lbNRR.Size = ((System.Drawing.Size)(resources.GetObject("lbNRR.Size")));
			this.lbNRR.TabIndex = ((int)(resources.GetObject("lbNRR.TabIndex")));
			this.lbNRR.Text = resources.GetString("lbNRR.Text");
			this.lbNRR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNRR.TextAlign")));
			this.lbNRR.Visible = ((bool)(resources.GetObject("lbNRR.Visible")));
			// 
			// lbNRRCOmpute
			// 
			this.lbNRRCOmpute.AccessibleDescription = resources.GetString("lbNRRCOmpute.AccessibleDescription");
			this.lbNRRCOmpute.AccessibleName = resources.GetString("lbNRRCOmpute.AccessibleName");
			this.lbNRRCOmpute.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNRRCOmpute.Anchor")));
			this.lbNRRCOmpute.AutoSize = ((bool)(resources.GetObject("lbNRRCOmpute.AutoSize")));
			this.lbNRRCOmpute.BackColor = System.Drawing.SystemColors.Control;
			this.lbNRRCOmpute.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbNRRCOmpute.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNRRCOmpute.Dock")));
			this.lbNRRCOmpute.Enabled = ((bool)(resources.GetObject("lbNRRCOmpute.Enabled")));
			this.lbNRRCOmpute.Font = ((System.Drawing.Font)(resources.GetObject("lbNRRCOmpute.Font")));
			this.lbNRRCOmpute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbNRRCOmpute.Id = null;
			this.lbNRRCOmpute.Image = ((System.Drawing.Image)(resources.GetObject("lbNRRCOmpute.Image")));
			this.lbNRRCOmpute.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNRRCOmpute.ImageAlign")));
			this.lbNRRCOmpute.ImageIndex = ((int)(resources.GetObject("lbNRRCOmpute.ImageIndex")));
			this.lbNRRCOmpute.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNRRCOmpute.ImeMode")));
			this.lbNRRCOmpute.Location = ((System.Drawing.Point)(resources.GetObject("lbNRRCOmpute.Location")));
			this.lbNRRCOmpute.Name = "lbNRRCOmpute";
			this.lbNRRCOmpute.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNRRCOmpute.RightToLeft")));
			this.lbNRRCOmpute.Size = ((System.Drawing.Size)(resources.GetObject("lbNRRCOmpute.Size")));
			this.lbNRRCOmpute.TabIndex = ((int)(resources.GetObject("lbNRRCOmpute.TabIndex")));
			this.lbNRRCOmpute.Text = resources.GetString("lbNRRCOmpute.Text");
			this.lbNRRCOmpute.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNRRCOmpute.TextAlign")));
			this.lbNRRCOmpute.Visible = ((bool)(resources.GetObject("lbNRRCOmpute.Visible")));
			// 
			// tbNRRCompute
			// 
			this.tbNRRCompute.AccessibleDescription = resources.GetString("tbNRRCompute.AccessibleDescription");
			this.tbNRRCompute.AccessibleName = resources.GetString("tbNRRCompute.AccessibleName");
			this.tbNRRCompute.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbNRRCompute.Anchor")));
			this.tbNRRCompute.AutoSize = ((bool)(resources.GetObject("tbNRRCompute.AutoSize")));
			this.tbNRRCompute.BackColor = System.Drawing.SystemColors.Window;
			this.tbNRRCompute.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNRRCompute.BackgroundImage")));
			this.tbNRRCompute.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNRRCompute.Dock")));
			this.tbNRRCompute.Enabled = ((bool)(resources.GetObject("tbNRRCompute.Enabled")));
			this.tbNRRCompute.Font = ((System.Drawing.Font)(resources.GetObject("tbNRRCompute.Font")));
			this.tbNRRCompute.Id = 0;
			this.tbNRRCompute.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbNRRCompute.ImeMode")));
			this.tbNRRCompute.Location = ((System.Drawing.Point)(resources.GetObject("tbNRRCompute.Location")));
			this.tbNRRCompute.MaxLength = ((int)(resources.GetObject("tbNRRCompute.MaxLength")));
			this.tbNRRCompute.Multiline = ((bool)(resources.GetObject("tbNRRCompute.Multiline")));
			this.tbNRRCompute.Name = "tbNRRCompute";
			this.tbNRRCompute.PasswordChar = ((char)(resources.GetObject("tbNRRCompute.PasswordChar")));
			this.tbNRRCompute.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbNRRCompute.RightToLeft")));
			this.tbNRRCompute.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbNRRCompute.ScrollBars")));
			this.tbNRRCompute.Size = ((System.Drawing.Size)(resources.GetObject("tbNRRCompute.Size")));
			this.tbNRRCompute.TabIndex = ((int)(resources.GetObject("tbNRRCompute.TabIndex")));
			this.tbNRRCompute.Text = resources.GetString("tbNRRCompute.Text");
			this.tbNRRCompute.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNRRCompute.TextAlign")));
			this.tbNRRCompute.Visible = ((bool)(resources.GetObject("tbNRRCompute.Visible")));
			this.tbNRRCompute.WordWrap = ((bool)(resources.GetObject("tbNRRCompute.WordWrap")));
			// 
			// gbSNR
			// 
			this.gbSNR.AccessibleDescription = resources.GetString("gbSNR.AccessibleDescription");
			this.gbSNR.AccessibleName = resources.GetString("gbSNR.AccessibleName");
			this.gbSNR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSNR.Anchor")));
			this.gbSNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSNR.BackgroundImage")));
			this.gbSNR.Controls.Add(this.ckbLDesignation);
			this.gbSNR.Controls.Add(this.ckbClass);
			this.gbSNR.Controls.Add(this.lbSNRClass);
			this.gbSNR.Controls.Add(this.lbSNRGrade);
			this.gbSNR.Controls.Add(this.lbSNR);
			this.gbSNR.Controls.Add(this.tbSNR);
			this.gbSNR.Controls.Add(this.ckbGrade);
			this.gbSNR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSNR.Dock")));
			this.gbSNR.Enabled = ((bool)(resources.GetObject("gbSNR.Enabled")));
			this.gbSNR.Font = ((System.Drawing.Font)(resources.GetObject("gbSNR.Font")));
			this.gbSNR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSNR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSNR.ImeMode")));
			this.gbSNR.Location = ((System.Drawing.Point)(resources.GetObject("gbSNR.Location")));
			this.gbSNR.Name = "gbSNR";
			this.gbSNR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSNR.RightToLeft")));
			this.gbSNR.Size = ((System.Drawing.Size)(resources.GetObject("gbSNR.Size")));
			this.gbSNR.TabIndex = ((int)(resources.GetObject("gbSNR.TabIndex")));
			this.gbSNR.TabStop = false;
			this.gbSNR.Text = resources.GetString("gbSNR.Text");
			this.gbSNR.Visible = ((bool)(resources.GetObject("gbSNR.Visible")));
			// 
			// ckbLDesignation
			// 
			this.ckbLDesignation.AccessibleDescription = resources.GetString("ckbLDesignation.AccessibleDescription");
			this.ckbLDesignation.AccessibleName = resources.GetString("ckbLDesignation.AccessibleName");
			this.ckbLDesignation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbLDesignation.Anchor")));
			this.ckbLDesignation.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbLDesignation.Appearance")));
			this.ckbLDesignation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbLDesignation.BackgroundImage")));
			this.ckbLDesignation.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbLDesignation.CheckAlign")));
			this.ckbLDesignation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbLDesignation.Dock")));
			this.ckbLDesignation.Enabled = ((bool)(resources.GetObject("ckbLDesignation.Enabled")));
			this.ckbLDesignation.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbLDesignation.FlatStyle")));
			this.ckbLDesignation.Font = ((System.Drawing.Font)(resources.GetObject("ckbLDesignation.Font")));
			this.ckbLDesignation.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbLDesignation.Image = ((System.Drawing.Image)(resources.GetObject("ckbLDesignation.Image")));
			this.ckbLDesignation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbLDesignation.ImageAlign")));
			this.ckbLDesignation.ImageIndex = ((int)(resources.GetObject("ckbLDesignation.ImageIndex")));
			this.ckbLDesignation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbLDesignation.ImeMode")));
			this.ckbLDesignation.Location = ((System.Drawing.Point)(resources.GetObject("ckbLDesignation.Location")));
			this.ckbLDesignation.Name = "ckbLDesignation";
			this.ckbLDesignation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbLDesignation.RightToLeft")));
			this.ckbLDesignation.Size = ((System.Drawing.Size)(resources.GetObject("ckbLDesignation.Size")));
			this.ckbLDesignation.TabIndex = ((int)(resources.GetObject("ckbLDesignation.TabIndex")));
			this.ckbLDesignation.Text = resources.GetString("ckbLDesignation.Text");
			this.ckbLDesignation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbLDesignation.TextAlign")));
			this.ckbLDesignation.Visible = ((bool)(resources.GetObject("ckbLDesignation.Visible")));
			// 
			// ckbClass
			// 
			this.ckbClass.AccessibleDescription = resources.GetString("ckbClass.AccessibleDescription");
			this.ckbClass.AccessibleName = resources.GetString("ckbClass.AccessibleName");
			this.ckbClass.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbClass.Anchor")));
			this.ckbClass.BackColor = System.Drawing.SystemColors.Window;
			this.ckbClass.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbClass.BackgroundImage")));
			this.ckbClass.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbClass.Dock")));
			this.ckbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ckbClass.Enabled = ((bool)(resources.GetObject("ckbClass.Enabled")));
			this.ckbClass.Font = ((System.Drawing.Font)(resources.GetObject("ckbClass.Font")));
			this.ckbClass.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbClass.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbClass.ImeMode")));
			this.ckbClass.IntegralHeight = ((bool)(resources.GetObject("ckbClass.IntegralHeight")));
			this.ckbClass.ItemHeight = ((int)(resources.GetObject("ckbClass.ItemHeight")));
			this.ckbClass.Location = ((System.Drawing.Point)(resources.GetObject("ckbClass.Location")));
			this.ckbClass.MaxDropDownItems = ((int)(resources.GetObject("ckbClass.MaxDropDownItems")));
			this.ckbClass.MaxLength = ((int)(resources.GetObject("ckbClass.MaxLength")));
			this.ckbClass.Name = "ckbClass";
			this.ckbClass.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbClass.RightToLeft")));
			this.ckbClass.Size = ((System.Drawing.Size)(resources.GetObject("ckbClass.Size")));
			this.ckbClass.Sorted = true;
			this.ckbClass.TabIndex = ((int)(resources.GetObject("ckbClass.TabIndex")));
			this.ckbClass.Text = resources.GetString("ckbClass.Text");
			this.ckbClass.Visible = ((bool)(resources.GetObject("ckbClass.Visible")));
			// 
			// lbSNRClass
			// 
			this.lbSNRClass.AccessibleDescription = resources.GetString("lbSNRClass.AccessibleDescription");
			this.lbSNRClass.AccessibleName = resources.GetString("lbSNRClass.AccessibleName");
			this.lbSNRClass.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSNRClass.Anchor")));
			this.lbSNRClass.AutoSize = ((bool)(resources.GetObject("lbSNRClass.AutoSize")));
			this.lbSNRClass.BackColor = System.Drawing.SystemColors.Control;
			this.lbSNRClass.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSNRClass.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSNRClass.Dock")));
			this.lbSNRClass.Enabled = ((bool)(resources.GetObject("lbSNRClass.Enabled")));
			this.lbSNRClass.Font = ((System.Drawing.Font)(resources.GetObject("lbSNRClass.Font")));
			this.lbSNRClass.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSNRClass.Id = null;
			this.lbSNRClass.Image = ((System.Drawing.Image)(resources.GetObject("lbSNRClass.Image")));
			this.lbSNRClass.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSNRClass.ImageAlign")));
			this.lbSNRClass.ImageIndex = ((int)(resources.GetObject("lbSNRClass.ImageIndex")));
			this.lbSNRClass.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSNRClass.ImeMode")));
			this.lbSNRClass.Location = ((System.Drawing.Point)(resources.GetObject("lbSNRClass.Location")));
			this.lbSNRClass.Name = "lbSNRClass";
			this.lbSNRClass.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSNRClass.RightToLeft")));
			this.lbSNRClass.Size = ((System.Drawing.Size)(resources.GetObject("lbSNRClass.Size")));
			this.lbSNRClass.TabIndex = ((int)(resources.GetObject("lbSNRClass.TabIndex")));
			this.lbSNRClass.Text = resources.GetString("lbSNRClass.Text");
			this.lbSNRClass.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSNRClass.TextAlign")));
			this.lbSNRClass.Visible = ((bool)(resources.GetObject("lbSNRClass.Visible")));
			// 
			// lbSNRGrade
			// 
			this.lbSNRGrade.AccessibleDescription = resources.GetString("lbSNRGrade.AccessibleDescription");
			this.lbSNRGrade.AccessibleName = resources.GetString("lbSNRGrade.AccessibleName");
			this.lbSNRGrade.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSNRGrade.Anchor")));
			this.lbSNRGrade.AutoSize = ((bool)(resources.GetObject("lbSNRGrade.AutoSize")));
			this.lbSNRGrade.BackColor = System.Drawing.SystemColors.Control;
			this.lbSNRGrade.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSNRGrade.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSNRGrade.Dock")));
			this.lbSNRGrade.Enabled = ((bool)(resources.GetObject("lbSNRGrade.Enabled")));
			this.lbSNRGrade.Font = ((System.Drawing.Font)(resources.GetObject("lbSNRGrade.Font")));
			this.lbSNRGrade.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSNRGrade.Id = null;
			this.lbSNRGrade.Image = ((System.Drawing.Image)(resources.GetObject("lbSNRGrade.Image")));
			this.lbSNRGrade.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSNRGrade.ImageAlign")));
			this.lbSNRGrade.ImageIndex = ((int)(resources.GetObject("lbSNRGrade.ImageIndex")));
			this.lbSNRGrade.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSNRGrade.ImeMode")));
			this.lbSNRGrade.Location = ((System.Drawing.Point)(resources.GetObject("lbSNRGrade.Location")));
			this.lbSNRGrade.Name = "lbSNRGrade";
			this.lbSNRGrade.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSNRGrade.RightToLeft")));
			this.lbSNRGrade.Size = ((System.Drawing.Size)(resources.GetObject("lbSNRGrade.Size")));
			this.lbSNRGrade.TabIndex = ((int)(resources.GetObject("lbSNRGrade.TabIndex")));
			this.lbSNRGrade.Text = resources.GetString("lbSNRGrade.Text");
			this.lbSNRGrade.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSNRGrade.TextAlign")));
			this.lbSNRGrade.Visible = ((bool)(resources.GetObject("lbSNRGrade.Visible")));
			// 
			// lbSNR
			// 
			this.lbSNR.AccessibleDescription = resources.GetString("lbSNR.AccessibleDescription");
			this.lbSNR.AccessibleName = resources.GetString("lbSNR.AccessibleName");
			this.lbSNR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSNR.Anchor")));
			this.lbSNR.AutoSize = ((bool)(resources.GetObject("lbSNR.AutoSize")));
			this.lbSNR.BackColor = System.Drawing.SystemColors.Control;
			this.lbSNR.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSNR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSNR.Dock")));
			this.lbSNR.Enabled = ((bool)(resources.GetObject("lbSNR.Enabled")));
			this.lbSNR.Font = ((System.Drawing.Font)(resources.GetObject("lbSNR.Font")));
			this.lbSNR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSNR.Id = null;
			this.lbSNR.Image = ((System.Drawing.Image)(resources.GetObject("lbSNR.Image")));
			this.lbSNR.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSNR.ImageAlign")));
			this.lbSNR.ImageIndex = ((int)(resources.GetObject("lbSNR.ImageIndex")));
			this.lbSNR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSNR.ImeMode")));
			this.lbSNR.Location = ((System.Drawing.Point)(resources.GetObject("lbSNR.Location")));
			this.lbSNR.Name = "lbSNR";
			this.lbSNR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSNR.RightToLeft")));
			this.lbSNR.Size = ((System.Drawing.Size)(resources.GetObject("lbSNR.Size")));
			this.lbSNR.TabIndex = ((int)(resources.GetObject("lbSNR.TabIndex")));
			this.lbSNR.Text = resources.GetString("lbSNR.Text");
			this.lbSNR.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSNR.TextAlign")));
			this.lbSNR.Visible = ((bool)(resources.GetObject("lbSNR.Visible")));
			// 
			// tbSNR
			// 
			this.tbSNR.AccessibleDescription = resources.GetString("tbSNR.AccessibleDescription");
			this.tbSNR.AccessibleName = resources.GetString("tbSNR.AccessibleName");
			this.tbSNR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSNR.Anchor")));
			this.tbSNR.AutoSize = ((bool)(resources.GetObject("tbSNR.AutoSize")));
			this.tbSNR.BackColor = System.Drawing.SystemColors.Window;
			this.tbSNR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSNR.BackgroundImage")));
			this.tbSNR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSNR.Dock")));
			this.tbSNR.Enabled = ((bool)(resources.GetObject("tbSNR.Enabled")));
			this.tbSNR.Font = ((System.Drawing.Font)(resources.GetObject("tbSNR.Font")));
			this.tbSNR.Id = 0;
			this.tbSNR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSNR.ImeMode")));
			this.tbSNR.Location = ((System.Drawing.Point)(resources.GetObject("tbSNR.Location")));
			this.tbSNR.MaxLength = ((int)(resources.GetObject("tbSNR.MaxLength")));
			this.tbSNR.Multiline = ((bool)(resources.GetObject("tbSNR.Multiline")));
			this.tbSNR.Name = "tbSNR";
			this.tbSNR.PasswordChar = ((char)(resources.GetObject("tbSNR.PasswordChar")));
			this.tbSNR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSNR.RightToLeft")));
			this.tbSNR.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSNR.ScrollBars")));
			this.tbSNR.Size = ((System.Drawing.Size)(resources.GetObject("tbSNR.Size")));
			this.tbSNR.TabIndex = ((int)(resources.GetObject("tbSNR.TabIndex")));
			this.tbSNR.Text = resources.GetString("tbSNR.Text");
			this.tbSNR.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSNR.TextAlign")));
			this.tbSNR.Visible = ((bool)(resources.GetObject("tbSNR.Visible")));
			this.tbSNR.WordWrap = ((bool)(resources.GetObject("tbSNR.WordWrap")));
			// 
			// ckbGrade
			// 
			this.ckbGrade.AccessibleDescription = resources.GetString("ckbGrade.AccessibleDescription");
			this.ckbGrade.AccessibleName = resources.GetString("ckbGrade.AccessibleName");
			this.ckbGrade.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbGrade.Anchor")));
			this.ckbGrade.BackColor = System.Drawing.SystemColors.Window;
			this.ckbGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbGrade.BackgroundImage")));
			this.ckbGrade.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbGrade.Dock")));
			this.ckbGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ckbGrade.Enabled = ((bool)(resources.GetObject("ckbGrade.Enabled")));
			this.ckbGrade.Font = ((System.Drawing.Font)(resources.GetObject("ckbGrade.Font")));
			this.ckbGrade.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbGrade.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbGrade.ImeMode")));
			this.ckbGrade.IntegralHeight = ((bool)(resources.GetObject("ckbGrade.IntegralHeight")));
			this.ckbGrade.ItemHeight = ((int)(resources.GetObject("ckbGrade.ItemHeight")));
			this.ckbGrade.Location = ((System.Drawing.Point)(resources.GetObject("ckbGrade.Location")));
			this.ckbGrade.MaxDropDownItems = ((int)(resources.GetObject("ckbGrade.MaxDropDownItems")));
			this.ckbGrade.MaxLength = ((int)(resources.GetObject("ckbGrade.MaxLength")));
			this.ckbGrade.Name = "ckbGrade";
			this.ckbGrade.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbGrade.RightToLeft")));
			this.ckbGrade.Size = ((System.Drawing.Size)(resources.GetObject("ckbGrade.Size")));
			this.ckbGrade.Sorted = true;
			this.ckbGrade.TabIndex = ((int)(resources.GetObject("ckbGrade.TabIndex")));
			this.ckbGrade.Text = resources.GetString("ckbGrade.Text");
			this.ckbGrade.Visible = ((bool)(resources.GetObject("ckbGrade.Visible")));
			// 
			// gbHML
			// 
			this.gbHML.AccessibleDescription = resources.GetString("gbHML.AccessibleDescription");
			this.gbHML.AccessibleName = resources.GetString("gbHML.AccessibleName");
			this.gbHML.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbHML.Anchor")));
			this.gbHML.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbHML.BackgroundImage")));
			this.gbHML.Controls.Add(this.lbHML_L);
			this.gbHML.Controls.Add(this.tbHML_L);
			this.gbHML.Controls.Add(this.lbHML_M);
			this.gbHML.Controls.Add(this.tbHML_M);
			this.gbHML.Controls.Add(this.lbHML_H);
			this.gbHML.Controls.Add(this.tbHML_H);
			this.gbHML.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbHML.Dock")));
			this.gbHML.Enabled = ((bool)(resources.GetObject("gbHML.Enabled")));
			this.gbHML.Font = ((System.Drawing.Font)(resources.GetObject("gbHML.Font")));
			this.gbHML.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbHML.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbHML.ImeMode")));
			this.gbHML.Location = ((System.Drawing.Point)(resources.GetObject("gbHML.Location")));
			this.gbHML.Name = "gbHML";
			this.gbHML.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbHML.RightToLeft")));
			this.gbHML.Size = ((System.Drawing.Size)(resources.GetObject("gbHML.Size")));
			this.gbHML.TabIndex = ((int)(resources.GetObject("gbHML.TabIndex")));
			this.gbHML.TabStop = false;
			this.gbHML.Text = resources.GetString("gbHML.Text");
			this.gbHML.Visible = ((bool)(resources.GetObject("gbHML.Visible")));
			// 
			// lbHML_L
			// 
			this.lbHML_L.AccessibleDescription = resources.GetString("lbHML_L.AccessibleDescription");
			this.lbHML_L.AccessibleName = resources.GetString("lbHML_L.AccessibleName");
			this.lbHML_L.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHML_L.Anchor")));
			this.lbHML_L.AutoSize = ((bool)(resources.GetObject("lbHML_L.AutoSize")));
			this.lbHML_L.BackColor = System.Drawing.SystemColors.Control;
			this.lbHML_L.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbHML_L.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHML_L.Dock")));
			this.lbHML_L.Enabled = ((bool)(resources.GetObject("lbHML_L.Enabled")));
			this.lbHML_L.Font = ((System.Drawing.Font)(resources.GetObject("lbHML_L.Font")));
			this.lbHML_L.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbHML_L.Id = null;
			this.lbHML_L.Image = ((System.Drawing.Image)(resources.GetObject("lbHML_L.Image")));
			this.lbHML_L.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHML_L.ImageAlign")));
			this.lbHML_L.ImageIndex = ((int)(resources.GetObject("lbHML_L.ImageIndex")));
			this.lbHML_L.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHML_L.ImeMode")));
			this.lbHML_L.Location = ((System.Drawing.Point)(resources.GetObject("lbHML_L.Location")));
			this.lbHML_L.Name = "lbHML_L";
			this.lbHML_L.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHML_L.RightToLeft")));
			this.lbHML_L.Size = ((System.Drawing.Size)(resources.GetObject("lbHML_L.Size")));
			this.lbHML_L.TabIndex = ((int)(resources.GetObject("lbHML_L.TabIndex")));
			this.lbHML_L.Text = resources.GetString("lbHML_L.Text");
			this.lbHML_L.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHML_L.TextAlign")));
			this.lbHML_L.Visible = ((bool)(resources.GetObject("lbHML_L.Visible")));
			// 
			// tbHML_L
			// 
			this.tbHML_L.AccessibleDescription = resources.GetString("tbHML_L.AccessibleDescription");
			this.tbHML_L.AccessibleName = resources.GetString("tbHML_L.AccessibleName");
			this.tbHML_L.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHML_L.Anchor")));
			this.tbHML_L.AutoSize = ((bool)(resources.GetObject("tbHML_L.AutoSize")));
			this.tbHML_L.BackColor = System.Drawing.SystemColors.Window;
			this.tbHML_L.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHML_L.BackgroundImage")));
			this.tbHML_L.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHML_L.Dock")));
			this.tbHML_L.Enabled = ((bool)(resources.GetObject("tbHML_L.Enabled")));
			this.tbHML_L.Font = ((System.Drawing.Font)(resources.GetObject("tbHML_L.Font")));
			this.tbHML_L.Id = 0;
			this.tbHML_L.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHML_L.ImeMode")));
			this.tbHML_L.Location = ((System.Drawing.Point)(resources.GetObject("tbHML_L.Location")));
			this.tbHML_L.MaxLength = ((int)(resources.GetObject("tbHML_L.MaxLength")));
			this.tbHML_L.Multiline = ((bool)(resources.GetObject("tbHML_L.Multiline")));
			this.tbHML_L.Name = "tbHML_L";
			this.tbHML_L.PasswordChar = ((char)(resources.GetObject("tbHML_L.PasswordChar")));
			this.tbHML_L.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHML_L.RightToLeft")));
			this.tbHML_L.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHML_L.ScrollBars")));
			this.tbHML_L.Size = ((System.Drawing.Size)(resources.GetObject("tbHML_L.Size")));
			this.tbHML_L.TabIndex = ((int)(resources.GetObject("tbHML_L.TabIndex")));
			this.tbHML_L.Text = resources.GetString("tbHML_L.Text");
			this.tbHML_L.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHML_L.TextAlign")));
			this.tbHML_L.Visible = ((bool)(resources.GetObject("tbHML_L.Visible")));
			this.tbHML_L.WordWrap = ((bool)(resources.GetObject("tbHML_L.WordWrap")));
			// 
			// lbHML_M
			// 
			this.lbHML_M.AccessibleDescription = resources.GetString("lbHML_M.AccessibleDescription");
			this.lbHML_M.AccessibleName = resources.GetString("lbHML_M.AccessibleName");
			this.lbHML_M.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHML_M.Anchor")));
			this.lbHML_M.AutoSize = ((bool)(resources.GetObject("lbHML_M.AutoSize")));
			this.lbHML_M.BackColor = System.Drawing.SystemColors.Control;
			this.lbHML_M.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbHML_M.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHML_M.Dock")));
			this.lbHML_M.Enabled = ((bool)(resources.GetObject("lbHML_M.Enabled")));
			this.lbHML_M.Font = ((System.Drawing.Font)(resources.GetObject("lbHML_M.Font")));
			this.lbHML_M.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbHML_M.Id = null;
			this.lbHML_M.Image = ((System.Drawing.Image)(resources.GetObject("lbHML_M.Image")));
			this.lbHML_M.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHML_M.ImageAlign")));
			this.lbHML_M.ImageIndex = ((int)(resources.GetObject("lbHML_M.ImageIndex")));
			this.lbHML_M.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHML_M.ImeMode")));
			this.lbHML_M.Location = ((System.Drawing.Point)(resources.GetObject("lbHML_M.Location")));
			this.lbHML_M.Name = "lbHML_M";
			this.lbHML_M.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHML_M.RightToLeft")));
			this.lbHML_M.Size = ((System.Drawing.Size)(resources.GetObject("lbHML_M.Size")));
			this.lbHML_M.TabIndex = ((int)(resources.GetObject("lbHML_M.TabIndex")));
			this.lbHML_M.Text = resources.GetString("lbHML_M.Text");
			this.lbHML_M.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHML_M.TextAlign")));
			this.lbHML_M.Visible = ((bool)(resources.GetObject("lbHML_M.Visible")));
			// 
			// tbHML_M
			// 
			this.tbHML_M.AccessibleDescription = resources.GetString("tbHML_M.AccessibleDescription");
			this.tbHML_M.AccessibleName = resources.GetString("tbHML_M.AccessibleName");
			this.tbHML_M.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHML_M.Anchor")));
			this.tbHML_M.AutoSize = ((bool)(resources.GetObject("tbHML_M.AutoSize")));
			this.tbHML_M.BackColor = System.Drawing.SystemColors.Window;
			this.tbHML_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHML_M.BackgroundImage")));
			this.tbHML_M.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHML_M.Dock")));
			this.tbHML_M.Enabled = ((bool)(resources.GetObject("tbHML_M.Enabled")));
			this.tbHML_M.Font = ((System.Drawing.Font)(resources.GetObject("tbHML_M.Font")));
			this.tbHML_M.Id = 0;
			this.tbHML_M.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHML_M.ImeMode")));
			this.tbHML_M.Location = ((System.Drawing.Point)(resources.GetObject("tbHML_M.Location")));
			this.tbHML_M.MaxLength = ((int)(resources.GetObject("tbHML_M.MaxLength")));
			this.tbHML_M.Multiline = ((bool)(resources.GetObject("tbHML_M.Multiline")));
			this.tbHML_M.Name = "tbHML_M";
			this.tbHML_M.PasswordChar = ((char)(resources.GetObject("tbHML_M.PasswordChar")));
			this.tbHML_M.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHML_M.RightToLeft")));
			this.tbHML_M.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHML_M.ScrollBars")));
			this.tbHML_M.Size = ((System.Drawing.Size)(resources.GetObject("tbHML_M.Size")));
			this.tbHML_M.TabIndex = ((int)(resources.GetObject("tbHML_M.TabIndex")));
			this.tbHML_M.Text = resources.GetString("tbHML_M.Text");
			this.tbHML_M.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHML_M.TextAlign")));
			this.tbHML_M.Visible = ((bool)(resources.GetObject("tbHML_M.Visible")));
			this.tbHML_M.WordWrap = ((bool)(resources.GetObject("tbHML_M.WordWrap")));
			// 
			// lbHML_H
			// 
			this.lbHML_H.AccessibleDescription = resources.GetString("lbHML_H.AccessibleDescription");
			this.lbHML_H.AccessibleName = resources.GetString("lbHML_H.AccessibleName");
			this.lbHML_H.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHML_H.Anchor")));
			this.lbHML_H.AutoSize = ((bool)(resources.GetObject("lbHML_H.AutoSize")));
			this.lbHML_H.BackColor = System.Drawing.SystemColors.Control;
			this.lbHML_H.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbHML_H.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHML_H.Dock")));
			this.lbHML_H.Enabled = ((bool)(resources.GetObject("lbHML_H.Enabled")));
			this.lbHML_H.Font = ((System.Drawing.Font)(resources.GetObject("lbHML_H.Font")));
			this.lbHML_H.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbHML_H.Id = null;
			this.lbHML_H.Image = ((System.Drawing.Image)(resources.GetObject("lbHML_H.Image")));
			this.lbHML_H.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHML_H.ImageAlign")));
			this.lbHML_H.ImageIndex = ((int)(resources.GetObject("lbHML_H.ImageIndex")));
			this.lbHML_H.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHML_H.ImeMode")));
			this.lbHML_H.Location = ((System.Drawing.Point)(resources.GetObject("lbHML_H.Location")));
			this.lbHML_H.Name = "lbHML_H";
			this.lbHML_H.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHML_H.RightToLeft")));
			this.lbHML_H.Size = ((System.Drawing.Size)(resources.GetObject("lbHML_H.Size")));
			this.lbHML_H.TabIndex = ((int)(resources.GetObject("lbHML_H.TabIndex")));
			this.lbHML_H.Text = resources.GetString("lbHML_H.Text");
			this.lbHML_H.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHML_H.TextAlign")));
			this.lbHML_H.Visible = ((bool)(resources.GetObject("lbHML_H.Visible")));
			// 
			// tbHML_H
			// 
			this.tbHML_H.AccessibleDescription = resources.GetString("tbHML_H.AccessibleDescription");
			this.tbHML_H.AccessibleName = resources.GetString("tbHML_H.AccessibleName");
			this.tbHML_H.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbHML_H.Anchor")));
			this.tbHML_H.AutoSize = ((bool)(resources.GetObject("tbHML_H.AutoSize")));
			this.tbHML_H.BackColor = System.Drawing.SystemColors.Window;
			this.tbHML_H.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbHML_H.BackgroundImage")));
			this.tbHML_H.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbHML_H.Dock")));
			this.tbHML_H.Enabled = ((bool)(resources.GetObject("tbHML_H.Enabled")));
			this.tbHML_H.Font = ((System.Drawing.Font)(resources.GetObject("tbHML_H.Font")));
			this.tbHML_H.Id = 0;
			this.tbHML_H.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbHML_H.ImeMode")));
			this.tbHML_H.Location = ((System.Drawing.Point)(resources.GetObject("tbHML_H.Location")));
			this.tbHML_H.MaxLength = ((int)(resources.GetObject("tbHML_H.MaxLength")));
			this.tbHML_H.Multiline = ((bool)(resources.GetObject("tbHML_H.Multiline")));
			this.tbHML_H.Name = "tbHML_H";
			this.tbHML_H.PasswordChar = ((char)(resources.GetObject("tbHML_H.PasswordChar")));
			this.tbHML_H.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbHML_H.RightToLeft")));
			this.tbHML_H.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbHML_H.ScrollBars")));
			this.tbHML_H.Size = ((System.Drawing.Size)(resources.GetObject("tbHML_H.Size")));
			this.tbHML_H.TabIndex = ((int)(resources.GetObject("tbHML_H.TabIndex")));
			this.tbHML_H.Text = resources.GetString("tbHML_H.Text");
			this.tbHML_H.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbHML_H.TextAlign")));
			this.tbHML_H.Visible = ((bool)(resources.GetObject("tbHML_H.Visible")));
			this.tbHML_H.WordWrap = ((bool)(resources.GetObject("tbHML_H.WordWrap")));
			// 
			// tbCompany
			// 
			this.tbCompany.AccessibleDescription = resources.GetString("tbCompany.AccessibleDescription");
			this.tbCompany.AccessibleName = resources.GetString("tbCompany.AccessibleName");
			this.tbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCompany.Anchor")));
			this.tbCompany.AutoSize = ((bool)(resources.GetObject("tbCompany.AutoSize")));
			this.tbCompany.BackColor = System.Drawing.SystemColors.Window;
			this.tbCompany.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCompany.BackgroundImage")));
			this.tbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCompany.Dock")));
			this.tbCompany.Enabled = ((bool)(resources.GetObject("tbCompany.Enabled")));
			this.tbCompany.Font = ((System.Drawing.Font)(resources.GetObject("tbCompany.Font")));
			this.tbCompany.Id = 0;
			this.tbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCompany.ImeMode")));
			this.tbCompany.Location = ((System.Drawing.Point)(resources.GetObject("tbCompany.Location")));
			this.tbCompany.MaxLength = ((int)(resources.GetObject("tbCompany.MaxLength")));
			this.tbCompany.Multiline = ((bool)(resources.GetObject("tbCompany.Multiline")));
			this.tbCompany.Name = "tbCompany";
			this.tbCompany.PasswordChar = ((char)(resources.GetObject("tbCompany.PasswordChar")));
			this.tbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCompany.RightToLeft")));
			this.tbCompany.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCompany.ScrollBars")));
			this.tbCompany.Size = ((System.Drawing.Size)(resources.GetObject("tbCompany.Size")));
			this.tbCompany.TabIndex = ((int)(resources.GetObject("tbCompany.TabIndex")));
			this.tbCompany.Text = resources.GetString("tbCompany.Text");
			this.tbCompany.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCompany.TextAlign")));
			this.tbCompany.Visible = ((bool)(resources.GetObject("tbCompany.Visible")));
			this.tbCompany.WordWrap = ((bool)(resources.GetObject("tbCompany.WordWrap")));
			// 
			// lbCompany
			// 
			this.lbCompany.AccessibleDescription = resources.GetString("lbCompany.AccessibleDescription");
			this.lbCompany.AccessibleName = resources.GetString("lbCompany.AccessibleName");
			this.lbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCompany.Anchor")));
			this.lbCompany.AutoSize = ((bool)(resources.GetObject("lbCompany.AutoSize")));
			this.lbCompany.BackColor = System.Drawing.SystemColors.Control;
			this.lbCompany.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCompany.Dock")));
			this.lbCompany.Enabled = ((bool)(resources.GetObject("lbCompany.Enabled")));
			this.lbCompany.Font = ((System.Drawing.Font)(resources.GetObject("lbCompany.Font")));
			this.lbCompany.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCompany.Id = null;
			this.lbCompany.Image = ((System.Drawing.Image)(resources.GetObject("lbCompany.Image")));
			this.lbCompany.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompany.ImageAlign")));
			this.lbCompany.ImageIndex = ((int)(resources.GetObject("lbCompany.ImageIndex")));
			this.lbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCompany.ImeMode")));
			this.lbCompany.Location = ((System.Drawing.Point)(resources.GetObject("lbCompany.Location")));
			this.lbCompany.Name = "lbCompany";
			this.lbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCompany.RightToLeft")));
			this.lbCompany.Size = ((System.Drawing.Size)(resources.GetObject("lbCompany.Size")));
			this.lbCompany.TabIndex = ((int)(resources.GetObject("lbCompany.TabIndex")));
			this.lbCompany.Text = resources.GetString("lbCompany.Text");
			this.lbCompany.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompany.TextAlign")));
			this.lbCompany.Visible = ((bool)(resources.GetObject("lbCompany.Visible")));
			// 
			// tbModel
			// 
			this.tbModel.AccessibleDescription = resources.GetString("tbModel.AccessibleDescription");
			this.tbModel.AccessibleName = resources.GetString("tbModel.AccessibleName");
			this.tbModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbModel.Anchor")));
			this.tbModel.AutoSize = ((bool)(resources.GetObject("tbModel.AutoSize")));
			this.tbModel.BackColor = System.Drawing.SystemColors.Window;
			this.tbModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbModel.BackgroundImage")));
			this.tbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbModel.Dock")));
			this.tbModel.Enabled = ((bool)(resources.GetObject("tbModel.Enabled")));
			this.tbModel.Font = ((System.Drawing.Font)(resources.GetObject("tbModel.Font")));
			this.tbModel.Id = 0;
			this.tbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbModel.ImeMode")));
			this.tbModel.Location = ((System.Drawing.Point)(resources.GetObject("tbModel.Location")));
			this.tbModel.MaxLength = ((int)(resources.GetObject("tbModel.MaxLength")));
			this.tbModel.Multiline = ((bool)(resources.GetObject("tbModel.Multiline")));
			this.tbModel.Name = "tbModel";
			this.tbModel.PasswordChar = ((char)(resources.GetObject("tbModel.PasswordChar")));
			this.tbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbModel.RightToLeft")));
			this.tbModel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbModel.ScrollBars")));
			this.tbModel.Size = ((System.Drawing.Size)(resources.GetObject("tbModel.Size")));
			this.tbModel.TabIndex = ((int)(resources.GetObject("tbModel.TabIndex")));
			this.tbModel.Text = resources.GetString("tbModel.Text");
			this.tbModel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbModel.TextAlign")));
			this.tbModel.Visible = ((bool)(resources.GetObject("tbModel.Visible")));
			this.tbModel.WordWrap = ((bool)(resources.GetObject("tbModel.WordWrap")));
			// 
			// gbDescription
			// 
			this.gbDescription.AccessibleDescription = resources.GetString("gbDescription.AccessibleDescription");
			this.gbDescription.AccessibleName = resources.GetString("gbDescription.AccessibleName");
			this.gbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbDescription.Anchor")));
			this.gbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbDescription.BackgroundImage")));
			this.gbDescription.Controls.Add(this.pbcProtector);
			this.gbDescription.Controls.Add(this.lbTestingBy);
			this.gbDescription.Controls.Add(this.tbTestingBy);
			this.gbDescription.Controls.Add(this.lbModel);
			this.gbDescription.Controls.Add(this.tbProductName);
			this.gbDescription.Controls.Add(this.lbProductName);
			this.gbDescription.Controls.Add(this.tbCompany);
			this.gbDescription.Controls.Add(this.lbCompany);
			this.gbDescription.Controls.Add(this.tbModel);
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
			// pbcProtector
			// 
			this.pbcProtector.AccessibleDescription = resources.GetString("pbcProtector.AccessibleDescription");
			this.pbcProtector.AccessibleName = resources.GetString("pbcProtector.AccessibleName");
			this.pbcProtector.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcProtector.Anchor")));
			this.pbcProtector.AutoScroll = ((bool)(resources.GetObject("pbcProtector.AutoScroll")));
		}
	}
}
