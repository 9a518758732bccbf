/*
 * A modal dialog for choosing one of five ringing states, each an integer from 1 to 5 paired with
 * a localized label, shown as radio buttons bound to that list. Init must run after construction,
 * because it builds the radio list over the designer's buttons and binds the state data. Setting
 * Ringing pushes a value into the list, and OK reads the selection back into the same field.
 * ToString turns the current selection into a text block and leaves value 1 out.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	public class DlgRinging : Dlg, IEnableControl
	{
		#region METADATA
		/// <summary>
		/// Value 1 is the N/A state: OnRingingChanged and ResetDialog fall back to it, and ToString
		/// skips it.
		/// </summary>
		public static State[] STATE_RINGING = new State[] 
			{
				new State(LORREFENCortiStringRes.GetInstance().RES_RINGING_NA, 1),
				new State(LORREFENCortiStringRes.GetInstance().RES_RINGING_ATWORK, 2),
				new State(LORREFENCortiStringRes.GetInstance().RES_RINGING_AFTERWORK, 3),
				new State(LORREFENCortiStringRes.GetInstance().RES_RINGING_OCCASIONNALY, 4),
				new State(LORREFENCortiStringRes.GetInstance().RES_RINGING_ALWAYS, 5)
			};
        #endregion
        #region ATTRIBUTES
		/// <summary>
		/// Holds a boxed int. After Init it is -1, which means nothing is selected.
		/// </summary>
		private object 					m_Ringing;
		#endregion
		#region CONTROLS
		private CybRadioButtonList		rblRinging;
		private CybGroupBox gbRinging;
		private CybRadioButton rbAlways;
		private CybRadioButton rbOccasionally;
		private CybRadioButton rbAfterWork;
		private CybRadioButton rbAtWork;
		private CybButton buCancel;
		private CybButton buOK;
		private CybRadioButton rbNA;
		#endregion
		public object Ringing
		{
			get
			{ 
				return m_Ringing; 
			}
			set
			{
				m_Ringing = value;	
				// Needs Init to have run, since rblRinging is created there. Before that, the
				// access throws inside OnRingingChanged and is reported through ErrorCode rather
				// than propagated.
				OnRingingChanged(null);
			}
		}
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
		#region EVENTS MANAGEMENT		
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode		resultCode = eErrorCode.ERR_UNDEFINED;
			try 
			{
				// If reading the selection throws, m_Ringing keeps its old value and the finally
				// block closes the dialog with Cancel.
				m_Ringing = rblRinging.SelectedValue;	
				resultCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				resultCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, resultCode);
			}
			finally
			{
				ErrorCode.GetInstance().ShowErrorMessage(this, resultCode);
				DialogResult = ErrorCode.SUCCEED(resultCode) ? DialogResult.OK : DialogResult.Cancel;
			}
		}
		/// <summary>
		/// Closing comes from buCancel.DialogResult, which the designer code sets to Cancel; this
		/// handler only reports the result code.
		/// </summary>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode		resultCode = eErrorCode.ERR_UNDEFINED;
			try 
			{				
				resultCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				resultCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, resultCode);
			}
			finally
			{
				ErrorCode.GetInstance().ShowErrorMessage(this, resultCode);
			}
		}
		private void OnRingingChanged(EventArgs e)
		{
			eErrorCode		resultCode = eErrorCode.ERR_UNDEFINED;
			try 
			{
				if (m_Ringing != null)
				{
					rblRinging.SelectedValue = m_Ringing;
				}
				else
				{
					// A null Ringing selects state 1 (N/A).
					rblRinging.SelectedValue = 1; //N/A
				}
				resultCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				resultCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, resultCode);
			}
			finally
			{
				ErrorCode.GetInstance().ShowErrorMessage(this, resultCode);
			}
		}
		#endregion
        #region INNER FUNCTIONS
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		public override string ToString()
		{
			string resultString = null;
			resultString = LORREFENCortiStringRes.GetInstance().RES_RINGING_TITLE + " \r\n";
			// Assumes SelectedValue is a boxed int. With N/A (1) or no selection, only the title
			// line is returned. For example, value 3 adds a tab, RES_RINGING_OCCUR and state 3's
			// label.
			if (rblRinging.SelectedValue != null && (int)rblRinging.SelectedValue != 1)
			{		
				foreach (State state in STATE_RINGING)
				{
					// Equals compares the boxed values by content; == on object would compare
					// references.
					if (state.ValueMember.Equals(rblRinging.SelectedValue) )
					{
						resultString = resultString + "\t" + LORREFENCortiStringRes.GetInstance().RES_RINGING_OCCUR + state.DisplayMember + "\r\n";
						break;
					}
				}
			}
			return resultString;
		}
		#endregion
		#region INIT & RESET
		public eErrorCode Init()
		{		
			eErrorCode resultCode = eErrorCode.ERR_UNDEFINED;
			// The -1 makes the check below true right after Init, which clears the selection and
			// unchecks rbNA so no button shows as chosen.
			m_Ringing = -1;
			rblRinging = new CybRadioButtonList();
			rblRinging.Init
				(
					new RadioButton[] 
					{ 
						this.rbNA, 
						this.rbAtWork, 
						this.rbAfterWork,
						this.rbOccasionally,
						this.rbAlways
					},
					STATE_RINGING,
                    this
				);
            // Binds a shallow copy of the static array, so the list gets its own array while
            // sharing the State objects.
            rblRinging.DataSource = STATE_RINGING.Clone();
            rblRinging.DisplayMember = State.DISPLAY_MEMBER;     
            rblRinging.ValueMember = State.VALUE_MEMBER;
			if ((int)m_Ringing == -1)
			{
				this.rblRinging.SelectedIndex = -1;
				this.rbNA.Checked = false;
			}
			resultCode = eErrorCode.SUCCESS_OK;
			return resultCode;
		}
		public eErrorCode ResetDialog()
		{
			eErrorCode resultCode = eErrorCode.ERR_UNDEFINED;
			// Resets both the field and the control to N/A.
			m_Ringing = 1;
			rblRinging.SelectedValue = 1;
			resultCode = eErrorCode.SUCCESS_OK;
			return resultCode;
		}
        #endregion
		#region INIT
		public DlgRinging()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion
		#region ENABLE CONTROL
		public override eErrorCode EnableControl(bool enabled) 
		{
			eErrorCode resultCode = eErrorCode.ERR_UNDEFINED;
			// Enables or disables through the base class with the COMBOBOX control type. This
			// method returns SUCCESS_OK whatever the base call reports.
			resultCode = base.EnableControl(enabled, Wnd.eControlTypes.COMBOBOX);
			resultCode = eErrorCode.SUCCESS_OK;
			return resultCode;			
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// All text, layout and visibility come from the resource manager, keyed by control name.
		/// buOK is the AcceptButton and buCancel the CancelButton.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager _localizedResources = new System.Resources.ResourceManager(typeof(DlgRinging));
			this.gbRinging = new CybGroupBox();
			this.rbAlways = new CybRadioButton();
			this.rbOccasionally = new CybRadioButton();
			this.rbAfterWork = new CybRadioButton();
			this.rbAtWork = new CybRadioButton();
			this.rbNA = new CybRadioButton();
			this.buCancel = new CybButton();
			this.buOK = new CybButton();
			this.gbRinging.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbRinging
			// 
			this.gbRinging.AccessibleDescription = _localizedResources.GetString("gbRinging.AccessibleDescription");
			this.gbRinging.AccessibleName = _localizedResources.GetString("gbRinging.AccessibleName");
			this.gbRinging.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("gbRinging.Anchor")));
			this.gbRinging.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("gbRinging.BackgroundImage")));
			this.gbRinging.Controls.Add(this.rbAlways);
			this.gbRinging.Controls.Add(this.rbOccasionally);
			this.gbRinging.Controls.Add(this.rbAfterWork);
			this.gbRinging.Controls.Add(this.rbAtWork);
			this.gbRinging.Controls.Add(this.rbNA);
			this.gbRinging.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("gbRinging.Dock")));
			this.gbRinging.Enabled = ((bool)(_localizedResources.GetObject("gbRinging.Enabled")));
			this.gbRinging.Font = ((System.Drawing.Font)(_localizedResources.GetObject("gbRinging.Font")));
			this.gbRinging.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbRinging.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("gbRinging.ImeMode")));
			this.gbRinging.Location = ((System.Drawing.Point)(_localizedResources.GetObject("gbRinging.Location")));
			this.gbRinging.Name = "gbRinging";
			this.gbRinging.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("gbRinging.RightToLeft")));
			this.gbRinging.Size = ((System.Drawing.Size)(_localizedResources.GetObject("gbRinging.Size")));
			this.gbRinging.TabIndex = ((int)(_localizedResources.GetObject("gbRinging.TabIndex")));
			this.gbRinging.TabStop = false;
			this.gbRinging.Text = _localizedResources.GetString("gbRinging.Text");
			this.gbRinging.Visible = ((bool)(_localizedResources.GetObject("gbRinging.Visible")));
			// 
			// rbAlways
			// 
			this.rbAlways.AccessibleDescription = _localizedResources.GetString("rbAlways.AccessibleDescription");
			this.rbAlways.AccessibleName = _localizedResources.GetString("rbAlways.AccessibleName");
			this.rbAlways.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("rbAlways.Anchor")));
			this.rbAlways.Appearance = ((System.Windows.Forms.Appearance)(_localizedResources.GetObject("rbAlways.Appearance")));
			this.rbAlways.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("rbAlways.BackgroundImage")));
			this.rbAlways.CheckAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAlways.CheckAlign")));
			this.rbAlways.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("rbAlways.Dock")));
			this.rbAlways.Enabled = ((bool)(_localizedResources.GetObject("rbAlways.Enabled")));
			this.rbAlways.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("rbAlways.FlatStyle")));
			this.rbAlways.Font = ((System.Drawing.Font)(_localizedResources.GetObject("rbAlways.Font")));
			this.rbAlways.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbAlways.Image = ((System.Drawing.Image)(_localizedResources.GetObject("rbAlways.Image")));
			this.rbAlways.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAlways.ImageAlign")));
			this.rbAlways.ImageIndex = ((int)(_localizedResources.GetObject("rbAlways.ImageIndex")));
			this.rbAlways.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("rbAlways.ImeMode")));
			this.rbAlways.Location = ((System.Drawing.Point)(_localizedResources.GetObject("rbAlways.Location")));
			this.rbAlways.Name = "rbAlways";
			this.rbAlways.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("rbAlways.RightToLeft")));
			this.rbAlways.Size = ((System.Drawing.Size)(_localizedResources.GetObject("rbAlways.Size")));
			this.rbAlways.TabIndex = ((int)(_localizedResources.GetObject("rbAlways.TabIndex")));
			this.rbAlways.Text = _localizedResources.GetString("rbAlways.Text");
			this.rbAlways.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAlways.TextAlign")));
			this.rbAlways.Visible = ((bool)(_localizedResources.GetObject("rbAlways.Visible")));
			// 
			// rbOccasionally
			// 
			this.rbOccasionally.AccessibleDescription = _localizedResources.GetString("rbOccasionally.AccessibleDescription");
			this.rbOccasionally.AccessibleName = _localizedResources.GetString("rbOccasionally.AccessibleName");
			this.rbOccasionally.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("rbOccasionally.Anchor")));
			this.rbOccasionally.Appearance = ((System.Windows.Forms.Appearance)(_localizedResources.GetObject("rbOccasionally.Appearance")));
			this.rbOccasionally.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("rbOccasionally.BackgroundImage")));
			this.rbOccasionally.CheckAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbOccasionally.CheckAlign")));
			this.rbOccasionally.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("rbOccasionally.Dock")));
			this.rbOccasionally.Enabled = ((bool)(_localizedResources.GetObject("rbOccasionally.Enabled")));
			this.rbOccasionally.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("rbOccasionally.FlatStyle")));
			this.rbOccasionally.Font = ((System.Drawing.Font)(_localizedResources.GetObject("rbOccasionally.Font")));
			this.rbOccasionally.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOccasionally.Image = ((System.Drawing.Image)(_localizedResources.GetObject("rbOccasionally.Image")));
			this.rbOccasionally.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbOccasionally.ImageAlign")));
			this.rbOccasionally.ImageIndex = ((int)(_localizedResources.GetObject("rbOccasionally.ImageIndex")));
			this.rbOccasionally.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("rbOccasionally.ImeMode")));
			this.rbOccasionally.Location = ((System.Drawing.Point)(_localizedResources.GetObject("rbOccasionally.Location")));
			this.rbOccasionally.Name = "rbOccasionally";
			this.rbOccasionally.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("rbOccasionally.RightToLeft")));
			this.rbOccasionally.Size = ((System.Drawing.Size)(_localizedResources.GetObject("rbOccasionally.Size")));
			this.rbOccasionally.TabIndex = ((int)(_localizedResources.GetObject("rbOccasionally.TabIndex")));
			this.rbOccasionally.Text = _localizedResources.GetString("rbOccasionally.Text");
			this.rbOccasionally.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbOccasionally.TextAlign")));
			this.rbOccasionally.Visible = ((bool)(_localizedResources.GetObject("rbOccasionally.Visible")));
			// 
			// rbAfterWork
			// 
			this.rbAfterWork.AccessibleDescription = _localizedResources.GetString("rbAfterWork.AccessibleDescription");
			this.rbAfterWork.AccessibleName = _localizedResources.GetString("rbAfterWork.AccessibleName");
			this.rbAfterWork.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("rbAfterWork.Anchor")));
			this.rbAfterWork.Appearance = ((System.Windows.Forms.Appearance)(_localizedResources.GetObject("rbAfterWork.Appearance")));
			this.rbAfterWork.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("rbAfterWork.BackgroundImage")));
			this.rbAfterWork.CheckAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAfterWork.CheckAlign")));
			this.rbAfterWork.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("rbAfterWork.Dock")));
			this.rbAfterWork.Enabled = ((bool)(_localizedResources.GetObject("rbAfterWork.Enabled")));
			this.rbAfterWork.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("rbAfterWork.FlatStyle")));
			this.rbAfterWork.Font = ((System.Drawing.Font)(_localizedResources.GetObject("rbAfterWork.Font")));
			this.rbAfterWork.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbAfterWork.Image = ((System.Drawing.Image)(_localizedResources.GetObject("rbAfterWork.Image")));
			this.rbAfterWork.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAfterWork.ImageAlign")));
			this.rbAfterWork.ImageIndex = ((int)(_localizedResources.GetObject("rbAfterWork.ImageIndex")));
			this.rbAfterWork.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("rbAfterWork.ImeMode")));
			this.rbAfterWork.Location = ((System.Drawing.Point)(_localizedResources.GetObject("rbAfterWork.Location")));
			this.rbAfterWork.Name = "rbAfterWork";
			this.rbAfterWork.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("rbAfterWork.RightToLeft")));
			this.rbAfterWork.Size = ((System.Drawing.Size)(_localizedResources.GetObject("rbAfterWork.Size")));
			this.rbAfterWork.TabIndex = ((int)(_localizedResources.GetObject("rbAfterWork.TabIndex")));
			this.rbAfterWork.Text = _localizedResources.GetString("rbAfterWork.Text");
			this.rbAfterWork.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAfterWork.TextAlign")));
			this.rbAfterWork.Visible = ((bool)(_localizedResources.GetObject("rbAfterWork.Visible")));
			// 
			// rbAtWork
			// 
			this.rbAtWork.AccessibleDescription = _localizedResources.GetString("rbAtWork.AccessibleDescription");
			this.rbAtWork.AccessibleName = _localizedResources.GetString("rbAtWork.AccessibleName");
			this.rbAtWork.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("rbAtWork.Anchor")));
			this.rbAtWork.Appearance = ((System.Windows.Forms.Appearance)(_localizedResources.GetObject("rbAtWork.Appearance")));
			this.rbAtWork.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("rbAtWork.BackgroundImage")));
			this.rbAtWork.CheckAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAtWork.CheckAlign")));
			this.rbAtWork.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("rbAtWork.Dock")));
			this.rbAtWork.Enabled = ((bool)(_localizedResources.GetObject("rbAtWork.Enabled")));
			this.rbAtWork.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("rbAtWork.FlatStyle")));
			this.rbAtWork.Font = ((System.Drawing.Font)(_localizedResources.GetObject("rbAtWork.Font")));
			this.rbAtWork.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbAtWork.Image = ((System.Drawing.Image)(_localizedResources.GetObject("rbAtWork.Image")));
			this.rbAtWork.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAtWork.ImageAlign")));
			this.rbAtWork.ImageIndex = ((int)(_localizedResources.GetObject("rbAtWork.ImageIndex")));
			this.rbAtWork.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("rbAtWork.ImeMode")));
			this.rbAtWork.Location = ((System.Drawing.Point)(_localizedResources.GetObject("rbAtWork.Location")));
			this.rbAtWork.Name = "rbAtWork";
			this.rbAtWork.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("rbAtWork.RightToLeft")));
			this.rbAtWork.Size = ((System.Drawing.Size)(_localizedResources.GetObject("rbAtWork.Size")));
			this.rbAtWork.TabIndex = ((int)(_localizedResources.GetObject("rbAtWork.TabIndex")));
			this.rbAtWork.Text = _localizedResources.GetString("rbAtWork.Text");
			this.rbAtWork.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbAtWork.TextAlign")));
			this.rbAtWork.Visible = ((bool)(_localizedResources.GetObject("rbAtWork.Visible")));
			// 
			// rbNA
			// 
			this.rbNA.AccessibleDescription = _localizedResources.GetString("rbNA.AccessibleDescription");
			this.rbNA.AccessibleName = _localizedResources.GetString("rbNA.AccessibleName");
			this.rbNA.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("rbNA.Anchor")));
			this.rbNA.Appearance = ((System.Windows.Forms.Appearance)(_localizedResources.GetObject("rbNA.Appearance")));
			this.rbNA.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("rbNA.BackgroundImage")));
			this.rbNA.CheckAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbNA.CheckAlign")));
			this.rbNA.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("rbNA.Dock")));
			this.rbNA.Enabled = ((bool)(_localizedResources.GetObject("rbNA.Enabled")));
			this.rbNA.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("rbNA.FlatStyle")));
			this.rbNA.Font = ((System.Drawing.Font)(_localizedResources.GetObject("rbNA.Font")));
			this.rbNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbNA.Image = ((System.Drawing.Image)(_localizedResources.GetObject("rbNA.Image")));
			this.rbNA.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbNA.ImageAlign")));
			this.rbNA.ImageIndex = ((int)(_localizedResources.GetObject("rbNA.ImageIndex")));
			this.rbNA.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("rbNA.ImeMode")));
			this.rbNA.Location = ((System.Drawing.Point)(_localizedResources.GetObject("rbNA.Location")));
			this.rbNA.Name = "rbNA";
			this.rbNA.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("rbNA.RightToLeft")));
			this.rbNA.Size = ((System.Drawing.Size)(_localizedResources.GetObject("rbNA.Size")));
			this.rbNA.TabIndex = ((int)(_localizedResources.GetObject("rbNA.TabIndex")));
			this.rbNA.Text = _localizedResources.GetString("rbNA.Text");
			this.rbNA.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("rbNA.TextAlign")));
			this.rbNA.Visible = ((bool)(_localizedResources.GetObject("rbNA.Visible")));
			// 
			// buCancel
			// 
			this.buCancel.AccessibleDescription = _localizedResources.GetString("buCancel.AccessibleDescription");
			this.buCancel.AccessibleName = _localizedResources.GetString("buCancel.AccessibleName");
			this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("buCancel.Anchor")));
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("buCancel.BackgroundImage")));
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("buCancel.Dock")));
			this.buCancel.Enabled = ((bool)(_localizedResources.GetObject("buCancel.Enabled")));
			this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("buCancel.FlatStyle")));
			this.buCancel.Font = ((System.Drawing.Font)(_localizedResources.GetObject("buCancel.Font")));
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buCancel.Image = ((System.Drawing.Image)(_localizedResources.GetObject("buCancel.Image")));
			this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("buCancel.ImageAlign")));
			this.buCancel.ImageIndex = ((int)(_localizedResources.GetObject("buCancel.ImageIndex")));
			this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("buCancel.ImeMode")));
			this.buCancel.Location = ((System.Drawing.Point)(_localizedResources.GetObject("buCancel.Location")));
			this.buCancel.Name = "buCancel";
			this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("buCancel.RightToLeft")));
			this.buCancel.Size = ((System.Drawing.Size)(_localizedResources.GetObject("buCancel.Size")));
			this.buCancel.TabIndex = ((int)(_localizedResources.GetObject("buCancel.TabIndex")));
			this.buCancel.Text = _localizedResources.GetString("buCancel.Text");
			this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("buCancel.TextAlign")));
			this.buCancel.Visible = ((bool)(_localizedResources.GetObject("buCancel.Visible")));
			this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
			// 
			// buOK
			// 
			this.buOK.AccessibleDescription = _localizedResources.GetString("buOK.AccessibleDescription");
			this.buOK.AccessibleName = _localizedResources.GetString("buOK.AccessibleName");
			this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)(_localizedResources.GetObject("buOK.Anchor")));
			this.buOK.BackColor = System.Drawing.SystemColors.Control;
			this.buOK.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("buOK.BackgroundImage")));
			this.buOK.Dock = ((System.Windows.Forms.DockStyle)(_localizedResources.GetObject("buOK.Dock")));
			this.buOK.Enabled = ((bool)(_localizedResources.GetObject("buOK.Enabled")));
			this.buOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(_localizedResources.GetObject("buOK.FlatStyle")));
			this.buOK.Font = ((System.Drawing.Font)(_localizedResources.GetObject("buOK.Font")));
			this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOK.Image = ((System.Drawing.Image)(_localizedResources.GetObject("buOK.Image")));
			this.buOK.ImageAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("buOK.ImageAlign")));
			this.buOK.ImageIndex = ((int)(_localizedResources.GetObject("buOK.ImageIndex")));
			this.buOK.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("buOK.ImeMode")));
			this.buOK.Location = ((System.Drawing.Point)(_localizedResources.GetObject("buOK.Location")));
			this.buOK.Name = "buOK";
			this.buOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("buOK.RightToLeft")));
			this.buOK.Size = ((System.Drawing.Size)(_localizedResources.GetObject("buOK.Size")));
			this.buOK.TabIndex = ((int)(_localizedResources.GetObject("buOK.TabIndex")));
			this.buOK.Text = _localizedResources.GetString("buOK.Text");
			this.buOK.TextAlign = ((System.Drawing.ContentAlignment)(_localizedResources.GetObject("buOK.TextAlign")));
			this.buOK.Visible = ((bool)(_localizedResources.GetObject("buOK.Visible")));
			this.buOK.Click += new System.EventHandler(this.buOK_Click);
			// 
			// DlgRinging
			// 
			this.AcceptButton = this.buOK;
			this.AccessibleDescription = _localizedResources.GetString("$this.AccessibleDescription");
			this.AccessibleName = _localizedResources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(_localizedResources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(_localizedResources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(_localizedResources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(_localizedResources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(_localizedResources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(_localizedResources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Controls.Add(this.gbRinging);
			this.Enabled = ((bool)(_localizedResources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(_localizedResources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(_localizedResources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(_localizedResources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(_localizedResources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(_localizedResources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(_localizedResources.GetObject("$this.MinimumSize")));
			this.Name = "DlgRinging";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(_localizedResources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(_localizedResources.GetObject("$this.StartPosition")));
			this.Text = _localizedResources.GetString("$this.Text");
			this.gbRinging.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
