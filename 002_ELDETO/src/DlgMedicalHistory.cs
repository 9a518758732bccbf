/*
 * Edits two head-injury records, skull fracture and concussion, each held as a four-choice radio
 * group bound to STATE_HEAD_INJURY, a hospitalized check box and a child DlgAddInfo dialog holding
 * free text. The public properties cache a value in an m_ field and push it into the matching
 * control through an On...Changed method, while the OK handler copies the controls back into those
 * fields. Init must run after construction and before any property, ResetDialog, ToString or
 * EnableControl call, because it creates both child dialogs and both radio lists. ToString builds
 * a tab-indented text summary from the live controls. Every handler routes exceptions through the
 * ErrorCode singleton and passes the resulting code to ShowErrorMessage, success included.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for DlgMedicalHistory.
	/// </summary>
	public class DlgMedicalHistory : Dlg, IEnableControl
	{

        /// <summary>
        /// Shared choice table for both radio lists: each State pairs a display string with the
        /// integer stored as the value, 1 to 4. Value 1 is the entry that ToString treats as
        /// nothing to report, and ResetDialog selects it.
        /// </summary>
        public static State[] STATE_HEAD_INJURY = 
        {
            //	Valeur	valeur réelle stockée dans la base de données
            //			valeur affichée dans les combobox
            new State(LORREFENCortiStringRes.GetInstance().RES_MEDHIST_NO,1),
            new State(LORREFENCortiStringRes.GetInstance().RES_MEDHIST_WORK,2),
            new State(LORREFENCortiStringRes.GetInstance().RES_MEDHIST_CAR,3),
            new State(LORREFENCortiStringRes.GetInstance().RES_MEDHIST_OTHER,4)
        };

		/// <summary>
		/// Cached answers typed as object: null means unset to the push methods, the button values
		/// hold a State value (or -1 after Init), and the hospitalization fields hold a boxed bool.
		/// </summary>
		private object m_SkullButtonValue;
		private object m_ConcussionButtonValue;
		private object m_SkullAddInfo;
		private object m_ConcussionAddInfo;
		private object m_SkullHospitalization;
		private object m_ConcussionHospitalization;

		private CybRadioButtonList rblSkull;
		private CybRadioButtonList rblConcussion;

		private DlgAddInfo DlgAddInfoSkull;
		private DlgAddInfo DlgAddInfoConcussion;

		private CybGroupBox gbSkullFacture;
		private CybGroupBox gbConcussion;
		private CybGroupBox gbSkullChoices;
		private CybGroupBox gbConcussionChoices;
		private CybButton buOK;
        private CybRadioButton rbConcussionOther;
        private CybRadioButton rbConcussionCar;
        private CybRadioButton rbConcussionAtWork;
        private CybRadioButton rbConcussionNo;
        private CybRadioButton rbSkullNo;
        private CybRadioButton rbSkullAtWork;
        private CybRadioButton rbSkullCar;
        private CybRadioButton rbSkullOther;
        private CybCheckBox ckbSkullHospitalized;
        private CybCheckBox ckbConcussionHospitalized;
        private CybButton buSkulllAddInfo;
        private CybButton buConcussionAddInfo;
        private CybButton buCancel;

		/// <summary>
		/// The getter returns the cache, which follows the controls only after OK; if the user
		/// edits and then cancels, the previously set value is still returned.
		/// </summary>
		public object SkullAddInfo
		{
			set
			{
                m_SkullAddInfo = value;
                OnSkullAddInfoChanged(null);
			}
			get
			{
				return m_SkullAddInfo;
			}
		}
		public object ConcussionAddInfo
		{
			set
			{
				m_ConcussionAddInfo = value;
                OnConcussionAddInfoChanged ( null ) ;
			}
			get
			{
				return m_ConcussionAddInfo;
			}

		}
		public object SkullHospitalization
		{
			set
			{
				m_SkullHospitalization = value;
                OnSkullHospitalizationChanged ( null ) ;
			}
			get
			{
				return m_SkullHospitalization;
			}

		}
		public object ConcussionHopitalization
		{
			set
			{
				m_ConcussionHospitalization = value;
                OnConcussionHospitalizationChanged ( null ) ;
			}
			get
			{
				return m_ConcussionHospitalization;
			}

		}
		public object SkullButtonValue
		{
			set
			{
				m_SkullButtonValue = value;
                OnSkullButtonValueChanged(null);
			}
			get
			{
                return m_SkullButtonValue;
			}

		}

		public object ConcussionButtonValue
		{
			set
			{
				m_ConcussionButtonValue = value;
                OnConcussionButtonValueChanged(null);
			}
			get
			{
				return m_ConcussionButtonValue;
			}

		}

        /// <summary>
        /// Shows the concussion text dialog modally; its text stays in
        /// DlgAddInfoConcussion.AddInfo, which OK and ToString read later whatever the child dialog
        /// returned.
        /// </summary>
        private void buConcussionAddInfo_Click(object sender, EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                DlgAddInfoConcussion.ShowDialog();
                eRet = eErrorCode.SUCCESS_OK ; 
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION; 
				ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        private void buSkulllAddInfo_Click(object sender, EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                DlgAddInfoSkull.ShowDialog();
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        /// <summary>
        /// Copies every control into the cached fields in one pass. A radio list with no selection
        /// can yield a null button value, and each hospitalization field becomes a boxed bool.
        /// </summary>
        private void buOK_Click(object sender, System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED ;

            try
            {
                m_SkullAddInfo = DlgAddInfoSkull.AddInfo;
                m_SkullButtonValue = rblSkull.SelectedValue;
                m_SkullHospitalization = ckbSkullHospitalized.Checked;
                m_ConcussionAddInfo = DlgAddInfoConcussion.AddInfo;
                m_ConcussionButtonValue = rblConcussion.SelectedValue;
                m_ConcussionHospitalization = ckbConcussionHospitalized.Checked;
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException ( excep , eRet ) ;
            }
            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            // Setting DialogResult to OK closes the modal dialog; None keeps it open after a
            // failure, so the cached fields may be only partly updated.
            this.DialogResult = ErrorCode.SUCCEED(eRet) ? DialogResult.OK : DialogResult.None;
        }

        private void buCancel_Click(object sender, EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }
            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
        }


        /// <summary>
        /// Pushes the cached text into the child dialog, mapping null to an empty string and any
        /// other object through ToString. Callers pass null for the unused argument.
        /// </summary>
        private void OnSkullAddInfoChanged(System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SkullAddInfo != null)
                {
                    DlgAddInfoSkull.AddInfo = m_SkullAddInfo.ToString();
                }
                else
                {
                    DlgAddInfoSkull.AddInfo = "";
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        private void OnSkullButtonValueChanged(System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                // A null value clears the selection through index -1 instead of passing null as
                // the selected value.
                if (m_SkullButtonValue != null)
                {
                    rblSkull.SelectedValue = m_SkullButtonValue;
                }
                else
                {
                    rblSkull.SelectedIndex = -1;
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        private void OnSkullHospitalizationChanged(System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                // The cast needs a boxed bool: a boxed int such as 1 throws, is reported as
                // ERR_EXCEPTION, and leaves the check box unchanged.
                if (m_SkullHospitalization != null)
                {
                    ckbSkullHospitalized.Checked = (bool)m_SkullHospitalization;
                }
                else
                {
                    ckbSkullHospitalized.Checked = false;
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        private void OnConcussionAddInfoChanged(System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_ConcussionAddInfo != null)
                {
                    DlgAddInfoConcussion.AddInfo = m_ConcussionAddInfo.ToString();
                }
                else
                {
                    DlgAddInfoConcussion.AddInfo = "";
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        private void OnConcussionButtonValueChanged(System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_ConcussionButtonValue != null)
                {
                    rblConcussion.SelectedValue = m_ConcussionButtonValue;
                }
                else
                {
                    rblConcussion.SelectedIndex = -1;
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

        /// <summary>
        /// Same as the skull version: null unchecks the box and a value that is not a boxed bool is
        /// reported as an exception.
        /// </summary>
        private void OnConcussionHospitalizationChanged(System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_ConcussionHospitalization != null)
                {
                    ckbConcussionHospitalized.Checked = (bool)m_ConcussionHospitalization;
                }
                else
                {
                    ckbConcussionHospitalized.Checked = false;
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception excep)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(excep, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage((Form)this, eRet);
            return;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Both child dialogs are created in Init, not by the designer, so they are disposed
			// here; this relies on Init having run.
			if( disposing )
			{
				DlgAddInfoSkull.Dispose() ;
				DlgAddInfoConcussion.Dispose() ;
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Second construction step: creates the child dialogs with their captions, then builds
		/// both radio lists over STATE_HEAD_INJURY and starts with no choice selected.
		/// </summary>
		public eErrorCode Init()
		{
			eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
			DlgAddInfoSkull = new DlgAddInfo();
			DlgAddInfoConcussion = new DlgAddInfo();
			DlgAddInfoSkull.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_SKULL_ADD_INFO);
			DlgAddInfoConcussion.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_CONCUSSION_ADD_INFO);
			// -1 is stored as a no-selection sentinel and stays in the fields, so the button-value
			// getters return -1 until a setter or OK replaces it.
			m_SkullButtonValue = -1;
			m_ConcussionButtonValue = -1;

            rblSkull = new CybRadioButtonList();
            // The buttons follow the STATE_HEAD_INJURY order (no, work, car, other), and both
            // arrays are passed together to the list's Init.
            RadioButton[] aButtonSkull = { rbSkullNo, rbSkullAtWork, rbSkullCar, rbSkullOther  };
            rblSkull.Init(aButtonSkull, STATE_HEAD_INJURY, this);
            rblSkull.DataSource = STATE_HEAD_INJURY;
            rblSkull.DisplayMember = State.DISPLAY_MEMBER;
            rblSkull.ValueMember = State.VALUE_MEMBER;

            rblConcussion = new CybRadioButtonList();
            RadioButton[] aButtonConcus = { rbConcussionNo, rbConcussionAtWork, rbConcussionCar, rbConcussionOther };
            rblConcussion.Init( aButtonConcus, STATE_HEAD_INJURY, this);
            // The concussion list binds to a cloned array, so the two lists are not bound to the
            // same array instance even though their entries are shared.
            rblConcussion.DataSource = STATE_HEAD_INJURY.Clone();
            rblConcussion.DisplayMember = State.DISPLAY_MEMBER;
            rblConcussion.ValueMember = State.VALUE_MEMBER;
			// With -1 just stored, both blocks run, clearing the list index and unchecking the
			// first button so no radio button starts checked.
			if ((int)(m_SkullButtonValue)==-1)
			{
                rblSkull.SelectedIndex = -1; 
                rbSkullNo.Checked = false;
			}
			if ((int)(m_ConcussionButtonValue)==-1)
			{
                rblConcussion.SelectedIndex = -1;
                rbConcussionNo.Checked = false;
			}
			eRet = eErrorCode.SUCCESS_OK;
			return eRet;
		}
        /// <summary>
        /// Returns both records to value 1 with hospitalization off and empty text, unlike Init,
        /// which leaves nothing selected. Fields and controls are written directly, so the
        /// On...Changed methods and their error reporting do not run.
        /// </summary>
        public eErrorCode ResetDialog()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            
            m_SkullAddInfo = "";
            m_SkullButtonValue = 1;
            m_SkullHospitalization = false;
            m_ConcussionAddInfo = "";
            m_ConcussionButtonValue = 1;
            m_ConcussionHospitalization = false;
            rblSkull.SelectedValue = 1;
            ckbSkullHospitalized.Checked = false;
            DlgAddInfoSkull.AddInfo = "";
            rblConcussion.SelectedValue = 1;
            ckbConcussionHospitalized.Checked = false;
            DlgAddInfoConcussion.AddInfo = "";
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

		/// <summary>
		/// Builds only the designer controls; the radio lists and child dialogs exist only after
		/// Init.
		/// </summary>
		public DlgMedicalHistory()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Reads the live controls rather than the cached fields. A section is written only when
		/// its list has a selection whose value is not 1. Example: skull value 3 with hospitalized
		/// checked and text "x" gives title, then tab, tab, skull label, the value-3 display
		/// string, hospital label and a line break, then the additional-info label line and the "x"
		/// line.
		/// </summary>
		public override string ToString()
		{
			string m_toString=null;
            m_toString = LORREFENCortiStringRes.GetInstance().RES_MEDHIST_TITLE + " \r\n";
			// The (int) cast requires the selected value to be a boxed int, as the State values
			// are.
			if (rblSkull.SelectedValue != null && (int)(rblSkull.SelectedValue)!=1)
			{
				m_toString = m_toString + "\t\t" +LORREFENCortiStringRes.GetInstance().RES_MEDHIST_SKULL;
                // Equals on the boxed values compares the numbers, and break keeps the first
                // match. If no entry matches, no choice label is added, but the line is still
                // ended.
                foreach (State item in STATE_HEAD_INJURY)
				{
					if (item.ValueMember.Equals(rblSkull.SelectedValue))
					{
						m_toString += item.DisplayMember;
                        break;
					}
				}
				if (ckbSkullHospitalized.Checked)
				{
                    m_toString += LORREFENCortiStringRes.GetInstance().RES_MEDHIST_HOSPITAL; 
				}
				m_toString += "\r\n";
				// Empty text adds no lines, so a section can end right after its choice line.
				if (DlgAddInfoSkull.AddInfo!="")
				{
                    m_toString = m_toString + "\t\t" + LORREFENCortiStringRes.GetInstance().RES_PERIOD_ADDINFO + "\r\n";
					m_toString = m_toString + "\t\t" + DlgAddInfoSkull.AddInfo + "\r\n";
				}
			}
			if (rblConcussion.SelectedValue != null && (int)(rblConcussion.SelectedValue)!=1)
			{
				m_toString = m_toString + "\t\t" + LORREFENCortiStringRes.GetInstance().RES_MEDHIST_CONCUS; 
                foreach (State item in STATE_HEAD_INJURY)
				{
					if (item.ValueMember.Equals(rblConcussion.SelectedValue))
					{
						m_toString += item.DisplayMember;
                        break;
					}
				}
				if (ckbConcussionHospitalized.Checked)
				{
                    m_toString += LORREFENCortiStringRes.GetInstance().RES_MEDHIST_HOSPITAL; 
				}
				m_toString += "\r\n";
				if (DlgAddInfoConcussion.AddInfo!="")
				{
                    m_toString = m_toString + "\t\t" + LORREFENCortiStringRes.GetInstance().RES_PERIOD_ADDINFO + "\r\n";
					m_toString = m_toString + "\t\t" + DlgAddInfoConcussion.AddInfo + "\r\n";
				}
			}
			return m_toString;

		}
        /// <summary>
        /// Enables or disables this form's controls through the base class, then both child
        /// dialogs, and reports SUCCESS_OK whatever the base call returned.
        /// </summary>
        public override eErrorCode EnableControl(bool enabled)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            eRet = base.EnableControl(enabled, (Wnd.eControlTypes)0); 
            DlgAddInfoSkull.EnableControl(enabled);
            DlgAddInfoConcussion.EnableControl(enabled);
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMedicalHistory));
            this.gbSkullFacture = new ELDETO.CybGroupBox();
            this.buSkulllAddInfo = new CybButton();
            this.ckbSkullHospitalized = new ELDETO.CybCheckBox();
            this.gbSkullChoices = new ELDETO.CybGroupBox();
            this.rbSkullOther = new ELDETO.CybRadioButton();
            this.rbSkullCar = new ELDETO.CybRadioButton();
            this.rbSkullAtWork = new ELDETO.CybRadioButton();
            this.rbSkullNo = new ELDETO.CybRadioButton();
            this.gbConcussion = new ELDETO.CybGroupBox();
            this.buConcussionAddInfo = new CybButton();
            this.ckbConcussionHospitalized = new ELDETO.CybCheckBox();
            this.gbConcussionChoices = new ELDETO.CybGroupBox();
            this.rbConcussionOther = new ELDETO.CybRadioButton();
            this.rbConcussionCar = new ELDETO.CybRadioButton();
            this.rbConcussionAtWork = new ELDETO.CybRadioButton();
            this.rbConcussionNo = new ELDETO.CybRadioButton();
            this.buOK = new CybButton();
            this.buCancel = new ELDETO.CybButton();
            this.gbSkullFacture.SuspendLayout();
            this.gbSkullChoices.SuspendLayout();
            this.gbConcussion.SuspendLayout();
            this.gbConcussionChoices.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbSkullFacture
            // 
            this.gbSkullFacture.Controls.Add(this.buSkulllAddInfo);
            this.gbSkullFacture.Controls.Add(this.ckbSkullHospitalized);
            this.gbSkullFacture.Controls.Add(this.gbSkullChoices);
            this.gbSkullFacture.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbSkullFacture, "gbSkullFacture");
            this.gbSkullFacture.Name = "gbSkullFacture";
            this.gbSkullFacture.TabStop = false;
            // 
            // buSkulllAddInfo
            // 
            this.buSkulllAddInfo.BackColor = System.Drawing.SystemColors.Control;
            this.buSkulllAddInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.buSkulllAddInfo, "buSkulllAddInfo");
            this.buSkulllAddInfo.Name = "buSkulllAddInfo";
            this.buSkulllAddInfo.UseVisualStyleBackColor = false;
            this.buSkulllAddInfo.Click += new System.EventHandler(this.buSkulllAddInfo_Click);
            // 
            // ckbSkullHospitalized
            // 
            this.ckbSkullHospitalized.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ckbSkullHospitalized, "ckbSkullHospitalized");
            this.ckbSkullHospitalized.Name = "ckbSkullHospitalized";
            // 
            // gbSkullChoices
            // 
            this.gbSkullChoices.Controls.Add(this.rbSkullOther);
            this.gbSkullChoices.Controls.Add(this.rbSkullCar);
            this.gbSkullChoices.Controls.Add(this.rbSkullAtWork);
            this.gbSkullChoices.Controls.Add(this.rbSkullNo);
            this.gbSkullChoices.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbSkullChoices, "gbSkullChoices");
            this.gbSkullChoices.Name = "gbSkullChoices";
            this.gbSkullChoices.TabStop = false;
            // 
            // rbSkullOther
            // 
            this.rbSkullOther.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbSkullOther, "rbSkullOther");
            this.rbSkullOther.Name = "rbSkullOther";
            // 
            // rbSkullCar
            // 
            this.rbSkullCar.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbSkullCar, "rbSkullCar");
            this.rbSkullCar.Name = "rbSkullCar";
            // 
            // rbSkullAtWork
            // 
            this.rbSkullAtWork.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbSkullAtWork, "rbSkullAtWork");
            this.rbSkullAtWork.Name = "rbSkullAtWork";
            // 
            // rbSkullNo
            // 
            this.rbSkullNo.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbSkullNo, "rbSkullNo");
            this.rbSkullNo.Name = "rbSkullNo";
            // 
            // gbConcussion
            // 
            this.gbConcussion.Controls.Add(this.buConcussionAddInfo);
            this.gbConcussion.Controls.Add(this.ckbConcussionHospitalized);
            this.gbConcussion.Controls.Add(this.gbConcussionChoices);
            this.gbConcussion.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbConcussion, "gbConcussion");
            this.gbConcussion.Name = "gbConcussion";
            this.gbConcussion.TabStop = false;
            // 
            // buConcussionAddInfo
            // 
            this.buConcussionAddInfo.BackColor = System.Drawing.SystemColors.Control;
            this.buConcussionAddInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.buConcussionAddInfo, "buConcussionAddInfo");
            this.buConcussionAddInfo.Name = "buConcussionAddInfo";
            this.buConcussionAddInfo.UseVisualStyleBackColor = false;
            this.buConcussionAddInfo.Click += new System.EventHandler(this.buConcussionAddInfo_Click);
            // 
            // ckbConcussionHospitalized
            // 
            this.ckbConcussionHospitalized.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.ckbConcussionHospitalized, "ckbConcussionHospitalized");
            this.ckbConcussionHospitalized.Name = "ckbConcussionHospitalized";
            // 
            // gbConcussionChoices
            // 
            this.gbConcussionChoices.Controls.Add(this.rbConcussionOther);
            this.gbConcussionChoices.Controls.Add(this.rbConcussionCar);
            this.gbConcussionChoices.Controls.Add(this.rbConcussionAtWork);
            this.gbConcussionChoices.Controls.Add(this.rbConcussionNo);
            this.gbConcussionChoices.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbConcussionChoices, "gbConcussionChoices");
            this.gbConcussionChoices.Name = "gbConcussionChoices";
            this.gbConcussionChoices.TabStop = false;
            // 
            // rbConcussionOther
            // 
            this.rbConcussionOther.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbConcussionOther, "rbConcussionOther");
            this.rbConcussionOther.Name = "rbConcussionOther";
            // 
            // rbConcussionCar
            // 
            this.rbConcussionCar.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbConcussionCar, "rbConcussionCar");
            this.rbConcussionCar.Name = "rbConcussionCar";
            // 
            // rbConcussionAtWork
            // 
            this.rbConcussionAtWork.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbConcussionAtWork, "rbConcussionAtWork");
            this.rbConcussionAtWork.Name = "rbConcussionAtWork";
            // 
            // rbConcussionNo
            // 
            this.rbConcussionNo.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbConcussionNo, "rbConcussionNo");
            this.rbConcussionNo.Name = "rbConcussionNo";
            // 
            // buOK
            // 
            resources.ApplyResources(this.buOK, "buOK");
            this.buOK.BackColor = System.Drawing.SystemColors.Control;
            this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buOK.Name = "buOK";
            this.buOK.UseVisualStyleBackColor = false;
            this.buOK.Click += new System.EventHandler(this.buOK_Click);
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Name = "buCancel";
            this.buCancel.UseVisualStyleBackColor = false;
            // 
            // DlgMedicalHistory
            // 
            this.AcceptButton = this.buOK;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.gbConcussion);
            this.Controls.Add(this.gbSkullFacture);
            this.Name = "DlgMedicalHistory";
            this.gbSkullFacture.ResumeLayout(false);
            this.gbSkullChoices.ResumeLayout(false);
            this.gbConcussion.ResumeLayout(false);
            this.gbConcussionChoices.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

	}
}
