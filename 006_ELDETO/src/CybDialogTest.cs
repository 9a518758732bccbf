/*
 * Builds a test window holding a grid, a button and an uppercase masked edit box, with most of
 * their properties read from the form's resources at construction.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using CrystalDecisions.CrystalReports;
using CrystalDecisions.Shared;

namespace ELDETO
{
	public class CybDialogTest : Wnd
	{

		private CybButton TestCRV;
		private ELDETO.DataGridFiller cybDataFiller1;
		private CybMaskedEdit maskedEdit1;
		/// <summary>
		/// Ignores dsUser and always returns SUCCESS_OK without touching the controls.
		/// </summary>
		public eErrorCode Init(DataSetUser dsUser)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public CybDialogTest()
		{
			InitializeComponent();

		
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This function is required for Designer support - do not modify
		/// the contents of this function with the code editor
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CybDialogTest));
			this.cybDataFiller1 = new ELDETO.DataGridFiller();
			this.TestCRV = new CybButton();
			this.maskedEdit1 = new CybMaskedEdit();
			((System.ComponentModel.ISupportInitialize)(this.cybDataFiller1)).BeginInit();
			this.SuspendLayout();
			// 
			// cybDataFiller1
			// 
			this.cybDataFiller1.AccessibleDescription = ((string)(resources.GetObject("cybDataFiller1.AccessibleDescription")));
			this.cybDataFiller1.AccessibleName = ((string)(resources.GetObject("cybDataFiller1.AccessibleName")));
			this.cybDataFiller1.AlternatingBackColor = System.Drawing.SystemColors.Window;
			this.cybDataFiller1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybDataFiller1.Anchor")));
			this.cybDataFiller1.BackColor = System.Drawing.SystemColors.Window;
			this.cybDataFiller1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.cybDataFiller1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybDataFiller1.BackgroundImage")));
			this.cybDataFiller1.CaptionBackColor = System.Drawing.SystemColors.Control;
			this.cybDataFiller1.CaptionFont = ((System.Drawing.Font)(resources.GetObject("cybDataFiller1.CaptionFont")));
			this.cybDataFiller1.CaptionText = resources.GetString("cybDataFiller1.CaptionText");
			this.cybDataFiller1.DataMember = "";
			this.cybDataFiller1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybDataFiller1.Dock")));
			this.cybDataFiller1.Enabled = ((bool)(resources.GetObject("cybDataFiller1.Enabled")));
			this.cybDataFiller1.Font = ((System.Drawing.Font)(resources.GetObject("cybDataFiller1.Font")));
			this.cybDataFiller1.GridLineColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cybDataFiller1.HeaderBackColor = System.Drawing.SystemColors.Control;
			this.cybDataFiller1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.cybDataFiller1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybDataFiller1.ImeMode")));
			this.cybDataFiller1.Location = ((System.Drawing.Point)(resources.GetObject("cybDataFiller1.Location")));
			this.cybDataFiller1.Name = "cybDataFiller1";
			this.cybDataFiller1.ParentRowsBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.cybDataFiller1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybDataFiller1.RightToLeft")));
			this.cybDataFiller1.SelectionBackColor = System.Drawing.SystemColors.Control;
			this.cybDataFiller1.Size = ((System.Drawing.Size)(resources.GetObject("cybDataFiller1.Size")));
			this.cybDataFiller1.TabIndex = ((int)(resources.GetObject("cybDataFiller1.TabIndex")));
			this.cybDataFiller1.Visible = ((bool)(resources.GetObject("cybDataFiller1.Visible")));
			// 
			// TestCRV
			// 
			this.TestCRV.AccessibleDescription = ((string)(resources.GetObject("TestCRV.AccessibleDescription")));
			this.TestCRV.AccessibleName = ((string)(resources.GetObject("TestCRV.AccessibleName")));
			this.TestCRV.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TestCRV.Anchor")));
			this.TestCRV.BackColor = System.Drawing.SystemColors.Control;
			this.TestCRV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TestCRV.BackgroundImage")));
			this.TestCRV.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TestCRV.Dock")));
			this.TestCRV.Enabled = ((bool)(resources.GetObject("TestCRV.Enabled")));
			this.TestCRV.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("TestCRV.FlatStyle")));
			this.TestCRV.Font = ((System.Drawing.Font)(resources.GetObject("TestCRV.Font")));
			this.TestCRV.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TestCRV.Image = ((System.Drawing.Image)(resources.GetObject("TestCRV.Image")));
			this.TestCRV.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TestCRV.ImageAlign")));
			this.TestCRV.ImageIndex = ((int)(resources.GetObject("TestCRV.ImageIndex")));
			this.TestCRV.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TestCRV.ImeMode")));
			this.TestCRV.Location = ((System.Drawing.Point)(resources.GetObject("TestCRV.Location")));
			this.TestCRV.Name = "TestCRV";
			this.TestCRV.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TestCRV.RightToLeft")));
			this.TestCRV.Size = ((System.Drawing.Size)(resources.GetObject("TestCRV.Size")));
			this.TestCRV.TabIndex = ((int)(resources.GetObject("TestCRV.TabIndex")));
			this.TestCRV.Text = resources.GetString("TestCRV.Text");
			this.TestCRV.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TestCRV.TextAlign")));
			this.TestCRV.Visible = ((bool)(resources.GetObject("TestCRV.Visible")));
			this.TestCRV.Click += new System.EventHandler(this.TestCRV_Click);
			// 
			// maskedEdit1
			// 
			this.maskedEdit1.AccessibleDescription = ((string)(resources.GetObject("maskedEdit1.AccessibleDescription")));
			this.maskedEdit1.AccessibleName = ((string)(resources.GetObject("maskedEdit1.AccessibleName")));
			this.maskedEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("maskedEdit1.Anchor")));
			this.maskedEdit1.AutoSize = ((bool)(resources.GetObject("maskedEdit1.AutoSize")));
			this.maskedEdit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("maskedEdit1.BackgroundImage")));
			this.maskedEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.maskedEdit1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("maskedEdit1.Dock")));
			this.maskedEdit1.Enabled = ((bool)(resources.GetObject("maskedEdit1.Enabled")));
			this.maskedEdit1.ErrorInvalid = false;
			this.maskedEdit1.Font = ((System.Drawing.Font)(resources.GetObject("maskedEdit1.Font")));
			this.maskedEdit1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("maskedEdit1.ImeMode")));
			this.maskedEdit1.InputChar = '_';
			this.maskedEdit1.InputMask = "A0A 0A0";
			this.maskedEdit1.Location = ((System.Drawing.Point)(resources.GetObject("maskedEdit1.Location")));
			this.maskedEdit1.MaxLength = ((int)(resources.GetObject("maskedEdit1.MaxLength")));
			this.maskedEdit1.Name = "maskedEdit1";
			this.maskedEdit1.PasswordChar = ((char)(resources.GetObject("maskedEdit1.PasswordChar")));
			this.maskedEdit1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("maskedEdit1.RightToLeft")));
			this.maskedEdit1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("maskedEdit1.ScrollBars")));
			this.maskedEdit1.Size = ((System.Drawing.Size)(resources.GetObject("maskedEdit1.Size")));
			this.maskedEdit1.StdInputMask = CybMaskedEdit.InputMaskType.CANADAPOSTALCODE;
			this.maskedEdit1.TabIndex = ((int)(resources.GetObject("maskedEdit1.TabIndex")));
			this.maskedEdit1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("maskedEdit1.TextAlign")));
			this.maskedEdit1.Visible = ((bool)(resources.GetObject("maskedEdit1.Visible")));
			this.maskedEdit1.WordWrap = ((bool)(resources.GetObject("maskedEdit1.WordWrap")));
			// 
			// CybDialogTest
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.maskedEdit1);
			this.Controls.Add(this.TestCRV);
			this.Controls.Add(this.cybDataFiller1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "CybDialogTest";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			((System.ComponentModel.ISupportInitialize)(this.cybDataFiller1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void TestCRV_Click(object sender, System.EventArgs e)
		{
		
		}
	

	

	}
}
