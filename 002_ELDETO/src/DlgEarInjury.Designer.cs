namespace ELDETO
{
	public class DlgEarInjury : Dlg, IEnableControl
	{
		private object m_HeadTrauma;
		private object m_Welding;
		private object m_Blast;
		private object m_ForeignBody;
		private object m_Insect;
		private object m_OtherInjury;
		private CybCheckBox cbHeadTrauma;
		private CybCheckBox cbWelding;
		private CybCheckBox cbBlast;
		private CybCheckBox cbForeign;
		private CybCheckBox cbInsect;
		private CybCheckBox cbOther;
		private CybGroupBox gbInjury;
		private CybButton buCancel;
		private CybButton buOk;
		private System.ComponentModel.Container components = null;
		public object HeadTrauma
		{
			set
			{
				m_HeadTrauma = value;
				OnHeadTraumaChanged(null);
			}
			get { return m_HeadTrauma; }
		}
		public object Welding
		{
			set
			{
				m_Welding = value;
				OnWeldingChanged(null);
			}
			get { return m_Welding; }
		}
		public object Blast
		{
			set
			{
				m_Blast = value;
				OnBlastChanged(null);
			}
			get { return m_Blast; }
		}
		public object ForeignBody
		{
			set
			{
				m_ForeignBody = value;
				OnForeignBodyChanged(null);
			}
			get { return m_ForeignBody; }
		}
		public object Insect
		{
			set
			{
				m_Insect = value;
				OnInsectChanged(null);
			}
			get { return m_Insect; }
		}
		public object OtherInjury
		{
			set
			{
				m_OtherInjury = value;
				OnOtherInjuryChanged(null);
			}
			get { return m_OtherInjury; }
		}
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				this.m_HeadTrauma = this.cbHeadTrauma.Checked;
				this.m_Welding = this.cbWelding.Checked;
				this.m_Blast = this.cbBlast.Checked;
				this.m_ForeignBody = this.cbForeign.Checked;
				this.m_Insect = this.cbInsect.Checked;
				this.m_OtherInjury = this.cbOther.Checked;
				enErrCode = eErrorCode.SUCCESS_OK;

			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
			this.DialogResult = (ErrorCode.SUCCEED(enErrCode)) ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.None;
		}

		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				enErrCode = eErrorCode.SUCCESS_OK;

			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
		}

		private void OnHeadTraumaChanged(System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_HeadTrauma != null)
				{
					this.cbHeadTrauma.Checked = (bool)m_HeadTrauma;
				}
				else
				{
					this.cbHeadTrauma.Checked = false;
				}
				enErrCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
		}

		private void OnWeldingChanged(System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_Welding != null)
				{
					this.cbWelding.Checked = (bool)m_Welding;
				}
				else
				{
					this.cbWelding.Checked = false;
				}
				enErrCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
		}

		private void OnBlastChanged(System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_Blast != null)
				{
					this.cbBlast.Checked = (bool)m_Blast;
				}
				else
				{
					this.cbBlast.Checked = false;
				}
				enErrCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
		}

		private void OnForeignBodyChanged(System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_ForeignBody != null)
				{
					this.cbForeign.Checked = (bool)m_ForeignBody;
				}
				else
				{
					this.cbForeign.Checked = false;
				}
				enErrCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);

		}

		private void OnInsectChanged(System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_Insect != null)
				{
					this.cbInsect.Checked = (bool)m_Insect;
				}
				else
				{
					this.cbInsect.Checked = false;
				}
				enErrCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
		}

		private void OnOtherInjuryChanged(System.EventArgs e)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_OtherInjury != null)
				{
					this.cbOther.Checked = (bool)m_OtherInjury;
				}
				else
				{
					this.cbOther.Checked = false;
				}
				enErrCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception exc)
			{
				enErrCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, enErrCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, enErrCode);
		}

		#region Windows 窗体设计器生成的代码

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		public eErrorCode Init()
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			enErrCode = eErrorCode.SUCCESS_OK;
			return enErrCode;
		}

		public eErrorCode ResetDialog()
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			m_HeadTrauma = false;
			m_Welding = false;
			m_Blast = false;
			m_ForeignBody = false;
			m_Insect = false;
			m_OtherInjury = false;
			this.cbHeadTrauma.Checked = false;
			this.cbWelding.Checked = false;
			this.cbBlast.Checked = false;
			this.cbForeign.Checked = false;
			this.cbInsect.Checked = false;
			this.cbOther.Checked = false;
			enErrCode = eErrorCode.SUCCESS_OK;
			return enErrCode;
		}

	  
		public DlgEarInjury()
			: base()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		public override string ToString()
		{
			string strInjuryPrompt = null;
			string strInjury = null;
			strInjuryPrompt = LORREFENCortiStringRes.GetInstance().RES_EARINJR_TITLE + " \r\n";
			if (this.cbBlast.Checked == true) strInjury = "\t-" + this.cbBlast.Text + "\r\n";
			if (this.cbForeign.Checked == true) strInjury = strInjury + "\t-" + this.cbForeign.Text + "\r\n";
			if (this.cbHeadTrauma.Checked == true) strInjury = strInjury + "\t-" + this.cbHeadTrauma.Text + "\r\n";
			if (this.cbInsect.Checked == true) strInjury = strInjury + "\t-" + this.cbInsect.Text + "\r\n";
			if (this.cbWelding.Checked == true) strInjury = strInjury + "\t-" + this.cbWelding.Text + "\r\n";
			if (this.cbOther.Checked == true) strInjury = strInjury + "\t-" + this.cbOther.Text + "\r\n";
			strInjuryPrompt = strInjuryPrompt + "\t" + LORREFENCortiStringRes.GetInstance().RES_EARINJR_CAUSE + "\r\n";
			strInjuryPrompt = strInjuryPrompt + strInjury;
			return strInjuryPrompt;
		}

		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode enErrCode = eErrorCode.ERR_UNDEFINED;
			enErrCode = base.EnableControl(enabled, Wnd.eControlTypes.BUTTON);
			enErrCode = eErrorCode.SUCCESS_OK;
			return enErrCode;
		}
	 
		/// <summary>
		/// Windows 窗体设计器支持所必需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEarInjury));
			this.cbHeadTrauma = new CybCheckBox();
			this.cbWelding = new CybCheckBox();
			this.cbBlast = new CybCheckBox();
			this.cbForeign = new CybCheckBox();
			this.cbInsect = new CybCheckBox();
			this.cbOther = new CybCheckBox();
			this.gbInjury = new CybGroupBox();
			this.buCancel = new CybButton();
			this.buOk = new CybButton();
			this.gbInjury.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbHeadTrauma
			// 
			this.cbHeadTrauma.AccessibleDescription = resources.GetString("cbHeadTrauma.AccessibleDescription");
			this.cbHeadTrauma.AccessibleName = resources.GetString("cbHeadTrauma.AccessibleName");
			this.cbHeadTrauma.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbHeadTrauma.Anchor")));
			this.cbHeadTrauma.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbHeadTrauma.Appearance")));
			this.cbHeadTrauma.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbHeadTrauma.BackgroundImage")));
			this.cbHeadTrauma.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHeadTrauma.CheckAlign")));
			this.cbHeadTrauma.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbHeadTrauma.Dock")));
			this.cbHeadTrauma.Enabled = ((bool)(resources.GetObject("cbHeadTrauma.Enabled")));
			this.cbHeadTrauma.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbHeadTrauma.FlatStyle")));
			this.cbHeadTrauma.Font = ((System.Drawing.Font)(resources.GetObject("cbHeadTrauma.Font")));
			this.cbHeadTrauma.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbHeadTrauma.Image = ((System.Drawing.Image)(resources.GetObject("cbHeadTrauma.Image")));
			this.cbHeadTrauma.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHeadTrauma.ImageAlign")));
			this.cbHeadTrauma.ImageIndex = ((int)(resources.GetObject("cbHeadTrauma.ImageIndex")));
			this.cbHeadTrauma.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbHeadTrauma.ImeMode")));
			this.cbHeadTrauma.Location = ((System.Drawing.Point)(resources.GetObject("cbHeadTrauma.Location")));
			this.cbHeadTrauma.Name = "cbHeadTrauma";
			this.cbHeadTrauma.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbHeadTrauma.RightToLeft")));
			this.cbHeadTrauma.Size = ((System.Drawing.Size)(resources.GetObject("cbHeadTrauma.Size")));
			this.cbHeadTrauma.TabIndex = ((int)(resources.GetObject("cbHeadTrauma.TabIndex")));
			this.cbHeadTrauma.Text = resources.GetString("cbHeadTrauma.Text");
			this.cbHeadTrauma.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHeadTrauma.TextAlign")));
			this.cbHeadTrauma.Visible = ((bool)(resources.GetObject("cbHeadTrauma.Visible")));
			// 
			// cbWelding
			// 
			this.cbWelding.AccessibleDescription = resources.GetString("cbWelding.AccessibleDescription");
			this.cbWelding.AccessibleName = resources.GetString("cbWelding.AccessibleName");
			this.cbWelding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbWelding.Anchor")));
			this.cbWelding.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbWelding.Appearance")));
			this.cbWelding.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbWelding.BackgroundImage")));
			this.cbWelding.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbWelding.CheckAlign")));
			this.cbWelding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbWelding.Dock")));
			this.cbWelding.Enabled = ((bool)(resources.GetObject("cbWelding.Enabled")));
			this.cbWelding.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbWelding.FlatStyle")));
			this.cbWelding.Font = ((System.Drawing.Font)(resources.GetObject("cbWelding.Font")));
			this.cbWelding.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbWelding.Image = ((System.Drawing.Image)(resources.GetObject("cbWelding.Image")));
			this.cbWelding.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbWelding.ImageAlign")));
			this.cbWelding.ImageIndex = ((int)(resources.GetObject("cbWelding.ImageIndex")));
			this.cbWelding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbWelding.ImeMode")));
			this.cbWelding.Location = ((System.Drawing.Point)(resources.GetObject("cbWelding.Location")));
			this.cbWelding.Name = "cbWelding";
			this.cbWelding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbWelding.RightToLeft")));
			this.cbWelding.Size = ((System.Drawing.Size)(resources.GetObject("cbWelding.Size")));
			this.cbWelding.TabIndex = ((int)(resources.GetObject("cbWelding.TabIndex")));
			this.cbWelding.Text = resources.GetString("cbWelding.Text");
			this.cbWelding.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbWelding.TextAlign")));
			this.cbWelding.Visible = ((bool)(resources.GetObject("cbWelding.Visible")));
			// 
			// cbBlast
			// 
			this.cbBlast.AccessibleDescription = resources.GetString("cbBlast.AccessibleDescription");
			this.cbBlast.AccessibleName = resources.GetString("cbBlast.AccessibleName");
			this.cbBlast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbBlast.Anchor")));
			this.cbBlast.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbBlast.Appearance")));
			this.cbBlast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbBlast.BackgroundImage")));
			this.cbBlast.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBlast.CheckAlign")));
			this.cbBlast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbBlast.Dock")));
			this.cbBlast.Enabled = ((bool)(resources.GetObject("cbBlast.Enabled")));
			this.cbBlast.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbBlast.FlatStyle")));
			this.cbBlast.Font = ((System.Drawing.Font)(resources.GetObject("cbBlast.Font")));
			this.cbBlast.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbBlast.Image = ((System.Drawing.Image)(resources.GetObject("cbBlast.Image")));
			this.cbBlast.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBlast.ImageAlign")));
			this.cbBlast.ImageIndex = ((int)(resources.GetObject("cbBlast.ImageIndex")));
			this.cbBlast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbBlast.ImeMode")));
			this.cbBlast.Location = ((System.Drawing.Point)(resources.GetObject("cbBlast.Location")));
			this.cbBlast.Name = "cbBlast";
			this.cbBlast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbBlast.RightToLeft")));
			this.cbBlast.Size = ((System.Drawing.Size)(resources.GetObject("cbBlast.Size")));
			this.cbBlast.TabIndex = ((int)(resources.GetObject("cbBlast.TabIndex")));
			this.cbBlast.Text = resources.GetString("cbBlast.Text");
			this.cbBlast.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBlast.TextAlign")));
			this.cbBlast.Visible = ((bool)(resources.GetObject("cbBlast.Visible")));
			// 
			// cbForeign
			// 
			this.cbForeign.AccessibleDescription = resources.GetString("cbForeign.AccessibleDescription");
			this.cbForeign.AccessibleName = resources.GetString("cbForeign.AccessibleName");
			this.cbForeign.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbForeign.Anchor")));
			this.cbForeign.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbForeign.Appearance")));
			this.cbForeign.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbForeign.BackgroundImage")));
			this.cbForeign.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbForeign.CheckAlign")));
			this.cbForeign.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbForeign.Dock")));
			this.cbForeign.Enabled = ((bool)(resources.GetObject("cbForeign.Enabled")));
			this.cbForeign.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbForeign.FlatStyle")));
			this.cbForeign.Font = ((System.Drawing.Font)(resources.GetObject("cbForeign.Font")));
			this.cbForeign.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbForeign.Image = ((System.Drawing.Image)(resources.GetObject("cbForeign.Image")));
			this.cbForeign.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbForeign.ImageAlign")));
			this.cbForeign.ImageIndex = ((int)(resources.GetObject("cbForeign.ImageIndex")));
			this.cbForeign.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbForeign.ImeMode")));
			this.cbForeign.Location = ((System.Drawing.Point)(resources.GetObject("cbForeign.Location")));
			this.cbForeign.Name = "cbForeign";
			this.cbForeign.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbForeign.RightToLeft")));
			this.cbForeign.Size = ((System.Drawing.Size)(resources.GetObject("cbForeign.Size")));
			this.cbForeign.TabIndex = ((int)(resources.GetObject("cbForeign.TabIndex")));
			this.cbForeign.Text = resources.GetString("cbForeign.Text");
			this.cbForeign.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbForeign.TextAlign")));
			this.cbForeign.Visible = ((bool)(resources.GetObject("cbForeign.Visible")));
			// 
			// cbInsect
			// 
			this.cbInsect.AccessibleDescription = resources.GetString("cbInsect.AccessibleDescription");
			this.cbInsect.AccessibleName = resources.GetString("cbInsect.AccessibleName");
			this.cbInsect.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbInsect.Anchor")));
			this.cbInsect.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbInsect.Appearance")));
			this.cbInsect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbInsect.BackgroundImage")));
			this.cbInsect.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbInsect.CheckAlign")));
			this.cbInsect.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbInsect.Dock")));
			this.cbInsect.Enabled = ((bool)(resources.GetObject("cbInsect.Enabled")));
			this.cbInsect.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbInsect.FlatStyle")));
			this.cbInsect.Font = ((System.Drawing.Font)(resources.GetObject("cbInsect.Font")));
			this.cbInsect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbInsect.Image = ((System.Drawing.Image)(resources.GetObject("cbInsect.Image")));
			this.cbInsect.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbInsect.ImageAlign")));
			this.cbInsect.ImageIndex = ((int)(resources.GetObject("cbInsect.ImageIndex")));
			this.cbInsect.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbInsect.ImeMode")));
			this.cbInsect.Location = ((System.Drawing.Point)(resources.GetObject("cbInsect.Location")));
			this.cbInsect.Name = "cbInsect";
			this.cbInsect.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbInsect.RightToLeft")));
			this.cbInsect.Size = ((System.Drawing.Size)(resources.GetObject("cbInsect.Size")));
			this.cbInsect.TabIndex = ((int)(resources.GetObject("cbInsect.TabIndex")));
			this.cbInsect.Text = resources.GetString("cbInsect.Text");
			this.cbInsect.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbInsect.TextAlign")));
			this.cbInsect.Visible = ((bool)(resources.GetObject("cbInsect.Visible")));
			// 
			// cbOther
			// 
			this.cbOther.AccessibleDescription = resources.GetString("cbOther.AccessibleDescription");
			this.cbOther.AccessibleName = resources.GetString("cbOther.AccessibleName");
			this.cbOther.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbOther.Anchor")));
			this.cbOther.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbOther.Appearance")));
			this.cbOther.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbOther.BackgroundImage")));
			this.cbOther.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbOther.CheckAlign")));
			this.cbOther.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbOther.Dock")));
			this.cbOther.Enabled = ((bool)(resources.GetObject("cbOther.Enabled")));
			this.cbOther.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbOther.FlatStyle")));
			this.cbOther.Font = ((System.Drawing.Font)(resources.GetObject("cbOther.Font")));
			this.cbOther.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbOther.Image = ((System.Drawing.Image)(resources.GetObject("cbOther.Image")));
			this.cbOther.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbOther.ImageAlign")));
			this.cbOther.ImageIndex = ((int)(resources.GetObject("cbOther.ImageIndex")));
			this.cbOther.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbOther.ImeMode")));
			this.cbOther.Location = ((System.Drawing.Point)(resources.GetObject("cbOther.Location")));
			this.cbOther.Name = "cbOther";
			this.cbOther.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbOther.RightToLeft")));
			this.cbOther.Size = ((System.Drawing.Size)(resources.GetObject("cbOther.Size")));
			this.cbOther.TabIndex = ((int)(resources.GetObject("cbOther.TabIndex")));
			this.cbOther.Text = resources.GetString("cbOther.Text");
			this.cbOther.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbOther.TextAlign")));
			this.cbOther.Visible = ((bool)(resources.GetObject("cbOther.Visible")));
			// 
			// gbInjury
			// 
			this.gbInjury.AccessibleDescription = resources.GetString("gbInjury.AccessibleDescription");
			this.gbInjury.AccessibleName = resources.GetString("gbInjury.AccessibleName");
			this.gbInjury.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbInjury.Anchor")));
			this.gbInjury.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbInjury.BackgroundImage")));
			this.gbInjury.Controls.Add(this.cbInsect);
			this.gbInjury.Controls.Add(this.cbOther);
			this.gbInjury.Controls.Add(this.cbBlast);
			this.gbInjury.Controls.Add(this.cbForeign);
			this.gbInjury.Controls.Add(this.cbWelding);
			this.gbInjury.Controls.Add(this.cbHeadTrauma);
			this.gbInjury.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbInjury.Dock")));
			this.gbInjury.Enabled = ((bool)(resources.GetObject("gbInjury.Enabled")));
			this.gbInjury.Font = ((System.Drawing.Font)(resources.GetObject("gbInjury.Font")));
			this.gbInjury.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbInjury.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbInjury.ImeMode")));
			this.gbInjury.Location = ((System.Drawing.Point)(resources.GetObject("gbInjury.Location")));
			this.gbInjury.Name = "gbInjury";
			this.gbInjury.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbInjury.RightToLeft")));
			this.gbInjury.Size = ((System.Drawing.Size)(resources.GetObject("gbInjury.Size")));
			this.gbInjury.TabIndex = ((int)(resources.GetObject("gbInjury.TabIndex")));
			this.gbInjury.TabStop = false;
			this.gbInjury.Text = resources.GetString("gbInjury.Text");
			this.gbInjury.Visible = ((bool)(resources.GetObject("gbInjury.Visible")));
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
			this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
			// 
			// buOk
			// 
			this.buOk.AccessibleDescription = resources.GetString("buOk.AccessibleDescription");
			this.buOk.AccessibleName = resources.GetString("buOk.AccessibleName");
			this.buOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOk.Anchor")));
			this.buOk.BackColor = System.Drawing.SystemColors.Control;
			this.buOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOk.BackgroundImage")));
			this.buOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOk.Dock")));
			this.buOk.Enabled = ((bool)(resources.GetObject("buOk.Enabled")));
			this.buOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOk.FlatStyle")));
			this.buOk.Font = ((System.Drawing.Font)(resources.GetObject("buOk.Font")));
			this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOk.Image = ((System.Drawing.Image)(resources.GetObject("buOk.Image")));
			this.buOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.ImageAlign")));
			this.buOk.ImageIndex = ((int)(resources.GetObject("buOk.ImageIndex")));
			this.buOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOk.ImeMode")));
			this.buOk.Location = ((System.Drawing.Point)(resources.GetObject("buOk.Location")));
			this.buOk.Name = "buOk";
			this.buOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOk.RightToLeft")));
			this.buOk.Size = ((System.Drawing.Size)(resources.GetObject("buOk.Size")));
			this.buOk.TabIndex = ((int)(resources.GetObject("buOk.TabIndex")));
			this.buOk.Text = resources.GetString("buOk.Text");
			this.buOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.TextAlign")));
			this.buOk.Visible = ((bool)(resources.GetObject("buOk.Visible")));
			this.buOk.Click += new System.EventHandler(this.buOK_Click);
			// 
			// DlgEarInjury
			// 
			this.AcceptButton = this.buOk;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.buOk);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.gbInjury);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgEarInjury";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbInjury.ResumeLayout(false);
			this.ResumeLayout(false);

		}



		#endregion

	}
}
