/*
 * Code-behind for the clinical audiogram window that answers toolbar commands (add, cancel,
 * modify, refresh, navigate, list) and keeps threshold marks on the audiogram text boxes in step
 * with an integer bitmask. For each of the four groups ARE, ALE, BRE and BLE, a threshold text box
 * holds the mask as decimal text. Its TextChanged handler colours one text box per frequency whose
 * flag is set. Double-clicking a BLE value goes the other way: it flips that box's colour and
 * rebuilds the mask from the colours. The toolbar methods reset edit flags, reload data where
 * needed, and end by calling SetLabelTexts, whose failure code becomes their return value through
 * a single ExitMethod label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace ELDETO
{
    public partial class WndClinicalAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        private DataSetTechnician stateTechnician = new DataSetTechnician();
        /// <summary>
        /// Starts at -1 and is concatenated into the DataTable.Select filter used by AddDS and
        /// CancelDS to count this employee's rows.
        /// </summary>
        private int m_employeeId = -1;

        public WndClinicalAudiogram()
        {
            // Builds the designer controls; every handler and toolbar method below touches those
            // controls, so this must run first.
            InitializeComponent();
        }

        /// <summary>
        /// Enables or disables the window's own input controls and both embedded
        /// occupational-history dialogs together.
        /// </summary>
        public override eErrorCode EnableControl(bool enabled)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            // The flag mask limits the base class to combo boxes, date pickers, radio buttons and
            // text boxes; other control kinds keep their current state.
            ret = base.EnableControl(enabled, eControlTypes.COMBOBOX | eControlTypes.DATETIMEPICKER | eControlTypes.RADIOBUTTON | eControlTypes.TEXTBOX);
            // The periodic and extensive dialogs are switched separately because their inner
            // controls are not covered by the base call.
            PeriodicDlg.EnableControl(enabled);
            ExtensiveDlg.EnableControl(enabled);

            // SUCCESS_OK is returned once both dialogs have been switched; the code from the base
            // call is replaced here.
            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// No binding context needs changing in this window, so the method reports success and does
        /// nothing else.
        /// </summary>
        public eErrorCode ChangeCurrentBindingContext()
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// Runs two checks in order, audio levels first and occupational history second, and stops
        /// at the first failing one.
        /// </summary>
        public eErrorCode ValidateControl()
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            // Holds the verdict on the audio values, kept apart from ret so a failure to perform
            // the check is not confused with values that are merely unrealistic.
            eErrorCode retValidateAudioLevels;
            DialogResult result = DialogResult.Cancel;

            //check if audio values are realistic
            ret = ValidateAudioLevels(out retValidateAudioLevels);
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            // Only an unrealistic-values verdict reaches the question; an error raised while
            // checking has already left through ExitMethod.
            if (!ErrorCode.SUCCEED(retValidateAudioLevels))
            {
                // The message box is shown with no owner window, and its Yes/No answer decides
                // whether the values are reset or validation is refused.
                result = MessageBox.Show(null, LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_VALID_QUESTION, LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_VALID_HEADER_DLG, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    // On Yes the levels are reset and validation continues to the
                    // occupational-history check, unless the reset itself fails.
                    ret = ResetAudioLevels();

                    if (ErrorCode.FAILED(ret))
                    {
                        goto ExitMethod;
                    }
                }
                else
                {
                    // On No the audio verdict itself is returned, so the caller sees why the save
                    // was refused.
                    ret = retValidateAudioLevels;

                    goto ExitMethod;
                }
            }

            //Control the Occupational History panel 
            ret = ValidateOccupationnalHistory();

            // A failing history check is passed on unchanged; SUCCESS_OK is only set once both
            // checks have passed.
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        // Single exit point: each goto arrives here with ret still holding the code that caused
        // the early exit.
        ExitMethod:
            return ret;

        }

        //Evènements

        private void tbBLE_DoubleClick(object sender, EventArgs e)
        {
            // Only the box that has focus is toggled: a box already in THRESHOLD_COLOR is reset to
            // its default colour, any other colour becomes THRESHOLD_COLOR. A double-click
            // therefore switches one frequency's threshold mark on or off.
            if (tbBLE0125.Focused)
            {
                if (tbBLE0125.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE0125.ResetBackColor();
                }
                else
                {
                    tbBLE0125.BackColor = Validation.THRESHOLD_COLOR;
                }
            }

            if (tbBLE025.Focused)
            {
                if (tbBLE025.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE025.ResetBackColor();
                }
                else
                {
                    tbBLE025.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBLE05.Focused)
            {
                if (tbBLE05.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE05.ResetBackColor();
                }
                else
                {
                    tbBLE05.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBLE1.Focused)
            {
                if (tbBLE1.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE1.ResetBackColor();
                }
                else
                {
                    tbBLE1.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBLE2.Focused)
            {
                if (tbBLE2.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE2.ResetBackColor();
                }
                else
                {
                    tbBLE2.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBLE3.Focused)
            {
                if (tbBLE3.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE3.ResetBackColor();
                }
                else
                {
                    tbBLE3.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBLE4.Focused)
            {
                if (tbBLE4.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBLE4.ResetBackColor();
                }
                else
                {
                    tbBLE4.BackColor = Validation.THRESHOLD_COLOR;
                }
            }

            // The mask is rebuilt from scratch out of all seven BLE box colours instead of
            // flipping one bit, so it always matches what is on screen.
            BLEThreshold = 0;

            // Each marked box ORs in its frequency flag; for example with 125 and 1000 marked the
            // mask becomes F125 | F1000, and with no box marked it stays 0.
            if (tbBLE0125.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F125;

            if (tbBLE025.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F250;

            if (tbBLE05.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F500;

            if (tbBLE1.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000;

            if (tbBLE2.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000;

            if (tbBLE3.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000;

            if (tbBLE4.BackColor == Validation.THRESHOLD_COLOR)
                BLEThreshold = BLEThreshold | (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000;

            // Writing the decimal mask into tbBLEThreshold stores it where the TextChanged handler
            // below can read it and redraw the colours from the number.
            tbBLEThreshold.Text = Convert.ToString(BLEThreshold);
        }


        // genere les precher selon le contenu de tb*Threshold
        private void tbAREThreshold_TextChanged(object sender, EventArgs e)
        {
            // Empty text counts as mask 0 and clears every mark; text that is not an integer makes
            // Convert.ToInt32 throw a FormatException.
            AREThreshold = tbAREThreshold.Text != "" ? Convert.ToInt32(tbAREThreshold.Text) : 0;
            // Each test (mask & flag) == flag colours a box only when every bit of that flag is
            // set, and resets the box otherwise, so the colours are fully rewritten from the mask
            // on every change.
            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F125) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F125)
                tbARE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE0125.ResetBackColor();


            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F250) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F250)
                tbARE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE025.ResetBackColor();


            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F500) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F500)
                tbARE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE05.ResetBackColor();


            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                tbARE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE1.ResetBackColor();

            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                tbARE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE2.ResetBackColor();


            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                tbARE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE3.ResetBackColor();


            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                tbARE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE4.ResetBackColor();

            // The ARE and ALE groups also cover 6000 and 8000, nine boxes in all, while the BRE
            // and BLE groups stop at 4000 with seven boxes.
            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F6000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F6000)
                tbARE6.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE6.ResetBackColor();

            if ((AREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F8000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F8000)
                tbARE8.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbARE8.ResetBackColor();
        }

        private void tbALEThreshold_TextChanged(object sender, EventArgs e)
        {
            // Same decoding as the ARE handler, applied to the ALE mask and its nine boxes.
            ALEThreshold = tbALEThreshold.Text != "" ? Convert.ToInt32(tbALEThreshold.Text) : 0;
            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F125) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F125)
                tbALE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE0125.ResetBackColor();


            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F250) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F250)
                tbALE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE025.ResetBackColor();


            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F500) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F500)
                tbALE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE05.ResetBackColor();


            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                tbALE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE1.ResetBackColor();

            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                tbALE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE2.ResetBackColor();


            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                tbALE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE3.ResetBackColor();


            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                tbALE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE4.ResetBackColor();

            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F6000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F6000)
                tbALE6.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE6.ResetBackColor();

            if ((ALEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F8000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F8000)
                tbALE8.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbALE8.ResetBackColor();
        }
        /// <summary>
        /// Decodes the BRE mask into the seven BRE boxes from 125 to 4000; the 6000 and 8000 flags
        /// are not checked here.
        /// </summary>
        private void tbBREThreshold_TextChanged(object sender, EventArgs e)
        {
            // Empty text becomes 0, which resets all seven BRE boxes to their default colour.
            BREThreshold = tbBREThreshold.Text != "" ? Convert.ToInt32(tbBREThreshold.Text) : 0;
            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F125) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F125)
                tbBRE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE0125.ResetBackColor();


            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F250) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F250)
                tbBRE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE025.ResetBackColor();


            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F500) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F500)
                tbBRE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE05.ResetBackColor();


            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                tbBRE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE1.ResetBackColor();

            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                tbBRE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE2.ResetBackColor();


            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                tbBRE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE3.ResetBackColor();


            if ((BREThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                tbBRE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBRE4.ResetBackColor();

        }
        /// <summary>
        /// Counterpart of tbBLE_DoubleClick: the double-click builds this number from colours, and
        /// this handler turns the number back into colours, for example after the text is loaded
        /// from data.
        /// </summary>
        private void tbBLEThreshold_TextChanged(object sender, EventArgs e)
        {
            // Empty text means no marked frequency; non-numeric text makes Convert.ToInt32 throw.
            BLEThreshold = tbBLEThreshold.Text != "" ? Convert.ToInt32(tbBLEThreshold.Text) : 0;
            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F125) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F125)
                tbBLE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE0125.ResetBackColor();


            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F250) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F250)
                tbBLE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE025.ResetBackColor();


            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F500) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F500)
                tbBLE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE05.ResetBackColor();


            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                tbBLE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE1.ResetBackColor();

            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                tbBLE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE2.ResetBackColor();


            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                tbBLE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE3.ResetBackColor();


            if ((BLEThreshold & (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000) == (int)DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                tbBLE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                tbBLE4.ResetBackColor();
        }

        /// <summary>
        /// Attaches the same masked-value tooltip to each cb control: nine each in the ARE and ALE
        /// groups and seven each in the BRE and BLE groups.
        /// </summary>
        private void setMaskToolTip()
        {
            // The string resource instance is looked up again on each line, so the tooltip text
            // follows whatever that instance returns at the time of the call.
            toolTipMask.SetToolTip(cbARE0125, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);       //masqué
            toolTipMask.SetToolTip(cbARE025, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbARE05, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);             //masqué
            toolTipMask.SetToolTip(cbARE1, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);        //masqué
            toolTipMask.SetToolTip(cbARE2, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);            //masqué
            toolTipMask.SetToolTip(cbARE3, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbARE4, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);   //masqué
            toolTipMask.SetToolTip(cbARE6, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbARE8, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué

            toolTipMask.SetToolTip(cbALE0125, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);       //masqué
            toolTipMask.SetToolTip(cbALE025, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbALE05, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);             //masqué
            toolTipMask.SetToolTip(cbALE1, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);        //masqué
            toolTipMask.SetToolTip(cbALE2, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);            //masqué
            toolTipMask.SetToolTip(cbALE3, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbALE4, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);   //masqué
            toolTipMask.SetToolTip(cbALE6, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbALE8, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué

            toolTipMask.SetToolTip(cbBRE0125, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);       //masqué
            toolTipMask.SetToolTip(cbBRE025, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbBRE05, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);             //masqué
            toolTipMask.SetToolTip(cbBRE1, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);        //masqué
            toolTipMask.SetToolTip(cbBRE2, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);            //masqué
            toolTipMask.SetToolTip(cbBRE3, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbBRE4, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);   //masqué


            toolTipMask.SetToolTip(cbBLE0125, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);       //masqué
            toolTipMask.SetToolTip(cbBLE025, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbBLE05, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);             //masqué
            toolTipMask.SetToolTip(cbBLE1, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);        //masqué
            toolTipMask.SetToolTip(cbBLE2, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);            //masqué
            toolTipMask.SetToolTip(cbBLE3, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);  //masqué
            toolTipMask.SetToolTip(cbBLE4, LORREFENCortiStringRes.GetInstance().RES_TOOLTIP_MASKED);   //masqué

        }
        /// <summary>
        /// Handler for the window's Closed event.
        /// </summary>
        private void WndClinicalAudiogram_Closed(object sender, System.EventArgs e)
        {
            // GetTotalMemory(true) forces a garbage collection and waits for it before returning;
            // the resulting string is discarded, so the call matters only for that collection.
            GC.GetTotalMemory(true).ToString();
        }

        /// <summary>
        /// Reports pending edits by combining the periodic and extensive edit flags of the
        /// occupational-history dialogs.
        /// </summary>
        public override eErrorCode HasSpecificChanges(ref bool hasChanged)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            bool ClinAudChanged = false;

            //the Occupational History
            bool OccChanged = PeriodicWasEdited;
            bool ExtenChanged = ExtensiveWasEdited;
            
            // If either dialog was edited the result is true; otherwise ClinAudChanged is
            // returned, which this method keeps at false.
            hasChanged = OccChanged || ExtenChanged ? true : ClinAudChanged;

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        //gestion du rapport

        public eErrorCode setRecommendationAndInterpretation(string Recommendation, string Interpretation)
        {
            // Copies the given recommendation and interpretation texts into their boxes, replacing
            // whatever was there.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            // A null argument leaves the corresponding text box empty, since a TextBox shows null
            // Text as an empty string.
            tbRecommendation.Text = Recommendation;
            tbInterpretation.Text = Interpretation;

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// Prepares the window for a new audiogram: sets the new and edit flags, clears both dialog
        /// edit flags, and fills the date and occupational labels before the user types anything.
        /// </summary>
        public eErrorCode AddDS(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            DataRow[] foundRows = null;
 
            // Both dialog flags are cleared so HasSpecificChanges starts from no changes for the
            // new record.
            IsNewClinicalAudiogram = true;
            IsEdit = true;
            PeriodicWasEdited = false;
            ExtensiveWasEdited = false;

            // Counts this employee's rows in the table behind the default view; the filter is a
            // DataTable expression built from m_employeeId.
            foundRows = m_defaultView.Table.Select("fEmployeeId = " + m_employeeId);

            // At least one existing row means the new audiogram is not the employee's first; with
            // zero rows IsFirst keeps its current value.
            if (foundRows.Length >= 1)
            {
                IsFirst = false;
            }

            // The exam date is editable only here and starts at the current local time.
            dtpExamDate.Enabled = true;
            dtpExamDate.Value = DateTime.Now;

            // Function, department and demographic labels come from the current
            // occupational-history row; without one they are cleared to null.
            if (CurrentHistoryRow != null)
            {
                lbFunction.Id = CurrentHistoryRow.fFunctionId;
                lbDepartment.Id = CurrentHistoryRow.fDepartmentId;
                lbDemography.Id = CurrentHistoryRow.fDemographicId;
            }
            else
            {
                lbFunction.Id = null;
                lbDepartment.Id = null;
                lbDemography.Id = null;
            }

            // Labels are refreshed only after the flags and ids above are set, since SetLabelTexts
            // reads that state.
            ret = SetLabelTexts();
            if(ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            // The graphic button is disabled while the new record is unsaved; this step is skipped
            // if SetLabelTexts fails.
            buGraphic.Enabled = false;

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        /// <summary>
        /// Leaves add or edit mode: clears the new, edit and dialog-edited flags, then recomputes
        /// IsFirst and the labels.
        /// </summary>
        public eErrorCode CancelDS(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            DataRow[] foundRows = null;

            IsNewClinicalAudiogram = false;
            IsEdit = false;
            PeriodicWasEdited = false;
            ExtensiveWasEdited = false;

            // Same employee row count as in AddDS, so both use one filter to decide IsFirst.
            foundRows = m_defaultView.Table.Select("fEmployeeId = " + m_employeeId);

            // Zero or one stored row makes the shown audiogram the first; for example an employee
            // with exactly one saved test gets IsFirst true. With two or more rows IsFirst is left
            // as it was.
            if (foundRows.Length <= 1)
            {
                IsFirst = true;
            }

            // Labels are recomputed so any text written for the cancelled record is replaced by
            // the stored state.
            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        // for dotnet replacing "onlyThisControl" boolean argument
        public eErrorCode DeleteCurrentDS(String ThisControlName)
        {
            // Returns SUCCESS_OK without deleting anything in this window.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// Switches to edit mode for the current record; unlike AddDS it keeps the dialog edit
        /// flags and the IsNewClinicalAudiogram value as they are.
        /// </summary>
        public eErrorCode ModifyDS(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            IsEdit = true;
      
            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }


        /// <summary>
        /// Returns SUCCESS_OK without touching the report data set passed in.
        /// </summary>
        public eErrorCode PrintDS(System.Data.DataSet DSRpt, String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// Reloads the data and then refreshes the labels, in that order, so the labels describe
        /// the reloaded rows.
        /// </summary>
        public eErrorCode RefreshDS(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            // The false argument is passed straight to LoadDataSet; if loading fails the labels
            // are not refreshed.
            ret = LoadDataSet(false);
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        /// <summary>
        /// FirstRow, PriorRow, NextRow, LastRow and ChangeRow only refresh the labels here, for
        /// whatever row is current when they are called.
        /// </summary>
        public eErrorCode FirstRow(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        public eErrorCode PriorRow(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        public eErrorCode NextRow(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        public eErrorCode LastRow(String ThisControlName)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        /// <summary>
        /// The position argument is not read; only the labels are refreshed.
        /// </summary>
        public override eErrorCode ChangeRow(String ThisControlName, int position)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }

        // For Listing
        public eErrorCode ListDS(String ThisControlName, Dlg listDialog)
        {
            // Refreshes the labels for the current row; the list dialog passed in is not read
            // here.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            ret = SetLabelTexts();
            if (ErrorCode.FAILED(ret))
            {
                goto ExitMethod;
            }

            ret = eErrorCode.SUCCESS_OK;

        ExitMethod:
            return ret;
        }
 
	    /// <summary>
	    /// IsFirstRow, IsLastRow, RowCount and SetToolBar throw a plain Exception on every call, so
	    /// callers must not use them on this window.
	    /// </summary>
	    public bool IsFirstRow()
	    {
		    throw new Exception("IsFirstRow cannot be call in this class");
	    }

	    public bool IsLastRow()
	    {
		    throw new Exception("IsLastRow cannot be call in this class");
	    }

	    public int RowCount()
	    {
		    throw new Exception("RowCount cannot be call in this class");
	    }

	    public void SetToolBar(IToolBar iToolBar)
	    {
		    throw new Exception("SetToolBar cannot be call in this class");
	    }

        /// <summary>
        /// return the current row as a string to be serialize
        /// </summary>
        /// <param name="selectCurrentRow"></param>
        /// <returns></returns>
        public eErrorCode GetCurrentRowString(String ThisControlName, ref String selectCurrentRow)
        {

            // With an empty view selectCurrentRow keeps whatever the caller passed in, and
            // SUCCESS_OK is still returned.
            if (this.BindingContext[m_defaultView].Count > 0)
            {
                // The current item is read through the form's BindingContext for m_defaultView, so
                // it is the row the window's bound controls show.
                DataRowView rowCurrent = (DataRowView)this.BindingContext[m_defaultView].Current;

                // Builds a DataTable filter that identifies the row by exam time and employee; for
                // example time T and employee 42 give "fExaminationTime = 'T' AND fEmployeeId =
                // 42". The time text comes from ToString, so its format follows the current
                // culture.
                selectCurrentRow = "fExaminationTime = '" + rowCurrent["fExaminationTime"].ToString() +
                                   "' AND fEmployeeId = " + rowCurrent["fEmployeeId"].ToString();
            }

            return (eErrorCode.SUCCESS_OK);
        }


		/// <summary>
		/// Returns SUCCESS_OK without comparing any tests.
		/// </summary>
		public eErrorCode Compare_NewTest_LastTest()
		{
            eErrorCode ret =	eErrorCode.ERR_UNDEFINED;

            ret = eErrorCode.SUCCESS_OK;

			return ret;
		}
   }
}
