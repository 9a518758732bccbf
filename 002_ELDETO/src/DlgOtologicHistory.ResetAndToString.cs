/*
 * Resets the otologic-history dialog to an unanswered state, turns its current answers into a text
 * summary, and switches its controls on or off. ResetDialog writes the same starting values twice:
 * once into the m_ fields and once into the matching controls. ToString reads only the controls,
 * never the m_ fields, so the summary reflects whatever the controls show at the time of the call.
 * ToString builds three sections in a fixed order (pathologies, relatives, surgeries), and each
 * one is written only when its gate condition holds. EnableControl must run after
 * InitializeComponent, because it touches the child controls that InitializeComponent creates.
 */
using System;
using System.Windows.Forms;

namespace ELDETO
{
    /// <summary>
    /// Otologische Anamnese
    /// </summary>
    public partial class DlgOtologicHistory : Dlg, IEnableControl
    {
        #region Define Inner Class State
        /// <summary>
        /// The ear choices of STATE_EAR_SELECT with their values: L.NA is "no" and L.NOT_DEFINED
        /// "not answered", the two answers that leave a question out of the summary.
        /// </summary>
        public class State : ELDETO.State
        {
            /// <summary>
            /// ResetDialog writes NOT_DEFINED as the bare literal 5, and ToString compares
            /// SelectedValue with these members cast to Int32. Renumbering the enum therefore also
            /// means changing those literals.
            /// </summary>
            public enum L { NA = 1, ON = 2, OS = 3, BILATERAL = 4, NOT_DEFINED = 5 }

            /// <summary>
            /// ToString matches ValueMember against a list control's SelectedValue with Equals, so
            /// the value passed here must have the same boxed type as SelectedValue, not just the
            /// same number.
            /// </summary>
            public State(string displayMember, object valueMember) : base(displayMember, valueMember)
            {
            }
        }
        #endregion


        #region Kontruktoren, Initialisation, Resetting

        /// <summary>
        /// Instanziert das Objekt.
        /// </summary>
        public DlgOtologicHistory()
            : base()
        {
            // Creates every control that ResetDialog, ToString and EnableControl use, so it has to
            // run before any of them.
            InitializeComponent();

        }


        /// <summary>
        /// Zurueckstellen der Dialog-Variablen auf Ursprungsw.
        /// </summary>
        public eErrorCode ResetDialog()
        {
            // No step below can fail short of an exception, so the method reaches SUCCESS_OK on
            // every normal return.
            eErrorCode _ec = eErrorCode.ERR_UNDEFINED;

            //PATHO
            m_PathoMumps = (Int32)5;
            m_PathoOtitis = (Int32)5;
            m_PathoMeniere = (Int32)5;
            m_PathoLabyrinthitis = (Int32)5;
            m_PathoMastoiditis = (Int32)5;
            m_PathoEarDrum = (Int32)5;
            m_PathoOtosclerosis = (Int32)5;
            m_PathoOther = false;
            m_PathoOtherAddInfo = "";
            //PATHOCTRLS
            rblPathoMumps.SelectedValue = (Int32)5;
            rblPathoOtitis.SelectedValue = (Int32)5;
            rblPathoMeniere.SelectedValue = (Int32)5;
            rblPathoLabyrinthitis.SelectedValue = (Int32)5;
            rblPathoMastoiditis.SelectedValue = (Int32)5;
            rblPathoEarDrum.SelectedValue = (Int32)5;
            rblPathoOtosclerosis.SelectedValue = (Int32)5;
            ckbOtherPath.Checked = false;
            DlgPathoAddInfo.AddInfo = "";
            //PATHO ENABLES
            rbMumpsNo.Checked = true;
            rbOtitisNo.Checked = true;
            rbMeniereNo.Checked = true;
            rbLabyrinthitisNo.Checked = true;
            rbMastoiditisNo.Checked = true;
            rbPerfEarNo.Checked = true;
            rbOtosclerosisNo.Checked = true;

            //RELATIVES
            m_RelativeNone = false;
            m_RelativeNA = false;
            m_RelativeMother = false;
            m_RelativeFather = false;
            m_RelativeSister = false;
            m_RelativeBrother = false;
            //RELATIVES CTRLS
            ckbRelativesNo.Checked = false;
            ckbRelativesDontKnow.Checked = false;
            ckbRelativesMother.Checked = false;
            ckbRelativesFather.Checked = false;
            ckbRelativesSister.Checked = false;
            ckbRelativesBrother.Checked = false;
            //SURGERY
            m_SurgeryMyringotomy = (Int32)5;
            m_SurgeryStapedectom = (Int32)5;
            m_SurgeryInnerConservative = (Int32)5;
            m_SurgeryInnerDestructive = (Int32)5;
            m_SurgeryMastoidectomy = (Int32)5;
            m_SurgeryReconstruction = (Int32)5;
            m_SurgeryOther = false;
            m_SurgeryOtherAddInfo = "";
            m_SurgeryDateRE = DateTime.Today;
            m_SurgeryDateLE = DateTime.Today;
            //SURGERCTRLS
            rblSurgeryMyringotomy.SelectedValue = (Int32)5;
            rblSurgeryStapedectom.SelectedValue = (Int32)5;
            rblSurgeryInnerConservative.SelectedValue = (Int32)5;
            rblSurgeryInnerDestructive.SelectedValue = (Int32)5;
            rblSurgeryMastoidectomy.SelectedValue = (Int32)5;
            rblSurgeryReconstruction.SelectedValue = (Int32)5;
            ckbOtherSurgery.Checked = false;
            DlgSurgeryAddInfo.AddInfo = "";
            // The right and left pickers hold one date per ear; ToString reuses that date for
            // every surgery reported on the same side.
            DTPRightSurg.Value = DateTime.Today;
            DTPLeftSurg.Value = DateTime.Today;
            //SURGERY ENABLES
            rbMyringotomyNo.Checked = true;
            rbStapedectomyNo.Checked = true;
            rbInnerEarConsNo.Checked = true;
            rbInnerEarDestNo.Checked = true;
            rbMastoidecNo.Checked = true;
            rbTimpReconstNo.Checked = true;

            _ec = eErrorCode.SUCCESS_OK;
            return _ec;
        }
        #endregion

        #region Properties
        #endregion

        #region Methoden

        /// <summary>
        /// Erzeugt eine Serialisierung des "Benutzerantwort"-Objekts. 
        /// </summary>
        /// <returns>Serialisierung</returns>
        public override string ToString()
        {
            // _ret collects the whole summary; _tmp holds one formatted line before it is
            // appended.
            string _ret = null, _tmp = null;

            // The summary always starts with the title line, even when no section below is
            // written.
            _ret = LORREFENCortiStringRes.GetInstance().RES_OTOL_TITLE + " \r\n";

            // The pathology section is entered only if at least one question has a value other
            // than NA (1) or NOT_DEFINED (5), or the "other" box is ticked. For example, Mumps = 3
            // (OS) opens the section.
            if (((Int32)rblPathoEarDrum.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoEarDrum.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ((Int32)rblPathoLabyrinthitis.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoLabyrinthitis.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ((Int32)rblPathoMastoiditis.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoMastoiditis.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ((Int32)rblPathoMeniere.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoMeniere.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ((Int32)rblPathoMumps.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoMumps.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ((Int32)rblPathoOtitis.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoOtitis.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ((Int32)rblPathoOtosclerosis.SelectedValue
                 != (Int32)State.L.NA
                 && (Int32)rblPathoOtosclerosis.SelectedValue
                 != (Int32)State.L.NOT_DEFINED)
                 || ckbOtherPath.Checked == true)
            {
                // Lines are produced state by state and, within a state, question by question.
                // Output is therefore grouped by the order of STATE_EAR_SELECT, not by question.
                // Inside the section, any question whose value equals a listed state is printed,
                // whatever that state is.
                foreach (State _state in DlgOtologicHistory.STATE_EAR_SELECT)
                {
                    // PATHOLOGIE RE
                    if ((_state.ValueMember).Equals(rblPathoEarDrum.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        // String.Format runs over the whole tab-plus-template-plus-newline string.
                        // RES_OTOL_PATHO receives the row label as {0} and the state's display
                        // text as {1}; a placeholder above {1} in the resource would throw
                        // FormatException.
                        _tmp = String.Format(_tmp, lbPerfEardrum.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }

                    // PATHOLOGIE LE
                    if ((_state.ValueMember).Equals(rblPathoLabyrinthitis.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        _tmp = String.Format(_tmp, lbLabyrinthitis.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }

                    // PATHOLOGIE RE + LE
                    if ((_state.ValueMember).Equals(rblPathoMastoiditis.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        _tmp = String.Format(_tmp, lbMastoiditis.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }

                    // PATHOLOGIE RE + LE
                    if ((_state.ValueMember).Equals(rblPathoMeniere.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        _tmp = String.Format(_tmp, lbMeniere.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }

                    // PATHOLOGIE RE + LE
                    if ((_state.ValueMember).Equals(rblPathoMumps.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        _tmp = String.Format(_tmp, lbMumps.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }

                    // PATHOLOGIE RE + LE
                    if ((_state.ValueMember).Equals(rblPathoOtitis.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        _tmp = String.Format(_tmp, lbOtitis.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }

                    // PATHOLOGIE RE + LE
                    if ((_state.ValueMember).Equals(rblPathoOtosclerosis.SelectedValue))
                    {
                        _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                        _tmp = String.Format(_tmp, lbOtosclerosis.Text, _state.DisplayMember);
                        _ret += _tmp;
                    }
                }

                // PATHOLOGIE AEUSSERES OHR
                if (ckbOtherPath.Checked)
                {
                    // The "other" pathology is written with the checkbox text and RES_QUEST_EARNA
                    // in place of an ear choice, because it has no per-ear selection.
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
                    _tmp = String.Format(_tmp, ckbOtherPath.Text, LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNA);
                    _ret += _tmp;
                    // The free-text block, a heading line followed by the text, is added only when
                    // the text is not empty.
                    if (DlgPathoAddInfo.AddInfo != "")
                    {
                        _ret = _ret + "\t" + LORREFENCortiStringRes.GetInstance().RES_PERIOD_ADDINFO + "\r\n";
                        _ret = _ret + DlgPathoAddInfo.AddInfo + "\r\n";
                    }
                }
            }

            // FAMILY
            if ((ckbRelativesNo.Checked == false) && (ckbRelativesDontKnow.Checked == false))
            {
                // This heading appears whenever neither "none" nor "don't know" is ticked,
                // followed by one dash line per ticked relative in the fixed order father, mother,
                // sister, brother.
                _ret = _ret + "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_REALTIVES + "\r\n";
                // Each ticked relative adds one line, "\t-" followed by the checkbox text.
                if (ckbRelativesFather.Checked)
                {
                    _ret = _ret + "\t-" + ckbRelativesFather.Text + "\r\n";
                }
                if (ckbRelativesMother.Checked)
                {
                    _ret = _ret + "\t-" + ckbRelativesMother.Text + "\r\n";
                }
                if (ckbRelativesSister.Checked)
                {
                    _ret = _ret + "\t-" + ckbRelativesSister.Text + "\r\n";
                }
                if (ckbRelativesBrother.Checked)
                {
                    _ret = _ret + "\t-" + ckbRelativesBrother.Text + "\r\n";
                }
            }

            //SURGERY
            if (((Int32)rblSurgeryInnerConservative.SelectedValue
                != (Int32)State.L.NA &&
                (Int32)rblSurgeryInnerConservative.SelectedValue
                != (Int32)State.L.NOT_DEFINED) ||
                ((Int32)rblSurgeryInnerDestructive.SelectedValue
                != (Int32)State.L.NA && (Int32)rblSurgeryInnerDestructive.SelectedValue
                != (Int32)State.L.NOT_DEFINED) ||
                ((Int32)rblSurgeryMastoidectomy.SelectedValue
                != (Int32)State.L.NA && (Int32)rblSurgeryMastoidectomy.SelectedValue
                != (Int32)State.L.NOT_DEFINED) ||
                ((Int32)rblSurgeryMyringotomy.SelectedValue
                != (Int32)State.L.NA && (Int32)rblSurgeryMyringotomy.SelectedValue
                != (Int32)State.L.NOT_DEFINED) ||
                ((Int32)rblSurgeryReconstruction.SelectedValue
                != (Int32)State.L.NA && (Int32)rblSurgeryReconstruction.SelectedValue
                != (Int32)State.L.NOT_DEFINED) ||
                ((Int32)rblSurgeryStapedectom.SelectedValue
                != (Int32)State.L.NA && (Int32)rblSurgeryStapedectom.SelectedValue !=
                (Int32)State.L.NOT_DEFINED) || ckbOtherSurgery.Checked == true)
            {
                // The surgery section is entered under the same rule as pathologies: some value
                // other than NA or NOT_DEFINED, or "other" ticked. ON (2) writes a line with the
                // right-ear template and right date, and OS (3) writes one with the left-ear
                // template and left date. BILATERAL (4) matches both tests, so Mastoidectomy = 4
                // gives two lines, one with each date.
                if ((Int32)rblSurgeryInnerConservative.SelectedValue == (Int32)State.L.ON ||
                    (Int32)rblSurgeryInnerConservative.SelectedValue == (Int32)State.L.BILATERAL)
                {
                    // RES_OTOL_RESURGERY gets the row label as {0} and the right-ear date, in
                    // short date format for the current culture, as {1}.
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbInnerEarCons.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                // This second test is separate from the first rather than an else branch, which is
                // what lets a BILATERAL value fall through both.
                if ((Int32)rblSurgeryInnerConservative.SelectedValue ==
                    (Int32)State.L.OS || (Int32)rblSurgeryInnerConservative.SelectedValue ==
                    (Int32)State.L.BILATERAL)
                {
                    // The left-ear template is filled the same way as the right one, but with
                    // DTPLeftSurg's date.
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_LESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbInnerEarCons.Text,
                                         DTPLeftSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                // The remaining surgery rows repeat the same ON/OS/BILATERAL pattern, each with
                // its own label.
                if ((Int32)rblSurgeryInnerDestructive.SelectedValue == (Int32)
                    State.L.ON || (Int32)rblSurgeryInnerDestructive.SelectedValue ==
                    (Int32)State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbInnerEarDest.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryInnerDestructive.SelectedValue == (Int32)
                    State.L.OS || (Int32)rblSurgeryInnerDestructive.SelectedValue ==
                    (Int32)State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_LESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbInnerEarDest.Text,
                                         DTPLeftSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryMastoidectomy.SelectedValue == (Int32)State.L.ON ||
                    (Int32)rblSurgeryMastoidectomy.SelectedValue == (Int32)State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbMastoidectomy.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryMastoidectomy.SelectedValue == (Int32)
                    State.L.OS || (Int32)rblSurgeryMastoidectomy.SelectedValue == (Int32)
                    State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_LESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbMastoidectomy.Text,
                                         DTPLeftSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryMyringotomy.SelectedValue == (Int32)State.L.ON ||
                    (Int32)rblSurgeryMyringotomy.SelectedValue == (Int32)State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbMyringotomy.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryMyringotomy.SelectedValue == (Int32)
                    State.L.OS || (Int32)rblSurgeryMyringotomy.SelectedValue == (Int32)
                    State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_LESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbMyringotomy.Text,
                                         DTPLeftSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryReconstruction.SelectedValue == (Int32)State.L.ON ||
                    (Int32)rblSurgeryReconstruction.SelectedValue == (Int32)State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbTimpReconst.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryReconstruction.SelectedValue == (Int32)
                    State.L.OS || (Int32)rblSurgeryReconstruction.SelectedValue == (Int32)
                    State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_LESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbTimpReconst.Text,
                                         DTPLeftSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryStapedectom.SelectedValue == (Int32)State.L.ON ||
                    (Int32)rblSurgeryStapedectom.SelectedValue == (Int32)State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbStapedectomy.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                if ((Int32)rblSurgeryStapedectom.SelectedValue == (Int32)
                    State.L.OS || (Int32)rblSurgeryStapedectom.SelectedValue == (Int32)
                    State.L.BILATERAL)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_LESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, lbStapedectomy.Text,
                                         DTPLeftSurg.Value.ToShortDateString());
                    _ret += _tmp;
                }
                // "Other" surgery has no ear selection and is written once, using the right-ear
                // template and the right-ear date.
                if (ckbOtherSurgery.Checked)
                {
                    _tmp = "\t" + LORREFENCortiStringRes.GetInstance().RES_OTOL_RESURGERY + "\r\n";
                    _tmp = String.Format(_tmp, ckbOtherSurgery.Text,
                                         DTPRightSurg.Value.ToShortDateString());
                    _ret += _tmp;
                    // As with pathologies, the free-text heading and text are added only for a
                    // non-empty entry.
                    if (DlgSurgeryAddInfo.AddInfo != "")
                    {
                        _ret = _ret + "\t" + LORREFENCortiStringRes.GetInstance().
                            RES_PERIOD_ADDINFO + "\r\n";
                        _ret = _ret + DlgSurgeryAddInfo.AddInfo + "\r\n";
                    }
                }
            }

            // The returned text contains at least the title line, so it is never null or empty.
            return _ret;

        }


        /// <summary>
        /// Aktivieren der Controls.
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public override eErrorCode EnableControl(bool enabled)
        {
            // Any exception from the calls below propagates; on a normal return the result is
            // always SUCCESS_OK.
            eErrorCode _ec = eErrorCode.ERR_UNDEFINED;

            // m_Enabled is stored before anything else, so it is already current when the handler
            // call further down runs.
            m_Enabled = enabled;
            // The base class switches all of the dialog's own control types. Its return value is
            // overwritten, so a failure code from it is not passed to the caller.
            _ec = base.EnableControl(enabled, Wnd.eControlTypes.ALL);

            // The two add-info child dialogs are switched separately, to the same state, through
            // their own EnableControl.
            DlgPathoAddInfo.EnableControl(enabled);
            DlgSurgeryAddInfo.EnableControl(enabled);

            // The surgery radio-button handler is invoked directly with a null sender and null
            // event arguments. It runs only after the base class and both add-info dialogs have
            // been switched.
            rbSurgery_CheckedChanged(null, null);

            _ec = eErrorCode.SUCCESS_OK;
            return _ec;
        }
        #endregion
    }
}
