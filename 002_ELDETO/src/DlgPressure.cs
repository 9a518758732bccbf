/*
 * Shows a dialog where the user picks one of four pressure-related causes, each a State with
 * integer value 1 to 4, through a radio-button list bound to STATE_PRESSURE. Init must run after
 * the constructor, because it builds rblPressure over the radio buttons that InitializeComponent
 * creates. The Pressure setter and ResetDialog both write into that list. OK copies the selected
 * value into m_Pressure. ToString renders the stored value as text by matching it against
 * STATE_PRESSURE. Exceptions are caught and reported through the shared ErrorCode singleton.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using OVRemote;

namespace ELDETO
{
	public class DlgPressure : ELDETO.Dlg, IEnableControl
	{

		private object m_Pressure = null;
		private object m_Vertigo = null;
		private object m_Disequilibrium = null;

		/// <summary>
		/// These integer values are what m_Pressure holds after OK; value 4 is the fallback
		/// selected when no value is set.
		/// </summary>
		public static State[] STATE_PRESSURE =
		{
			new State(LORREFENCortiStringRes.GetInstance().RES_PRESSURE_INFECT, 1),
			new State(LORREFENCortiStringRes.GetInstance().RES_PRESSURE_FLYING, 2),
			new State(LORREFENCortiStringRes.GetInstance().RES_PRESSURE_SCUBA, 3),
			new State(LORREFENCortiStringRes.GetInstance().RES_PRESSURE_OTHER, 4)
		};

		private CybRadioButtonList rblPressure;
		private CybButton buCancel;
		private CybButton buOK;
		private CybGroupBox gbPressure;
		private CybRadioButton rbRecentInfection;
		private CybRadioButton rbRecentFlying;
		private CybRadioButton rbRecentScuba;
		private CybRadioButton rbOther;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		public object Pressure
		{
			get
			{
				return m_Pressure;
			}
			set
			{
				m_Pressure = value;
				// Pushes the new value into the radio list, so Init must already have run; if
				// rblPressure is still null, the exception is caught and reported by
				// OnPressureChanged.
				OnPressureChanged(null);
			}
		}



		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode theErrorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				m_Pressure = rblPressure.SelectedValue;
				theErrorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				theErrorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, theErrorCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, theErrorCode);
			// None keeps the form open, so the user can try again after the error message.
			DialogResult = ErrorCode.SUCCEED(theErrorCode)? DialogResult.OK : DialogResult.None; 

		}

		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode theErrorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				theErrorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				theErrorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, theErrorCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, theErrorCode);
		}

		private void OnPressureChanged(EventArgs e)
		{
			eErrorCode theErrorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if(m_Pressure != null)
				{
					rblPressure.SelectedValue = m_Pressure;
				}
				else
				{
					// A null value selects the entry whose value is 4.
					rblPressure.SelectedValue = 4;
				}
				theErrorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				theErrorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, theErrorCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, theErrorCode);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public eErrorCode Init()
		{
			eErrorCode theErrorCode = eErrorCode.ERR_UNDEFINED;

			// -1 marks that nothing is selected yet; the check below unboxes it with an int cast,
			// so this must stay an int.
			m_Pressure = -1;

			rblPressure = new CybRadioButtonList();
			RadioButton[] theControls = new RadioButton[]{rbRecentInfection, rbRecentFlying, rbRecentScuba, rbOther};
			rblPressure.Init(theControls,STATE_PRESSURE, this);
			// Binds a clone of the array, not the shared static array itself.
			rblPressure.DataSource	= STATE_PRESSURE.Clone();
			rblPressure.DisplayMember = State.DISPLAY_MEMBER;
			rblPressure.ValueMember = State.VALUE_MEMBER;

			if((int) m_Pressure == -1)
			{
				// Clears any selection made by the data binding, so no radio button starts
				// checked.
				rblPressure.SelectedIndex = -1;
				rbRecentInfection.Checked = false;
			}
			theErrorCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode ResetDialog()
		{
			eErrorCode theErrorCode = eErrorCode.ERR_UNDEFINED;

			// Besides selecting value 4, this also resets the two flag fields to false.
			m_Pressure = 4;
			m_Vertigo = false;
			m_Disequilibrium = false;
			rblPressure.SelectedValue = 4;

			theErrorCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;
		}

		public DlgPressure()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public override string ToString()
		{
			string st =null;

			st = LORREFENCortiStringRes.GetInstance().RES_PRESSURE_TITLE + " \r\n";
			foreach(State theState in STATE_PRESSURE)
			{
				// Compares boxed values, so m_Pressure holding 2 adds a tab, the due text and the
				// second entry's display text; for -1 or null nothing matches, and only the title
				// line is returned.
				if(theState.ValueMember.Equals(m_Pressure))
				{
					st += "\t" + LORREFENCortiStringRes.GetInstance().RES_PRESSURE_DUE + theState.DisplayMember + "\r\n";	
					break;
				}
			}
			return st;
		}

		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode			theErrorCode = eErrorCode.ERR_UNDEFINED;

			// Delegates to the base overload for the TEXTBOX control type; its result is then
			// overwritten, so the method always reports success.
			theErrorCode = EnableControl(enabled, Wnd.eControlTypes.TEXTBOX);

			theErrorCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;
		}
		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgPressure));
			this.buCancel = new CybButton();
			this.buOK = new CybButton();
			this.gbPressure = new CybGroupBox();
			this.rbOther = new CybRadioButton();
			this.rbRecentScuba = new CybRadioButton();
			this.rbRecentFlying = new CybRadioButton();
			this.rbRecentInfection = new CybRadioButton();
			this.gbPressure.SuspendLayout();
			this.SuspendLayout();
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
			this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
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
			// gbPressure
			// 
			this.gbPressure.AccessibleDescription = ((string)(resources.GetObject("gbPressure.AccessibleDescription")));
			this.gbPressure.AccessibleName = ((string)(resources.GetObject("gbPressure.AccessibleName")));
			this.gbPressure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbPressure.Anchor")));
			this.gbPressure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbPressure.BackgroundImage")));
			this.gbPressure.Controls.Add(this.rbOther);
			this.gbPressure.Controls.Add(this.rbRecentScuba);
			this.gbPressure.Controls.Add(this.rbRecentFlying);
			this.gbPressure.Controls.Add(this.rbRecentInfection);
			this.gbPressure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbPressure.Dock")));
			this.gbPressure.Enabled = ((bool)(resources.GetObject("gbPressure.Enabled")));
			this.gbPressure.Font = ((System.Drawing.Font)(resources.GetObject("gbPressure.Font")));
			this.gbPressure.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbPressure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbPressure.ImeMode")));
			this.gbPressure.Location = ((System.Drawing.Point)(resources.GetObject("gbPressure.Location")));
			this.gbPressure.Name = "gbPressure";
			this.gbPressure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbPressure.RightToLeft")));
			this.gbPressure.Size = ((System.Drawing.Size)(resources.GetObject("gbPressure.Size")));
			this.gbPressure.TabIndex = ((int)(resources.GetObject("gbPressure.TabIndex")));
			this.gbPressure.TabStop = false;
			this.gbPressure.Text = resources.GetString("gbPressure.Text");
			this.gbPressure.Visible = ((bool)(resources.GetObject("gbPressure.Visible")));
			// 
			// rbOther
			// 
			this.rbOther.AccessibleDescription = ((string)(resources.GetObject("rbOther.AccessibleDescription")));
			this.rbOther.AccessibleName = ((string)(resources.GetObject("rbOther.AccessibleName")));
			this.rbOther.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbOther.Anchor")));
			this.rbOther.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbOther.Appearance")));
			this.rbOther.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbOther.BackgroundImage")));
			this.rbOther.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOther.CheckAlign")));
			this.rbOther.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbOther.Dock")));
			this.rbOther.Enabled = ((bool)(resources.GetObject("rbOther.Enabled")));
			this.rbOther.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbOther.FlatStyle")));
			this.rbOther.Font = ((System.Drawing.Font)(resources.GetObject("rbOther.Font")));
			this.rbOther.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOther.Image = ((System.Drawing.Image)(resources.GetObject("rbOther.Image")));
			this.rbOther.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOther.ImageAlign")));
			this.rbOther.ImageIndex = ((int)(resources.GetObject("rbOther.ImageIndex")));
			this.rbOther.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbOther.ImeMode")));
			this.rbOther.Location = ((System.Drawing.Point)(resources.GetObject("rbOther.Location")));
			this.rbOther.Name = "rbOther";
			this.rbOther.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbOther.RightToLeft")));
			this.rbOther.Size = ((System.Drawing.Size)(resources.GetObject("rbOther.Size")));
			this.rbOther.TabIndex = ((int)(resources.GetObject("rbOther.TabIndex")));
			this.rbOther.Text = resources.GetString("rbOther.Text");
			this.rbOther.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOther.TextAlign")));
			this.rbOther.Visible = ((bool)(resources.GetObject("rbOther.Visible")));
			// 
			// rbRecentScuba
			// 
			this.rbRecentScuba.AccessibleDescription = ((string)(resources.GetObject("rbRecentScuba.AccessibleDescription")));
			this.rbRecentScuba.AccessibleName = ((string)(resources.GetObject("rbRecentScuba.AccessibleName")));
			this.rbRecentScuba.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRecentScuba.Anchor")));
			this.rbRecentScuba.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRecentScuba.Appearance")));
			this.rbRecentScuba.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRecentScuba.BackgroundImage")));
			this.rbRecentScuba.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentScuba.CheckAlign")));
			this.rbRecentScuba.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRecentScuba.Dock")));
			this.rbRecentScuba.Enabled = ((bool)(resources.GetObject("rbRecentScuba.Enabled")));
			this.rbRecentScuba.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRecentScuba.FlatStyle")));
			this.rbRecentScuba.Font = ((System.Drawing.Font)(resources.GetObject("rbRecentScuba.Font")));
			this.rbRecentScuba.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRecentScuba.Image = ((System.Drawing.Image)(resources.GetObject("rbRecentScuba.Image")));
			this.rbRecentScuba.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentScuba.ImageAlign")));
			this.rbRecentScuba.ImageIndex = ((int)(resources.GetObject("rbRecentScuba.ImageIndex")));
			this.rbRecentScuba.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRecentScuba.ImeMode")));
			this.rbRecentScuba.Location = ((System.Drawing.Point)(resources.GetObject("rbRecentScuba.Location")));
			this.rbRecentScuba.Name = "rbRecentScuba";
			this.rbRecentScuba.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRecentScuba.RightToLeft")));
			this.rbRecentScuba.Size = ((System.Drawing.Size)(resources.GetObject("rbRecentScuba.Size")));
			this.rbRecentScuba.TabIndex = ((int)(resources.GetObject("rbRecentScuba.TabIndex")));
			this.rbRecentScuba.Text = resources.GetString("rbRecentScuba.Text");
			this.rbRecentScuba.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentScuba.TextAlign")));
			this.rbRecentScuba.Visible = ((bool)(resources.GetObject("rbRecentScuba.Visible")));
			// 
			// rbRecentFlying
			// 
			this.rbRecentFlying.AccessibleDescription = ((string)(resources.GetObject("rbRecentFlying.AccessibleDescription")));
			this.rbRecentFlying.AccessibleName = ((string)(resources.GetObject("rbRecentFlying.AccessibleName")));
			this.rbRecentFlying.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRecentFlying.Anchor")));
			this.rbRecentFlying.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRecentFlying.Appearance")));
			this.rbRecentFlying.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRecentFlying.BackgroundImage")));
			this.rbRecentFlying.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentFlying.CheckAlign")));
			this.rbRecentFlying.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRecentFlying.Dock")));
			this.rbRecentFlying.Enabled = ((bool)(resources.GetObject("rbRecentFlying.Enabled")));
			this.rbRecentFlying.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRecentFlying.FlatStyle")));
			this.rbRecentFlying.Font = ((System.Drawing.Font)(resources.GetObject("rbRecentFlying.Font")));
			this.rbRecentFlying.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRecentFlying.Image = ((System.Drawing.Image)(resources.GetObject("rbRecentFlying.Image")));
			this.rbRecentFlying.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentFlying.ImageAlign")));
			this.rbRecentFlying.ImageIndex = ((int)(resources.GetObject("rbRecentFlying.ImageIndex")));
			this.rbRecentFlying.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRecentFlying.ImeMode")));
			this.rbRecentFlying.Location = ((System.Drawing.Point)(resources.GetObject("rbRecentFlying.Location")));
			this.rbRecentFlying.Name = "rbRecentFlying";
			this.rbRecentFlying.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRecentFlying.RightToLeft")));
			this.rbRecentFlying.Size = ((System.Drawing.Size)(resources.GetObject("rbRecentFlying.Size")));
			this.rbRecentFlying.TabIndex = ((int)(resources.GetObject("rbRecentFlying.TabIndex")));
			this.rbRecentFlying.Text = resources.GetString("rbRecentFlying.Text");
			this.rbRecentFlying.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentFlying.TextAlign")));
			this.rbRecentFlying.Visible = ((bool)(resources.GetObject("rbRecentFlying.Visible")));
			// 
			// rbRecentInfection
			// 
			this.rbRecentInfection.AccessibleDescription = ((string)(resources.GetObject("rbRecentInfection.AccessibleDescription")));
			this.rbRecentInfection.AccessibleName = ((string)(resources.GetObject("rbRecentInfection.AccessibleName")));
			this.rbRecentInfection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRecentInfection.Anchor")));
			this.rbRecentInfection.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRecentInfection.Appearance")));
			this.rbRecentInfection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRecentInfection.BackgroundImage")));
			this.rbRecentInfection.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentInfection.CheckAlign")));
			this.rbRecentInfection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRecentInfection.Dock")));
			this.rbRecentInfection.Enabled = ((bool)(resources.GetObject("rbRecentInfection.Enabled")));
			this.rbRecentInfection.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRecentInfection.FlatStyle")));
			this.rbRecentInfection.Font = ((System.Drawing.Font)(resources.GetObject("rbRecentInfection.Font")));
			this.rbRecentInfection.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRecentInfection.Image = ((System.Drawing.Image)(resources.GetObject("rbRecentInfection.Image")));
			this.rbRecentInfection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentInfection.ImageAlign")));
			this.rbRecentInfection.ImageIndex = ((int)(resources.GetObject("rbRecentInfection.ImageIndex")));
			this.rbRecentInfection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRecentInfection.ImeMode")));
			this.rbRecentInfection.Location = ((System.Drawing.Point)(resources.GetObject("rbRecentInfection.Location")));
			this.rbRecentInfection.Name = "rbRecentInfection";
			this.rbRecentInfection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRecentInfection.RightToLeft")));
			this.rbRecentInfection.Size = ((System.Drawing.Size)(resources.GetObject("rbRecentInfection.Size")));
			this.rbRecentInfection.TabIndex = ((int)(resources.GetObject("rbRecentInfection.TabIndex")));
			this.rbRecentInfection.Text = resources.GetString("rbRecentInfection.Text");
			this.rbRecentInfection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRecentInfection.TextAlign")));
			this.rbRecentInfection.Visible = ((bool)(resources.GetObject("rbRecentInfection.Visible")));
			// 
			// DlgPressure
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
			this.Controls.Add(this.gbPressure);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgPressure";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbPressure.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
