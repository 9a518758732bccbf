/*
 * Dialog that records firearm exposure: trigger hand, a start date, times and rounds per year, and
 * HPD frequency. Callers push values in through the properties, whose setters store the value and
 * refresh the matching control, and read them back after OK, which copies the controls into the
 * backing fields without going through the setters. Init must run after construction and before
 * any property setter, ResetDialog or ToString, because it is what creates the two radio lists.
 * The click and change handlers all pass their outcome to the shared ErrorCode singleton, which
 * records any exception and reports the code against this dialog.
 */
using System ;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;


namespace ELDETO
{
	/// <summary>
	/// Firearms exposure dialog class
	/// </summary>
	public partial class DlgFirearms : ELDETO.Dlg, ELDETO.IEnableControl
	{

		#region Dll import
		#endregion

		#region Constant declarations
		#endregion

		#region Attribute declarations
		/// <summary>
		/// Neither radio list is built by InitializeComponent; Init creates both and binds them to
		/// their buttons, so they stay null until Init runs.
		/// </summary>
		private CybRadioButtonList rblTriggerHand ;
		private CybRadioButtonList rblHPDFrequency ;
		private CybGroupBox gbTriggerHand ;
		private CybGroupBox gbAreYou ;
		private CybGroupBox gbHPD ;
		private CybButton buOK ;
		private CybButton buCancel ;
		private CybRadioButton rbRightHand ;
		private CybRadioButton rbLeftHanded ;
		private CybRadioButton rbNotSpecified ;
		private CybRadioButton rbNever ;
		private CybRadioButton rbAlways ;
		private CybTextBox tbTimesYear ;
		private CybTextBox tbRoundYear ;
		private CybLabel lbSince ;
		private CybLabel lbTimesYear ;
		private CybDateTimePicker DTPSince ;
		private CybRadioButton rbPractice ;
		private CybRadioButton rbHunting ;
		private CybLabel lbRoundYear ;
		#endregion

		#region Property declarations
		/// <summary>
		/// Backing fields change only through the setters, Init, ResetDialog and the OK handler;
		/// the getters return what was stored there, not the live control state.
		/// </summary>
		private object m_TriggerHand = null ;
		public object TriggerHand
		{
			get { return m_TriggerHand ; }
			set { m_TriggerHand = value ; OnTriggerHandChanged(null) ; }
		}
		private object m_StartDate = null ;
		public object StartDate
		{
			get { return m_StartDate ; }
			set { m_StartDate = value ; OnStartDateChanged(null) ; }
		}
		private object m_Yearly = null ;
		public object Yearly
		{
			get { return m_Yearly ; }
			set { m_Yearly = value ; OnYearlyChanged(null) ; }
		}
		private object m_Rounds = null ;
		public object Rounds
		{
			get { return m_Rounds ; }
			set { m_Rounds = value ; OnRoundsChanged(null) ; }
		}
		private object m_HPDFrequency = null ;
		public object HPDFrequency
		{
			get { return m_HPDFrequency ; }
			set { m_HPDFrequency = value ; OnHPDFrequencyChanged(null) ; }
		}
		#endregion

		#region Controls accessors and delegates
		#endregion
		
		#region Event handlers - public members
		#endregion
		
		#region Event handlers - private members
		/// <summary>
		/// Called when OK button is clicked
		/// </summary>
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				// Fields are written directly rather than through the setters, so the controls are
				// not refreshed again; StartDate ends up a boxed DateTime, and Yearly and Rounds
				// plain strings, empty when the box is blank.
				m_TriggerHand = rblTriggerHand.SelectedValue ;
				m_StartDate = DTPSince.Value ;
				m_Yearly = tbTimesYear.Text ;
				m_Rounds = tbRoundYear.Text ;
				m_HPDFrequency = rblHPDFrequency.SelectedValue ;
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			// Success sets DialogResult.OK, which closes the modal dialog; a failure sets None, so
			// the dialog stays open with the user's entries intact.
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
			// Closes the dialog
			DialogResult = ErrorCode.SUCCEED(errCode)? DialogResult.OK : DialogResult.None ;
		}

		/// <summary>
		/// Called when Cancel button is clicked
		/// </summary>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				// The dialog closes through the button's DialogResult of Cancel set in
				// InitializeComponent; the fields are not touched, so the properties still return
				// what they held before the dialog opened.
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
		}
	
		/// <summary>
		/// Called when TriggerHand value is changed
		/// </summary>
		private void OnTriggerHandChanged(System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				if (m_TriggerHand != null)
				{
					rblTriggerHand.SelectedValue = m_TriggerHand ;
				}
				else
				{
					// Null falls back to value 1, the first entry of STATE_TRIGGER_HAND.
					rblTriggerHand.SelectedValue = 1 ;
				}
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
		}
		
		/// <summary>
		/// Called when StartDate value is changed
		/// </summary>
		private void OnStartDateChanged(System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				if (m_StartDate != null)
				{
					// A value that is not a DateTime fails this cast; the exception is reported as
					// ERR_EXCEPTION and the picker keeps its old date.
					DTPSince.Value = (DateTime) m_StartDate ;
				}
				else
				{
					DTPSince.Value = DateTime.Today ;
				}
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
		}
		
		/// <summary>
		/// Called when Yearly value is changed
		/// </summary>
		private void OnYearlyChanged(System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				if (m_Yearly != null)
				{
					// Any object is accepted and shown through ToString, so an int 12 displays as
					// "12"; null clears the box.
					tbTimesYear.Text = m_Yearly.ToString () ;
				}
				else
				{
					tbTimesYear.Text = "" ;
				}
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
		}
		
		/// <summary>
		/// Called when Rounds value is changed
		/// </summary>
		private void OnRoundsChanged(System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				if (m_Rounds != null)
				{
					// Same rule as the yearly box: any object is shown through ToString and null
					// leaves the box empty.
					tbRoundYear.Text = m_Rounds.ToString () ;
				}
				else
				{
					tbRoundYear.Text = "" ;
				}
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
		}
		
		/// <summary>
		/// Called when HPDFrequency value is changed
		/// </summary>
		private void OnHPDFrequencyChanged(System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			try
			{
				if (m_HPDFrequency != null)
				{
					rblHPDFrequency.SelectedValue = m_HPDFrequency ;
				}
				else
				{
					// Null falls back to value 1, the first entry of STATE_HPD_FREQUENCY.
					rblHPDFrequency.SelectedValue = 1 ;
				}
				errCode = eErrorCode.SUCCESS_OK ;
			}
			catch (Exception exc)
			{
				errCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException (exc,errCode) ;
			}
			ErrorCode.GetInstance().ShowErrorMessage (this, errCode) ;
		}
		
		#endregion

		#region Default methods       
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose (disposing);
		}
		#endregion

		#region Init methods       
		/// <summary>
		/// Init the dialog
		/// </summary>
		public eErrorCode Init ()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			// -1 matches no State value; it marks nothing chosen, and the getters return it after
			// Init until OK or ResetDialog stores a real selection.
			m_TriggerHand = -1 ;
			m_HPDFrequency = -1 ;
			rblTriggerHand = new CybRadioButtonList();
			// Buttons are listed in the same order as the entries of the State table they are
			// bound with.
			RadioButton [] _uRbl = {rbNotSpecified, 
								   rbRightHand, 
								   rbLeftHanded} ;
			rblTriggerHand.Init (_uRbl, STATE_TRIGGER_HAND, this) ;
			rblTriggerHand.DataSource = STATE_TRIGGER_HAND ;
			rblTriggerHand.DisplayMember = State.DISPLAY_MEMBER  ;
			rblTriggerHand.ValueMember = State.VALUE_MEMBER  ;
			rblHPDFrequency = new CybRadioButtonList();
			RadioButton [] _uRbl2 = {rbNever, 
									rbAlways, 
									rbPractice, 
									rbHunting} ;
			rblHPDFrequency.Init (_uRbl2, STATE_HPD_FREQUENCY, this) ;
			rblHPDFrequency.DataSource = STATE_HPD_FREQUENCY ;
			rblHPDFrequency.DisplayMember = State.DISPLAY_MEMBER  ;
			rblHPDFrequency.ValueMember = State.VALUE_MEMBER  ;
			// With the fields at -1, the selection index is cleared and the first button
			// unchecked, so the dialog opens with no hand and no frequency chosen.
			if ((int) m_TriggerHand == -1) 
			{
				rblTriggerHand.SelectedIndex = -1 ;
				rbNotSpecified.Checked = false ;
			}
			if ((int) m_HPDFrequency == -1) 
			{
				rblHPDFrequency.SelectedIndex = -1 ;
				rbNever.Checked = false ;
			}
			errCode = eErrorCode.SUCCESS_OK ;
			return errCode ;
		}

		/// <summary>
		/// Resets the dialog 
		/// </summary>
		public eErrorCode ResetDialog ()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			// Unlike the property setters, this writes fields and controls directly, so nothing
			// passes through ErrorCode; value 1 selects the first entry of each State table, the
			// date becomes today and both boxes are emptied.
			m_TriggerHand = 1 ;
			m_StartDate = DateTime.Today ;
			m_Yearly = "" ;
			m_Rounds = "" ;
			m_HPDFrequency = 1 ;
			rblTriggerHand.SelectedValue = 1 ;
			DTPSince.Value = DateTime.Today ;
			tbTimesYear.Text = "" ;
			tbRoundYear.Text = "" ;
			rblHPDFrequency.SelectedValue = 1 ;
			errCode = eErrorCode.SUCCESS_OK ;
			return errCode ;
		}
		#endregion

		#region Constructors          
		/// <summary>
		/// Default constructor
		/// </summary>
		public DlgFirearms () 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		#region Misc methods          
		/// <summary>
		/// Returns a text summary of the dialog
		/// </summary>        
		public override string ToString()
		{
			string sOut = null ;
			string sBuf = null ;

			// Builds one title line, then one tab-indented line per answered item, each ending in
			// CRLF; for example, with 12 typed in the times box, the yearly resource string is
			// passed to String.Format with "12" as its argument.
			sOut = LORREFENCortiStringRes.GetInstance().RES_FIREARMS_TITLE + " \r\n" ;
			// SelectedItem is cast to State. A list with no selection, as after Init alone,
			// gives no line.
			if (rblTriggerHand.SelectedItem != null)
				sOut += "\t" + LORREFENCortiStringRes.GetInstance().RES_FIREARMS_HAND + ((State)(rblTriggerHand.SelectedItem)).DisplayMember + "\r\n";
			// The date line is always present, in the current culture's short date format.
			sOut += "\t" + LORREFENCortiStringRes.GetInstance().RES_FIREARMS_SINCE + DTPSince.Value.ToShortDateString() + "\r\n";

			if (tbTimesYear.Text != "")
			{
				sBuf = LORREFENCortiStringRes.GetInstance().RES_FIREARMS_YEARLY ;
				sBuf = String.Format (sBuf, tbTimesYear.Text) ;
				sOut += "\t" + sBuf + "\r\n" ;
			}

			if (tbRoundYear.Text != "")
			{
				sBuf = LORREFENCortiStringRes.GetInstance().RES_FIREARMS_ROUNDS ;
				sBuf = String.Format (sBuf, tbRoundYear.Text) ;
				sOut += "\t" + sBuf + "\r\n" ;
			}

			// Unlike the hand line, a space separates the HPD label from the chosen entry's text.
			if (rblHPDFrequency.SelectedItem != null)
				sOut += "\t" + LORREFENCortiStringRes.GetInstance().RES_FIREARMS_HPD + " " + ((State)(rblHPDFrequency.SelectedItem)).DisplayMember + "\r\n";
			
			return sOut;
		}
		#endregion
		
		#region Registry methods
		#endregion
		
		#region Enable control method
		/// <summary>
		/// Enables/disables all controls of the dialog.
		/// </summary>
		public override eErrorCode EnableControl (bool enabled)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED ;
			// Dialog, group box and label kinds are not toggled by the base method, so it changes nothing here.
			errCode = base.EnableControl (enabled, (Wnd.eControlTypes)0) ;
			errCode = eErrorCode.SUCCESS_OK ;
			return errCode ;
		}
		#endregion
		
		#region Test methods
		#endregion

		#region Windows Form Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgFirearms));
			this.gbTriggerHand = new ELDETO.CybGroupBox();
			this.DTPSince = new ELDETO.CybDateTimePicker();
			this.lbRoundYear = new ELDETO.CybLabel();
			this.lbTimesYear = new ELDETO.CybLabel();
			this.lbSince = new ELDETO.CybLabel();
			this.tbRoundYear = new ELDETO.CybTextBox();
			this.tbTimesYear = new ELDETO.CybTextBox();
			this.gbHPD = new ELDETO.CybGroupBox();
			this.rbHunting = new ELDETO.CybRadioButton();
			this.rbPractice = new ELDETO.CybRadioButton();
			this.rbAlways = new ELDETO.CybRadioButton();
			this.rbNever = new ELDETO.CybRadioButton();
			this.gbAreYou = new ELDETO.CybGroupBox();
			this.rbNotSpecified = new ELDETO.CybRadioButton();
			this.rbLeftHanded = new ELDETO.CybRadioButton();
			this.rbRightHand = new ELDETO.CybRadioButton();
			this.buOK = new ELDETO.CybButton();
			this.buCancel = new ELDETO.CybButton();
			this.gbTriggerHand.SuspendLayout();
			this.gbHPD.SuspendLayout();
			this.gbAreYou.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbTriggerHand
			// 
			this.gbTriggerHand.AccessibleDescription = resources.GetString("gbTriggerHand.AccessibleDescription");
			this.gbTriggerHand.AccessibleName = resources.GetString("gbTriggerHand.AccessibleName");
			this.gbTriggerHand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbTriggerHand.Anchor")));
			this.gbTriggerHand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbTriggerHand.BackgroundImage")));
			this.gbTriggerHand.Controls.Add(this.DTPSince);
			this.gbTriggerHand.Controls.Add(this.lbRoundYear);
			this.gbTriggerHand.Controls.Add(this.lbTimesYear);
			this.gbTriggerHand.Controls.Add(this.lbSince);
			this.gbTriggerHand.Controls.Add(this.tbRoundYear);
			this.gbTriggerHand.Controls.Add(this.tbTimesYear);
			this.gbTriggerHand.Controls.Add(this.gbHPD);
			this.gbTriggerHand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbTriggerHand.Dock")));
			this.gbTriggerHand.Enabled = ((bool)(resources.GetObject("gbTriggerHand.Enabled")));
			this.gbTriggerHand.Font = ((System.Drawing.Font)(resources.GetObject("gbTriggerHand.Font")));
			this.gbTriggerHand.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbTriggerHand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbTriggerHand.ImeMode")));
			this.gbTriggerHand.Location = ((System.Drawing.Point)(resources.GetObject("gbTriggerHand.Location")));
			this.gbTriggerHand.Name = "gbTriggerHand";
			this.gbTriggerHand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbTriggerHand.RightToLeft")));
			this.gbTriggerHand.Size = ((System.Drawing.Size)(resources.GetObject("gbTriggerHand.Size")));
			this.gbTriggerHand.TabIndex = ((int)(resources.GetObject("gbTriggerHand.TabIndex")));
			this.gbTriggerHand.TabStop = false;
			this.gbTriggerHand.Text = resources.GetString("gbTriggerHand.Text");
			this.gbTriggerHand.Visible = ((bool)(resources.GetObject("gbTriggerHand.Visible")));
			// 
			// DTPSince
			// 
			this.DTPSince.AccessibleDescription = resources.GetString("DTPSince.AccessibleDescription");
			this.DTPSince.AccessibleName = resources.GetString("DTPSince.AccessibleName");
			this.DTPSince.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DTPSince.Anchor")));
			this.DTPSince.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DTPSince.BackgroundImage")));
			this.DTPSince.CalendarFont = ((System.Drawing.Font)(resources.GetObject("DTPSince.CalendarFont")));
			this.DTPSince.Checked = false;
			this.DTPSince.CustomFormat = "MM/dd/yyyy";
			this.DTPSince.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DTPSince.Dock")));
			this.DTPSince.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("DTPSince.DropDownAlign")));
			this.DTPSince.Enabled = ((bool)(resources.GetObject("DTPSince.Enabled")));
			this.DTPSince.Font = ((System.Drawing.Font)(resources.GetObject("DTPSince.Font")));
			this.DTPSince.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTPSince.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DTPSince.ImeMode")));
			this.DTPSince.Location = ((System.Drawing.Point)(resources.GetObject("DTPSince.Location")));
			this.DTPSince.Name = "DTPSince";
			this.DTPSince.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DTPSince.RightToLeft")));
			this.DTPSince.Size = ((System.Drawing.Size)(resources.GetObject("DTPSince.Size")));
			this.DTPSince.TabIndex = ((int)(resources.GetObject("DTPSince.TabIndex")));
			this.DTPSince.Visible = ((bool)(resources.GetObject("DTPSince.Visible")));
			// 
			// lbRoundYear
			// 
			this.lbRoundYear.AccessibleDescription = resources.GetString("lbRoundYear.AccessibleDescription");
			this.lbRoundYear.AccessibleName = resources.GetString("lbRoundYear.AccessibleName");
			this.lbRoundYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRoundYear.Anchor")));
			this.lbRoundYear.AutoSize = ((bool)(resources.GetObject("lbRoundYear.AutoSize")));
			this.lbRoundYear.BackColor = System.Drawing.SystemColors.Control;
			this.lbRoundYear.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRoundYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRoundYear.Dock")));
			this.lbRoundYear.Enabled = ((bool)(resources.GetObject("lbRoundYear.Enabled")));
			this.lbRoundYear.Font = ((System.Drawing.Font)(resources.GetObject("lbRoundYear.Font")));
			this.lbRoundYear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbRoundYear.Id = null;
			this.lbRoundYear.Image = ((System.Drawing.Image)(resources.GetObject("lbRoundYear.Image")));
			this.lbRoundYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRoundYear.ImageAlign")));
			this.lbRoundYear.ImageIndex = ((int)(resources.GetObject("lbRoundYear.ImageIndex")));
			this.lbRoundYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRoundYear.ImeMode")));
			this.lbRoundYear.Location = ((System.Drawing.Point)(resources.GetObject("lbRoundYear.Location")));
			this.lbRoundYear.Name = "lbRoundYear";
			this.lbRoundYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRoundYear.RightToLeft")));
			this.lbRoundYear.Size = ((System.Drawing.Size)(resources.GetObject("lbRoundYear.Size")));
			this.lbRoundYear.TabIndex = ((int)(resources.GetObject("lbRoundYear.TabIndex")));
			this.lbRoundYear.Text = resources.GetString("lbRoundYear.Text");
			this.lbRoundYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRoundYear.TextAlign")));
			this.lbRoundYear.Visible = ((bool)(resources.GetObject("lbRoundYear.Visible")));
			// 
			// lbTimesYear
			// 
			this.lbTimesYear.AccessibleDescription = resources.GetString("lbTimesYear.AccessibleDescription");
			this.lbTimesYear.AccessibleName = resources.GetString("lbTimesYear.AccessibleName");
			this.lbTimesYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTimesYear.Anchor")));
			this.lbTimesYear.AutoSize = ((bool)(resources.GetObject("lbTimesYear.AutoSize")));
			this.lbTimesYear.BackColor = System.Drawing.SystemColors.Control;
			this.lbTimesYear.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbTimesYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTimesYear.Dock")));
			this.lbTimesYear.Enabled = ((bool)(resources.GetObject("lbTimesYear.Enabled")));
			this.lbTimesYear.Font = ((System.Drawing.Font)(resources.GetObject("lbTimesYear.Font")));
			this.lbTimesYear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbTimesYear.Id = null;
			this.lbTimesYear.Image = ((System.Drawing.Image)(resources.GetObject("lbTimesYear.Image")));
			this.lbTimesYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimesYear.ImageAlign")));
			this.lbTimesYear.ImageIndex = ((int)(resources.GetObject("lbTimesYear.ImageIndex")));
			this.lbTimesYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTimesYear.ImeMode")));
			this.lbTimesYear.Location = ((System.Drawing.Point)(resources.GetObject("lbTimesYear.Location")));
			this.lbTimesYear.Name = "lbTimesYear";
			this.lbTimesYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTimesYear.RightToLeft")));
			this.lbTimesYear.Size = ((System.Drawing.Size)(resources.GetObject("lbTimesYear.Size")));
			this.lbTimesYear.TabIndex = ((int)(resources.GetObject("lbTimesYear.TabIndex")));
			this.lbTimesYear.Text = resources.GetString("lbTimesYear.Text");
			this.lbTimesYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTimesYear.TextAlign")));
			this.lbTimesYear.Visible = ((bool)(resources.GetObject("lbTimesYear.Visible")));
			// 
			// lbSince
			// 
			this.lbSince.AccessibleDescription = resources.GetString("lbSince.AccessibleDescription");
			this.lbSince.AccessibleName = resources.GetString("lbSince.AccessibleName");
			this.lbSince.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSince.Anchor")));
			this.lbSince.AutoSize = ((bool)(resources.GetObject("lbSince.AutoSize")));
			this.lbSince.BackColor = System.Drawing.SystemColors.Control;
			this.lbSince.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSince.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSince.Dock")));
			this.lbSince.Enabled = ((bool)(resources.GetObject("lbSince.Enabled")));
			this.lbSince.Font = ((System.Drawing.Font)(resources.GetObject("lbSince.Font")));
			this.lbSince.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSince.Id = null;
			this.lbSince.Image = ((System.Drawing.Image)(resources.GetObject("lbSince.Image")));
			this.lbSince.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSince.ImageAlign")));
			this.lbSince.ImageIndex = ((int)(resources.GetObject("lbSince.ImageIndex")));
			this.lbSince.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSince.ImeMode")));
			this.lbSince.Location = ((System.Drawing.Point)(resources.GetObject("lbSince.Location")));
			this.lbSince.Name = "lbSince";
			this.lbSince.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSince.RightToLeft")));
			this.lbSince.Size = ((System.Drawing.Size)(resources.GetObject("lbSince.Size")));
			this.lbSince.TabIndex = ((int)(resources.GetObject("lbSince.TabIndex")));
			this.lbSince.Text = resources.GetString("lbSince.Text");
			this.lbSince.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSince.TextAlign")));
			this.lbSince.Visible = ((bool)(resources.GetObject("lbSince.Visible")));
			// 
			// tbRoundYear
			// 
			this.tbRoundYear.AccessibleDescription = resources.GetString("tbRoundYear.AccessibleDescription");
			this.tbRoundYear.AccessibleName = resources.GetString("tbRoundYear.AccessibleName");
			this.tbRoundYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRoundYear.Anchor")));
			this.tbRoundYear.AutoSize = ((bool)(resources.GetObject("tbRoundYear.AutoSize")));
			this.tbRoundYear.BackColor = System.Drawing.SystemColors.Window;
			this.tbRoundYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRoundYear.BackgroundImage")));
			this.tbRoundYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRoundYear.Dock")));
			this.tbRoundYear.Enabled = ((bool)(resources.GetObject("tbRoundYear.Enabled")));
			this.tbRoundYear.Font = ((System.Drawing.Font)(resources.GetObject("tbRoundYear.Font")));
			this.tbRoundYear.Id = 0;
			this.tbRoundYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRoundYear.ImeMode")));
			this.tbRoundYear.Location = ((System.Drawing.Point)(resources.GetObject("tbRoundYear.Location")));
			this.tbRoundYear.MaxLength = ((int)(resources.GetObject("tbRoundYear.MaxLength")));
			this.tbRoundYear.Multiline = ((bool)(resources.GetObject("tbRoundYear.Multiline")));
			this.tbRoundYear.Name = "tbRoundYear";
			this.tbRoundYear.PasswordChar = ((char)(resources.GetObject("tbRoundYear.PasswordChar")));
			this.tbRoundYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRoundYear.RightToLeft")));
			this.tbRoundYear.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRoundYear.ScrollBars")));
			this.tbRoundYear.Size = ((System.Drawing.Size)(resources.GetObject("tbRoundYear.Size")));
			this.tbRoundYear.TabIndex = ((int)(resources.GetObject("tbRoundYear.TabIndex")));
			this.tbRoundYear.Text = resources.GetString("tbRoundYear.Text");
			this.tbRoundYear.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRoundYear.TextAlign")));
			this.tbRoundYear.Visible = ((bool)(resources.GetObject("tbRoundYear.Visible")));
			this.tbRoundYear.WordWrap = ((bool)(resources.GetObject("tbRoundYear.WordWrap")));
			// 
			// tbTimesYear
			// 
			this.tbTimesYear.AccessibleDescription = resources.GetString("tbTimesYear.AccessibleDescription");
			this.tbTimesYear.AccessibleName = resources.GetString("tbTimesYear.AccessibleName");
			this.tbTimesYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbTimesYear.Anchor")));
			this.tbTimesYear.AutoSize = ((bool)(resources.GetObject("tbTimesYear.AutoSize")));
			this.tbTimesYear.BackColor = System.Drawing.SystemColors.Window;
			this.tbTimesYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbTimesYear.BackgroundImage")));
			this.tbTimesYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbTimesYear.Dock")));
			this.tbTimesYear.Enabled = ((bool)(resources.GetObject("tbTimesYear.Enabled")));
			this.tbTimesYear.Font = ((System.Drawing.Font)(resources.GetObject("tbTimesYear.Font")));
			this.tbTimesYear.Id = 0;
			this.tbTimesYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbTimesYear.ImeMode")));
			this.tbTimesYear.Location = ((System.Drawing.Point)(resources.GetObject("tbTimesYear.Location")));
			this.tbTimesYear.MaxLength = ((int)(resources.GetObject("tbTimesYear.MaxLength")));
			this.tbTimesYear.Multiline = ((bool)(resources.GetObject("tbTimesYear.Multiline")));
			this.tbTimesYear.Name = "tbTimesYear";
			this.tbTimesYear.PasswordChar = ((char)(resources.GetObject("tbTimesYear.PasswordChar")));
			this.tbTimesYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbTimesYear.RightToLeft")));
			this.tbTimesYear.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbTimesYear.ScrollBars")));
			this.tbTimesYear.Size = ((System.Drawing.Size)(resources.GetObject("tbTimesYear.Size")));
			this.tbTimesYear.TabIndex = ((int)(resources.GetObject("tbTimesYear.TabIndex")));
			this.tbTimesYear.Text = resources.GetString("tbTimesYear.Text");
			this.tbTimesYear.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbTimesYear.TextAlign")));
			this.tbTimesYear.Visible = ((bool)(resources.GetObject("tbTimesYear.Visible")));
			this.tbTimesYear.WordWrap = ((bool)(resources.GetObject("tbTimesYear.WordWrap")));
			// 
			// gbHPD
			// 
			this.gbHPD.AccessibleDescription = resources.GetString("gbHPD.AccessibleDescription");
			this.gbHPD.AccessibleName = resources.GetString("gbHPD.AccessibleName");
			this.gbHPD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbHPD.Anchor")));
			this.gbHPD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbHPD.BackgroundImage")));
			this.gbHPD.Controls.Add(this.rbHunting);
			this.gbHPD.Controls.Add(this.rbPractice);
			this.gbHPD.Controls.Add(this.rbAlways);
			this.gbHPD.Controls.Add(this.rbNever);
			this.gbHPD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbHPD.Dock")));
			this.gbHPD.Enabled = ((bool)(resources.GetObject("gbHPD.Enabled")));
			this.gbHPD.Font = ((System.Drawing.Font)(resources.GetObject("gbHPD.Font")));
			this.gbHPD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbHPD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbHPD.ImeMode")));
			this.gbHPD.Location = ((System.Drawing.Point)(resources.GetObject("gbHPD.Location")));
			this.gbHPD.Name = "gbHPD";
			this.gbHPD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbHPD.RightToLeft")));
			this.gbHPD.Size = ((System.Drawing.Size)(resources.GetObject("gbHPD.Size")));
			this.gbHPD.TabIndex = ((int)(resources.GetObject("gbHPD.TabIndex")));
			this.gbHPD.TabStop = false;
			this.gbHPD.Text = resources.GetString("gbHPD.Text");
			this.gbHPD.Visible = ((bool)(resources.GetObject("gbHPD.Visible")));
			// 
			// rbHunting
			// 
			this.rbHunting.AccessibleDescription = resources.GetString("rbHunting.AccessibleDescription");
			this.rbHunting.AccessibleName = resources.GetString("rbHunting.AccessibleName");
			this.rbHunting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbHunting.Anchor")));
			this.rbHunting.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbHunting.Appearance")));
			this.rbHunting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbHunting.BackgroundImage")));
			this.rbHunting.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHunting.CheckAlign")));
			this.rbHunting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbHunting.Dock")));
			this.rbHunting.Enabled = ((bool)(resources.GetObject("rbHunting.Enabled")));
			this.rbHunting.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbHunting.FlatStyle")));
			this.rbHunting.Font = ((System.Drawing.Font)(resources.GetObject("rbHunting.Font")));
			this.rbHunting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbHunting.Image = ((System.Drawing.Image)(resources.GetObject("rbHunting.Image")));
			this.rbHunting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHunting.ImageAlign")));
			this.rbHunting.ImageIndex = ((int)(resources.GetObject("rbHunting.ImageIndex")));
			this.rbHunting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbHunting.ImeMode")));
			this.rbHunting.Location = ((System.Drawing.Point)(resources.GetObject("rbHunting.Location")));
			this.rbHunting.Name = "rbHunting";
			this.rbHunting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbHunting.RightToLeft")));
			this.rbHunting.Size = ((System.Drawing.Size)(resources.GetObject("rbHunting.Size")));
			this.rbHunting.TabIndex = ((int)(resources.GetObject("rbHunting.TabIndex")));
			this.rbHunting.Text = resources.GetString("rbHunting.Text");
			this.rbHunting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbHunting.TextAlign")));
			this.rbHunting.Visible = ((bool)(resources.GetObject("rbHunting.Visible")));
			// 
			// rbPractice
			// 
			this.rbPractice.AccessibleDescription = resources.GetString("rbPractice.AccessibleDescription");
			this.rbPractice.AccessibleName = resources.GetString("rbPractice.AccessibleName");
			this.rbPractice.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbPractice.Anchor")));
			this.rbPractice.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbPractice.Appearance")));
			this.rbPractice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbPractice.BackgroundImage")));
			this.rbPractice.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPractice.CheckAlign")));
			this.rbPractice.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbPractice.Dock")));
			this.rbPractice.Enabled = ((bool)(resources.GetObject("rbPractice.Enabled")));
			this.rbPractice.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbPractice.FlatStyle")));
			this.rbPractice.Font = ((System.Drawing.Font)(resources.GetObject("rbPractice.Font")));
			this.rbPractice.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbPractice.Image = ((System.Drawing.Image)(resources.GetObject("rbPractice.Image")));
			this.rbPractice.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPractice.ImageAlign")));
			this.rbPractice.ImageIndex = ((int)(resources.GetObject("rbPractice.ImageIndex")));
			this.rbPractice.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbPractice.ImeMode")));
			this.rbPractice.Location = ((System.Drawing.Point)(resources.GetObject("rbPractice.Location")));
			this.rbPractice.Name = "rbPractice";
			this.rbPractice.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbPractice.RightToLeft")));
			this.rbPractice.Size = ((System.Drawing.Size)(resources.GetObject("rbPractice.Size")));
			this.rbPractice.TabIndex = ((int)(resources.GetObject("rbPractice.TabIndex")));
			this.rbPractice.Text = resources.GetString("rbPractice.Text");
			this.rbPractice.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPractice.TextAlign")));
			this.rbPractice.Visible = ((bool)(resources.GetObject("rbPractice.Visible")));
			// 
			// rbAlways
			// 
			this.rbAlways.AccessibleDescription = resources.GetString("rbAlways.AccessibleDescription");
			this.rbAlways.AccessibleName = resources.GetString("rbAlways.AccessibleName");
			this.rbAlways.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAlways.Anchor")));
			this.rbAlways.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAlways.Appearance")));
			this.rbAlways.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAlways.BackgroundImage")));
			this.rbAlways.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAlways.CheckAlign")));
			this.rbAlways.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAlways.Dock")));
			this.rbAlways.Enabled = ((bool)(resources.GetObject("rbAlways.Enabled")));
			this.rbAlways.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAlways.FlatStyle")));
			this.rbAlways.Font = ((System.Drawing.Font)(resources.GetObject("rbAlways.Font")));
			this.rbAlways.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbAlways.Image = ((System.Drawing.Image)(resources.GetObject("rbAlways.Image")));
			this.rbAlways.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAlways.ImageAlign")));
			this.rbAlways.ImageIndex = ((int)(resources.GetObject("rbAlways.ImageIndex")));
			this.rbAlways.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAlways.ImeMode")));
			this.rbAlways.Location = ((System.Drawing.Point)(resources.GetObject("rbAlways.Location")));
			this.rbAlways.Name = "rbAlways";
			this.rbAlways.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAlways.RightToLeft")));
			this.rbAlways.Size = ((System.Drawing.Size)(resources.GetObject("rbAlways.Size")));
			this.rbAlways.TabIndex = ((int)(resources.GetObject("rbAlways.TabIndex")));
			this.rbAlways.Text = resources.GetString("rbAlways.Text");
			this.rbAlways.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAlways.TextAlign")));
			this.rbAlways.Visible = ((bool)(resources.GetObject("rbAlways.Visible")));
			// 
			// rbNever
			// 
			this.rbNever.AccessibleDescription = resources.GetString("rbNever.AccessibleDescription");
			this.rbNever.AccessibleName = resources.GetString("rbNever.AccessibleName");
			this.rbNever.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNever.Anchor")));
			this.rbNever.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNever.Appearance")));
			this.rbNever.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNever.BackgroundImage")));
			this.rbNever.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNever.CheckAlign")));
			this.rbNever.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNever.Dock")));
			this.rbNever.Enabled = ((bool)(resources.GetObject("rbNever.Enabled")));
			this.rbNever.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNever.FlatStyle")));
			this.rbNever.Font = ((System.Drawing.Font)(resources.GetObject("rbNever.Font")));
			this.rbNever.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbNever.Image = ((System.Drawing.Image)(resources.GetObject("rbNever.Image")));
			this.rbNever.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNever.ImageAlign")));
			this.rbNever.ImageIndex = ((int)(resources.GetObject("rbNever.ImageIndex")));
			this.rbNever.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNever.ImeMode")));
			this.rbNever.Location = ((System.Drawing.Point)(resources.GetObject("rbNever.Location")));
			this.rbNever.Name = "rbNever";
			this.rbNever.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNever.RightToLeft")));
			this.rbNever.Size = ((System.Drawing.Size)(resources.GetObject("rbNever.Size")));
			this.rbNever.TabIndex = ((int)(resources.GetObject("rbNever.TabIndex")));
			this.rbNever.Text = resources.GetString("rbNever.Text");
			this.rbNever.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNever.TextAlign")));
			this.rbNever.Visible = ((bool)(resources.GetObject("rbNever.Visible")));
			// 
			// gbAreYou
			// 
			this.gbAreYou.AccessibleDescription = resources.GetString("gbAreYou.AccessibleDescription");
			this.gbAreYou.AccessibleName = resources.GetString("gbAreYou.AccessibleName");
			this.gbAreYou.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbAreYou.Anchor")));
			this.gbAreYou.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbAreYou.BackgroundImage")));
			this.gbAreYou.Controls.Add(this.rbNotSpecified);
			this.gbAreYou.Controls.Add(this.rbLeftHanded);
			this.gbAreYou.Controls.Add(this.rbRightHand);
			this.gbAreYou.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbAreYou.Dock")));
			this.gbAreYou.Enabled = ((bool)(resources.GetObject("gbAreYou.Enabled")));
			this.gbAreYou.Font = ((System.Drawing.Font)(resources.GetObject("gbAreYou.Font")));
			this.gbAreYou.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbAreYou.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbAreYou.ImeMode")));
			this.gbAreYou.Location = ((System.Drawing.Point)(resources.GetObject("gbAreYou.Location")));
			this.gbAreYou.Name = "gbAreYou";
			this.gbAreYou.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbAreYou.RightToLeft")));
			this.gbAreYou.Size = ((System.Drawing.Size)(resources.GetObject("gbAreYou.Size")));
			this.gbAreYou.TabIndex = ((int)(resources.GetObject("gbAreYou.TabIndex")));
			this.gbAreYou.TabStop = false;
			this.gbAreYou.Text = resources.GetString("gbAreYou.Text");
			this.gbAreYou.Visible = ((bool)(resources.GetObject("gbAreYou.Visible")));
			// 
			// rbNotSpecified
			// 
			this.rbNotSpecified.AccessibleDescription = resources.GetString("rbNotSpecified.AccessibleDescription");
			this.rbNotSpecified.AccessibleName = resources.GetString("rbNotSpecified.AccessibleName");
			this.rbNotSpecified.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNotSpecified.Anchor")));
			this.rbNotSpecified.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNotSpecified.Appearance")));
			this.rbNotSpecified.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNotSpecified.BackgroundImage")));
			this.rbNotSpecified.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNotSpecified.CheckAlign")));
			this.rbNotSpecified.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNotSpecified.Dock")));
			this.rbNotSpecified.Enabled = ((bool)(resources.GetObject("rbNotSpecified.Enabled")));
			this.rbNotSpecified.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNotSpecified.FlatStyle")));
			this.rbNotSpecified.Font = ((System.Drawing.Font)(resources.GetObject("rbNotSpecified.Font")));
			this.rbNotSpecified.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbNotSpecified.Image = ((System.Drawing.Image)(resources.GetObject("rbNotSpecified.Image")));
			this.rbNotSpecified.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNotSpecified.ImageAlign")));
			this.rbNotSpecified.ImageIndex = ((int)(resources.GetObject("rbNotSpecified.ImageIndex")));
			this.rbNotSpecified.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNotSpecified.ImeMode")));
			this.rbNotSpecified.Location = ((System.Drawing.Point)(resources.GetObject("rbNotSpecified.Location")));
			this.rbNotSpecified.Name = "rbNotSpecified";
			this.rbNotSpecified.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNotSpecified.RightToLeft")));
			this.rbNotSpecified.Size = ((System.Drawing.Size)(resources.GetObject("rbNotSpecified.Size")));
			this.rbNotSpecified.TabIndex = ((int)(resources.GetObject("rbNotSpecified.TabIndex")));
			this.rbNotSpecified.Text = resources.GetString("rbNotSpecified.Text");
			this.rbNotSpecified.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNotSpecified.TextAlign")));
			this.rbNotSpecified.Visible = ((bool)(resources.GetObject("rbNotSpecified.Visible")));
			// 
			// rbLeftHanded
			// 
			this.rbLeftHanded.AccessibleDescription = resources.GetString("rbLeftHanded.AccessibleDescription");
			this.rbLeftHanded.AccessibleName = resources.GetString("rbLeftHanded.AccessibleName");
			this.rbLeftHanded.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLeftHanded.Anchor")));
			this.rbLeftHanded.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLeftHanded.Appearance")));
			this.rbLeftHanded.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLeftHanded.BackgroundImage")));
			this.rbLeftHanded.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLeftHanded.CheckAlign")));
			this.rbLeftHanded.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLeftHanded.Dock")));
			this.rbLeftHanded.Enabled = ((bool)(resources.GetObject("rbLeftHanded.Enabled")));
			this.rbLeftHanded.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLeftHanded.FlatStyle")));
			this.rbLeftHanded.Font = ((System.Drawing.Font)(resources.GetObject("rbLeftHanded.Font")));
			this.rbLeftHanded.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLeftHanded.Image = ((System.Drawing.Image)(resources.GetObject("rbLeftHanded.Image")));
			this.rbLeftHanded.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLeftHanded.ImageAlign")));
			this.rbLeftHanded.ImageIndex = ((int)(resources.GetObject("rbLeftHanded.ImageIndex")));
			this.rbLeftHanded.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLeftHanded.ImeMode")));
			this.rbLeftHanded.Location = ((System.Drawing.Point)(resources.GetObject("rbLeftHanded.Location")));
			this.rbLeftHanded.Name = "rbLeftHanded";
			this.rbLeftHanded.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLeftHanded.RightToLeft")));
			this.rbLeftHanded.Size = ((System.Drawing.Size)(resources.GetObject("rbLeftHanded.Size")));
			this.rbLeftHanded.TabIndex = ((int)(resources.GetObject("rbLeftHanded.TabIndex")));
			this.rbLeftHanded.Text = resources.GetString("rbLeftHanded.Text");
			this.rbLeftHanded.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLeftHanded.TextAlign")));
			this.rbLeftHanded.Visible = ((bool)(resources.GetObject("rbLeftHanded.Visible")));
			// 
			// rbRightHand
			// 
			this.rbRightHand.AccessibleDescription = resources.GetString("rbRightHand.AccessibleDescription");
			this.rbRightHand.AccessibleName = resources.GetString("rbRightHand.AccessibleName");
			this.rbRightHand.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRightHand.Anchor")));
			this.rbRightHand.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRightHand.Appearance")));
			this.rbRightHand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRightHand.BackgroundImage")));
			this.rbRightHand.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRightHand.CheckAlign")));
			this.rbRightHand.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRightHand.Dock")));
			this.rbRightHand.Enabled = ((bool)(resources.GetObject("rbRightHand.Enabled")));
			this.rbRightHand.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRightHand.FlatStyle")));
			this.rbRightHand.Font = ((System.Drawing.Font)(resources.GetObject("rbRightHand.Font")));
			this.rbRightHand.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRightHand.Image = ((System.Drawing.Image)(resources.GetObject("rbRightHand.Image")));
			this.rbRightHand.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRightHand.ImageAlign")));
			this.rbRightHand.ImageIndex = ((int)(resources.GetObject("rbRightHand.ImageIndex")));
			this.rbRightHand.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRightHand.ImeMode")));
			this.rbRightHand.Location = ((System.Drawing.Point)(resources.GetObject("rbRightHand.Location")));
			this.rbRightHand.Name = "rbRightHand";
			this.rbRightHand.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRightHand.RightToLeft")));
			this.rbRightHand.Size = ((System.Drawing.Size)(resources.GetObject("rbRightHand.Size")));
			this.rbRightHand.TabIndex = ((int)(resources.GetObject("rbRightHand.TabIndex")));
			this.rbRightHand.Text = resources.GetString("rbRightHand.Text");
			this.rbRightHand.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRightHand.TextAlign")));
			this.rbRightHand.Visible = ((bool)(resources.GetObject("rbRightHand.Visible")));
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
			// DlgFirearms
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
			this.Controls.Add(this.gbAreYou);
			this.Controls.Add(this.gbTriggerHand);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgFirearms";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbTriggerHand.ResumeLayout(false);
			this.gbHPD.ResumeLayout(false);
			this.gbAreYou.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
