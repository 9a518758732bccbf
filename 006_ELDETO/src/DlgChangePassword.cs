/*
 * Shows a dialog that takes a new password twice for a given login and closes with OK only when
 * the entries are non-empty and match. Callers run Init to fill the login box, show the dialog,
 * then read Password once OK is returned. The OK handler passes every outcome to ShowErrorMessage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	public class DlgChangePassword : Dlg
	{
		private CybTextBox tbValidatePassword;
		private CybLabel lbValidatePassword;
		private CybTextBox tbPassword;
		private CybLabel lbPassword;
		private CybButton buOK;
		private CybButton buCancel;
		private CybLabel cybLabel1;
		private CybTextBox tbUserLogin;
		private CybGroupBox gbPassword;
		#region Properties
		public string Password
		{
			get	
			{
				return tbPassword.Text;
			}
			set	
			{
				tbPassword.Text = value;
			}
		}

		public string UserLogin
		{
			get	
			{
				return tbUserLogin.Text;
			}
			set	
			{
				tbUserLogin.Text = value;
			}
		}
		#endregion Properties
		#region Event Handling
		/// <summary>
		/// Leaving DialogResult at None keeps the dialog open, so the user can correct the entries
		/// after a failed check or an exception.
		/// </summary>
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode teErrorCode = eErrorCode.ERR_UNDEFINED;

			try	
			{
				teErrorCode = ValidateField();
				if (!ErrorCode.FAILED(teErrorCode))
				{
					teErrorCode = eErrorCode.SUCCESS_OK;
				}
			}
			catch (Exception exception)
			{
				teErrorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exception, teErrorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this,teErrorCode );

			DialogResult = ErrorCode.SUCCEED(teErrorCode) ? DialogResult.OK : DialogResult.None;
		}
		#endregion Event Handling
		#region Functions
		/// <summary>
		/// The empty check runs first, so two blank boxes give ERR_PASSWORD_EMPTY. The comparison
		/// is exact and case-sensitive, so "abc" against "ABC" gives ERR_VALIDATE_PASSWORD.
		/// </summary>
		private eErrorCode ValidateField()
		{
			eErrorCode teErrorCode = eErrorCode.ERR_UNDEFINED;
        
			if (tbPassword.Text.Length == 0)
			{
				teErrorCode = eErrorCode.ERR_PASSWORD_EMPTY;
			}
			else if (tbValidatePassword.Text != tbPassword.Text)
			{
				teErrorCode = eErrorCode.ERR_VALIDATE_PASSWORD;
			}
			else
			{
				teErrorCode = eErrorCode.SUCCESS_OK;
			}

			return teErrorCode;
		}
		#endregion Functions
		#region Constructors
		public DlgChangePassword()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns SUCCESS_OK on every call.
		/// </summary>
		public eErrorCode Init(string usrLogin)
		{
			eErrorCode teErrorCode = eErrorCode.ERR_UNDEFINED;
        
			UserLogin = usrLogin;
        
			teErrorCode = eErrorCode.SUCCESS_OK;
			return teErrorCode;
		}
		#endregion Constructors

		#region Windows Form Designer generated code
		/// <summary>
		/// buCancel carries DialogResult.Cancel and is the CancelButton, so Escape closes the
		/// dialog without running validation.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgChangePassword));
			this.tbValidatePassword = new CybTextBox();
			this.lbValidatePassword = new CybLabel();
			this.tbPassword = new CybTextBox();
			this.lbPassword = new CybLabel();
			this.gbPassword = new CybGroupBox();
			this.tbUserLogin = new CybTextBox();
			this.cybLabel1 = new CybLabel();
			this.buOK = new CybButton();
			this.buCancel = new CybButton();
			this.gbPassword.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbValidatePassword
			// 
			this.tbValidatePassword.AccessibleDescription = ((string)(resources.GetObject("tbValidatePassword.AccessibleDescription")));
			this.tbValidatePassword.AccessibleName = ((string)(resources.GetObject("tbValidatePassword.AccessibleName")));
			this.tbValidatePassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbValidatePassword.Anchor")));
			this.tbValidatePassword.AutoSize = ((bool)(resources.GetObject("tbValidatePassword.AutoSize")));
			this.tbValidatePassword.BackColor = System.Drawing.SystemColors.Window;
			this.tbValidatePassword.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbValidatePassword.BackgroundImage")));
			this.tbValidatePassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbValidatePassword.Dock")));
			this.tbValidatePassword.Enabled = ((bool)(resources.GetObject("tbValidatePassword.Enabled")));
			this.tbValidatePassword.Font = ((System.Drawing.Font)(resources.GetObject("tbValidatePassword.Font")));
			this.tbValidatePassword.Id = 0;
			this.tbValidatePassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbValidatePassword.ImeMode")));
			this.tbValidatePassword.Location = ((System.Drawing.Point)(resources.GetObject("tbValidatePassword.Location")));
			this.tbValidatePassword.MaxLength = ((int)(resources.GetObject("tbValidatePassword.MaxLength")));
			this.tbValidatePassword.Multiline = ((bool)(resources.GetObject("tbValidatePassword.Multiline")));
			this.tbValidatePassword.Name = "tbValidatePassword";
			this.tbValidatePassword.PasswordChar = ((char)(resources.GetObject("tbValidatePassword.PasswordChar")));
			this.tbValidatePassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbValidatePassword.RightToLeft")));
			this.tbValidatePassword.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbValidatePassword.ScrollBars")));
			this.tbValidatePassword.Size = ((System.Drawing.Size)(resources.GetObject("tbValidatePassword.Size")));
			this.tbValidatePassword.TabIndex = ((int)(resources.GetObject("tbValidatePassword.TabIndex")));
			this.tbValidatePassword.Text = resources.GetString("tbValidatePassword.Text");
			this.tbValidatePassword.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbValidatePassword.TextAlign")));
			this.tbValidatePassword.Visible = ((bool)(resources.GetObject("tbValidatePassword.Visible")));
			this.tbValidatePassword.WordWrap = ((bool)(resources.GetObject("tbValidatePassword.WordWrap")));
			// 
			// lbValidatePassword
			// 
			this.lbValidatePassword.AccessibleDescription = ((string)(resources.GetObject("lbValidatePassword.AccessibleDescription")));
			this.lbValidatePassword.AccessibleName = ((string)(resources.GetObject("lbValidatePassword.AccessibleName")));
			this.lbValidatePassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbValidatePassword.Anchor")));
			this.lbValidatePassword.AutoSize = ((bool)(resources.GetObject("lbValidatePassword.AutoSize")));
			this.lbValidatePassword.BackColor = System.Drawing.SystemColors.Control;
			this.lbValidatePassword.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbValidatePassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbValidatePassword.Dock")));
			this.lbValidatePassword.Enabled = ((bool)(resources.GetObject("lbValidatePassword.Enabled")));
			this.lbValidatePassword.Font = ((System.Drawing.Font)(resources.GetObject("lbValidatePassword.Font")));
			this.lbValidatePassword.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbValidatePassword.Id = null;
			this.lbValidatePassword.Image = ((System.Drawing.Image)(resources.GetObject("lbValidatePassword.Image")));
			this.lbValidatePassword.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbValidatePassword.ImageAlign")));
			this.lbValidatePassword.ImageIndex = ((int)(resources.GetObject("lbValidatePassword.ImageIndex")));
			this.lbValidatePassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbValidatePassword.ImeMode")));
			this.lbValidatePassword.Location = ((System.Drawing.Point)(resources.GetObject("lbValidatePassword.Location")));
			this.lbValidatePassword.Name = "lbValidatePassword";
			this.lbValidatePassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbValidatePassword.RightToLeft")));
			this.lbValidatePassword.Size = ((System.Drawing.Size)(resources.GetObject("lbValidatePassword.Size")));
			this.lbValidatePassword.TabIndex = ((int)(resources.GetObject("lbValidatePassword.TabIndex")));
			this.lbValidatePassword.Text = resources.GetString("lbValidatePassword.Text");
			this.lbValidatePassword.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbValidatePassword.TextAlign")));
			this.lbValidatePassword.Visible = ((bool)(resources.GetObject("lbValidatePassword.Visible")));
			// 
			// tbPassword
			// 
			this.tbPassword.AccessibleDescription = ((string)(resources.GetObject("tbPassword.AccessibleDescription")));
			this.tbPassword.AccessibleName = ((string)(resources.GetObject("tbPassword.AccessibleName")));
			this.tbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbPassword.Anchor")));
			this.tbPassword.AutoSize = ((bool)(resources.GetObject("tbPassword.AutoSize")));
			this.tbPassword.BackColor = System.Drawing.SystemColors.Window;
			this.tbPassword.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbPassword.BackgroundImage")));
			this.tbPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbPassword.Dock")));
			this.tbPassword.Enabled = ((bool)(resources.GetObject("tbPassword.Enabled")));
			this.tbPassword.Font = ((System.Drawing.Font)(resources.GetObject("tbPassword.Font")));
			this.tbPassword.Id = 0;
			this.tbPassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbPassword.ImeMode")));
			this.tbPassword.Location = ((System.Drawing.Point)(resources.GetObject("tbPassword.Location")));
			this.tbPassword.MaxLength = ((int)(resources.GetObject("tbPassword.MaxLength")));
			this.tbPassword.Multiline = ((bool)(resources.GetObject("tbPassword.Multiline")));
			this.tbPassword.Name = "tbPassword";
			this.tbPassword.PasswordChar = ((char)(resources.GetObject("tbPassword.PasswordChar")));
			this.tbPassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbPassword.RightToLeft")));
			this.tbPassword.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbPassword.ScrollBars")));
			this.tbPassword.Size = ((System.Drawing.Size)(resources.GetObject("tbPassword.Size")));
			this.tbPassword.TabIndex = ((int)(resources.GetObject("tbPassword.TabIndex")));
			this.tbPassword.Text = resources.GetString("tbPassword.Text");
			this.tbPassword.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbPassword.TextAlign")));
			this.tbPassword.Visible = ((bool)(resources.GetObject("tbPassword.Visible")));
			this.tbPassword.WordWrap = ((bool)(resources.GetObject("tbPassword.WordWrap")));
			// 
			// lbPassword
			// 
			this.lbPassword.AccessibleDescription = ((string)(resources.GetObject("lbPassword.AccessibleDescription")));
			this.lbPassword.AccessibleName = ((string)(resources.GetObject("lbPassword.AccessibleName")));
			this.lbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPassword.Anchor")));
			this.lbPassword.AutoSize = ((bool)(resources.GetObject("lbPassword.AutoSize")));
			this.lbPassword.BackColor = System.Drawing.SystemColors.Control;
			this.lbPassword.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPassword.Dock")));
			this.lbPassword.Enabled = ((bool)(resources.GetObject("lbPassword.Enabled")));
			this.lbPassword.Font = ((System.Drawing.Font)(resources.GetObject("lbPassword.Font")));
			this.lbPassword.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPassword.Id = null;
			this.lbPassword.Image = ((System.Drawing.Image)(resources.GetObject("lbPassword.Image")));
			this.lbPassword.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPassword.ImageAlign")));
			this.lbPassword.ImageIndex = ((int)(resources.GetObject("lbPassword.ImageIndex")));
			this.lbPassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPassword.ImeMode")));
			this.lbPassword.Location = ((System.Drawing.Point)(resources.GetObject("lbPassword.Location")));
			this.lbPassword.Name = "lbPassword";
			this.lbPassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPassword.RightToLeft")));
			this.lbPassword.Size = ((System.Drawing.Size)(resources.GetObject("lbPassword.Size")));
			this.lbPassword.TabIndex = ((int)(resources.GetObject("lbPassword.TabIndex")));
			this.lbPassword.Text = resources.GetString("lbPassword.Text");
			this.lbPassword.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPassword.TextAlign")));
			this.lbPassword.Visible = ((bool)(resources.GetObject("lbPassword.Visible")));
			// 
			// gbPassword
			// 
			this.gbPassword.AccessibleDescription = ((string)(resources.GetObject("gbPassword.AccessibleDescription")));
			this.gbPassword.AccessibleName = ((string)(resources.GetObject("gbPassword.AccessibleName")));
			this.gbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbPassword.Anchor")));
			this.gbPassword.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbPassword.BackgroundImage")));
			this.gbPassword.Controls.Add(this.tbUserLogin);
			this.gbPassword.Controls.Add(this.cybLabel1);
			this.gbPassword.Controls.Add(this.tbPassword);
			this.gbPassword.Controls.Add(this.lbValidatePassword);
			this.gbPassword.Controls.Add(this.tbValidatePassword);
			this.gbPassword.Controls.Add(this.lbPassword);
			this.gbPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbPassword.Dock")));
			this.gbPassword.Enabled = ((bool)(resources.GetObject("gbPassword.Enabled")));
			this.gbPassword.Font = ((System.Drawing.Font)(resources.GetObject("gbPassword.Font")));
			this.gbPassword.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbPassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbPassword.ImeMode")));
			this.gbPassword.Location = ((System.Drawing.Point)(resources.GetObject("gbPassword.Location")));
			this.gbPassword.Name = "gbPassword";
			this.gbPassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbPassword.RightToLeft")));
			this.gbPassword.Size = ((System.Drawing.Size)(resources.GetObject("gbPassword.Size")));
			this.gbPassword.TabIndex = ((int)(resources.GetObject("gbPassword.TabIndex")));
			this.gbPassword.TabStop = false;
			this.gbPassword.Text = resources.GetString("gbPassword.Text");
			this.gbPassword.Visible = ((bool)(resources.GetObject("gbPassword.Visible")));
			// 
			// tbUserLogin
			// 
			this.tbUserLogin.AccessibleDescription = ((string)(resources.GetObject("tbUserLogin.AccessibleDescription")));
			this.tbUserLogin.AccessibleName = ((string)(resources.GetObject("tbUserLogin.AccessibleName")));
			this.tbUserLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbUserLogin.Anchor")));
			this.tbUserLogin.AutoSize = ((bool)(resources.GetObject("tbUserLogin.AutoSize")));
			this.tbUserLogin.BackColor = System.Drawing.SystemColors.Window;
			this.tbUserLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbUserLogin.BackgroundImage")));
			this.tbUserLogin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbUserLogin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbUserLogin.Dock")));
			this.tbUserLogin.Enabled = ((bool)(resources.GetObject("tbUserLogin.Enabled")));
			this.tbUserLogin.Font = ((System.Drawing.Font)(resources.GetObject("tbUserLogin.Font")));
			this.tbUserLogin.Id = 0;
			this.tbUserLogin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbUserLogin.ImeMode")));
			this.tbUserLogin.Location = ((System.Drawing.Point)(resources.GetObject("tbUserLogin.Location")));
			this.tbUserLogin.MaxLength = ((int)(resources.GetObject("tbUserLogin.MaxLength")));
			this.tbUserLogin.Multiline = ((bool)(resources.GetObject("tbUserLogin.Multiline")));
			this.tbUserLogin.Name = "tbUserLogin";
			this.tbUserLogin.PasswordChar = ((char)(resources.GetObject("tbUserLogin.PasswordChar")));
			this.tbUserLogin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbUserLogin.RightToLeft")));
			this.tbUserLogin.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbUserLogin.ScrollBars")));
			this.tbUserLogin.Size = ((System.Drawing.Size)(resources.GetObject("tbUserLogin.Size")));
			this.tbUserLogin.TabIndex = ((int)(resources.GetObject("tbUserLogin.TabIndex")));
			this.tbUserLogin.Text = resources.GetString("tbUserLogin.Text");
			this.tbUserLogin.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbUserLogin.TextAlign")));
			this.tbUserLogin.Visible = ((bool)(resources.GetObject("tbUserLogin.Visible")));
			this.tbUserLogin.WordWrap = ((bool)(resources.GetObject("tbUserLogin.WordWrap")));
			// 
			// cybLabel1
			// 
			this.cybLabel1.AccessibleDescription = ((string)(resources.GetObject("cybLabel1.AccessibleDescription")));
			this.cybLabel1.AccessibleName = ((string)(resources.GetObject("cybLabel1.AccessibleName")));
			this.cybLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybLabel1.Anchor")));
			this.cybLabel1.AutoSize = ((bool)(resources.GetObject("cybLabel1.AutoSize")));
			this.cybLabel1.BackColor = System.Drawing.SystemColors.Control;
			this.cybLabel1.Cursor = System.Windows.Forms.Cursors.Default;
			this.cybLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybLabel1.Dock")));
			this.cybLabel1.Enabled = ((bool)(resources.GetObject("cybLabel1.Enabled")));
			this.cybLabel1.Font = ((System.Drawing.Font)(resources.GetObject("cybLabel1.Font")));
			this.cybLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cybLabel1.Id = null;
			this.cybLabel1.Image = ((System.Drawing.Image)(resources.GetObject("cybLabel1.Image")));
			this.cybLabel1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cybLabel1.ImageAlign")));
			this.cybLabel1.ImageIndex = ((int)(resources.GetObject("cybLabel1.ImageIndex")));
			this.cybLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybLabel1.ImeMode")));
			this.cybLabel1.Location = ((System.Drawing.Point)(resources.GetObject("cybLabel1.Location")));
			this.cybLabel1.Name = "cybLabel1";
			this.cybLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybLabel1.RightToLeft")));
			this.cybLabel1.Size = ((System.Drawing.Size)(resources.GetObject("cybLabel1.Size")));
			this.cybLabel1.TabIndex = ((int)(resources.GetObject("cybLabel1.TabIndex")));
			this.cybLabel1.Text = resources.GetString("cybLabel1.Text");
			this.cybLabel1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cybLabel1.TextAlign")));
			this.cybLabel1.Visible = ((bool)(resources.GetObject("cybLabel1.Visible")));
			// 
			// buOK
			// 
			this.buOK.AccessibleDescription = ((string)(resources.GetObject("buOK.AccessibleDescription")));
			this.buOK.AccessibleName = ((string)(resources.GetObject("buOK.AccessibleName")));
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
			this.buCancel.AccessibleDescription = ((string)(resources.GetObject("buCancel.AccessibleDescription")));
			this.buCancel.AccessibleName = ((string)(resources.GetObject("buCancel.AccessibleName")));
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
			// DlgChangePassword
			// 
			this.AcceptButton = this.buOK;
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Controls.Add(this.gbPassword);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgChangePassword";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbPassword.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
