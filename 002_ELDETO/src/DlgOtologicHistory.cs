/*
 * Holds an otologic history form: ear pathologies and ear surgeries recorded per side, affected
 * relatives, free-text extra details and right/left surgery dates. Each public property keeps a
 * boxed value in a backing field, and its setter pushes that value into the matching control
 * through an On...Changed method. buOK_Click does the reverse: it reads every control back into
 * the backing fields and then closes the form. Callers should therefore set the properties before
 * showing the dialog and read them after it returns OK. rbSurgery_CheckedChanged enables each
 * side's surgery date picker only when a surgery on that side is selected.
 */
namespace ELDETO
{
    using System;
    using System.Windows.Forms;

    public partial class DlgOtologicHistory : ELDETO.Dlg, IEnableControl
    {
        /// <summary>
        /// Value given to a pathology radio list whenever its property is null, so a null property
        /// selects the list entry whose value is 5 rather than keeping the earlier selection.
        /// </summary>
        private const int ENUM_NONE = 5;

        /// <summary>
        /// Gates rbSurgery_CheckedChanged: while false, both surgery date pickers are disabled
        /// whatever is selected. It starts true, so the pickers follow the selections by default.
        /// </summary>
        private bool m_Enabled = true;

        #region Controls
        /// <summary>
        /// Each finding has a radio-button list whose SelectedValue the properties and buOK_Click
        /// read and write. The five per-side radio buttons (NA, Bil, RE, LE, No) declared below are
        /// read directly by rbSurgery_CheckedChanged.
        /// </summary>
        private CybRadioButtonList rblPathoMumps;
        private CybRadioButtonList rblPathoOtitis;
        private CybRadioButtonList rblPathoMeniere;
        private CybRadioButtonList rblPathoLabyrinthitis;
        private CybRadioButtonList rblPathoMastoiditis;
        private CybRadioButtonList rblPathoEarDrum;
        private CybRadioButtonList rblPathoOtosclerosis;
        /// <summary>
        /// Secondary dialog that holds the free text for other pathologies. buPathoAddlInfo_Click
        /// shows it, buOK_Click reads its AddInfo, and OnPathoOtherAddInfoChanged writes its
        /// AddInfo.
        /// </summary>
        private DlgAddInfo DlgPathoAddInfo;
        private CybRadioButtonList rblSurgeryMyringotomy;
        private CybRadioButtonList rblSurgeryStapedectom;
        private CybRadioButtonList rblSurgeryInnerConservative;
        private CybRadioButtonList rblSurgeryInnerDestructive;
        private CybRadioButtonList rblSurgeryMastoidectomy;
        private CybRadioButtonList rblSurgeryReconstruction;
        /// <summary>
        /// Secondary dialog for free text on other surgeries. buOK_Click reads its AddInfo into
        /// m_SurgeryOtherAddInfo.
        /// </summary>
        private DlgAddInfo DlgSurgeryAddInfo;
        private CybGroupBox gbEarPathology;
        private CybRadioButton rbMumpsNA;
        private CybRadioButton rbMumpsBil;
        private CybRadioButton rbMumpsRE;
        private CybRadioButton rbMumpsLE;
        private CybRadioButton rbMumpsNo;
        private CybLabel lbOtosclerosis;
        private CybLabel lbPerfEardrum;
        private CybLabel lbMastoiditis;
        private CybLabel lbLabyrinthitis;
        private CybLabel lbMeniere;
        private CybLabel lbOtitis;
        private CybLabel lbMumps;
        private CybRadioButton rbLabyrinthitisNA;
        private CybRadioButton rbLabyrinthitisBil;
        private CybRadioButton rbLabyrinthitisRE;
        private CybRadioButton rbLabyrinthitisLE;
        private CybRadioButton rbLabyrinthitisNo;
        private CybLabel LabelNo;
        private CybLabel LabelNA;
        private CybLabel LabelLE;
        private CybLabel LabelRE;
        private CybLabel LabelBil;
        private CybRadioButton rbOtitisNA;
        private CybRadioButton rbOtitisBil;
        private CybRadioButton rbOtitisRE;
        private CybRadioButton rbOtitisLE;
        private CybRadioButton rbOtitisNo;
        private CybRadioButton rbMeniereNA;
        private CybRadioButton rbMeniereBil;
        private CybRadioButton rbMeniereRE;
        private CybRadioButton rbMeniereLE;
        private CybRadioButton rbMeniereNo;
        private CybRadioButton rbMastoiditisNA;
        private CybRadioButton rbMastoiditisBil;
        private CybRadioButton rbMastoiditisRE;
        private CybRadioButton rbMastoiditisLE;
        private CybRadioButton rbMastoiditisNo;
        private CybButton buPathoAddlInfo;
        private CybRadioButton rbPerfEarNA;
        private CybRadioButton rbPerfEarBil;
        private CybRadioButton rbPerfEarRE;
        private CybRadioButton rbPerfEarLE;
        private CybRadioButton rbPerfEarNo;
        private CybRadioButton rbOtosclerosisNA;
        private CybRadioButton rbOtosclerosisBil;
        private CybRadioButton rbOtosclerosisRE;
        private CybRadioButton rbOtosclerosisLE;
        private CybRadioButton rbOtosclerosisNo;
        private System.Windows.Forms.GroupBox gbMumps;
        private CybGroupBox gbLabyrinthitis;
        private CybGroupBox gbPathoChoices;
        private CybGroupBox gbOtitis;
        private CybGroupBox gbMeniere;
        private CybGroupBox gbMastoiditis;
        private CybGroupBox gbPerfEar;
        private CybGroupBox gbOtosclerosis;
        private CybGroupBox gbEarSurgery;
        private System.Windows.Forms.GroupBox gbMyringotomy;
        private CybRadioButton rbMyringotomyNA;
        private CybRadioButton rbMyringotomyBil;
        private CybRadioButton rbMyringotomyRE;
        private CybRadioButton rbMyringotomyLE;
        private CybRadioButton rbMyringotomyNo;
        /// <summary>
        /// Counts for both ears in rbSurgery_CheckedChanged, so checking it enables both date
        /// pickers at once.
        /// </summary>
        private CybCheckBox ckbOtherSurgery;
        private CybLabel lbTimpReconst;
        private CybLabel lbMastoidectomy;
        private CybLabel lbInnerEarDest;
        private CybLabel lbInnerEarCons;
        private CybLabel lbStapedectomy;
        private CybLabel lbMyringotomy;
        private CybGroupBox gbInnerEarDest;
        private CybRadioButton rbInnerEarDestNA;
        private CybRadioButton rbInnerEarDestBil;
        private CybRadioButton rbInnerEarDestRE;
        private CybRadioButton rbInnerEarDestLE;
        private CybRadioButton rbInnerEarDestNo;
        private CybGroupBox gbSurgeryChoices;
        private CybLabel lbNo;
        private CybLabel lbNA;
        private CybLabel lbLE;
        private CybLabel lbRE;
        private CybLabel lbBil;
        private CybGroupBox gbStapedectomy;
        private CybRadioButton rbStapedectomyNA;
        private CybRadioButton rbStapedectomyBil;
        private CybRadioButton rbStapedectomyRE;
        private CybRadioButton rbStapedectomyLE;
        private CybRadioButton rbStapedectomyNo;
        private CybGroupBox gbInnerEarCons;
        private CybRadioButton rbInnerEarConsNA;
        private CybRadioButton rbInnerEarConsBil;
        private CybRadioButton rbInnerEarConsRE;
        private CybRadioButton rbInnerEarConsLE;
        private CybRadioButton rbInnerEarConsNo;
        private CybGroupBox gbMastoidec;
        private CybRadioButton rbMastoidecNA;
        private CybRadioButton rbMastoidecBil;
        private CybRadioButton rbMastoidecRE;
        private CybRadioButton rbMastoidecLE;
        private CybRadioButton rbMastoidecNo;
        private CybGroupBox gbTimpReconst;
        private CybRadioButton rbTimpReconstNA;
        private CybRadioButton rbTimpReconstBil;
        private CybRadioButton rbTimpReconstRE;
        private CybRadioButton rbTimpReconstLE;
        private CybRadioButton rbTimpReconstNo;
        private CybButton buSurgeryAddInfo;
        private CybGroupBox gbRelatives;
        /// <summary>
        /// Each relative checkbox is read and written independently as a boxed bool; the shown
        /// handlers do not make these choices exclusive of one another.
        /// </summary>
        private CybCheckBox ckbRelativesNo;
        private CybCheckBox ckbRelativesDontKnow;
        private CybCheckBox ckbRelativesMother;
        private CybCheckBox ckbRelativesBrother;
        private CybCheckBox ckbRelativesSister;
        private CybCheckBox ckbRelativesFather;
        private CybGroupBox gbDate;
        private CybLabel lbRightEar;
        private CybLabel lbLeftEar;
        /// <summary>
        /// Enabled only while a right-side or bilateral surgery, or other surgery, is selected.
        /// buOK_Click still reads its Value when it is disabled.
        /// </summary>
        private CybDateTimePicker DTPRightSurg;
        private CybDateTimePicker DTPLeftSurg;
        private CybButton buOK;
        private CybButton buCancel;
        private CybCheckBox ckbOtherPath;
        #endregion

        #region Properties
            /// <summary>
            /// The getter returns the field, not the live control. It therefore reflects the last
            /// value set by a caller or captured by OK, and not any edit still pending on screen.
            /// </summary>
            private object  m_PathoMumps = null;
            public object PathoMumps
            {
                get { return m_PathoMumps; }
                set
                {
                    // The field is assigned before the handler runs because the handler reads the
                    // field, not its argument, to update the control.
                    m_PathoMumps = value;
                    this.OnPathoMumpsChanged(null);
                }
            }

            private object m_PathoOtitis = null;
            public object PathoOtitis
            {
                get { return m_PathoOtitis; }
                set
                {
                    m_PathoOtitis = value;
                    this.OnPathoOtitisChanged(null);
                }
            }

            private object m_PathoMeniere = null;
            public object PathoMeniere
            {
                get { return m_PathoMeniere; }
                set
                {
                    m_PathoMeniere = value;
                    this.OnPathoMeniereChanged(null);
                }
            }

            private object m_PathoLabyrinthitis = null;
            public object PathoLabyrinthitis
            {
                get { return m_PathoLabyrinthitis; }
                set
                {
                    m_PathoLabyrinthitis = value;
                    this.OnPathoLabyrinthitisChanged(null);
                }
            }

            private object m_PathoMastoiditis = null;
            public object PathoMastoiditis
            {
                get { return m_PathoMastoiditis; }
                set
                {
                    m_PathoMastoiditis = value;
                    this.OnPathoMastoiditisChanged(null);
                }
            }

            private object m_PathoEarDrum = null;
            public object PathoEarDrum
            {
                get { return m_PathoEarDrum; }
                set
                {
                    m_PathoEarDrum = value;
                    this.OnPathoEarDrumChanged(null);
                }
            }

            private object m_PathoOtosclerosis = null;
            public object PathoOtosclerosis
            {
                get { return m_PathoOtosclerosis; }
                set
                {
                    m_PathoOtosclerosis = value;
                    this.OnPathoOtosclerosisChanged(null);
                }
            }

            /// <summary>
            /// Must be a bool or null. OnPathoOtherChanged casts it to bool, so any other type
            /// throws inside that handler, where the exception is logged and reported.
            /// </summary>
            private object m_PathoOther = null;
            public object PathoOther
            {
                get { return m_PathoOther; }
                set
                {
                    m_PathoOther = value;
                    this.OnPathoOtherChanged(null);
                }
            }

            /// <summary>
            /// Any object is accepted. OnPathoOtherAddInfoChanged stores its ToString() result in
            /// the add-info dialog, so the type is lost on a round trip and OK returns a string.
            /// </summary>
            private object m_PathoOtherAddInfo = null;
            public object PathoOtherAddInfo
            {
                get { return m_PathoOtherAddInfo; }
                set
                {
                    m_PathoOtherAddInfo = value;
                    this.OnPathoOtherAddInfoChanged(null);
                }
            }

            /// <summary>
            /// The relative properties are written as boxed bools by buOK_Click, and their handlers
            /// cast them back to bool.
            /// </summary>
            private object m_RelativeNone = null;
            public object RelativeNone
            {
                get { return m_RelativeNone; }
                set
                {
                    m_RelativeNone = value;
                    this.OnRelativeNoneChanged(null);
                }
            }

            private object m_RelativeNA = null;
            public object RelativeNA
            {
                get { return m_RelativeNA; }
                set
                {
                    m_RelativeNA = value;
                    this.OnRelativeNAChanged(null);
                }
            }

            private object m_RelativeMother = null;
            public object RelativeMother
            {
                get { return m_RelativeMother; }
                set
                {
                    m_RelativeMother = value;
                    this.OnRelativeMotherChanged(null);
                }
            }
            private object m_RelativeFather = null;
            public object RelativeFather
            {
                get { return m_RelativeFather; }
                set
                {
                    m_RelativeFather = value;
                    this.OnRelativeFatherChanged(null);
                }
            }
            private object m_RelativeSister = null;
            public object RelativeSister
            {
                get { return m_RelativeSister; }
                set
                {
                    m_RelativeSister = value;
                    this.OnRelativeSisterChanged(null);
                }
            }
            private object m_RelativeBrother = null;
            public object RelativeBrother
            {
                get { return m_RelativeBrother; }
                set
                {
                    m_RelativeBrother = value;
                    this.OnRelativeBrotherChanged(null);
                }
            }

            /// <summary>
            /// The surgery properties receive each radio list's SelectedValue on OK, so they hold
            /// whatever value type those lists use.
            /// </summary>
            private object m_SurgeryMyringotomy = null;
            public object SurgeryMyringotomy
            {
                get { return m_SurgeryMyringotomy; }
                set
                {
                    m_SurgeryMyringotomy = value;
                    this.OnSurgeryMyringotomyChanged(null);
                }
            }

            private object m_SurgeryStapedectom = null;
            public object SurgeryStapedectom
            {
                get { return m_SurgeryStapedectom; }
                set
                {
                    m_SurgeryStapedectom = value;
                    this.OnSurgeryStapedectomChanged(null);
                }
            }

            private object m_SurgeryInnerConservative = null;
            public object SurgeryInnerConservative
            {
                get { return m_SurgeryInnerConservative; }
                set
                {
                    m_SurgeryInnerConservative = value;
                    this.OnSurgeryInnerConservativeChanged (null);
                }
            }

            private object m_SurgeryInnerDestructive = null;
            public object SurgeryInnerDestructive
            {
                get { return m_SurgeryInnerDestructive; }
                set
                {
                    m_SurgeryInnerDestructive = value;
                    this.OnSurgeryInnerDestructiveChanged(null);
                }
            }

            private object m_SurgeryMastoidectomy = null;
            public object SurgeryMastoidectomy
            {
                get { return m_SurgeryMastoidectomy; }
                set
                {
                    m_SurgeryMastoidectomy = value;
                    this.OnSurgeryMastoidectomyChanged(null);
                }
            }

            private object m_SurgeryReconstruction = null;
            public object SurgeryReconstruction
            {
                get { return m_SurgeryReconstruction; }
                set
                {
                    m_SurgeryReconstruction = value;
                    this.OnSurgeryReconstructionChanged(null);
                }
            }

            private object m_SurgeryOther = null;
            public object SurgeryOther
            {
                get { return m_SurgeryOther; }
                set
                {
                    m_SurgeryOther = value;
                    this.OnSurgeryOtherChanged(null);
                }
            }


            private object m_SurgeryOtherAddInfo = null;
            public object SurgeryOtherAddInfo
            {
                get { return m_SurgeryOtherAddInfo; }
                set
                {
                    m_SurgeryOtherAddInfo = value;
                    this.OnSurgeryOtherAddInfoChanged(null);
                }
            }

            /// <summary>
            /// Filled from DTPRightSurg.Value on OK even when the picker is disabled, so a date is
            /// returned even when no right-side surgery is selected.
            /// </summary>
            private object m_SurgeryDateRE = null;
            public object SurgeryDateRE
            {
                get { return m_SurgeryDateRE; }
                set
                {
                    m_SurgeryDateRE = value;
                    this.OnSurgeryDateREChanged(null);
                }
            }

            /// <summary>
            /// Same as SurgeryDateRE but taken from DTPLeftSurg, whose enabled state depends on
            /// left-side or bilateral selections.
            /// </summary>
            private object m_SurgeryDateLE = null;
            public object SurgeryDateLE
            {
                get { return m_SurgeryDateLE; }
                set
                {
                    m_SurgeryDateLE = value;
                    this.OnSurgeryDateLEChanged(null);
                }
            }
        #endregion

        #region Events
        /// <summary>
        /// Copies every control into the backing fields directly, not through the property setters.
        /// This keeps the On...Changed handlers from running and writing the same values back into
        /// the controls.
        /// </summary>
        private void buOK_Click(object sender, EventArgs e)
        {
            // rc stays ERR_UNDEFINED until the whole copy succeeds. An exception part way through
            // leaves the fields copied before it already overwritten.
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                m_PathoMumps = this.rblPathoMumps.SelectedValue;
				m_PathoOtitis = this.rblPathoOtitis.SelectedValue;
				m_PathoMeniere = this.rblPathoMeniere.SelectedValue;
				m_PathoLabyrinthitis = this.rblPathoLabyrinthitis.SelectedValue;
				m_PathoMastoiditis = this.rblPathoMastoiditis.SelectedValue;
				m_PathoEarDrum = this.rblPathoEarDrum.SelectedValue;
				m_PathoOtosclerosis = this.rblPathoOtosclerosis.SelectedValue;
                // Checkbox states are stored as boxed bools, which is the type the On...Changed
                // handlers later cast back.
                m_PathoOther = this.ckbOtherPath.Checked;
                // The extra text is captured even when ckbOtherPath is unchecked, so stale text
                // from the add-info dialog can be returned with PathoOther false.
                m_PathoOtherAddInfo = this.DlgPathoAddInfo.AddInfo;
                m_RelativeNone = this.ckbRelativesNo.Checked;
                m_RelativeNA = this.ckbRelativesDontKnow.Checked;
                m_RelativeMother = this.ckbRelativesMother.Checked;
                m_RelativeFather = this.ckbRelativesFather.Checked;
                m_RelativeSister = this.ckbRelativesSister.Checked;
                m_RelativeBrother = this.ckbRelativesBrother.Checked;
                m_SurgeryMyringotomy = this.rblSurgeryMyringotomy.SelectedValue;
				m_SurgeryStapedectom = this.rblSurgeryStapedectom.SelectedValue;
				m_SurgeryInnerConservative = this.rblSurgeryInnerConservative.SelectedValue;
				m_SurgeryInnerDestructive = this.rblSurgeryInnerDestructive.SelectedValue;
				m_SurgeryMastoidectomy = this.rblSurgeryMastoidectomy.SelectedValue;
				m_SurgeryReconstruction = this.rblSurgeryReconstruction.SelectedValue;
				m_SurgeryOther = this.ckbOtherSurgery.Checked;
                m_SurgeryOtherAddInfo = this.DlgSurgeryAddInfo.AddInfo;
                // Picker values are captured whatever their enabled state. Callers must check the
                // surgery selections to know whether a date is meaningful.
                m_SurgeryDateRE = this.DTPRightSurg.Value;
                m_SurgeryDateLE = this.DTPLeftSurg.Value;

                rc = eErrorCode.SUCCESS_OK;               
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
            }
            // The error helper receives rc on both the success and the failure path.
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
            // Setting DialogResult to OK closes a modal form. None keeps it open after a failed
            // copy, so the user stays on the form.
            this.DialogResult = ErrorCode.SUCCEED(rc) ? DialogResult.OK : DialogResult.None;
        }

        /// <summary>
        /// Leaves every backing field untouched, so the properties keep the values from the last
        /// setter call or the last successful OK.
        /// </summary>
        private void buCancel_Click(object sender, EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                rc = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Recomputes both pickers from the state of all surgery buttons and ignores sender, so one
        /// handler can serve every surgery control. For example, with rbStapedectomyBil checked
        /// both pickers are enabled; with only rbMastoidecLE checked, just DTPLeftSurg is enabled.
        /// </summary>
        private void rbSurgery_CheckedChanged(object sender, EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_Enabled == true)
                {
                    // The right date is relevant when any surgery is marked RE or Bil, or when
                    // ckbOtherSurgery is checked. NA and No never enable it.
                    if ((this.rbMyringotomyRE.Checked == true) || (this.rbMyringotomyBil.Checked == true) ||
                        (this.rbStapedectomyRE.Checked == true) || (this.rbStapedectomyBil.Checked == true) ||
                        (this.rbInnerEarConsRE.Checked == true) || (this.rbInnerEarConsBil.Checked == true) ||
                        (this.rbInnerEarDestRE.Checked == true) || (this.rbInnerEarDestBil.Checked == true) ||
                        (this.rbMastoidecRE.Checked == true) || (this.rbMastoidecBil.Checked == true) ||
                        (this.rbTimpReconstRE.Checked == true) || (this.rbTimpReconstBil.Checked == true) ||
                        (this.ckbOtherSurgery.Checked == true))
                    {
                        this.DTPRightSurg.Enabled = true;
                    }

                    else
                    {
                        this.DTPRightSurg.Enabled = false;
                    }
                    // Mirror of the right-side test, using the LE buttons, the Bil buttons and
                    // ckbOtherSurgery.
                    if ((this.rbMyringotomyLE.Checked == true) || (this.rbMyringotomyBil.Checked == true) ||
                        (this.rbStapedectomyLE.Checked == true) || (this.rbStapedectomyBil.Checked == true) ||
                        (this.rbInnerEarConsLE.Checked == true) || (this.rbInnerEarConsBil.Checked == true) ||
                        (this.rbInnerEarDestLE.Checked == true) || (this.rbInnerEarDestBil.Checked == true) ||
                        (this.rbMastoidecLE.Checked == true) || (this.rbMastoidecBil.Checked == true) ||
                        (this.rbTimpReconstLE.Checked == true) || (this.rbTimpReconstBil.Checked == true) ||
                        (this.ckbOtherSurgery.Checked == true))
                    {
                        this.DTPLeftSurg.Enabled = true;
                    }

                    else
                    {
                        this.DTPLeftSurg.Enabled = false;
                    }
                }
                else
                {
                    // With m_Enabled false, both pickers are forced off even if surgeries are
                    // selected.
                    this.DTPRightSurg.Enabled = false;
                    this.DTPLeftSurg.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                // The jump skips the SUCCESS_OK assignment, so the error helper receives
                // ERR_EXCEPTION.
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);

        }

        /// <summary>
        /// Shows the pathology add-info dialog modally and ignores its result. The entered text
        /// stays in the dialog until buOK_Click copies AddInfo.
        /// </summary>
        private void buPathoAddlInfo_Click(object sender, EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                this.DlgPathoAddInfo.ShowDialog();
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto End;
            }
            rc = eErrorCode.SUCCESS_OK;
        End:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Keeps the add-info button's enabled state equal to ckbOtherPath.Checked, so extra
        /// pathology text can be opened only while other pathology is ticked.
        /// </summary>
        private void ckbOtherPath_CheckedChanged(object sender, EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.ckbOtherPath.Checked == true)
                    this.buPathoAddlInfo.Enabled = true;
                else
                    this.buPathoAddlInfo.Enabled = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto End;
            }
            rc = eErrorCode.SUCCESS_OK;
        End:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        #endregion

        #region EventHandlers

            /// <summary>
            /// The EventArgs parameter is not used; the property setters pass null. A non-null
            /// value goes to SelectedValue unchanged, and null maps to ENUM_NONE.
            /// </summary>
            private void OnPathoMumpsChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (m_PathoMumps != null)
                    this.rblPathoMumps.SelectedValue = m_PathoMumps;

                else
                    this.rblPathoMumps.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Example: setting PathoOtitis to null makes rblPathoOtitis.SelectedValue 5.
        /// </summary>
        private void OnPathoOtitisChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (m_PathoOtitis != null)
                    this.rblPathoOtitis.SelectedValue = m_PathoOtitis;

                else
                    this.rblPathoOtitis.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Same mapping for the Meniere list; a value the list does not accept is left to the
        /// list's own SelectedValue handling.
        /// </summary>
        private void OnPathoMeniereChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
               if (m_PathoMeniere != null)
                    this.rblPathoMeniere.SelectedValue = m_PathoMeniere;

                else
                    this.rblPathoMeniere.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Labyrinthitis list follows the same null-to-ENUM_NONE rule.
        /// </summary>
        private void OnPathoLabyrinthitisChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (m_PathoLabyrinthitis != null)
                    this.rblPathoLabyrinthitis.SelectedValue = m_PathoLabyrinthitis;

                else
                    this.rblPathoLabyrinthitis.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Mastoiditis list follows the same null-to-ENUM_NONE rule.
        /// </summary>
        private void OnPathoMastoiditisChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (m_PathoMastoiditis != null)
                    this.rblPathoMastoiditis.SelectedValue = m_PathoMastoiditis;

                else
                    this.rblPathoMastoiditis.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Backs PathoEarDrum. Any exception while setting the value goes to the error helper as
        /// ERR_EXCEPTION.
        /// </summary>
        private void OnPathoEarDrumChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (m_PathoEarDrum != null)
                    this.rblPathoEarDrum.SelectedValue = m_PathoEarDrum;

                else
                    this.rblPathoEarDrum.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Otosclerosis list follows the same null-to-ENUM_NONE rule.
        /// </summary>
        private void OnPathoOtosclerosisChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (m_PathoOtosclerosis != null)
                    this.rblPathoOtosclerosis.SelectedValue = m_PathoOtosclerosis;

                else
                    this.rblPathoOtosclerosis.SelectedValue = ENUM_NONE;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Null unchecks the box. A bool is applied as given, and any other type fails the cast and
        /// is reported as ERR_EXCEPTION, leaving the checkbox unchanged.
        /// </summary>
        private void OnPathoOtherChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_PathoOther != null)
                    this.ckbOtherPath.Checked = (bool)m_PathoOther;

                else
                    this.ckbOtherPath.Checked = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Null clears the dialog text to an empty string; otherwise ToString() is used, so an int
        /// 12 would be stored as "12".
        /// </summary>
        private void OnPathoOtherAddInfoChanged(EventArgs e)
		{
			eErrorCode rc = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (m_PathoOtherAddInfo != null)
                    this.DlgPathoAddInfo.AddInfo = m_PathoOtherAddInfo.ToString();
				else
                    this.DlgPathoAddInfo.AddInfo = "";
			}
			catch(Exception ex)
			{
				rc = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException( ex, rc);
				goto Error;
			}
			rc = eErrorCode.SUCCESS_OK;
			Error:
			ErrorCode.GetInstance().ShowErrorMessage( this, rc);  
		}

        /// <summary>
        /// Null unchecks the box, and a non-bool value fails the cast and is reported.
        /// </summary>
        private void OnRelativeNoneChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_RelativeNone != null)
                    this.ckbRelativesNo.Checked = (bool)m_RelativeNone;

                else
                    this.ckbRelativesNo.Checked = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Backs RelativeNA with the same null-means-unchecked rule.
        /// </summary>
        private void OnRelativeNAChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_RelativeNA != null)
                    this.ckbRelativesDontKnow.Checked = (bool)m_RelativeNA;

                else
                    this.ckbRelativesDontKnow.Checked = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }

        /// <summary>
        /// Backs RelativeMother with the same null-means-unchecked rule.
        /// </summary>
        private void OnRelativeMotherChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_RelativeMother != null)
                    this.ckbRelativesMother.Checked = (bool)m_RelativeMother;

                else
                    this.ckbRelativesMother.Checked = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }
        /// <summary>
        /// Backs RelativeFather with the same null-means-unchecked rule.
        /// </summary>
        private void OnRelativeFatherChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_RelativeFather != null)
                    this.ckbRelativesFather.Checked = (bool)m_RelativeFather;

                else
                    this.ckbRelativesFather.Checked = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }
        /// <summary>
        /// Backs RelativeSister with the same null-means-unchecked rule.
        /// </summary>
        private void OnRelativeSisterChanged(EventArgs e)
        {
            eErrorCode rc = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_RelativeSister != null)
                    this.ckbRelativesSister.Checked = (bool)m_RelativeSister;

                else
                    this.ckbRelativesSister.Checked = false;
            }
            catch (Exception ex)
            {
                rc = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, rc);
                goto Error;
            }
            rc = eErrorCode.SUCCESS_OK;
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, rc);
        }
        #endregion
    }
}
