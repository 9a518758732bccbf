/*
 * Fills the clinical audiogram dialog's controls from member fields and picks chart marker shapes
 * for hearing-level points. DisplayData copies air and bone conduction levels for both ears into
 * text boxes. It shades each box whose frequency bit is set in the matching threshold mask, then
 * fills the Weber, subjective-measure, reliability, recommendation and interpretation fields.
 * DisplayQuestionnaire joins two question strings into one box, and SetSymbol turns a frequency
 * and two bit masks into flags that ClassificationOfSymbol maps, with ear and conduction type, to
 * a ZedGraph SymbolType. DrawRoundRect outlines a rounded rectangle on a caller's Graphics, and
 * Dispose releases the designer's components.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZedGraph;
using CrystalDecisions.Shared;
using Microsoft.Win32;
using ELDETO;

namespace ELDETO
{
    public partial class DlgClinicalGraphic
        : Dlg
    {
        #region Private methods

        /// <summary>
        /// Function that display all the data corresponding within the input variables in the dialog.
        /// </summary>
        /// <returns>eErrorCode.SUCCESS_OK: Function succeeded</returns>
        private eErrorCode DisplayData()
        {
            // Each statement below only writes control properties, so the method always reaches
            // SUCCESS_OK; the ERR_UNDEFINED start value is never returned unless a statement
            // throws, for example on a short array.
            eErrorCode ReturnCode = eErrorCode.ERR_UNDEFINED;

            //Audiogram air conduction left and right ear
            this.tbARE0125.Text = (this.m_AudioAirRight.F125 != 88) ? this.m_AudioAirRight.F125.ToString() : "";
            // A stored level of 88 is shown as an empty box and any other value is printed with
            // ToString. For example F250 = 40 shows "40", while F250 = 88 shows "". The same rule
            // holds for every audiogram box in this method.
            this.tbARE025.Text = (this.m_AudioAirRight.F250 != 88) ? this.m_AudioAirRight.F250.ToString() : "";
            this.tbARE05.Text = (this.m_AudioAirRight.F500 != 88) ? this.m_AudioAirRight.F500.ToString() : "";
            this.tbARE1.Text = (this.m_AudioAirRight.F1000 != 88) ? this.m_AudioAirRight.F1000.ToString() : "";
            this.tbARE2.Text = (this.m_AudioAirRight.F2000 != 88) ? this.m_AudioAirRight.F2000.ToString() : "";
            this.tbARE3.Text = (this.m_AudioAirRight.F3000 != 88) ? this.m_AudioAirRight.F3000.ToString() : "";
            this.tbARE4.Text = (this.m_AudioAirRight.F4000 != 88) ? this.m_AudioAirRight.F4000.ToString() : "";
            this.tbARE6.Text = (this.m_AudioAirRight.F6000 != 88) ? this.m_AudioAirRight.F6000.ToString() : "";
            this.tbARE8.Text = (this.m_AudioAirRight.F8000 != 88) ? this.m_AudioAirRight.F8000.ToString() : "";

            //color the masked values with thresholds
            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
                this.tbARE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE0125.ResetBackColor();

            // Each test isolates one frequency bit of the threshold mask. For example, a mask
            // holding only the F250 and F4000 bits shades tbARE025 and tbARE4 with THRESHOLD_COLOR
            // and resets the other seven right-ear air boxes.
            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
                this.tbARE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE025.ResetBackColor();

            // The else branches matter when the same box was shaded by an earlier call: without
            // ResetBackColor, a bit that is now clear would leave the old color in place.
            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
                this.tbARE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE05.ResetBackColor();

            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                this.tbARE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE1.ResetBackColor();

            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                this.tbARE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE2.ResetBackColor();

            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                this.tbARE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE3.ResetBackColor();

            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                this.tbARE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE4.ResetBackColor();

            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F6000) == DataSetAudClinicalAudiogram.eMaskedMap.F6000)
                this.tbARE6.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE6.ResetBackColor();

            if ((this.m_AudioAirRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F8000) == DataSetAudClinicalAudiogram.eMaskedMap.F8000)
                this.tbARE8.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbARE8.ResetBackColor();

            //Audiogram air conduction left ear
            this.tbALE0125.Text = (this.m_AudioAirLeft.F125 != 88) ? this.m_AudioAirLeft.F125.ToString() : "";
            // The left ear uses the same 88 rule over the same nine frequencies, 125 through 8000,
            // taken from m_AudioAirLeft instead of the right-ear structure.
            this.tbALE025.Text = (this.m_AudioAirLeft.F250 != 88) ? this.m_AudioAirLeft.F250.ToString() : "";
            this.tbALE05.Text = (this.m_AudioAirLeft.F500 != 88) ? this.m_AudioAirLeft.F500.ToString() : "";
            this.tbALE1.Text = (this.m_AudioAirLeft.F1000 != 88) ? this.m_AudioAirLeft.F1000.ToString() : "";
            this.tbALE2.Text = (this.m_AudioAirLeft.F2000 != 88) ? this.m_AudioAirLeft.F2000.ToString() : "";
            this.tbALE3.Text = (this.m_AudioAirLeft.F3000 != 88) ? this.m_AudioAirLeft.F3000.ToString() : "";
            this.tbALE4.Text = (this.m_AudioAirLeft.F4000 != 88) ? this.m_AudioAirLeft.F4000.ToString() : "";
            this.tbALE6.Text = (this.m_AudioAirLeft.F6000 != 88) ? this.m_AudioAirLeft.F6000.ToString() : "";
            this.tbALE8.Text = (this.m_AudioAirLeft.F8000 != 88) ? this.m_AudioAirLeft.F8000.ToString() : "";

            //color the masked values with thresholds
            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
                this.tbALE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE0125.ResetBackColor();

            // The left-ear shading reads its own mask, m_AudioAirLeftThreshold, so a bit set for
            // the right ear never colors a left-ear box.
            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
                this.tbALE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE025.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
                this.tbALE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE05.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                this.tbALE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE1.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                this.tbALE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE2.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                this.tbALE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE3.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                this.tbALE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE4.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F6000) == DataSetAudClinicalAudiogram.eMaskedMap.F6000)
                this.tbALE6.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE6.ResetBackColor();

            if ((this.m_AudioAirLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F8000) == DataSetAudClinicalAudiogram.eMaskedMap.F8000)
                this.tbALE8.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbALE8.ResetBackColor();           

            //Audiogram bone conduction right ear
            this.tbBRE0125.Text = (this.m_AudioBoneRight.F125 != 88) ? this.m_AudioBoneRight.F125.ToString() : "";
            // Bone conduction has only seven boxes, 125 through 4000, so any F6000 or F8000 bits
            // in the bone masks have no effect in this method.
            this.tbBRE025.Text = (this.m_AudioBoneRight.F250 != 88) ? this.m_AudioBoneRight.F250.ToString() : "";
            this.tbBRE05.Text = (this.m_AudioBoneRight.F500 != 88) ? this.m_AudioBoneRight.F500.ToString() : "";
            this.tbBRE1.Text = (this.m_AudioBoneRight.F1000 != 88) ? this.m_AudioBoneRight.F1000.ToString() : "";
            this.tbBRE2.Text = (this.m_AudioBoneRight.F2000 != 88) ? this.m_AudioBoneRight.F2000.ToString() : "";
            this.tbBRE3.Text = (this.m_AudioBoneRight.F3000 != 88) ? this.m_AudioBoneRight.F3000.ToString() : "";
            this.tbBRE4.Text = (this.m_AudioBoneRight.F4000 != 88) ? this.m_AudioBoneRight.F4000.ToString() : "";

            //color the masked values with thresholds
            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
                this.tbBRE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE0125.ResetBackColor();

            // The same bit test and reset pattern as the air boxes, applied to
            // m_AudioBoneRightThreshold and the seven right-ear bone boxes.
            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
                this.tbBRE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE025.ResetBackColor();

            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
                this.tbBRE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE05.ResetBackColor();

            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                this.tbBRE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE1.ResetBackColor();

            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                this.tbBRE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE2.ResetBackColor();

            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                this.tbBRE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE3.ResetBackColor();

            if ((this.m_AudioBoneRightThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                this.tbBRE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBRE4.ResetBackColor();

            //Audiogram bone conduction left ear
            this.tbBLE0125.Text = (this.m_AudioBoneLeft.F125 != 88) ? this.m_AudioBoneLeft.F125.ToString() : "";
            // The left-ear bone boxes also stop at 4000 and follow the same 88 rule.
            this.tbBLE025.Text = (this.m_AudioBoneLeft.F250 != 88) ? this.m_AudioBoneLeft.F250.ToString() : "";
            this.tbBLE05.Text = (this.m_AudioBoneLeft.F500 != 88) ? this.m_AudioBoneLeft.F500.ToString() : "";
            this.tbBLE1.Text = (this.m_AudioBoneLeft.F1000 != 88) ? this.m_AudioBoneLeft.F1000.ToString() : "";
            this.tbBLE2.Text = (this.m_AudioBoneLeft.F2000 != 88) ? this.m_AudioBoneLeft.F2000.ToString() : "";
            this.tbBLE3.Text = (this.m_AudioBoneLeft.F3000 != 88) ? this.m_AudioBoneLeft.F3000.ToString() : "";
            this.tbBLE4.Text = (this.m_AudioBoneLeft.F4000 != 88) ? this.m_AudioBoneLeft.F4000.ToString() : "";

            //color the masked values with thresholds
            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
                this.tbBLE0125.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE0125.ResetBackColor();

            // The left-ear bone shading is driven only by m_AudioBoneLeftThreshold.
            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
                this.tbBLE025.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE025.ResetBackColor();

            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
                this.tbBLE05.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE05.ResetBackColor();

            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
                this.tbBLE1.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE1.ResetBackColor();

            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
                this.tbBLE2.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE2.ResetBackColor();

            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
                this.tbBLE3.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE3.ResetBackColor();

            if ((this.m_AudioBoneLeftThreshold & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
                this.tbBLE4.BackColor = Validation.THRESHOLD_COLOR;
            else
                this.tbBLE4.ResetBackColor();

            //Weber result
            this.tbWeberMin025.Text = m_WeberMin[0].ToString();
            // Index 0 through 4 of m_WeberMin feed the boxes suffixed 025, 05, 1, 2 and 4 in that
            // order, so the array needs at least five elements or an IndexOutOfRangeException
            // stops the method. No 88 filter applies here, so every value is printed as it is.
            this.tbWeberMin05.Text = m_WeberMin[1].ToString();
            this.tbWeberMin1.Text = m_WeberMin[2].ToString();
            this.tbWeberMin2.Text = m_WeberMin[3].ToString();
            this.tbWeberMin4.Text = m_WeberMin[4].ToString();
            // m_WeberMax uses the same index-to-box order as m_WeberMin, so reordering one array
            // means reordering both.
            this.tbWeberMax025.Text = m_WeberMax[0].ToString();
            this.tbWeberMax05.Text = m_WeberMax[1].ToString();
            this.tbWeberMax1.Text = m_WeberMax[2].ToString();
            this.tbWeberMax2.Text = m_WeberMax[3].ToString();
            this.tbWeberMax4.Text = m_WeberMax[4].ToString();

            //Subjective measure
            this.tbSMSRTR.Text = m_SMRight[0].ToString();
            // m_SMRight needs at least eight elements; indexes 0 to 7 feed the right-ear boxes in
            // the order written, with no 88 filter.
            this.tbSMSpondeesR.Text = m_SMRight[1].ToString();
            this.tbSMComfLR.Text = m_SMRight[2].ToString();
            this.tbSMSTR.Text = m_SMRight[3].ToString();
            this.tbSMDComfLR.Text = m_SMRight[4].ToString();
            this.tbSMDConservLR.Text = m_SMRight[5].ToString();
            this.tbSMDNoiseR.Text = m_SMRight[6].ToString();
            this.tbSMDOtherR.Text = m_SMRight[7].ToString();

            // The left ear reads m_SMLeft with the same index-to-box order as the right, so a
            // change to the order must be made in both blocks.
            this.tbSMSRTL.Text = m_SMLeft[0].ToString();
            this.tbSMSpondeesL.Text = m_SMLeft[1].ToString();
            this.tbSMComfLL.Text = m_SMLeft[2].ToString();
            this.tbSMSTL.Text = m_SMLeft[3].ToString();
            this.tbSMDComfLL.Text = m_SMLeft[4].ToString();
            this.tbSMDConservLL.Text = m_SMLeft[5].ToString();
            this.tbSMDNoiseL.Text = m_SMLeft[6].ToString();
            this.tbSMDOtherL.Text = m_SMLeft[7].ToString();

            //Reliability
            this.rbGood.Checked = false;
            this.rbMedium.Checked = false;
            this.rbBad.Checked = false;

            // 0 checks rbGood, 1 checks rbMedium and 2 checks rbBad. For example, a value of 1
            // checks only rbMedium.
            switch (this.m_ValidResponse)
            {
                case 0:
                    this.rbGood.Checked = true;
                    break;
                case 1:
                    this.rbMedium.Checked = true;
                    break;
                case 2:
                    this.rbBad.Checked = true;
                    break;
                // Any other value, such as 3 or -1, falls through here and leaves all three
                // buttons unchecked.
                default:
                    break;
            }

            //Recommendation
            this.tbRecommendation.Text = this.m_Recommendation;

            //Interpretation
            this.tbInterpretation.Text = this.m_Interpretation;

            // Reaching this point means every control above was written.
            ReturnCode = eErrorCode.SUCCESS_OK;
            return ReturnCode;
        }

        /// <summary>
        /// Function that display questionnaire in the dialog.
        /// </summary>
        /// <returns>eErrorCode.SUCCESS_OK: Function succeeded</returns>
        private eErrorCode DisplayQuestionnaire()
        {
            // Like DisplayData, this method has no failing path and always returns SUCCESS_OK.
            eErrorCode ReturnCode = eErrorCode.ERR_UNDEFINED;

            //Display periodic questions
            this.tbQuestionnaire.Text = m_PeriodicQuest;
            
            //Display specific questions
            this.tbQuestionnaire.Text += m_ExtensiveQuest;

            // The extensive questions are appended directly after the periodic ones with no
            // separator added here, so any line break between the two parts must already be in the
            // strings.
            ReturnCode = eErrorCode.SUCCESS_OK;
            return ReturnCode;
        }

        /// <summary>
        /// Function that set the threshold symbol.
        /// </summary>
        /// <param name="MaskedValue">Input field: a masked value</param>
        /// <param name="ThresholdValue">Input field: a threshold value</param>
        /// <param name="Freq">Input field: a frequency</param>
        /// <param name="IsAir"> Input field: the number of curves: true => air conduction; false => bone conduction</param>
        /// <param name="IsRightEar">Input field: True if the curve belongs to the right ear</param>
        /// <param name="UsedSymbol">Output field: indicate the shape of the hearing level sample</param>
        /// <returns>
        /// eErrorCode.SUCCESS_OK : Function succeeded
        /// </returns>
        private eErrorCode SetSymbol(int MaskedValue, int ThresholdValue, double Freq, bool IsAir, bool IsRightEar, out ZedGraph.SymbolType UsedSymbol)
        {
            // SetSymbol only derives the two flags; the shape itself is chosen by
            // ClassificationOfSymbol.
            eErrorCode ReturnCode = eErrorCode.ERR_UNDEFINED;

            // Both flags start false, so a frequency that matches no case below is treated as
            // unmasked and non-threshold.
            bool bMaskedVal = false;
            bool bThresholdVal = false;

            // This Square default is always overwritten by the ClassificationOfSymbol call below,
            // which assigns the same out parameter.
            UsedSymbol = SymbolType.Square;

            // Get masked value
            switch (Freq.ToString())
            {
                // The 125, 250 and 500 cases compare against the Freq125, Freq250 and Freq500
                // constants, whose text must equal Freq.ToString() exactly for a match.
                case Freq125:
                    if ((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
                        bMaskedVal = true;
                    break;
                case Freq250:
                    // The ternary form gives the same result as the plain if used for F125: true
                    // exactly when the F250 bit is set.
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250))
                        ? true
                        : false;
                    break;
                case Freq500:
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500))
                        ? true
                        : false;
                    break;
                // The higher frequencies are matched by literal text. Freq 1.0 prints as "1" and
                // selects the F1000 bit, and 4.0 prints as "4" and selects F4000. A value such as
                // 1000.0 or 1.5 matches no case.
                case "1":
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000))
                        ? true
                        : false;
                    break;
                case "2":
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000))
                        ? true
                        : false;
                    break;
                case "3":
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000))
                        ? true
                        : false;
                    break;
                case "4":
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000))
                        ? true
                        : false;
                    break;
                case "6":
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F6000) == DataSetAudClinicalAudiogram.eMaskedMap.F6000))
                        ? true
                        : false;
                    break;
                case "8":
                    bMaskedVal = (((MaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F8000) == DataSetAudClinicalAudiogram.eMaskedMap.F8000))
                        ? true
                        : false;
                    break;
                // An unmatched frequency leaves bMaskedVal false.
                default:
                    break;
            }

            // Get threshold value
            switch (Freq.ToString())
            {
                // The threshold switch repeats the masked switch case for case, so a frequency
                // added to one must also be added to the other or the two flags disagree.
                case Freq125:
                    if ((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
                        bThresholdVal = true;
                    break;
                case Freq250:
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250))
                        ? true
                        : false;
                    break;
                case Freq500:
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500))
                        ? true
                        : false;
                    break;
                case "1":
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000))
                        ? true
                        : false;
                    break;
                case "2":
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000))
                        ? true
                        : false;
                    break;
                case "3":
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000))
                        ? true
                        : false;
                    break;
                case "4":
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000))
                        ? true
                        : false;
                    break;
                case "6":
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F6000) == DataSetAudClinicalAudiogram.eMaskedMap.F6000))
                        ? true
                        : false;
                    break;
                case "8":
                    bThresholdVal = (((ThresholdValue & DataSetAudClinicalAudiogram.eMaskedMap.F8000) == DataSetAudClinicalAudiogram.eMaskedMap.F8000))
                        ? true
                        : false;
                    break;
                // An unmatched frequency leaves bThresholdVal false.
                default:
                    break;
            }

            // Worked case: MaskedValue has the F1000 bit set, ThresholdValue does not, Freq is
            // 1.0, IsAir and IsRightEar are true. The flags become bMaskedVal true and
            // bThresholdVal false, and the right-ear masked air branch yields Square.
            ReturnCode = ClassificationOfSymbol(bThresholdVal, bMaskedVal, IsRightEar, IsAir, out UsedSymbol);
            // The shown ClassificationOfSymbol always returns SUCCESS_OK, so this early return
            // only passes a failure code through unchanged.
            if (ErrorCode.FAILED(ReturnCode))
            {
                return ReturnCode;
            }
            ReturnCode = eErrorCode.SUCCESS_OK;
            return ReturnCode;
        }

        /// <summary>
        /// Function that sets the shape of the symbol.
        /// </summary>
        /// <param name="IsThreshold">Input field: true if the hearing level is equal to the code 365</param>
        /// <param name="IsMasked">Input field: true if the auditive threshold is masked</param>
        /// <param name="IsRightEar">Input field: true if the hearing level point belongs to the right ear</param>
        /// <param name="IsAir"> Input field: the number of curves: true => air conduction; false => bone conduction</param>
        /// <param name="UsedSymbol">Output field: the symbol to be used</param>
        /// <returns>eErrorCode.SUCCESS_OK: Function succeeded</returns>
        private eErrorCode ClassificationOfSymbol(bool IsThreshold, bool IsMasked, bool IsRightEar, bool IsAir, out ZedGraph.SymbolType UsedSymbol)
        {
            // The method reads only its four flags, so equal inputs always give the same symbol.
            eErrorCode ReturnCode = eErrorCode.ERR_UNDEFINED;

            // Every leaf of the tree below assigns UsedSymbol, so this default never survives.
            // Unmasked air gives the same triangle whether or not the threshold flag is set, and
            // XCross, Plus, VDash and HDash each appear in two different combinations, so a shape
            // alone cannot always reveal the flags.
            UsedSymbol = SymbolType.Square;

            // These nested if/else chains have no braces, so each else pairs with the nearest
            // unmatched if. Adding a second statement to any branch without braces would change
            // which branch the following else belongs to. There are 16 combinations (masked × air
            // × ear × threshold); ZedGraph 5 has fewer symbols, so masked bone and the unmasked
            // air thresholds share the nearest shapes of the others.
            if (IsMasked)
                if (IsAir) //The audiometric curve has been determined in air conduction
                    if (IsRightEar) // Right ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.Circle; // Code 379
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.Square; // Code 329
                    else // Left ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.Diamond; // Code 380
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.XCross; // Code 330
                else // The audiometric curve has been determined in bone conduction
                    if (IsRightEar) // Right ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.Plus; // Code 384
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.VDash; // Code 375
                    else // Left ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.XCross; // Code 383
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.HDash; // Code 374
            else                    // No masking
                if (IsAir) //The audiometric curve has been determined in air conduction
                    if (IsRightEar) // Right ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.TriangleDown; // Code 381
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.TriangleDown; // Code 331
                    else // Left ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.Triangle; // Code 382
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.Triangle; // Code 334
                else // The audiometric curve has been determined in bone conduction
                    if (IsRightEar) // Right ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.VDash; // Code 385
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.HDash; // Code 376
                    else // Left ear
                        if (IsThreshold) // Threshold symbol
                            UsedSymbol = SymbolType.Plus; // Code 386
                        else // Non threshold symbol
                            UsedSymbol = SymbolType.Star; // Code 377

            // Reached for every combination of flags; there is no failing branch.
            ReturnCode = eErrorCode.SUCCESS_OK;
            return ReturnCode;
        }

        /// <summary>
        /// Function that draw a rectangle with rounded corners
        /// </summary>
        /// <param name="g">Input field: Graphic object</param>
        /// <param name="p">Input field: the pen to be use to draw</param>
        /// <param name="X">Input field: the position X</param>
        /// <param name="Y">Input field: the position Y</param>
        /// <param name="width">Input field: the width for the point</param>
        /// <param name="height">Input field: the height for the point</param>
        private void DrawRoundRect(Graphics g, Pen p, float X, float Y, float width, float height)
        {
            // The path is built piece by piece and disposed after drawing; the pen and the
            // Graphics stay owned by the caller.
            GraphicsPath gp = new GraphicsPath();
            float r;
            // The corner radius is half the height for short boxes and capped at 10 otherwise. For
            // example, height 12 gives r = 6, and heights of 20 or more give r = 10.
            if (height < 20)
                r = height / 2;
            else
                r = 10;

            // GraphicsPath joins each added segment to the end of the previous one, so the pieces
            // form one outline: top edge, top-right arc, right side, bottom-right arc, bottom
            // edge, bottom-left arc, left side, top-left arc.
            gp.AddLine(X + r, Y, X + width - (r * 2), Y);
            // Angles are in degrees measured clockwise from the x axis in screen coordinates, so
            // 270 with a 90 sweep traces the top-right quarter toward the right side.
            gp.AddArc(X + width - (r * 2), Y, r * 2, r * 2, 270, 90);
            // Straight side lines are added only when r is 10. With a smaller radius, the arcs of
            // diameter 2r equal the full height (height 12 gives r 6 and 12-high arcs), so the
            // ends are pure half circles.
            if (r == 10)
                gp.AddLine(X + width, Y + r, X + width, Y + height - (r * 2));
            gp.AddArc(X + width - (r * 2), Y + height - (r * 2), r * 2, r * 2, 0, 90);
            gp.AddLine(X + width - (r * 2), Y + height, X + r, Y + height);
            gp.AddArc(X, Y + height - (r * 2), r * 2, r * 2, 90, 90);
            if (r == 10)
                gp.AddLine(X, Y + height - (r * 2), X, Y + r);
            gp.AddArc(X, Y, r * 2, r * 2, 180, 90);

            // CloseFigure joins the end of the last arc back to the start of the top line,
            // completing the outline.
            gp.CloseFigure();

            // Only the outline is drawn with the caller's pen; the inside is not filled.
            g.DrawPath(p, gp);
            gp.Dispose();
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Dispose Dialog clinical graphics
        /// </summary>
        /// <param name="disposing">Input field: True whether managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, that is on an explicit
            // Dispose call rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must still run in both cases so that the form's own resources are
            // released.
            base.Dispose(disposing);
        }

        #endregion
    }
}
