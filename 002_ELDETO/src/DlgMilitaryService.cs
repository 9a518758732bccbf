/*
 * Collects a service period, a military branch and an exposure level, and hands them back to the
 * caller through four object properties. Each property setter stores its value and pushes it into
 * its control. The OK handler copies the controls back into the fields only when the end date is
 * not before the start date. Init must run after the constructor because it builds the two radio
 * button lists. Branch, Exposure and ToString read those lists. ToString renders the current
 * control values as text, looking up labels in the static State tables.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
	/// <summary>
	/// Dialog for entering a patient's military service.
	/// </summary>
	public class DlgMilitaryService : Dlg, IEnableControl
	{
		/// <summary>
		/// These fields are what the caller reads back. Only the property setters, buOK_Click, Init
		/// and ResetDialog change them, so they keep their old values while the user edits and
		/// until OK succeeds.
		/// </summary>
		private object m_StartDate;
		private object m_EndDate;
		private object m_Branch;
		private object m_Exposure;
		/// <summary>
		/// Created in Init rather than InitializeComponent. Any use before Init throws, and the
		/// On...Changed methods catch that and report it as ERR_EXCEPTION.
		/// </summary>
		private ZentalixRadioButtonList rblBranch;
		private ZentalixRadioButtonList rblExposure;
		private ZentalixGroupBox gbMilitaryService;
		private ZentalixGroupBox gbBranch;
		private ZentalixGroupBox gbExposure;
		private ZentalixLabel lbStarting;
		private ZentalixLabel lbEnding;
		private ZentalixDateTimePicker DTPStarting;
		private ZentalixDateTimePicker DTPEnding;
		private ZentalixRadioButton rbMarines;
		private ZentalixRadioButton rbNavy;
		private ZentalixRadioButton rbArmy;
		private ZentalixRadioButton rbAirForce;
		private ZentalixRadioButton rbOther;
		private ZentalixRadioButton rbHeavy;
		private ZentalixRadioButton rbNo;
		private ZentalixRadioButton rbLittle;
		private ZentalixRadioButton rbModerate;
		private ZentalixButton buOK;
		private ZentalixButton buCancel;

		/// <summary>
		/// A non-null value must be a boxed DateTime, or the cast in OnStartDateChanged fails. Null
		/// shows today's date.
		/// </summary>
		public object StartDate
		{
			get
			{
				return(m_StartDate);
			}
			set
			{
				m_StartDate = value;
				OnStartDateChanged(null);
			}
		}
		public object EndDate
		{
			get
			{
				return(m_EndDate);
			}
			set
			{
				m_EndDate = value;
				OnEndDateChanged(null);
			}
		}
		/// <summary>
		/// Expected to hold one of the State value members, 1 to 5. Null clears the selection.
		/// </summary>
		public object Branch
		{
			get
			{
				return(m_Branch);
			}
			set
			{
				m_Branch = value;
				OnBranchChanged(null);
			}
		}
		public object Exposure
		{
			get
			{
				return(m_Exposure);
			}
			set
			{
				m_Exposure = value;
				OnExposureChanged(null);
			}
		}

		/// <summary>
		/// The comparison uses full DateTime values, so equal dates pass. On
		/// ERR_SCHED_ENDBEFORESTART the fields stay unchanged and DialogResult None keeps the
		/// dialog open.
		/// </summary>
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
  			
			try
			{
				if (DTPEnding.Value >= DTPStarting.Value)
				{
					m_StartDate = DTPStarting.Value;
					m_EndDate = DTPEnding.Value;
					m_Exposure = rblExposure.SelectedValue;
					m_Branch = rblBranch.SelectedValue;
					errorCode = eErrorCode.SUCCESS_OK;
				}
				else
				{
					errorCode = eErrorCode.ERR_SCHED_ENDBEFORESTART;
				}
			}
			catch(Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errorCode);
			}
			
			// Called for every outcome, including SUCCESS_OK.
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
			this.DialogResult =
				ErrorCode.SUCCEED(errorCode) ? DialogResult.OK : DialogResult.None;
		}

		/// <summary>
		/// The dialog closes because buCancel.DialogResult is Cancel. This handler only reports a
		/// code and leaves the fields as they were.
		/// </summary>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errorCode);
			}
 			
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}
		/// <summary>
		/// The EventArgs parameter is not read. The setters pass null.
		/// </summary>
		private void OnStartDateChanged( EventArgs e )
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
  			
			try
			{
				if (m_StartDate != null)
				{
					DTPStarting.Value = (DateTime)m_StartDate;
				}
				else
				{
					DTPStarting.Value = DateTime.Today;
				}
				errorCode = eErrorCode.SUCCESS_OK;
			}
			
			catch(Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errorCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		private void OnEndDateChanged( EventArgs e )
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
  			
			try
			{
				if (m_EndDate != null)
				{
					DTPEnding.Value = (DateTime)m_EndDate;
				}
				else
				{
					DTPEnding.Value = DateTime.Today;
				}
				errorCode = eErrorCode.SUCCESS_OK;
			}
			
			catch(Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errorCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		/// <summary>
		/// A SelectedIndex of -1 leaves no branch button selected. The exposure method below does
		/// the same for its list.
		/// </summary>
		private void OnBranchChanged( EventArgs e )
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
  			
			try
			{
				if (m_Branch != null)
				{
					rblBranch.SelectedValue = m_Branch;
				}
				else
				{
					rblBranch.SelectedIndex = -1;
				}
				errorCode = eErrorCode.SUCCESS_OK;
			}
			
			catch(Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errorCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		private void OnExposureChanged( EventArgs e )
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
  			
			try
			{
				if (m_Exposure != null)
				{
					rblExposure.SelectedValue = m_Exposure;
				}
				else
				{
					rblExposure.SelectedIndex = -1;
				}
				errorCode = eErrorCode.SUCCESS_OK;
			}
			
			catch(Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errorCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#region Init
		/// <summary>
		/// Sets both fields to -1, which matches no State value, while the controls are cleared.
		/// The radio button arrays must exist before each list's Init and data binding.
		/// </summary>
		public eErrorCode Init()
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			m_Branch = -1;
			m_Exposure = -1;
			rblBranch = new ZentalixRadioButtonList();

			// Array order follows the entries of STATE_MILITARY_BRANCH: air, army, marines, navy,
			// other.
			RadioButton[] rblBranches = new RadioButton[]
				{
					this.rbAirForce,
					this.rbArmy,
					this.rbMarines,
					this.rbNavy,
					this.rbOther
				};
			rblBranch.Init(rblBranches, STATE_MILITARY_BRANCH, this);
			rblBranch.DataSource = STATE_MILITARY_BRANCH;
			rblBranch.DisplayMember = State.DISPLAY_MEMBER;
			rblBranch.ValueMember = State.VALUE_MEMBER;

			rblExposure = new ZentalixRadioButtonList();

			RadioButton[] rblExposures = new RadioButton[]
				{
					this.rbNo,
					this.rbLittle,
					this.rbModerate,
					this.rbHeavy
				};
			rblExposure.Init(rblExposures, STATE_MILITARY_EXPOSURE, this);
			rblExposure.DataSource = STATE_MILITARY_EXPOSURE;
			rblExposure.DisplayMember = State.DISPLAY_MEMBER;
			rblExposure.ValueMember = State.VALUE_MEMBER;
			// Branch
			rblBranch.SelectedIndex = -1;
			// The first branch button is also unchecked directly, next to the index reset. rbNo
			// gets the same treatment below.
			this.rbAirForce.Checked = false;
			// Exposure
			rblExposure.SelectedIndex = -1;
			this.rbNo.Checked = false;			
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}
		#endregion
		#region ResetDialog
		/// <summary>
		/// Writes the fields and the controls directly instead of going through the setters, so no
		/// error message path runs. Value 1 selects the first entry of each table: the air branch
		/// and the no-exposure level. Both dates become today.
		/// </summary>
		public eErrorCode ResetDialog()
		{
			// Set memeber properties
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			m_Branch = 1;
			m_Exposure = 1;
			m_StartDate = System.DateTime.Today;
			m_EndDate = System.DateTime.Today;
			rblBranch.SelectedValue = 1;
			rblExposure.SelectedValue = 1;
			DTPStarting.Value = System.DateTime.Today; 
			DTPEnding.Value = System.DateTime.Today; 
			errorCode = eErrorCode.SUCCESS_OK;
 			return errorCode;
		}
		#endregion
		#region Constructor
		public DlgMilitaryService()
		{
			InitializeComponent();
		}
		#endregion
		#region ToString
		/// <summary>
		/// Reads the controls, not the fields, so it shows edits that have not been confirmed with
		/// OK.
		/// </summary>
		public override string ToString()
		{
			string temp = null;
			string format = null;
			temp = LORREFENCortiStringRes.GetInstance().RES_MILITARY_TITLE + " \r\n";
			// The resource text is used as a format string, with the start date as argument 0 and
			// the end date as argument 1.
			format = "\t" + LORREFENCortiStringRes.GetInstance().RES_MILITARY_SINCE + "\r\n";
			format = string.Format(format, ((DateTime)DTPStarting.Value).ToShortDateString(),
				((DateTime)DTPEnding.Value).ToShortDateString());
			// Add the Date the service was served
			temp += format;
			// When no branch is selected, no entry matches and no branch line is added. The
			// exposure loop behaves the same way.
			foreach (State branch in STATE_MILITARY_BRANCH)
			{
				if( (branch.ValueMember).Equals(rblBranch.SelectedValue))
				{
					// Add in the label branch that the service was served on
					temp += "\t" + LORREFENCortiStringRes.GetInstance().RES_MILITARY_BRANCH;
					temp += branch.DisplayMember + "\r\n";
					break;
				}
			}
			foreach (State exposure in STATE_MILITARY_EXPOSURE)
			{
				if( (exposure.ValueMember).Equals(rblExposure.SelectedValue))
				{
					// Add in the label Exposure
					format = "\t" + LORREFENCortiStringRes.GetInstance().RES_MILITARY_EXPOSURE + "\r\n";
					format = string.Format(format, exposure.DisplayMember);
					temp += format;
					break;
				}
			}
			return (temp);
		}
		#endregion
		#region Enable Control
		/// <returns>
		/// eErrorCode
		/// </returns>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			// The base call is given the BUTTON control type.
			errorCode = base.EnableControl(enabled,
				Wnd.eControlTypes.BUTTON);
			errorCode = eErrorCode.SUCCESS_OK;
			return(errorCode);
		}
		#endregion
		/// <summary>
		/// Creates every control and loads layout and text from the form's resources. buOK and
		/// buCancel become the accept and cancel buttons, so Enter and Escape trigger them. The two
		/// radio button lists are not created here.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgMilitaryService));
			this.gbMilitaryService = new ZentalixGroupBox();
			this.DTPEnding = new ZentalixDateTimePicker();
			this.DTPStarting = new ZentalixDateTimePicker();
			this.lbEnding = new ZentalixLabel();
			this.lbStarting = new ZentalixLabel();
			this.gbBranch = new ZentalixGroupBox();
			this.rbOther = new ZentalixRadioButton();
			this.rbAirForce = new ZentalixRadioButton();
			this.rbArmy = new ZentalixRadioButton();
			this.rbNavy = new ZentalixRadioButton();
			this.rbMarines = new ZentalixRadioButton();
			this.gbExposure = new ZentalixGroupBox();
			this.rbHeavy = new ZentalixRadioButton();
			this.rbNo = new ZentalixRadioButton();
			this.rbLittle = new ZentalixRadioButton();
			this.rbModerate = new ZentalixRadioButton();
			this.buOK = new ZentalixButton();
			this.buCancel = new ZentalixButton();
			this.gbMilitaryService.SuspendLayout();
			this.gbBranch.SuspendLayout();
			this.gbExposure.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbMilitaryService
			// 
			this.gbMilitaryService.AccessibleDescription = ((string)(resources.GetObject("gbMilitaryService.AccessibleDescription")));
			this.gbMilitaryService.AccessibleName = ((string)(resources.GetObject("gbMilitaryService.AccessibleName")));
			this.gbMilitaryService.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbMilitaryService.Anchor")));
			this.gbMilitaryService.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbMilitaryService.BackgroundImage")));
			this.gbMilitaryService.Controls.Add(this.DTPEnding);
			this.gbMilitaryService.Controls.Add(this.DTPStarting);
			this.gbMilitaryService.Controls.Add(this.lbEnding);
			this.gbMilitaryService.Controls.Add(this.lbStarting);
			this.gbMilitaryService.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbMilitaryService.Dock")));
			this.gbMilitaryService.Enabled = ((bool)(resources.GetObject("gbMilitaryService.Enabled")));
			this.gbMilitaryService.Font = ((System.Drawing.Font)(resources.GetObject("gbMilitaryService.Font")));
			this.gbMilitaryService.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbMilitaryService.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbMilitaryService.ImeMode")));
			this.gbMilitaryService.Location = ((System.Drawing.Point)(resources.GetObject("gbMilitaryService.Location")));
			this.gbMilitaryService.Name = "gbMilitaryService";
			this.gbMilitaryService.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbMilitaryService.RightToLeft")));
			this.gbMilitaryService.Size = ((System.Drawing.Size)(resources.GetObject("gbMilitaryService.Size")));
			this.gbMilitaryService.TabIndex = ((int)(resources.GetObject("gbMilitaryService.TabIndex")));
			this.gbMilitaryService.TabStop = false;
			this.gbMilitaryService.Text = resources.GetString("gbMilitaryService.Text");
			this.gbMilitaryService.Visible = ((bool)(resources.GetObject("gbMilitaryService.Visible")));
			// 
			// DTPEnding
			// 
			this.DTPEnding.AccessibleDescription = ((string)(resources.GetObject("DTPEnding.AccessibleDescription")));
			this.DTPEnding.AccessibleName = ((string)(resources.GetObject("DTPEnding.AccessibleName")));
			this.DTPEnding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DTPEnding.Anchor")));
			this.DTPEnding.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DTPEnding.BackgroundImage")));
			this.DTPEnding.CalendarFont = ((System.Drawing.Font)(resources.GetObject("DTPEnding.CalendarFont")));
			this.DTPEnding.Checked = false;
			this.DTPEnding.CustomFormat = "MM/dd/yyyy";
			this.DTPEnding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DTPEnding.Dock")));
			this.DTPEnding.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("DTPEnding.DropDownAlign")));
			this.DTPEnding.Enabled = ((bool)(resources.GetObject("DTPEnding.Enabled")));
			this.DTPEnding.Font = ((System.Drawing.Font)(resources.GetObject("DTPEnding.Font")));
			this.DTPEnding.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTPEnding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DTPEnding.ImeMode")));
			this.DTPEnding.Location = ((System.Drawing.Point)(resources.GetObject("DTPEnding.Location")));
			this.DTPEnding.Name = "DTPEnding";
			this.DTPEnding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DTPEnding.RightToLeft")));
			this.DTPEnding.Size = ((System.Drawing.Size)(resources.GetObject("DTPEnding.Size")));
			this.DTPEnding.TabIndex = ((int)(resources.GetObject("DTPEnding.TabIndex")));
			this.DTPEnding.Visible = ((bool)(resources.GetObject("DTPEnding.Visible")));
			// 
			// DTPStarting
			// 
			this.DTPStarting.AccessibleDescription = ((string)(resources.GetObject("DTPStarting.AccessibleDescription")));
			this.DTPStarting.AccessibleName = ((string)(resources.GetObject("DTPStarting.AccessibleName")));
			this.DTPStarting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DTPStarting.Anchor")));
			this.DTPStarting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DTPStarting.BackgroundImage")));
			this.DTPStarting.CalendarFont = ((System.Drawing.Font)(resources.GetObject("DTPStarting.CalendarFont")));
			this.DTPStarting.Checked = false;
			this.DTPStarting.CustomFormat = "MM/dd/yyyy";
			this.DTPStarting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DTPStarting.Dock")));
			this.DTPStarting.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("DTPStarting.DropDownAlign")));
			this.DTPStarting.Enabled = ((bool)(resources.GetObject("DTPStarting.Enabled")));
			this.DTPStarting.Font = ((System.Drawing.Font)(resources.GetObject("DTPStarting.Font")));
			this.DTPStarting.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTPStarting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DTPStarting.ImeMode")));
			this.DTPStarting.Location = ((System.Drawing.Point)(resources.GetObject("DTPStarting.Location")));
			this.DTPStarting.Name = "DTPStarting";
			this.DTPStarting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DTPStarting.RightToLeft")));
			this.DTPStarting.Size = ((System.Drawing.Size)(resources.GetObject("DTPStarting.Size")));
			this.DTPStarting.TabIndex = ((int)(resources.GetObject("DTPStarting.TabIndex")));
			this.DTPStarting.Visible = ((bool)(resources.GetObject("DTPStarting.Visible")));
			// 
			// lbEnding
			// 
			this.lbEnding.AccessibleDescription = ((string)(resources.GetObject("lbEnding.AccessibleDescription")));
			this.lbEnding.AccessibleName = ((string)(resources.GetObject("lbEnding.AccessibleName")));
			this.lbEnding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEnding.Anchor")));
			this.lbEnding.AutoSize = ((bool)(resources.GetObject("lbEnding.AutoSize")));
			this.lbEnding.BackColor = System.Drawing.SystemColors.Control;
			this.lbEnding.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEnding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEnding.Dock")));
			this.lbEnding.Enabled = ((bool)(resources.GetObject("lbEnding.Enabled")));
			this.lbEnding.Font = ((System.Drawing.Font)(resources.GetObject("lbEnding.Font")));
			this.lbEnding.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEnding.Id = null;
			this.lbEnding.Image = ((System.Drawing.Image)(resources.GetObject("lbEnding.Image")));
			this.lbEnding.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEnding.ImageAlign")));
			this.lbEnding.ImageIndex = ((int)(resources.GetObject("lbEnding.ImageIndex")));
			this.lbEnding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEnding.ImeMode")));
			this.lbEnding.Location = ((System.Drawing.Point)(resources.GetObject("lbEnding.Location")));
			this.lbEnding.Name = "lbEnding";
			this.lbEnding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEnding.RightToLeft")));
			this.lbEnding.Size = ((System.Drawing.Size)(resources.GetObject("lbEnding.Size")));
			this.lbEnding.TabIndex = ((int)(resources.GetObject("lbEnding.TabIndex")));
			this.lbEnding.Text = resources.GetString("lbEnding.Text");
			this.lbEnding.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEnding.TextAlign")));
			this.lbEnding.Visible = ((bool)(resources.GetObject("lbEnding.Visible")));
			// 
			// lbStarting
			// 
			this.lbStarting.AccessibleDescription = ((string)(resources.GetObject("lbStarting.AccessibleDescription")));
			this.lbStarting.AccessibleName = ((string)(resources.GetObject("lbStarting.AccessibleName")));
			this.lbStarting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStarting.Anchor")));
			this.lbStarting.AutoSize = ((bool)(resources.GetObject("lbStarting.AutoSize")));
			this.lbStarting.BackColor = System.Drawing.SystemColors.Control;
			this.lbStarting.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStarting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStarting.Dock")));
			this.lbStarting.Enabled = ((bool)(resources.GetObject("lbStarting.Enabled")));
			this.lbStarting.Font = ((System.Drawing.Font)(resources.GetObject("lbStarting.Font")));
			this.lbStarting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStarting.Id = null;
			this.lbStarting.Image = ((System.Drawing.Image)(resources.GetObject("lbStarting.Image")));
			this.lbStarting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStarting.ImageAlign")));
			this.lbStarting.ImageIndex = ((int)(resources.GetObject("lbStarting.ImageIndex")));
			this.lbStarting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStarting.ImeMode")));
			this.lbStarting.Location = ((System.Drawing.Point)(resources.GetObject("lbStarting.Location")));
			this.lbStarting.Name = "lbStarting";
			this.lbStarting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStarting.RightToLeft")));
			this.lbStarting.Size = ((System.Drawing.Size)(resources.GetObject("lbStarting.Size")));
			this.lbStarting.TabIndex = ((int)(resources.GetObject("lbStarting.TabIndex")));
			this.lbStarting.Text = resources.GetString("lbStarting.Text");
			this.lbStarting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStarting.TextAlign")));
			this.lbStarting.Visible = ((bool)(resources.GetObject("lbStarting.Visible")));
			// 
			// gbBranch
			// 
			this.gbBranch.AccessibleDescription = ((string)(resources.GetObject("gbBranch.AccessibleDescription")));
			this.gbBranch.AccessibleName = ((string)(resources.GetObject("gbBranch.AccessibleName")));
			this.gbBranch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbBranch.Anchor")));
			this.gbBranch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbBranch.BackgroundImage")));
			this.gbBranch.Controls.Add(this.rbOther);
			this.gbBranch.Controls.Add(this.rbAirForce);
			this.gbBranch.Controls.Add(this.rbArmy);
			this.gbBranch.Controls.Add(this.rbNavy);
			this.gbBranch.Controls.Add(this.rbMarines);
			this.gbBranch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbBranch.Dock")));
			this.gbBranch.Enabled = ((bool)(resources.GetObject("gbBranch.Enabled")));
			this.gbBranch.Font = ((System.Drawing.Font)(resources.GetObject("gbBranch.Font")));
			this.gbBranch.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbBranch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbBranch.ImeMode")));
			this.gbBranch.Location = ((System.Drawing.Point)(resources.GetObject("gbBranch.Location")));
			this.gbBranch.Name = "gbBranch";
			this.gbBranch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbBranch.RightToLeft")));
			this.gbBranch.Size = ((System.Drawing.Size)(resources.GetObject("gbBranch.Size")));
			this.gbBranch.TabIndex = ((int)(resources.GetObject("gbBranch.TabIndex")));
			this.gbBranch.TabStop = false;
			this.gbBranch.Text = resources.GetString("gbBranch.Text");
			this.gbBranch.Visible = ((bool)(resources.GetObject("gbBranch.Visible")));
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
			// rbAirForce
			// 
			this.rbAirForce.AccessibleDescription = ((string)(resources.GetObject("rbAirForce.AccessibleDescription")));
			this.rbAirForce.AccessibleName = ((string)(resources.GetObject("rbAirForce.AccessibleName")));
			this.rbAirForce.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAirForce.Anchor")));
			this.rbAirForce.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAirForce.Appearance")));
			this.rbAirForce.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAirForce.BackgroundImage")));
			this.rbAirForce.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAirForce.CheckAlign")));
			this.rbAirForce.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAirForce.Dock")));
			this.rbAirForce.Enabled = ((bool)(resources.GetObject("rbAirForce.Enabled")));
			this.rbAirForce.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAirForce.FlatStyle")));
			this.rbAirForce.Font = ((System.Drawing.Font)(resources.GetObject("rbAirForce.Font")));
			this.rbAirForce.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbAirForce.Image = ((System.Drawing.Image)(resources.GetObject("rbAirForce.Image")));
			this.rbAirForce.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAirForce.ImageAlign")));
			this.rbAirForce.ImageIndex = ((int)(resources.GetObject("rbAirForce.ImageIndex")));
			this.rbAirForce.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAirForce.ImeMode")));
			this.rbAirForce.Location = ((System.Drawing.Point)(resources.GetObject("rbAirForce.Location")));
			this.rbAirForce.Name = "rbAirForce";
			this.rbAirForce.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAirForce.RightToLeft")));
			this.rbAirForce.Size = ((System.Drawing.Size)(resources.GetObject("rbAirForce.Size")));
			this.rbAirForce.TabIndex = ((int)(resources.GetObject("rbAirForce.TabIndex")));
			this.rbAirForce.Text = resources.GetString("rbAirForce.Text");
			this.rbAirForce.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAirForce.TextAlign")));
			this.rbAirForce.Visible = ((bool)(resources.GetObject("rbAirForce.Visible")));
			// 
			// rbArmy
			// 
			this.rbArmy.AccessibleDescription = ((string)(resources.GetObject("rbArmy.AccessibleDescription")));
			this.rbArmy.AccessibleName = ((string)(resources.GetObject("rbArmy.AccessibleName")));
			this.rbArmy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbArmy.Anchor")));
			this.rbArmy.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbArmy.Appearance")));
			this.rbArmy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbArmy.BackgroundImage")));
			this.rbArmy.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbArmy.CheckAlign")));
			this.rbArmy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbArmy.Dock")));
			this.rbArmy.Enabled = ((bool)(resources.GetObject("rbArmy.Enabled")));
			this.rbArmy.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbArmy.FlatStyle")));
			this.rbArmy.Font = ((System.Drawing.Font)(resources.GetObject("rbArmy.Font")));
			this.rbArmy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbArmy.Image = ((System.Drawing.Image)(resources.GetObject("rbArmy.Image")));
			this.rbArmy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbArmy.ImageAlign")));
			this.rbArmy.ImageIndex = ((int)(resources.GetObject("rbArmy.ImageIndex")));
			this.rbArmy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbArmy.ImeMode")));
			this.rbArmy.Location = ((System.Drawing.Point)(resources.GetObject("rbArmy.Location")));
			this.rbArmy.Name = "rbArmy";
			this.rbArmy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbArmy.RightToLeft")));
			this.rbArmy.Size = ((System.Drawing.Size)(resources.GetObject("rbArmy.Size")));
			this.rbArmy.TabIndex = ((int)(resources.GetObject("rbArmy.TabIndex")));
			this.rbArmy.Text = resources.GetString("rbArmy.Text");
			this.rbArmy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbArmy.TextAlign")));
			this.rbArmy.Visible = ((bool)(resources.GetObject("rbArmy.Visible")));
			// 
			// rbNavy
			// 
			this.rbNavy.AccessibleDescription = ((string)(resources.GetObject("rbNavy.AccessibleDescription")));
			this.rbNavy.AccessibleName = ((string)(resources.GetObject("rbNavy.AccessibleName")));
			this.rbNavy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNavy.Anchor")));
			this.rbNavy.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNavy.Appearance")));
			this.rbNavy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNavy.BackgroundImage")));
			this.rbNavy.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNavy.CheckAlign")));
			this.rbNavy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNavy.Dock")));
			this.rbNavy.Enabled = ((bool)(resources.GetObject("rbNavy.Enabled")));
			this.rbNavy.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNavy.FlatStyle")));
			this.rbNavy.Font = ((System.Drawing.Font)(resources.GetObject("rbNavy.Font")));
			this.rbNavy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbNavy.Image = ((System.Drawing.Image)(resources.GetObject("rbNavy.Image")));
			this.rbNavy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNavy.ImageAlign")));
			this.rbNavy.ImageIndex = ((int)(resources.GetObject("rbNavy.ImageIndex")));
			this.rbNavy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNavy.ImeMode")));
			this.rbNavy.Location = ((System.Drawing.Point)(resources.GetObject("rbNavy.Location")));
			this.rbNavy.Name = "rbNavy";
			this.rbNavy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNavy.RightToLeft")));
			this.rbNavy.Size = ((System.Drawing.Size)(resources.GetObject("rbNavy.Size")));
			this.rbNavy.TabIndex = ((int)(resources.GetObject("rbNavy.TabIndex")));
			this.rbNavy.Text = resources.GetString("rbNavy.Text");
			this.rbNavy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNavy.TextAlign")));
			this.rbNavy.Visible = ((bool)(resources.GetObject("rbNavy.Visible")));
			// 
			// rbMarines
			// 
			this.rbMarines.AccessibleDescription = ((string)(resources.GetObject("rbMarines.AccessibleDescription")));
			this.rbMarines.AccessibleName = ((string)(resources.GetObject("rbMarines.AccessibleName")));
			this.rbMarines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbMarines.Anchor")));
			this.rbMarines.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbMarines.Appearance")));
			this.rbMarines.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbMarines.BackgroundImage")));
			this.rbMarines.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMarines.CheckAlign")));
			this.rbMarines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbMarines.Dock")));
			this.rbMarines.Enabled = ((bool)(resources.GetObject("rbMarines.Enabled")));
			this.rbMarines.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbMarines.FlatStyle")));
			this.rbMarines.Font = ((System.Drawing.Font)(resources.GetObject("rbMarines.Font")));
			this.rbMarines.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMarines.Image = ((System.Drawing.Image)(resources.GetObject("rbMarines.Image")));
			this.rbMarines.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMarines.ImageAlign")));
			this.rbMarines.ImageIndex = ((int)(resources.GetObject("rbMarines.ImageIndex")));
			this.rbMarines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbMarines.ImeMode")));
			this.rbMarines.Location = ((System.Drawing.Point)(resources.GetObject("rbMarines.Location")));
			this.rbMarines.Name = "rbMarines";
			this.rbMarines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbMarines.RightToLeft")));
			this.rbMarines.Size = ((System.Drawing.Size)(resources.GetObject("rbMarines.Size")));
			this.rbMarines.TabIndex = ((int)(resources.GetObject("rbMarines.TabIndex")));
			this.rbMarines.Text = resources.GetString("rbMarines.Text");
			this.rbMarines.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMarines.TextAlign")));
			this.rbMarines.Visible = ((bool)(resources.GetObject("rbMarines.Visible")));
			// 
			// gbExposure
			// 
			this.gbExposure.AccessibleDescription = ((string)(resources.GetObject("gbExposure.AccessibleDescription")));
			this.gbExposure.AccessibleName = ((string)(resources.GetObject("gbExposure.AccessibleName")));
			this.gbExposure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbExposure.Anchor")));
			this.gbExposure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbExposure.BackgroundImage")));
			this.gbExposure.Controls.Add(this.rbHeavy);
			this.gbExposure.Controls.Add(this.rbNo);
			this.gbExposure.Controls.Add(this.rbLittle);
			this.gbExposure.Controls.Add(this.rbModerate);
			this.gbExposure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbExposure.Dock")));
			this.gbExposure.Enabled = ((bool)(resources.GetObject("gbExposure.Enabled")));
			this.gbExposure.Font = ((System.Drawing.Font)(resources.GetObject("gbExposure.Font")));
			this.gbExposure.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbExposure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbExposure.ImeMode")));
			this.gbExposure.Location = ((System.Drawing.Point)(resources.GetObject("gbExposure.Location")));
			this.gbExposure.Name = "gbExposure";
			this.gbExposure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbExposure.RightToLeft")));
			this.gbExposure.Size = ((System.Drawing.Size)(resources.GetObject("gbExposure.Size")));
			this.gbExposure.TabIndex = ((int)(resources.GetObject("gbExposure.TabIndex")));
			this.gbExposure.TabStop = false;
			this.gbExposure.Text = resources.GetString("gbExposure.Text");
			this.gbExposure.Visible = ((bool)(resources.GetObject("gbExposure.Visible")));
			// 
			// rbHeavy
			// 
			this.rbHeavy.AccessibleDescription = ((string)(resources.GetObject("rbHeavy.AccessibleDescription")));
			this.rbHeavy.AccessibleName = ((string)(resources.GetObject("rbHeavy.AccessibleName")));
			this.rbHeavy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbHeavy.Anchor")));
			this.rbHeavy.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbHeavy.Appearance")));
			this.rbHeavy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbHeavy.BackgroundImage")));
			this.rbHeavy.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHeavy.CheckAlign")));
			this.rbHeavy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbHeavy.Dock")));
			this.rbHeavy.Enabled = ((bool)(resources.GetObject("rbHeavy.Enabled")));
			this.rbHeavy.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbHeavy.FlatStyle")));
			this.rbHeavy.Font = ((System.Drawing.Font)(resources.GetObject("rbHeavy.Font")));
			this.rbHeavy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbHeavy.Image = ((System.Drawing.Image)(resources.GetObject("rbHeavy.Image")));
			this.rbHeavy.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHeavy.ImageAlign")));
			this.rbHeavy.ImageIndex = ((int)(resources.GetObject("rbHeavy.ImageIndex")));
			this.rbHeavy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbHeavy.ImeMode")));
			this.rbHeavy.Location = ((System.Drawing.Point)(resources.GetObject("rbHeavy.Location")));
			this.rbHeavy.Name = "rbHeavy";
			this.rbHeavy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbHeavy.RightToLeft")));
			this.rbHeavy.Size = ((System.Drawing.Size)(resources.GetObject("rbHeavy.Size")));
			this.rbHeavy.TabIndex = ((int)(resources.GetObject("rbHeavy.TabIndex")));
			this.rbHeavy.Text = resources.GetString("rbHeavy.Text");
			this.rbHeavy.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHeavy.TextAlign")));
			this.rbHeavy.Visible = ((bool)(resources.GetObject("rbHeavy.Visible")));
			// 
			// rbNo
			// 
			this.rbNo.AccessibleDescription = ((string)(resources.GetObject("rbNo.AccessibleDescription")));
			this.rbNo.AccessibleName = ((string)(resources.GetObject("rbNo.AccessibleName")));
			this.rbNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNo.Anchor")));
			this.rbNo.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNo.Appearance")));
			this.rbNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNo.BackgroundImage")));
			this.rbNo.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNo.CheckAlign")));
			this.rbNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNo.Dock")));
			this.rbNo.Enabled = ((bool)(resources.GetObject("rbNo.Enabled")));
			this.rbNo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNo.FlatStyle")));
			this.rbNo.Font = ((System.Drawing.Font)(resources.GetObject("rbNo.Font")));
			this.rbNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbNo.Image = ((System.Drawing.Image)(resources.GetObject("rbNo.Image")));
			this.rbNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNo.ImageAlign")));
			this.rbNo.ImageIndex = ((int)(resources.GetObject("rbNo.ImageIndex")));
			this.rbNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNo.ImeMode")));
			this.rbNo.Location = ((System.Drawing.Point)(resources.GetObject("rbNo.Location")));
			this.rbNo.Name = "rbNo";
			this.rbNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNo.RightToLeft")));
			this.rbNo.Size = ((System.Drawing.Size)(resources.GetObject("rbNo.Size")));
			this.rbNo.TabIndex = ((int)(resources.GetObject("rbNo.TabIndex")));
			this.rbNo.Text = resources.GetString("rbNo.Text");
			this.rbNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNo.TextAlign")));
			this.rbNo.Visible = ((bool)(resources.GetObject("rbNo.Visible")));
			// 
			// rbLittle
			// 
			this.rbLittle.AccessibleDescription = ((string)(resources.GetObject("rbLittle.AccessibleDescription")));
			this.rbLittle.AccessibleName = ((string)(resources.GetObject("rbLittle.AccessibleName")));
			this.rbLittle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLittle.Anchor")));
			this.rbLittle.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLittle.Appearance")));
			this.rbLittle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLittle.BackgroundImage")));
			this.rbLittle.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLittle.CheckAlign")));
			this.rbLittle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLittle.Dock")));
			this.rbLittle.Enabled = ((bool)(resources.GetObject("rbLittle.Enabled")));
			this.rbLittle.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLittle.FlatStyle")));
			this.rbLittle.Font = ((System.Drawing.Font)(resources.GetObject("rbLittle.Font")));
			this.rbLittle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLittle.Image = ((System.Drawing.Image)(resources.GetObject("rbLittle.Image")));
			this.rbLittle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLittle.ImageAlign")));
			this.rbLittle.ImageIndex = ((int)(resources.GetObject("rbLittle.ImageIndex")));
			this.rbLittle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLittle.ImeMode")));
			this.rbLittle.Location = ((System.Drawing.Point)(resources.GetObject("rbLittle.Location")));
			this.rbLittle.Name = "rbLittle";
			this.rbLittle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLittle.RightToLeft")));
			this.rbLittle.Size = ((System.Drawing.Size)(resources.GetObject("rbLittle.Size")));
			this.rbLittle.TabIndex = ((int)(resources.GetObject("rbLittle.TabIndex")));
			this.rbLittle.Text = resources.GetString("rbLittle.Text");
			this.rbLittle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLittle.TextAlign")));
			this.rbLittle.Visible = ((bool)(resources.GetObject("rbLittle.Visible")));
			// 
			// rbModerate
			// 
			this.rbModerate.AccessibleDescription = ((string)(resources.GetObject("rbModerate.AccessibleDescription")));
			this.rbModerate.AccessibleName = ((string)(resources.GetObject("rbModerate.AccessibleName")));
			this.rbModerate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbModerate.Anchor")));
			this.rbModerate.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbModerate.Appearance")));
			this.rbModerate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbModerate.BackgroundImage")));
			this.rbModerate.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbModerate.CheckAlign")));
			this.rbModerate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbModerate.Dock")));
			this.rbModerate.Enabled = ((bool)(resources.GetObject("rbModerate.Enabled")));
			this.rbModerate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbModerate.FlatStyle")));
			this.rbModerate.Font = ((System.Drawing.Font)(resources.GetObject("rbModerate.Font")));
			this.rbModerate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbModerate.Image = ((System.Drawing.Image)(resources.GetObject("rbModerate.Image")));
			this.rbModerate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbModerate.ImageAlign")));
			this.rbModerate.ImageIndex = ((int)(resources.GetObject("rbModerate.ImageIndex")));
			this.rbModerate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbModerate.ImeMode")));
			this.rbModerate.Location = ((System.Drawing.Point)(resources.GetObject("rbModerate.Location")));
			this.rbModerate.Name = "rbModerate";
			this.rbModerate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbModerate.RightToLeft")));
			this.rbModerate.Size = ((System.Drawing.Size)(resources.GetObject("rbModerate.Size")));
			this.rbModerate.TabIndex = ((int)(resources.GetObject("rbModerate.TabIndex")));
			this.rbModerate.Text = resources.GetString("rbModerate.Text");
			this.rbModerate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbModerate.TextAlign")));
			this.rbModerate.Visible = ((bool)(resources.GetObject("rbModerate.Visible")));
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
			this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
			// 
			// DlgMilitaryService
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
			this.Controls.Add(this.gbExposure);
			this.Controls.Add(this.gbBranch);
			this.Controls.Add(this.gbMilitaryService);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgMilitaryService";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbMilitaryService.ResumeLayout(false);
			this.gbBranch.ResumeLayout(false);
			this.gbExposure.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Static and built once, with display text taken from the string resource singleton. The
		/// values 1 to 5 are what Branch holds and what ResetDialog and Init select against.
		/// </summary>
		public static State[] STATE_MILITARY_BRANCH =
			new State[] 
	    {
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_AIR, 1),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_ARMY, 2),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_MARINES, 3),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_NAVY, 4),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_OTHER, 5)
			};
		/// <summary>
		/// Exposure levels with values 1 to 4, in the same order as the rblExposures array in Init.
		/// </summary>
		public static State[] STATE_MILITARY_EXPOSURE = 
			new State[] 
	    {
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_NO, 1),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_LITTLE, 2),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_MODERATE, 3),
				new State(LORREFENCortiStringRes.GetInstance().RES_MILITARY_HEAVY, 4)
			};
	}
}
