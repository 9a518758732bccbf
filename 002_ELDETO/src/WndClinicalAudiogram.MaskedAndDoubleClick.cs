/*
 * Keeps the per-frequency controls of the clinical audiogram window in step with integer bit masks
 * built from eMaskedMap flags. For the ALE, BRE and BLE groups, a text-changed handler parses a
 * masked text box into a mask field and sets each frequency check box from its flag, detaching
 * that group's CheckedChanged handler during the update and attaching it again afterwards. For the
 * ARE, ALE, BRE and BLE groups, a double-click handler toggles the highlight color of the focused
 * per-frequency text box. It then rebuilds a threshold mask from the boxes that carry
 * Validation.THRESHOLD_COLOR and writes that mask's number into a threshold text box. The ALE and
 * ARE groups cover nine frequency flags, while the BRE and BLE groups cover seven, without F6000
 * and F8000.
 */
using System;
using System.Windows.Forms;

namespace ELDETO
{
    public partial class WndClinicalAudiogram
    {
        /// <summary>
        /// Runs whenever tbALEMasked's text changes, so typing into that box or setting its text
        /// from code both reach here. The text is read as one integer holding a flag for each
        /// masked frequency, and the nine ALE check boxes are set to match it.
        /// </summary>
        private void tbALEMasked_TextChanged(object sender, EventArgs e)
        {
            // An empty box stands for no masked frequencies and gives 0, so every ALE check box is
            // cleared below. Any other text goes to Convert.ToInt32, which throws on non-numeric
            // text or on a value outside the Int32 range. That happens before any handler is
            // detached, so the check boxes keep their old state in that case.
            ALEMaskedValue = tbALEMasked.Text != "" ? Convert.ToInt32(tbALEMasked.Text) : 0;

            // Setting Checked raises CheckedChanged whenever the value actually changes. Detaching
            // cbALE_CheckedChanged from all nine boxes first keeps this sync from triggering that
            // handler once per changed box while the mask is still being copied out.
            cbALE0125.CheckedChanged -= cbALE_CheckedChanged;
            cbALE025.CheckedChanged -= cbALE_CheckedChanged;
            cbALE05.CheckedChanged -= cbALE_CheckedChanged;
            cbALE1.CheckedChanged -= cbALE_CheckedChanged;
            cbALE2.CheckedChanged -= cbALE_CheckedChanged;
            cbALE3.CheckedChanged -= cbALE_CheckedChanged;
            cbALE4.CheckedChanged -= cbALE_CheckedChanged;
            cbALE6.CheckedChanged -= cbALE_CheckedChanged;
            cbALE8.CheckedChanged -= cbALE_CheckedChanged;

            // Each test masks out one flag and compares the result with the flag itself, so other
            // bits in the value have no effect. For example, if the value holds exactly the F250
            // and F1000 bits, only cbALE025 and cbALE1 end up checked and the other seven are
            // unchecked. Both branches assign, so a box checked earlier is cleared when its bit is
            // gone.
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
            {
                cbALE0125.Checked = true;
            }
            else
            {
                cbALE0125.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
            {
                cbALE025.Checked = true;
            }
            else
            {
                cbALE025.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
            {
                cbALE05.Checked = true;
            }
            else
            {
                cbALE05.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
            {
                cbALE1.Checked = true;
            }
            else
            {
                cbALE1.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
            {
                cbALE2.Checked = true;
            }
            else
            {
                cbALE2.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
            {
                cbALE3.Checked = true;
            }
            else
            {
                cbALE3.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
            {
                cbALE4.Checked = true;
            }
            else
            {
                cbALE4.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F6000) == DataSetAudClinicalAudiogram.eMaskedMap.F6000)
            {
                cbALE6.Checked = true;
            }
            else
            {
                cbALE6.Checked = false;
            }
            if ((ALEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F8000) == DataSetAudClinicalAudiogram.eMaskedMap.F8000)
            {
                cbALE8.Checked = true;
            }
            else
            {
                cbALE8.Checked = false;
            }

            // The handler is attached again only after all nine boxes are set, so later clicks by
            // the user reach cbALE_CheckedChanged as usual. Each box gets exactly one subscription
            // back, matching the one removed above.
            cbALE0125.CheckedChanged += cbALE_CheckedChanged;
            cbALE025.CheckedChanged += cbALE_CheckedChanged;
            cbALE05.CheckedChanged += cbALE_CheckedChanged;
            cbALE1.CheckedChanged += cbALE_CheckedChanged;
            cbALE2.CheckedChanged += cbALE_CheckedChanged;
            cbALE3.CheckedChanged += cbALE_CheckedChanged;
            cbALE4.CheckedChanged += cbALE_CheckedChanged;
            cbALE6.CheckedChanged += cbALE_CheckedChanged;
            cbALE8.CheckedChanged += cbALE_CheckedChanged;
        }

        /// <summary>
        /// Same sync as the ALE handler, but for tbBREMasked and only the seven BRE check boxes
        /// from F125 to F4000.
        /// </summary>
        private void tbBREMasked_TextChanged(object sender, EventArgs e)
        {
            // Empty text gives 0 and clears all seven boxes. Non-numeric or out-of-range text
            // makes Convert.ToInt32 throw before any handler is detached.
            BREMaskedValue = tbBREMasked.Text != "" ? Convert.ToInt32(tbBREMasked.Text) : 0;

            // cbBRE_CheckedChanged is detached so the Checked assignments below do not call it
            // back while the boxes are being rewritten.
            cbBRE0125.CheckedChanged -= cbBRE_CheckedChanged;
            cbBRE025.CheckedChanged -= cbBRE_CheckedChanged;
            cbBRE05.CheckedChanged -= cbBRE_CheckedChanged;
            cbBRE1.CheckedChanged -= cbBRE_CheckedChanged;
            cbBRE2.CheckedChanged -= cbBRE_CheckedChanged;
            cbBRE3.CheckedChanged -= cbBRE_CheckedChanged;
            cbBRE4.CheckedChanged -= cbBRE_CheckedChanged;

            // There is no test for F6000 or F8000 in this group, so those bits in BREMaskedValue
            // are kept in the field but shown nowhere. A value holding only F6000 leaves all seven
            // BRE boxes unchecked.
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
            {
                cbBRE0125.Checked = true;
            }
            else
            {
                cbBRE0125.Checked = false;
            }
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
            {
                cbBRE025.Checked = true;
            }
            else
            {
                cbBRE025.Checked = false;
            }
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
            {
                cbBRE05.Checked = true;
            }
            else
            {
                cbBRE05.Checked = false;
            }
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
            {
                cbBRE1.Checked = true;
            }
            else
            {
                cbBRE1.Checked = false;
            }
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
            {
                cbBRE2.Checked = true;
            }
            else
            {
                cbBRE2.Checked = false;
            }
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
            {
                cbBRE3.Checked = true;
            }
            else
            {
                cbBRE3.Checked = false;
            }
            if ((BREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
            {
                cbBRE4.Checked = true;
            }
            else
            {
                cbBRE4.Checked = false;
            }

            // Each of the seven boxes is reattached once, so the number of subscriptions stays the
            // same as before the call.
            cbBRE0125.CheckedChanged += cbBRE_CheckedChanged;
            cbBRE025.CheckedChanged += cbBRE_CheckedChanged;
            cbBRE05.CheckedChanged += cbBRE_CheckedChanged;
            cbBRE1.CheckedChanged += cbBRE_CheckedChanged;
            cbBRE2.CheckedChanged += cbBRE_CheckedChanged;
            cbBRE3.CheckedChanged += cbBRE_CheckedChanged;
            cbBRE4.CheckedChanged += cbBRE_CheckedChanged;
        }

        /// <summary>
        /// Mirrors the BRE handler for tbBLEMasked and the seven BLE check boxes, with the same
        /// parse, detach, set and reattach order.
        /// </summary>
        private void tbBLEMasked_TextChanged(object sender, EventArgs e)
        {
            // As in the other masked handlers, an empty box means 0, and text that is not an Int32
            // throws before the check boxes are touched.
            BLEMaskedValue = tbBLEMasked.Text != "" ? Convert.ToInt32(tbBLEMasked.Text) : 0;

            // Detaching first keeps cbBLE_CheckedChanged out of the loop while Checked is being
            // set from BLEMaskedValue.
            cbBLE0125.CheckedChanged -= cbBLE_CheckedChanged;
            cbBLE025.CheckedChanged -= cbBLE_CheckedChanged;
            cbBLE05.CheckedChanged -= cbBLE_CheckedChanged;
            cbBLE1.CheckedChanged -= cbBLE_CheckedChanged;
            cbBLE2.CheckedChanged -= cbBLE_CheckedChanged;
            cbBLE3.CheckedChanged -= cbBLE_CheckedChanged;
            cbBLE4.CheckedChanged -= cbBLE_CheckedChanged;

            // Only flags F125 through F4000 are read here, so F6000 and F8000 bits in
            // BLEMaskedValue have no visible box in this group.
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
            {
                cbBLE0125.Checked = true;
            }
            else
            {
                cbBLE0125.Checked = false;
            }
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
            {
                cbBLE025.Checked = true;
            }
            else
            {
                cbBLE025.Checked = false;
            }
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
            {
                cbBLE05.Checked = true;
            }
            else
            {
                cbBLE05.Checked = false;
            }
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
            {
                cbBLE1.Checked = true;
            }
            else
            {
                cbBLE1.Checked = false;
            }
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
            {
                cbBLE2.Checked = true;
            }
            else
            {
                cbBLE2.Checked = false;
            }
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
            {
                cbBLE3.Checked = true;
            }
            else
            {
                cbBLE3.Checked = false;
            }
            if ((BLEMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
            {
                cbBLE4.Checked = true;
            }
            else
            {
                cbBLE4.Checked = false;
            }

            // The BLE handler is restored on all seven boxes, so user clicks after this point
            // reach cbBLE_CheckedChanged again.
            cbBLE0125.CheckedChanged += cbBLE_CheckedChanged;
            cbBLE025.CheckedChanged += cbBLE_CheckedChanged;
            cbBLE05.CheckedChanged += cbBLE_CheckedChanged;
            cbBLE1.CheckedChanged += cbBLE_CheckedChanged;
            cbBLE2.CheckedChanged += cbBLE_CheckedChanged;
            cbBLE3.CheckedChanged += cbBLE_CheckedChanged;
            cbBLE4.CheckedChanged += cbBLE_CheckedChanged;
        }

        /// <summary>
        /// Shared double-click handler for the nine ARE frequency text boxes. Instead of using
        /// sender, it finds the clicked box through Focused, toggles that box's highlight, and then
        /// recomputes AREThreshold from the colors of all nine boxes.
        /// </summary>
        private void tbARE_DoubleClick(object sender, EventArgs e)
        {
            // Only the control that holds input focus reports Focused as true, so at most one of
            // these nine blocks toggles. If none of the boxes has focus, no color changes, but the
            // mask below is still rebuilt.
            if (tbARE0125.Focused)
            {
                // The back color works as an on/off marker. A box already showing THRESHOLD_COLOR
                // is switched off, and any other color, default or not, is switched on.
                if (tbARE0125.BackColor == Validation.THRESHOLD_COLOR)
                {
                    // ResetBackColor returns the box to its default back color rather than to any
                    // color it held before it was marked.
                    tbARE0125.ResetBackColor();
                }
                else
                {
                    tbARE0125.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE025.Focused)
            {
                if (tbARE025.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE025.ResetBackColor();
                }
                else
                {
                    tbARE025.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE05.Focused)
            {
                if (tbARE05.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE05.ResetBackColor();
                }
                else
                {
                    tbARE05.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE1.Focused)
            {
                if (tbARE1.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE1.ResetBackColor();
                }
                else
                {
                    tbARE1.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE2.Focused)
            {
                if (tbARE2.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE2.ResetBackColor();
                }
                else
                {
                    tbARE2.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE3.Focused)
            {
                if (tbARE3.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE3.ResetBackColor();
                }
                else
                {
                    tbARE3.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE4.Focused)
            {
                if (tbARE4.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE4.ResetBackColor();
                }
                else
                {
                    tbARE4.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE6.Focused)
            {
                if (tbARE6.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE6.ResetBackColor();
                }
                else
                {
                    tbARE6.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbARE8.Focused)
            {
                if (tbARE8.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbARE8.ResetBackColor();
                }
                else
                {
                    tbARE8.BackColor = Validation.THRESHOLD_COLOR;
                }
            }

            // The mask is cleared and rebuilt from every box's color instead of flipping one bit,
            // so AREThreshold always matches what is currently highlighted, even if a color was
            // set some other way.
            AREThreshold = 0;

            // Each highlighted box adds its own frequency flag with a bitwise OR. For example, if
            // tbARE05 and tbARE4 are highlighted, AREThreshold ends up as F500 | F4000 and no
            // other flag.
            if (tbARE0125.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
            }
            if (tbARE025.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
            }
            if (tbARE05.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
            }
            if (tbARE1.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
            }
            if (tbARE2.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
            }
            if (tbARE3.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
            }
            if (tbARE4.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;
            }
            if (tbARE6.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F6000;
            }
            if (tbARE8.BackColor == Validation.THRESHOLD_COLOR)
            {
                AREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F8000;
            }

            // The combined mask is shown as its number in tbAREThreshold, so the highlight state
            // can be read back from that box's text.
            tbAREThreshold.Text = AREThreshold.ToString();
        }

        /// <summary>
        /// Same toggle-and-rebuild steps as the ARE handler, applied to the nine ALE frequency text
        /// boxes and stored in ALEThreshold.
        /// </summary>
        private void tbALE_DoubleClick(object sender, EventArgs e)
        {
            // The clicked box is again picked by Focused, so at most one ALE box changes color per
            // double-click.
            if (tbALE0125.Focused)
            {
                if (tbALE0125.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE0125.ResetBackColor();
                }
                else
                {
                    tbALE0125.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE025.Focused)
            {
                if (tbALE025.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE025.ResetBackColor();
                }
                else
                {
                    tbALE025.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE05.Focused)
            {
                if (tbALE05.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE05.ResetBackColor();
                }
                else
                {
                    tbALE05.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE1.Focused)
            {
                if (tbALE1.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE1.ResetBackColor();
                }
                else
                {
                    tbALE1.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE2.Focused)
            {
                if (tbALE2.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE2.ResetBackColor();
                }
                else
                {
                    tbALE2.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE3.Focused)
            {
                if (tbALE3.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE3.ResetBackColor();
                }
                else
                {
                    tbALE3.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE4.Focused)
            {
                if (tbALE4.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE4.ResetBackColor();
                }
                else
                {
                    tbALE4.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE6.Focused)
            {
                if (tbALE6.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE6.ResetBackColor();
                }
                else
                {
                    tbALE6.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbALE8.Focused)
            {
                if (tbALE8.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbALE8.ResetBackColor();
                }
                else
                {
                    tbALE8.BackColor = Validation.THRESHOLD_COLOR;
                }
            }

            // ALEThreshold is zeroed before the scan so that flags for boxes no longer highlighted
            // do not carry over from an earlier call.
            ALEThreshold = 0;

            // Each highlighted box contributes one flag. With tbALE0125 and tbALE8 highlighted,
            // for example, the result is F125 | F8000.
            if (tbALE0125.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
            }
            if (tbALE025.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
            }
            if (tbALE05.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
            }
            if (tbALE1.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
            }
            if (tbALE2.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
            }
            if (tbALE3.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
            }
            if (tbALE4.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;
            }
            if (tbALE6.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F6000;
            }
            if (tbALE8.BackColor == Validation.THRESHOLD_COLOR)
            {
                ALEThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F8000;
            }

            // tbALEThreshold receives the decimal form of the rebuilt mask, or 0 when no ALE box
            // is highlighted.
            tbALEThreshold.Text = ALEThreshold.ToString();
        }

        /// <summary>
        /// Same toggle-and-rebuild steps for the BRE group, which has seven text boxes from F125 to
        /// F4000, so BREThreshold never gets the F6000 or F8000 flags.
        /// </summary>
        private void tbBRE_DoubleClick(object sender, EventArgs e)
        {
            // Only the focused BRE box toggles between THRESHOLD_COLOR and its default color, and
            // nothing toggles when none of the seven has focus.
            if (tbBRE0125.Focused)
            {
                if (tbBRE0125.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE0125.ResetBackColor();
                }
                else
                {
                    tbBRE0125.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBRE025.Focused)
            {
                if (tbBRE025.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE025.ResetBackColor();
                }
                else
                {
                    tbBRE025.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBRE05.Focused)
            {
                if (tbBRE05.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE05.ResetBackColor();
                }
                else
                {
                    tbBRE05.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBRE1.Focused)
            {
                if (tbBRE1.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE1.ResetBackColor();
                }
                else
                {
                    tbBRE1.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBRE2.Focused)
            {
                if (tbBRE2.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE2.ResetBackColor();
                }
                else
                {
                    tbBRE2.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBRE3.Focused)
            {
                if (tbBRE3.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE3.ResetBackColor();
                }
                else
                {
                    tbBRE3.BackColor = Validation.THRESHOLD_COLOR;
                }
            }
            if (tbBRE4.Focused)
            {
                if (tbBRE4.BackColor == Validation.THRESHOLD_COLOR)
                {
                    tbBRE4.ResetBackColor();
                }
                else
                {
                    tbBRE4.BackColor = Validation.THRESHOLD_COLOR;
                }
            }

            // Starting from zero makes BREThreshold reflect only the boxes highlighted right now.
            BREThreshold = 0;

            // For example, with tbBRE1 and tbBRE3 highlighted, the loop of tests gives
            // BREThreshold = F1000 | F3000.
            if (tbBRE0125.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
            }
            if (tbBRE025.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
            }
            if (tbBRE05.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
            }
            if (tbBRE1.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
            }
            if (tbBRE2.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
            }
            if (tbBRE3.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
            }
            if (tbBRE4.BackColor == Validation.THRESHOLD_COLOR)
            {
                BREThreshold |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;
            }

            // The mask is written as a number to tbBREThreshold, so an empty selection shows as 0
            // rather than as blank text.
            tbBREThreshold.Text = BREThreshold.ToString();
        }
    }
}
