/*
 * Builds and drives an otologic-history dialog. Init creates two add-info sub-dialogs and wires
 * thirteen five-button radio groups (seven pathology, six surgery) to the STATE_EAR_SELECT
 * choices, clearing each group's selection while its field holds -1. The On…Changed methods copy
 * the dialog's m_ fields into their matching controls and substitute a default when a field is
 * null. ckbOtherSurgery_CheckedChanged sets which surgery date pickers and the add-info button are
 * usable from the checkbox, the m_Enabled flag and the RE/LE/Bil radio choices. Each event method
 * reports through the ErrorCode singleton, and Dispose releases the two sub-dialogs, so Init must
 * run before the dialog is disposed.
 */
using System;
using System.Windows.Forms;


namespace ELDETO
{
    public partial class DlgOtologicHistory : Dlg, IEnableControl
    {


        /// <summary>
        /// Init must run before the dialog is used, because it creates the sub-dialogs and radio
        /// lists that the event methods and Dispose rely on. There is no try/catch here, so an
        /// exception from any step reaches the caller instead of a return code. SUCCESS_OK is
        /// returned only after every step has run.
        /// </summary>
        public eErrorCode Init()
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            DlgPathoAddInfo = new DlgAddInfo();
            // -1 marks each pathology answer as not yet given. The checks after the seven groups
            // read these values to decide whether to undo the preselected No button.
            m_PathoMumps = -1;
            m_PathoOtitis = -1;
            m_PathoMeniere = -1;
            m_PathoLabyrinthitis = -1;
            m_PathoMastoiditis = -1;
            m_PathoEarDrum = -1;
            m_PathoOtosclerosis = -1;
            // The pathology sub-dialog is initialised with the RES_DLG_PATHO_ADD_INFO entry from
            // the string-resource singleton.
            DlgPathoAddInfo.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_PATHO_ADD_INFO);
            // Every group follows the same steps: create a list, build its buttons, Init it
            // against STATE_EAR_SELECT with this dialog passed in, set its DataSource, and set the
            // display and value member names from State. All thirteen groups list their buttons in
            // the same order: No, RE, LE, Bil, NA.
            this.rblPathoMumps = new CybRadioButtonList();
            RadioButton[] rbIniPathoMumps = { rbMumpsNo, rbMumpsRE, rbMumpsLE, rbMumpsBil, rbMumpsNA };
            rblPathoMumps.Init(rbIniPathoMumps, STATE_EAR_SELECT, this);
            // The DataSource is the result of STATE_EAR_SELECT.Clone(), not the shared object
            // itself, so the thirteen lists are not all bound to one instance.
            rblPathoMumps.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoMumps.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoMumps.ValueMember = State.VALUE_MEMBER;
            // No is checked first so the group starts in a defined state. The matching -1 check
            // further down may uncheck it again.
            rbMumpsNo.Checked = true;
            this.rblPathoOtitis = new CybRadioButtonList();
            RadioButton[] rbIniPathoOtitis = { rbOtitisNo, rbOtitisRE, rbOtitisLE, rbOtitisBil, rbOtitisNA };
            rblPathoOtitis.Init(rbIniPathoOtitis, STATE_EAR_SELECT, this);
            rblPathoOtitis.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoOtitis.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoOtitis.ValueMember = State.VALUE_MEMBER;
            rbOtitisNo.Checked = true;

            this.rblPathoMeniere = new CybRadioButtonList();
            RadioButton[] rbIniPathoMeniere = { rbMeniereNo, rbMeniereRE, rbMeniereLE, rbMeniereBil, rbMeniereNA };
            rblPathoMeniere.Init(rbIniPathoMeniere, STATE_EAR_SELECT, this);
            rblPathoMeniere.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoMeniere.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoMeniere.ValueMember = State.VALUE_MEMBER;
            rbMeniereNo.Checked = true;

            this.rblPathoLabyrinthitis = new CybRadioButtonList();
            RadioButton[] rbIniPathoLabyrinthitis = { rbLabyrinthitisNo, rbLabyrinthitisRE, rbLabyrinthitisLE, rbLabyrinthitisBil, rbLabyrinthitisNA };
            rblPathoLabyrinthitis.Init(rbIniPathoLabyrinthitis, STATE_EAR_SELECT, this);
            rblPathoLabyrinthitis.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoLabyrinthitis.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoLabyrinthitis.ValueMember = State.VALUE_MEMBER;
            rbLabyrinthitisNo.Checked = true;

            this.rblPathoMastoiditis = new CybRadioButtonList();
            RadioButton[] rbIniPathoMastoiditis = { rbMastoiditisNo, rbMastoiditisRE, rbMastoiditisLE, rbMastoiditisBil, rbMastoiditisNA };
            rblPathoMastoiditis.Init(rbIniPathoMastoiditis, STATE_EAR_SELECT, this);
            rblPathoMastoiditis.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoMastoiditis.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoMastoiditis.ValueMember = State.VALUE_MEMBER;
            rbMastoiditisNo.Checked = true;

            this.rblPathoEarDrum = new CybRadioButtonList();
            RadioButton[] rbIniPathoEarDrum = { rbPerfEarNo, rbPerfEarRE, rbPerfEarLE, rbPerfEarBil, rbPerfEarNA };
            rblPathoEarDrum.Init(rbIniPathoEarDrum, STATE_EAR_SELECT, this);
            rblPathoEarDrum.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoEarDrum.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoEarDrum.ValueMember = State.VALUE_MEMBER;
            rbPerfEarNo.Checked = true;

            this.rblPathoOtosclerosis = new CybRadioButtonList();
            RadioButton[] rbIniPathoOtosclerosis = { rbOtosclerosisNo, rbOtosclerosisRE, rbOtosclerosisLE, rbOtosclerosisBil, rbOtosclerosisNA };
            rblPathoOtosclerosis.Init(rbIniPathoOtosclerosis, STATE_EAR_SELECT, this);
            rblPathoOtosclerosis.DataSource = STATE_EAR_SELECT.Clone();
            rblPathoOtosclerosis.DisplayMember = State.DISPLAY_MEMBER;
            rblPathoOtosclerosis.ValueMember = State.VALUE_MEMBER;
            rbOtosclerosisNo.Checked = true;


            // When a field is -1, setting SelectedIndex to -1 drops the list's selection and No is
            // unchecked. This undoes the Checked = true set earlier, so the group shows no answer
            // at all rather than No.
            if ((int)m_PathoMumps == -1)
            {
                rblPathoMumps.SelectedIndex = -1;
                rbMumpsNo.Checked = false;
            }
            if ((int)m_PathoOtitis == -1)
            {
                rblPathoOtitis.SelectedIndex = -1;
                rbOtitisNo.Checked = false;
            }
            if ((int)m_PathoMeniere == -1)
            {
                rblPathoMeniere.SelectedIndex = -1;
                rbMeniereNo.Checked = false;
            }
            if ((int)m_PathoLabyrinthitis == -1)
            {
                rblPathoLabyrinthitis.SelectedIndex = -1;
                rbLabyrinthitisNo.Checked = false;
            }
            if ((int)m_PathoMastoiditis == -1)
            {
                rblPathoMastoiditis.SelectedIndex = -1;
                rbMastoiditisNo.Checked = false;
            }
            // The ear-drum group uses the rbPerfEar buttons. The names differ from the other
            // groups, but the clearing rule is the same.
            if ((int)m_PathoEarDrum == -1)
            {
                rblPathoEarDrum.SelectedIndex = -1;
                rbPerfEarNo.Checked = false;
            }
            if ((int)m_PathoOtosclerosis == -1)
            {
                rblPathoOtosclerosis.SelectedIndex = -1;
                rbOtosclerosisNo.Checked = false;
            }

           
            // The surgery half repeats the pathology pattern: its own add-info sub-dialog, six -1
            // fields and six five-button groups.
            DlgSurgeryAddInfo = new DlgAddInfo();
            DlgSurgeryAddInfo.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_SURGERY_ADD_INFO);
            // Only these six surgery fields are set here. m_SurgeryOther, the two surgery dates
            // and the add-info text keep whatever they already held.
            m_SurgeryMyringotomy = -1;
            m_SurgeryStapedectom = -1;
            m_SurgeryInnerConservative = -1;
            m_SurgeryInnerDestructive = -1;
            m_SurgeryMastoidectomy = -1;
            m_SurgeryReconstruction = -1;
            this.rblSurgeryMyringotomy = new CybRadioButtonList();
            RadioButton[] rbIniSurgeryMyringotomy = { rbMyringotomyNo, rbMyringotomyRE, rbMyringotomyLE, rbMyringotomyBil, rbMyringotomyNA };
            rblSurgeryMyringotomy.Init(rbIniSurgeryMyringotomy, STATE_EAR_SELECT, this);
            rblSurgeryMyringotomy.DataSource = STATE_EAR_SELECT.Clone();
            rblSurgeryMyringotomy.DisplayMember = State.DISPLAY_MEMBER;
            rblSurgeryMyringotomy.ValueMember = State.VALUE_MEMBER;
            rbMyringotomyNo.Checked = true;

            this.rblSurgeryStapedectom = new CybRadioButtonList();
            RadioButton[] rbIniSurgeryStapedectom = { rbStapedectomyNo, rbStapedectomyRE, rbStapedectomyLE, rbStapedectomyBil, rbStapedectomyNA };
            rblSurgeryStapedectom.Init(rbIniSurgeryStapedectom, STATE_EAR_SELECT, this);
            rblSurgeryStapedectom.DataSource = STATE_EAR_SELECT.Clone();
            rblSurgeryStapedectom.DisplayMember = State.DISPLAY_MEMBER;
            rblSurgeryStapedectom.ValueMember = State.VALUE_MEMBER;
            rbStapedectomyNo.Checked = true;

            this.rblSurgeryInnerConservative = new CybRadioButtonList();
            RadioButton[] rbIniSurgeryInnerConservative = { rbInnerEarConsNo, rbInnerEarConsRE, rbInnerEarConsLE, rbInnerEarConsBil, rbInnerEarConsNA };
            rblSurgeryInnerConservative.Init(rbIniSurgeryInnerConservative, STATE_EAR_SELECT, this);
            rblSurgeryInnerConservative.DataSource = STATE_EAR_SELECT.Clone();
            rblSurgeryInnerConservative.DisplayMember = State.DISPLAY_MEMBER;
            rblSurgeryInnerConservative.ValueMember = State.VALUE_MEMBER;
            rbInnerEarConsNo.Checked = true;

            this.rblSurgeryInnerDestructive = new CybRadioButtonList();
            RadioButton[] rbIniSurgeryInnerDestructive = { rbInnerEarDestNo, rbInnerEarDestRE, rbInnerEarDestLE, rbInnerEarDestBil, rbInnerEarDestNA };
            rblSurgeryInnerDestructive.Init(rbIniSurgeryInnerDestructive, STATE_EAR_SELECT, this);
            rblSurgeryInnerDestructive.DataSource = STATE_EAR_SELECT.Clone();
            rblSurgeryInnerDestructive.DisplayMember = State.DISPLAY_MEMBER;
            rblSurgeryInnerDestructive.ValueMember = State.VALUE_MEMBER;
            rbInnerEarDestNo.Checked = true;

            this.rblSurgeryMastoidectomy = new CybRadioButtonList();
            RadioButton[] rbIniSurgeryMastoidectomy = { rbMastoidecNo, rbMastoidecRE, rbMastoidecLE, rbMastoidecBil, rbMastoidecNA };
            rblSurgeryMastoidectomy.Init(rbIniSurgeryMastoidectomy, STATE_EAR_SELECT, this);
            rblSurgeryMastoidectomy.DataSource = STATE_EAR_SELECT.Clone();
            rblSurgeryMastoidectomy.DisplayMember = State.DISPLAY_MEMBER;
            rblSurgeryMastoidectomy.ValueMember = State.VALUE_MEMBER;
            rbMastoidecNo.Checked = true;

            this.rblSurgeryReconstruction = new CybRadioButtonList();
            RadioButton[] rbIniSurgeryReconstruction = { rbTimpReconstNo, rbTimpReconstRE, rbTimpReconstLE, rbTimpReconstBil, rbTimpReconstNA };
            rblSurgeryReconstruction.Init(rbIniSurgeryReconstruction, STATE_EAR_SELECT, this);
            rblSurgeryReconstruction.DataSource = STATE_EAR_SELECT.Clone();
            rblSurgeryReconstruction.DisplayMember = State.DISPLAY_MEMBER;
            rblSurgeryReconstruction.ValueMember = State.VALUE_MEMBER;
            rbTimpReconstNo.Checked = true;

            // This is the same clearing rule as for the pathology groups: a -1 field leaves the
            // group with no button checked after Init.
            if ((int)m_SurgeryMyringotomy == -1)
            {
                rblSurgeryMyringotomy.SelectedIndex = -1;
                rbMyringotomyNo.Checked = false;
            }
            if ((int)m_SurgeryStapedectom == -1)
            {
                rblSurgeryStapedectom.SelectedIndex = -1;
                rbStapedectomyNo.Checked = false;
            }
            if ((int)m_SurgeryInnerConservative == -1)
            {
                rblSurgeryInnerConservative.SelectedIndex = -1;
                rbInnerEarConsNo.Checked = false;
            }
            if ((int)m_SurgeryInnerDestructive == -1)
            {
                rblSurgeryInnerDestructive.SelectedIndex = -1;
                rbInnerEarDestNo.Checked = false;
            }
            if ((int)m_SurgeryMastoidectomy == -1)
            {
                rblSurgeryMastoidectomy.SelectedIndex = -1;
                rbMastoidecNo.Checked = false;
            }
            if ((int)m_SurgeryReconstruction == -1)
            {
                rblSurgeryReconstruction.SelectedIndex = -1;
                rbTimpReconstNo.Checked = false;
            }

            retVal = eErrorCode.SUCCESS_OK;
            return retVal;
        }

        /// <summary>
        /// Pushes m_RelativeBrother into its check box, with null shown as unchecked, so a missing
        /// answer and an explicit false look the same on screen. The (bool) cast requires the field
        /// to hold a bool when it is not null; any other type throws into the catch.
        /// </summary>
        private void OnRelativeBrotherChanged(EventArgs e)
        {
            // ERR_UNDEFINED is overwritten on both paths, so ShowErrorMessage receives either
            // SUCCESS_OK or ERR_EXCEPTION.
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_RelativeBrother != null)
                {
                    ckbRelativesBrother.Checked = (bool)m_RelativeBrother;
                }
                else
                {
                    ckbRelativesBrother.Checked = false;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                // The exception is recorded with the ErrorCode singleton before the code is passed
                // to ShowErrorMessage.
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            // ShowErrorMessage is called on success as well; how it handles SUCCESS_OK is decided
            // inside ErrorCode.
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Opens the surgery add-info sub-dialog modally. This handler returns only after that
        /// dialog closes, and its DialogResult is not read.
        /// </summary>
        private void buSurgeryAddInfo_Click(object sender, EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                DlgSurgeryAddInfo.ShowDialog();
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Sets which surgery controls are usable. Enabled dialog with the box checked: both date
        /// pickers and the add-info button are on. Enabled with the box unchecked: the button is
        /// off, and each picker is turned off only if no surgery radio group claims that ear.
        /// m_Enabled false: both pickers are off and the button follows the box.
        /// </summary>
        private void ckbOtherSurgery_CheckedChanged(object sender, EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_Enabled)
                {
                    if (ckbOtherSurgery.Checked)
                    {
                        DTPRightSurg.Enabled = true;
                        DTPLeftSurg.Enabled = true;
                        buSurgeryAddInfo.Enabled = true;
                    }
                    else
                    {
                        // Any RE or Bil choice among the six surgery groups leaves the right
                        // picker as it is. Example: Stapedectomy set to Bil with the box unchecked
                        // makes the OR true and its negation false, so DTPRightSurg keeps its
                        // current Enabled state. If only LE choices are made, it is disabled. This
                        // branch never enables the picker.
                        if (!(  rbMyringotomyRE.Checked | rbMyringotomyBil.Checked |
                                rbStapedectomyRE.Checked | rbStapedectomyBil.Checked |
                                rbInnerEarConsRE.Checked | rbInnerEarConsBil.Checked |
                                rbInnerEarDestRE.Checked | rbInnerEarDestBil.Checked |
                                rbMastoidecRE.Checked | rbMastoidecBil.Checked |
                                rbTimpReconstRE.Checked | rbTimpReconstBil.Checked))                                
                        {
                            DTPRightSurg.Enabled = false;
                        }

                        // Mirror of the right-ear check for the left ear: LE or Bil choices keep
                        // DTPLeftSurg as it is, so Bil counts for both ears.
                        if (!(  rbMyringotomyLE.Checked | rbMyringotomyBil.Checked |
                                rbStapedectomyLE.Checked | rbStapedectomyBil.Checked |
                                rbInnerEarConsLE.Checked | rbInnerEarConsBil.Checked |
                                rbInnerEarDestLE.Checked | rbInnerEarDestBil.Checked |
                                rbMastoidecLE.Checked | rbMastoidecBil.Checked |
                                rbTimpReconstLE.Checked | rbTimpReconstBil.Checked))                                
                        {
                            DTPLeftSurg.Enabled = false;
                        }

                        buSurgeryAddInfo.Enabled = false; 
                    }
                }
                else
                {
                    // With m_Enabled false the add-info button still follows the box, so it stays
                    // clickable whenever the box is checked.
                    if (ckbOtherSurgery.Checked)
                    {
                        buSurgeryAddInfo.Enabled = true;
                    }
                    else
                    {
                        buSurgeryAddInfo.Enabled = false; 
                    }
                    // When m_Enabled is false, both date pickers are turned off regardless of the
                    // radio choices.
                    DTPRightSurg.Enabled = false;
                    DTPLeftSurg.Enabled = false;
                    
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Pushes m_SurgeryMyringotomy into its radio list through SelectedValue, which is matched
        /// against the ValueMember set in Init. The five handlers below follow the same pattern for
        /// their own field and list.
        /// </summary>
        private void OnSurgeryMyringotomyChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryMyringotomy != null)
                {
                    rblSurgeryMyringotomy.SelectedValue = m_SurgeryMyringotomy;
                }
                else
                {
                    // Only null takes this fallback. The -1 that Init stores is not null, so it is
                    // passed to SelectedValue unchanged. Note that 5 is assigned as a value, not
                    // as an index.
                    rblSurgeryMyringotomy.SelectedValue = 5;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Same pattern for m_SurgeryStapedectom and rblSurgeryStapedectom, with the same fallback
        /// to 5 for null.
        /// </summary>
        private void OnSurgeryStapedectomChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryStapedectom != null)
                {
                    rblSurgeryStapedectom.SelectedValue = m_SurgeryStapedectom;
                }
                else
                {
                    rblSurgeryStapedectom.SelectedValue = 5;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Same pattern for the inner-ear conservative field and list.
        /// </summary>
        private void OnSurgeryInnerConservativeChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryInnerConservative != null)
                {
                    rblSurgeryInnerConservative.SelectedValue = m_SurgeryInnerConservative;
                }
                else
                {
                    rblSurgeryInnerConservative.SelectedValue = 5;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Same pattern for the inner-ear destructive field and list.
        /// </summary>
        private void OnSurgeryInnerDestructiveChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryInnerDestructive != null)
                {
                    rblSurgeryInnerDestructive.SelectedValue = m_SurgeryInnerDestructive;
                }
                else
                {
                    rblSurgeryInnerDestructive.SelectedValue = 5;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Same pattern for m_SurgeryMastoidectomy and its list.
        /// </summary>
        private void OnSurgeryMastoidectomyChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryMastoidectomy != null)
                {
                    rblSurgeryMastoidectomy.SelectedValue = m_SurgeryMastoidectomy;
                }
                else
                {
                    rblSurgeryMastoidectomy.SelectedValue = 5;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Same pattern for m_SurgeryReconstruction, whose list holds the rbTimpReconst buttons.
        /// </summary>
        private void OnSurgeryReconstructionChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryReconstruction != null)
                {
                    rblSurgeryReconstruction.SelectedValue = m_SurgeryReconstruction;
                }
                else
                {
                    rblSurgeryReconstruction.SelectedValue = 5;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Pushes m_SurgeryOther into ckbOtherSurgery, with null shown as unchecked. The resulting
        /// Checked state is what ckbOtherSurgery_CheckedChanged reads to enable the surgery dates
        /// and add-info button. A non-bool value fails the cast and ends in the catch.
        /// </summary>
        private void OnSurgeryOtherChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryOther != null)
                {
                    ckbOtherSurgery.Checked = (bool)m_SurgeryOther;
                }
                else
                {
                    ckbOtherSurgery.Checked = false;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Copies m_SurgeryOtherAddInfo into the surgery sub-dialog's AddInfo through ToString(),
        /// so any non-null object is accepted in its string form. Null becomes an empty string.
        /// </summary>
        private void OnSurgeryOtherAddInfoChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryOtherAddInfo != null)
                {
                    DlgSurgeryAddInfo.AddInfo = m_SurgeryOtherAddInfo.ToString();
                }
                else
                {
                    DlgSurgeryAddInfo.AddInfo = "";
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Pushes m_SurgeryDateRE into the right-ear picker, showing today's date for null, so an
        /// empty field and a surgery dated today look alike. The cast requires a DateTime in the
        /// field. A DateTimePicker also throws when Value lies outside its MinDate–MaxDate range.
        /// Both failures end in the catch.
        /// </summary>
        private void OnSurgeryDateREChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryDateRE != null)
                {
                    DTPRightSurg.Value = (DateTime)m_SurgeryDateRE;
                }
                else
                {
                    DTPRightSurg.Value = DateTime.Today; 
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }

        /// <summary>
        /// Left-ear mirror of the right-ear handler for m_SurgeryDateLE and DTPLeftSurg, with the
        /// same today fallback and the same ways to fail.
        /// </summary>
        private void OnSurgeryDateLEChanged(EventArgs e)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (m_SurgeryDateLE != null)
                {
                    DTPLeftSurg.Value = (DateTime)m_SurgeryDateLE;
                }
                else
                {
                    DTPLeftSurg.Value = DateTime.Today;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, retVal);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
        }
        /// <summary>
        /// Releases the two add-info sub-dialogs only on the managed path (disposing true). Both
        /// fields are assigned in Init, so Init has to have run before this.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DlgPathoAddInfo.Dispose();
                DlgSurgeryAddInfo.Dispose();
            }
            // Base disposal runs on both paths, including calls made with disposing false.
            base.Dispose(disposing);
        }
    }
}
