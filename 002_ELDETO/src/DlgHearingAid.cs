/*
 * Records which ear or ears have a hearing aid and, for each ear, the date since when. A caller
 * sets the EarSelect, DateRE and DateLE properties, and each setter pushes its value into the
 * matching control. Pressing OK copies the control values back into the fields. Checking a side
 * radio button, or calling EnableControl, re-runs Date_enableChanged, which turns on only the date
 * pickers for the chosen side while m_Enabled is true. The constructor only builds the controls;
 * Init creates rblEarSelect, which OnEarSelectChanged, ResetDialog and ToString all depend on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Form that shows four ear-choice radio buttons and two date pickers, and reports errors
	/// through the shared ErrorCode singleton.
	/// </summary>
	public class DlgHearingAid : Dlg, IEnableControl
	{
        #region ATTRIBUTE
        //======================HEARING_AID==============================
        private System.Object m_DateRE = null;
        private System.Object m_DateLE = null;
        /// <summary>
        /// Holds a boxed int matching one of the STATE_EAR_SELECT values; Init sets it to -1.
        /// </summary>
        private System.Object m_EarSelect = null;
        
        /// <summary>
        /// Created in Init, not in the constructor, so it stays null until Init has run.
        /// </summary>
        private CybRadioButtonList rblEarSelect = null;
        /// <summary>
        /// Last flag passed to EnableControl; while false, Date_enableChanged disables both date
        /// pickers and their labels whatever button is checked.
        /// </summary>
        private System.Boolean m_Enabled;

        private CybGroupBox gbHearingAid;
        private CybButton buOK;
        private CybButton buCancel;
        private CybRadioButton rbRight;
        private CybRadioButton rbBilateral;
        private CybRadioButton rbLeft;
        private CybLabel lbSinceRE;
        private CybDateTimePicker dtpDateRE;
        private CybDateTimePicker dtpDateLE;
        private CybLabel lbSinceLE;
        private CybRadioButton rbNA;
        
        #endregion

        #region STATE
        /// <summary>
        /// Pairs each display string with a value: 5, 2, 3 and 4. The order matches the button
        /// array built in Init (rbNA, rbRight, rbLeft, rbBilateral). ToString tests the same
        /// numbers.
        /// </summary>
        public static State[] STATE_EAR_SELECT = new State[]
        {
			new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNA,System.Int32.Parse("5")),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARRE,System.Int32.Parse("2")),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARLE,System.Int32.Parse("3")),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARBIL,System.Int32.Parse("4"))
		};
        #endregion

        #region PROPERTIES
        /// <summary>
        /// The getter returns the stored field, not the picker, so edits in the picker show up here
        /// only after OK.
        /// </summary>
        public System.Object DateRE
        {
            get
            {
                return m_DateRE;
            }
            set
            {
                m_DateRE = value;
                // A null field is kept as null while the picker shows today's date.
                OnDateREChanged(null);
            }
        }

        public System.Object DateLE
        {
            get
            {
                return m_DateLE;
            }
            set
            {
                m_DateLE = value;
                OnDateLEChanged(null);
            }
        }

        public System.Object EarSelect
        {
            get
            {
                return m_EarSelect;
            }
            set
            {
                m_EarSelect = value;
                OnEarSelectChanged(null);
            }
        }

        #endregion

        #region EVENTS
        #region DLG
        /// <summary>
        /// Reads the selected value and both dates into the fields; if any read throws,
        /// DialogResult stays None and the form remains open.
        /// </summary>
        private void buOK_Click(System.Object sender, System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                this.m_EarSelect = this.rblEarSelect.SelectedValue;
                this.m_DateRE = this.dtpDateRE.Value;
                this.m_DateLE = this.dtpDateLE.Value;
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err, new System.Object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            DialogResult = (ErrorCode.SUCCEED(err) ? DialogResult.OK : DialogResult.None);
        }

        /// <summary>
        /// The form closes because the designer gives buCancel DialogResult.Cancel; this handler
        /// leaves the fields untouched, so the properties keep their earlier values.
        /// </summary>
        private void buCancel_Click(System.Object sender, System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err, new System.Object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }
        
        #endregion
        
        #region DATE

        void OnDateREChanged(System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // A value that is not a DateTime makes the cast throw; the catch logs it and shows
                // an error instead of propagating it.
                if (this.m_DateRE != null)
                    this.dtpDateRE.Value = (System.DateTime)this.m_DateRE;
                else
                    this.dtpDateRE.Value = System.DateTime.Today;
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err, new System.Object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        void OnDateLEChanged(System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.m_DateLE != null)
                    this.dtpDateLE.Value = (System.DateTime)this.m_DateLE;
                else
                    this.dtpDateLE.Value = System.DateTime.Today;
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err, new System.Object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        #endregion

        #region EAR SELECT

        void OnEarSelectChanged(System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // Null falls back to value 5, the first entry of STATE_EAR_SELECT.
                if (this.m_EarSelect != null)
                    this.rblEarSelect.SelectedValue = this.m_EarSelect;
                else
                    this.rblEarSelect.SelectedValue = System.Int32.Parse("5");
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err, new System.Object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        #endregion

        #region ENABLE CONTROL

        /// <summary>
        /// Example: with m_Enabled true and rbBilateral checked, both pickers are on; with rbRight
        /// checked, only the RE pair is on; with rbNA checked, neither is. EnableControl also calls
        /// this method with null arguments.
        /// </summary>
        private void Date_enableChanged(System.Object sender, System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.m_Enabled)
                {
                    if (this.rbLeft.Checked || this.rbBilateral.Checked)
                    {
                        this.lbSinceLE.Enabled = true;
                        this.dtpDateLE.Enabled = true;
                    }
                    else
                    {
                        this.lbSinceLE.Enabled = false;
                        this.dtpDateLE.Enabled = false;
                    }
                    if (this.rbRight.Checked || this.rbBilateral.Checked)
                    {
                        this.lbSinceRE.Enabled = true;
                        this.dtpDateRE.Enabled = true;
                    }
                    else
                    {
                        this.lbSinceRE.Enabled = false;
                        this.dtpDateRE.Enabled = false;
                    }
                }
                else
                {
                    this.lbSinceRE.Enabled = false;
                    this.dtpDateRE.Enabled = false;
                    this.lbSinceLE.Enabled = false;
                    this.dtpDateLE.Enabled = false;
                }
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception exc)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, err, new System.Object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }

        #endregion
        #endregion

        #region DISPOSE

        protected override void Dispose(System.Boolean disposing)
        {
            base.Dispose(disposing);
        }

        #endregion

        #region INIT

        /// <summary>
        /// Must be called after the constructor and before the EarSelect setter, ResetDialog or
        /// ToString.
        /// </summary>
        public eErrorCode Init()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            //Variable initialization.
            this.m_EarSelect = System.Int32.Parse("-1");
            //================================HEARING_AID_EAR_SELECT===========================================
            this.rblEarSelect = new CybRadioButtonList();
            RadioButton[] btns = { this.rbNA, this.rbRight, this.rbLeft, this.rbBilateral };
            // Buttons and states are matched by position, so both arrays must keep the same order.
            rblEarSelect.Init(btns,STATE_EAR_SELECT, this);
            this.rblEarSelect.DataSource = STATE_EAR_SELECT;
            this.rblEarSelect.DisplayMember = State.DISPLAY_MEMBER;
            this.rblEarSelect.ValueMember = State.VALUE_MEMBER;
            // The field was set to -1 just above, so this branch runs on every call.
            if ((int)this.m_EarSelect == System.Int32.Parse("-1"))
            {
                // Clears the list's selection, and rbNA is unchecked explicitly so that no radio
                // button starts checked.
                this.rblEarSelect.SelectedIndex = -1;
                this.rbNA.Checked = false;
            }

            err = eErrorCode.SUCCESS_OK;
            return err;
        }

        #endregion

        #region RESET

        /// <summary>
        /// Writes the fields and controls directly, bypassing the property setters, so no error
        /// dialog is shown. It selects value 5 and sets both dates to today.
        /// </summary>
        public eErrorCode ResetDialog()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            //Variable initialization.
            this.m_EarSelect = System.Int32.Parse("5");
            this.m_DateRE = System.DateTime.Today;
            this.m_DateLE = System.DateTime.Today;
            //Controls initialization.
            this.rblEarSelect.SelectedValue = System.Int32.Parse("5");
            this.dtpDateRE.Value = System.DateTime.Today;
            this.dtpDateLE.Value = System.DateTime.Today;
            
            err = eErrorCode.SUCCESS_OK;
            return err;
        }

        #endregion

        /// <summary>
        /// Builds the controls only; rblEarSelect does not exist until Init is called.
        /// </summary>
        public DlgHearingAid()
		{
            InitializeComponent();
        }
        #region TO_STRING

        /// <summary>
        /// Example: a selected value of 4 adds both date lines; 2 adds only the RE line; 5 leaves
        /// just the title line. It requires SelectedValue to hold a boxed int.
        /// </summary>
        public override System.String ToString()
        {
            System.String str = null;

            str = LORREFENCortiStringRes.GetInstance().RES_HAID_TITLE + " \r\n";
            if ((int)this.rblEarSelect.SelectedValue == System.Int32.Parse("2")
                || (int)this.rblEarSelect.SelectedValue == System.Int32.Parse("4"))
            {
                str += "\t" + LORREFENCortiStringRes.GetInstance().RES_HAID_REDATE + this.dtpDateRE.Value.ToShortDateString() + "\r\n";
            }
            if ((int)this.rblEarSelect.SelectedValue == System.Int32.Parse("3")
                || (int)this.rblEarSelect.SelectedValue == System.Int32.Parse("4"))
            {
                str += "\t" + LORREFENCortiStringRes.GetInstance().RES_HAID_LEDATE + this.dtpDateLE.Value.ToShortDateString() + "\r\n";
            }
            return str;
        }

        #endregion

        #region IControl

        #region ENABLE CONTROL
        /// <summary>
        /// Stores the flag before refreshing so that Date_enableChanged sees the new value. The
        /// base call handles the radio buttons; the date pickers and labels are set by the refresh
        /// that follows.
        /// </summary>
        public override eErrorCode EnableControl(System.Boolean enabled)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            this.m_Enabled = enabled;
            err = base.EnableControl(enabled, Wnd.eControlTypes.RADIOBUTTON);
            this.Date_enableChanged(null, null);
            err = eErrorCode.SUCCESS_OK;
            return err;
        }
        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Layout values come from the form's resource file. Only rbLeft, rbBilateral and rbRight
        /// are wired to Date_enableChanged. When rbNA becomes checked, the rule still re-runs
        /// through the CheckedChanged of the sibling button that loses its check.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgHearingAid));
            this.gbHearingAid = new CybGroupBox();
            this.rbNA = new CybRadioButton();
            this.rbLeft = new CybRadioButton();
            this.rbBilateral = new CybRadioButton();
            this.rbRight = new CybRadioButton();
            this.buOK = new CybButton();
            this.buCancel = new CybButton();
            this.lbSinceRE = new CybLabel();
            this.dtpDateRE = new CybDateTimePicker();
            this.dtpDateLE = new CybDateTimePicker();
            this.lbSinceLE = new CybLabel();
            this.gbHearingAid.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbHearingAid
            // 
            this.gbHearingAid.AccessibleDescription = resources.GetString("gbHearingAid.AccessibleDescription");
            this.gbHearingAid.AccessibleName = resources.GetString("gbHearingAid.AccessibleName");
            this.gbHearingAid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbHearingAid.Anchor")));
            this.gbHearingAid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbHearingAid.BackgroundImage")));
            this.gbHearingAid.Controls.Add(this.rbNA);
            this.gbHearingAid.Controls.Add(this.rbLeft);
            this.gbHearingAid.Controls.Add(this.rbBilateral);
            this.gbHearingAid.Controls.Add(this.rbRight);
            this.gbHearingAid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbHearingAid.Dock")));
            this.gbHearingAid.Enabled = ((bool)(resources.GetObject("gbHearingAid.Enabled")));
            this.gbHearingAid.Font = ((System.Drawing.Font)(resources.GetObject("gbHearingAid.Font")));
            this.gbHearingAid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbHearingAid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbHearingAid.ImeMode")));
            this.gbHearingAid.Location = ((System.Drawing.Point)(resources.GetObject("gbHearingAid.Location")));
            this.gbHearingAid.Name = "gbHearingAid";
            this.gbHearingAid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbHearingAid.RightToLeft")));
            this.gbHearingAid.Size = ((System.Drawing.Size)(resources.GetObject("gbHearingAid.Size")));
            this.gbHearingAid.TabIndex = ((int)(resources.GetObject("gbHearingAid.TabIndex")));
            this.gbHearingAid.TabStop = false;
            this.gbHearingAid.Text = resources.GetString("gbHearingAid.Text");
            this.gbHearingAid.Visible = ((bool)(resources.GetObject("gbHearingAid.Visible")));
            // 
            // rbNA
            // 
            this.rbNA.AccessibleDescription = resources.GetString("rbNA.AccessibleDescription");
            this.rbNA.AccessibleName = resources.GetString("rbNA.AccessibleName");
            this.rbNA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNA.Anchor")));
            this.rbNA.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNA.Appearance")));
            this.rbNA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNA.BackgroundImage")));
            this.rbNA.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNA.CheckAlign")));
            this.rbNA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNA.Dock")));
            this.rbNA.Enabled = ((bool)(resources.GetObject("rbNA.Enabled")));
            this.rbNA.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNA.FlatStyle")));
            this.rbNA.Font = ((System.Drawing.Font)(resources.GetObject("rbNA.Font")));
            this.rbNA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNA.Image = ((System.Drawing.Image)(resources.GetObject("rbNA.Image")));
            this.rbNA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNA.ImageAlign")));
            this.rbNA.ImageIndex = ((int)(resources.GetObject("rbNA.ImageIndex")));
            this.rbNA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNA.ImeMode")));
            this.rbNA.Location = ((System.Drawing.Point)(resources.GetObject("rbNA.Location")));
            this.rbNA.Name = "rbNA";
            this.rbNA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNA.RightToLeft")));
            this.rbNA.Size = ((System.Drawing.Size)(resources.GetObject("rbNA.Size")));
            this.rbNA.TabIndex = ((int)(resources.GetObject("rbNA.TabIndex")));
            this.rbNA.Text = resources.GetString("rbNA.Text");
            this.rbNA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNA.TextAlign")));
            this.rbNA.Visible = ((bool)(resources.GetObject("rbNA.Visible")));
            // 
            // rbLeft
            // 
            this.rbLeft.AccessibleDescription = resources.GetString("rbLeft.AccessibleDescription");
            this.rbLeft.AccessibleName = resources.GetString("rbLeft.AccessibleName");
            this.rbLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLeft.Anchor")));
            this.rbLeft.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLeft.Appearance")));
            this.rbLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLeft.BackgroundImage")));
            this.rbLeft.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLeft.CheckAlign")));
            this.rbLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLeft.Dock")));
            this.rbLeft.Enabled = ((bool)(resources.GetObject("rbLeft.Enabled")));
            this.rbLeft.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLeft.FlatStyle")));
            this.rbLeft.Font = ((System.Drawing.Font)(resources.GetObject("rbLeft.Font")));
            this.rbLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbLeft.Image = ((System.Drawing.Image)(resources.GetObject("rbLeft.Image")));
            this.rbLeft.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLeft.ImageAlign")));
            this.rbLeft.ImageIndex = ((int)(resources.GetObject("rbLeft.ImageIndex")));
            this.rbLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLeft.ImeMode")));
            this.rbLeft.Location = ((System.Drawing.Point)(resources.GetObject("rbLeft.Location")));
            this.rbLeft.Name = "rbLeft";
            this.rbLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLeft.RightToLeft")));
            this.rbLeft.Size = ((System.Drawing.Size)(resources.GetObject("rbLeft.Size")));
            this.rbLeft.TabIndex = ((int)(resources.GetObject("rbLeft.TabIndex")));
            this.rbLeft.Text = resources.GetString("rbLeft.Text");
            this.rbLeft.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLeft.TextAlign")));
            this.rbLeft.Visible = ((bool)(resources.GetObject("rbLeft.Visible")));
            this.rbLeft.CheckedChanged += new System.EventHandler(this.Date_enableChanged);
            // 
            // rbBilateral
            // 
            this.rbBilateral.AccessibleDescription = resources.GetString("rbBilateral.AccessibleDescription");
            this.rbBilateral.AccessibleName = resources.GetString("rbBilateral.AccessibleName");
            this.rbBilateral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbBilateral.Anchor")));
            this.rbBilateral.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbBilateral.Appearance")));
            this.rbBilateral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbBilateral.BackgroundImage")));
            this.rbBilateral.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbBilateral.CheckAlign")));
            this.rbBilateral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbBilateral.Dock")));
            this.rbBilateral.Enabled = ((bool)(resources.GetObject("rbBilateral.Enabled")));
            this.rbBilateral.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbBilateral.FlatStyle")));
            this.rbBilateral.Font = ((System.Drawing.Font)(resources.GetObject("rbBilateral.Font")));
            this.rbBilateral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbBilateral.Image = ((System.Drawing.Image)(resources.GetObject("rbBilateral.Image")));
            this.rbBilateral.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbBilateral.ImageAlign")));
            this.rbBilateral.ImageIndex = ((int)(resources.GetObject("rbBilateral.ImageIndex")));
            this.rbBilateral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbBilateral.ImeMode")));
            this.rbBilateral.Location = ((System.Drawing.Point)(resources.GetObject("rbBilateral.Location")));
            this.rbBilateral.Name = "rbBilateral";
            this.rbBilateral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbBilateral.RightToLeft")));
            this.rbBilateral.Size = ((System.Drawing.Size)(resources.GetObject("rbBilateral.Size")));
            this.rbBilateral.TabIndex = ((int)(resources.GetObject("rbBilateral.TabIndex")));
            this.rbBilateral.Text = resources.GetString("rbBilateral.Text");
            this.rbBilateral.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbBilateral.TextAlign")));
            this.rbBilateral.Visible = ((bool)(resources.GetObject("rbBilateral.Visible")));
            this.rbBilateral.CheckedChanged += new System.EventHandler(this.Date_enableChanged);
            // 
            // rbRight
            // 
            this.rbRight.AccessibleDescription = resources.GetString("rbRight.AccessibleDescription");
            this.rbRight.AccessibleName = resources.GetString("rbRight.AccessibleName");
            this.rbRight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRight.Anchor")));
            this.rbRight.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRight.Appearance")));
            this.rbRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRight.BackgroundImage")));
            this.rbRight.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRight.CheckAlign")));
            this.rbRight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRight.Dock")));
            this.rbRight.Enabled = ((bool)(resources.GetObject("rbRight.Enabled")));
            this.rbRight.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRight.FlatStyle")));
            this.rbRight.Font = ((System.Drawing.Font)(resources.GetObject("rbRight.Font")));
            this.rbRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbRight.Image = ((System.Drawing.Image)(resources.GetObject("rbRight.Image")));
            this.rbRight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRight.ImageAlign")));
            this.rbRight.ImageIndex = ((int)(resources.GetObject("rbRight.ImageIndex")));
            this.rbRight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRight.ImeMode")));
            this.rbRight.Location = ((System.Drawing.Point)(resources.GetObject("rbRight.Location")));
            this.rbRight.Name = "rbRight";
            this.rbRight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRight.RightToLeft")));
            this.rbRight.Size = ((System.Drawing.Size)(resources.GetObject("rbRight.Size")));
            this.rbRight.TabIndex = ((int)(resources.GetObject("rbRight.TabIndex")));
            this.rbRight.Text = resources.GetString("rbRight.Text");
            this.rbRight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRight.TextAlign")));
            this.rbRight.Visible = ((bool)(resources.GetObject("rbRight.Visible")));
            this.rbRight.CheckedChanged += new System.EventHandler(this.Date_enableChanged);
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
            // lbSinceRE
            // 
            this.lbSinceRE.AccessibleDescription = resources.GetString("lbSinceRE.AccessibleDescription");
            this.lbSinceRE.AccessibleName = resources.GetString("lbSinceRE.AccessibleName");
            this.lbSinceRE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSinceRE.Anchor")));
            this.lbSinceRE.AutoSize = ((bool)(resources.GetObject("lbSinceRE.AutoSize")));
            this.lbSinceRE.BackColor = System.Drawing.SystemColors.Control;
            this.lbSinceRE.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSinceRE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSinceRE.Dock")));
            this.lbSinceRE.Enabled = ((bool)(resources.GetObject("lbSinceRE.Enabled")));
            this.lbSinceRE.Font = ((System.Drawing.Font)(resources.GetObject("lbSinceRE.Font")));
            this.lbSinceRE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSinceRE.Id = null;
            this.lbSinceRE.Image = ((System.Drawing.Image)(resources.GetObject("lbSinceRE.Image")));
            this.lbSinceRE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSinceRE.ImageAlign")));
            this.lbSinceRE.ImageIndex = ((int)(resources.GetObject("lbSinceRE.ImageIndex")));
            this.lbSinceRE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSinceRE.ImeMode")));
            this.lbSinceRE.Location = ((System.Drawing.Point)(resources.GetObject("lbSinceRE.Location")));
            this.lbSinceRE.Name = "lbSinceRE";
            this.lbSinceRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSinceRE.RightToLeft")));
            this.lbSinceRE.Size = ((System.Drawing.Size)(resources.GetObject("lbSinceRE.Size")));
            this.lbSinceRE.TabIndex = ((int)(resources.GetObject("lbSinceRE.TabIndex")));
            this.lbSinceRE.Text = resources.GetString("lbSinceRE.Text");
            this.lbSinceRE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSinceRE.TextAlign")));
            this.lbSinceRE.Visible = ((bool)(resources.GetObject("lbSinceRE.Visible")));
            // 
            // dtpDateRE
            // 
            this.dtpDateRE.AccessibleDescription = resources.GetString("dtpDateRE.AccessibleDescription");
            this.dtpDateRE.AccessibleName = resources.GetString("dtpDateRE.AccessibleName");
            this.dtpDateRE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpDateRE.Anchor")));
            this.dtpDateRE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpDateRE.BackgroundImage")));
            this.dtpDateRE.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpDateRE.CalendarFont")));
            this.dtpDateRE.Checked = false;
            this.dtpDateRE.CustomFormat = "MM/dd/yyyy";
            this.dtpDateRE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpDateRE.Dock")));
            this.dtpDateRE.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpDateRE.DropDownAlign")));
            this.dtpDateRE.Enabled = ((bool)(resources.GetObject("dtpDateRE.Enabled")));
            this.dtpDateRE.Font = ((System.Drawing.Font)(resources.GetObject("dtpDateRE.Font")));
            this.dtpDateRE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateRE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpDateRE.ImeMode")));
            this.dtpDateRE.Location = ((System.Drawing.Point)(resources.GetObject("dtpDateRE.Location")));
            this.dtpDateRE.Name = "dtpDateRE";
            this.dtpDateRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpDateRE.RightToLeft")));
            this.dtpDateRE.Size = ((System.Drawing.Size)(resources.GetObject("dtpDateRE.Size")));
            this.dtpDateRE.TabIndex = ((int)(resources.GetObject("dtpDateRE.TabIndex")));
            this.dtpDateRE.Visible = ((bool)(resources.GetObject("dtpDateRE.Visible")));
            // 
            // dtpDateLE
            // 
            this.dtpDateLE.AccessibleDescription = resources.GetString("dtpDateLE.AccessibleDescription");
            this.dtpDateLE.AccessibleName = resources.GetString("dtpDateLE.AccessibleName");
            this.dtpDateLE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpDateLE.Anchor")));
            this.dtpDateLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpDateLE.BackgroundImage")));
            this.dtpDateLE.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpDateLE.CalendarFont")));
            this.dtpDateLE.Checked = false;
            this.dtpDateLE.CustomFormat = "MM/dd/yyyy";
            this.dtpDateLE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpDateLE.Dock")));
            this.dtpDateLE.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpDateLE.DropDownAlign")));
            this.dtpDateLE.Enabled = ((bool)(resources.GetObject("dtpDateLE.Enabled")));
            this.dtpDateLE.Font = ((System.Drawing.Font)(resources.GetObject("dtpDateLE.Font")));
            this.dtpDateLE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateLE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpDateLE.ImeMode")));
            this.dtpDateLE.Location = ((System.Drawing.Point)(resources.GetObject("dtpDateLE.Location")));
            this.dtpDateLE.Name = "dtpDateLE";
            this.dtpDateLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpDateLE.RightToLeft")));
            this.dtpDateLE.Size = ((System.Drawing.Size)(resources.GetObject("dtpDateLE.Size")));
            this.dtpDateLE.TabIndex = ((int)(resources.GetObject("dtpDateLE.TabIndex")));
            this.dtpDateLE.Visible = ((bool)(resources.GetObject("dtpDateLE.Visible")));
            // 
            // lbSinceLE
            // 
            this.lbSinceLE.AccessibleDescription = resources.GetString("lbSinceLE.AccessibleDescription");
            this.lbSinceLE.AccessibleName = resources.GetString("lbSinceLE.AccessibleName");
            this.lbSinceLE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSinceLE.Anchor")));
            this.lbSinceLE.AutoSize = ((bool)(resources.GetObject("lbSinceLE.AutoSize")));
            this.lbSinceLE.BackColor = System.Drawing.SystemColors.Control;
            this.lbSinceLE.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSinceLE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSinceLE.Dock")));
            this.lbSinceLE.Enabled = ((bool)(resources.GetObject("lbSinceLE.Enabled")));
            this.lbSinceLE.Font = ((System.Drawing.Font)(resources.GetObject("lbSinceLE.Font")));
            this.lbSinceLE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSinceLE.Id = null;
            this.lbSinceLE.Image = ((System.Drawing.Image)(resources.GetObject("lbSinceLE.Image")));
            this.lbSinceLE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSinceLE.ImageAlign")));
            this.lbSinceLE.ImageIndex = ((int)(resources.GetObject("lbSinceLE.ImageIndex")));
            this.lbSinceLE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSinceLE.ImeMode")));
            this.lbSinceLE.Location = ((System.Drawing.Point)(resources.GetObject("lbSinceLE.Location")));
            this.lbSinceLE.Name = "lbSinceLE";
            this.lbSinceLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSinceLE.RightToLeft")));
            this.lbSinceLE.Size = ((System.Drawing.Size)(resources.GetObject("lbSinceLE.Size")));
            this.lbSinceLE.TabIndex = ((int)(resources.GetObject("lbSinceLE.TabIndex")));
            this.lbSinceLE.Text = resources.GetString("lbSinceLE.Text");
            this.lbSinceLE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSinceLE.TextAlign")));
            this.lbSinceLE.Visible = ((bool)(resources.GetObject("lbSinceLE.Visible")));
            // 
            // DlgHearingAid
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
            this.Controls.Add(this.dtpDateLE);
            this.Controls.Add(this.lbSinceLE);
            this.Controls.Add(this.dtpDateRE);
            this.Controls.Add(this.lbSinceRE);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.gbHearingAid);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgHearingAid";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbHearingAid.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
