/*
 * Turns the audiogram window's threshold entries into computed hearing results and writes them
 * into data rows. SetAudiogramAndBaselineObject reads the right- and left-ear text boxes and
 * baseline labels into level objects. Compute passes those, with employee data, the jurisdiction
 * and the shared static data sets, to AudFormula.ComputeAudiogramResult and stores the results in
 * the row bound to m_defaultView; UpdateRows does the same for a given stored row from its own
 * columns. Blank fields become 88 on the way in, and wnd_DownloadTestEvent turns 88 back into
 * blank text. Other members clear combo selections on load when the view is empty, open the
 * agenda, refresh the TWA comment, and load the last selected test with its age factors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using OVRemote;

namespace ELDETO
{
	public partial class WndAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
    {
        #region Compute
        /// <summary>
        /// Define the Audiogram and Baseline objects
        /// </summary>
        private eErrorCode SetAudiogramAndBaselineObject(Boolean isValid, Boolean useEstimate, out AudiogramLevelObject AudioRELevels, out AudiogramLevelObject AudioLELevels, out AudiogramLevelObject BaseRELevels, out AudiogramLevelObject BaseLELevels, out DateTime DTREBaseDate, out DateTime DTLEBaseDate)
        {
            eErrorCode errRes = eErrorCode.ERR_UNDEFINED;
            // The out dates must be assigned on every path. These Now values are always
            // overwritten below, by either the parsed baseline date or the exam date.
            DTREBaseDate = DateTime.Now;
            DTLEBaseDate = DateTime.Now;
            AudioRELevels = new AudiogramLevelObject(useEstimate,
                                                    tbRE05.Text != "" ? Convert.ToDouble(tbRE05.Text) : 88,
                                                    tbRE1.Text != "" ? Convert.ToDouble(tbRE1.Text) : 88,
                                                    tbRE2.Text != "" ? Convert.ToDouble(tbRE2.Text) : 88,
                                                    tbRE3.Text != "" ? Convert.ToDouble(tbRE3.Text) : 88,
                                                    tbRE4.Text != "" ? Convert.ToDouble(tbRE4.Text) : 88,
                                                    tbRE6.Text != "" ? Convert.ToDouble(tbRE6.Text) : 88,
                                                    tbRE8.Text != "" ? Convert.ToDouble(tbRE8.Text) : 88);
            // Same mapping as the right ear. A blank tbLE05 therefore gives 88 for the first
            // level.
            AudioLELevels = new AudiogramLevelObject(useEstimate,
                                                    tbLE05.Text != "" ? Convert.ToDouble(tbLE05.Text) : 88,
                                                    tbLE1.Text != "" ? Convert.ToDouble(tbLE1.Text) : 88,
                                                    tbLE2.Text != "" ? Convert.ToDouble(tbLE2.Text) : 88,
                                                    tbLE3.Text != "" ? Convert.ToDouble(tbLE3.Text) : 88,
                                                    tbLE4.Text != "" ? Convert.ToDouble(tbLE4.Text) : 88,
                                                    tbLE6.Text != "" ? Convert.ToDouble(tbLE6.Text) : 88,
                                                    tbLE8.Text != "" ? Convert.ToDouble(tbLE8.Text) : 88);
            #region Right Ear
            // By default then if the Baseline are found it is changed
            if (lbREBaseDate.Text != "")
            {
                // A non-empty baseline date label means a stored baseline is shown. Its labels are
                // parsed with the same blank-to-88 rule as the current entries.
                BaseRELevels = new AudiogramLevelObject(useEstimate,
                                                        lbREBase05.Text != "" ? Convert.ToDouble(lbREBase05.Text) : 88,
                                                        lbREBase1.Text != "" ? Convert.ToDouble(lbREBase1.Text) : 88,
                                                        lbREBase2.Text != "" ? Convert.ToDouble(lbREBase2.Text) : 88,
                                                        lbREBase3.Text != "" ? Convert.ToDouble(lbREBase3.Text) : 88,
                                                        lbREBase4.Text != "" ? Convert.ToDouble(lbREBase4.Text) : 88,
                                                        lbREBase6.Text != "" ? Convert.ToDouble(lbREBase6.Text) : 88,
                                                        lbREBase8.Text != "" ? Convert.ToDouble(lbREBase8.Text) : 88);
                // DateTime.Parse uses the current culture, so the label must hold a date in a
                // format that culture accepts.
                DTREBaseDate = DateTime.Parse(lbREBaseDate.Text);
            }
            else
            {
                // With no stored baseline, the baseline is a clone of the current right-ear levels
                // dated on the exam date. The current test is then compared with itself.
                BaseRELevels = AudioRELevels.Clone();
                DTREBaseDate = dtpExamDate.Value;
            }
            // This check runs after the branch above, so a checked cbREBaseline replaces even a
            // stored baseline with the current levels and exam date.
            if (cbREBaseline.Checked)
            {
                BaseRELevels = AudioRELevels.Clone();
                DTREBaseDate = dtpExamDate.Value;
            }
           
            #endregion
            #region Left Ear
            // By default then if the Baseline are found it is changed
            if (lbLEBaseDate.Text != "")
            {
                // Left-ear baseline, built the same way as the right ear's from the lbLEBase
                // labels.
                BaseLELevels = new AudiogramLevelObject(useEstimate,
                                                        lbLEBase05.Text != "" ? Convert.ToDouble(lbLEBase05.Text) : 88,
                                                        lbLEBase1.Text != "" ? Convert.ToDouble(lbLEBase1.Text) : 88,
                                                        lbLEBase2.Text != "" ? Convert.ToDouble(lbLEBase2.Text) : 88,
                                                        lbLEBase3.Text != "" ? Convert.ToDouble(lbLEBase3.Text) : 88,
                                                        lbLEBase4.Text != "" ? Convert.ToDouble(lbLEBase4.Text) : 88,
                                                        lbLEBase6.Text != "" ? Convert.ToDouble(lbLEBase6.Text) : 88,
                                                        lbLEBase8.Text != "" ? Convert.ToDouble(lbLEBase8.Text) : 88);
                DTLEBaseDate = DateTime.Parse(lbLEBaseDate.Text);
            }
            else
            {
                // Without a left baseline date, the current left levels and exam date serve as the
                // baseline.
                BaseLELevels = AudioLELevels.Clone();
                DTLEBaseDate = dtpExamDate.Value;
            }
            // A checked cbLEBaseline overrides any stored left baseline, as on the right side.
            if (cbLEBaseline.Checked)
            {
                BaseLELevels = AudioLELevels.Clone();
                DTLEBaseDate = dtpExamDate.Value;
            }
            #endregion
            errRes = eErrorCode.SUCCESS_OK;
            return errRes;
        }
        /// <summary>
        /// Compute, display and fill the datarow from controls
        /// </summary>
        private eErrorCode Compute()
        {
            // Results go into the data row only when both SetAudiogramAndBaselineObject and
            // ComputeAudiogramResult succeed. Otherwise their error code is returned and the row
            // is left unchanged.
            eErrorCode errRes = eErrorCode.ERR_UNDEFINED;
            AudiogramLevelObject AudioRELevels;
            AudiogramLevelObject AudioLELevels;
            AudiogramLevelObject BaseRELevels;
            AudiogramLevelObject BaseLELevels;
            DateTime DTREBaseDate;
            DateTime DTLEBaseDate;
            errRes = SetAudiogramAndBaselineObject(cbValid.Checked,
                                                   AudiogramLevelObject.UseEstimates,
                                                   out AudioRELevels,
                                                   out AudioLELevels,
                                                   out BaseRELevels,
                                                   out BaseLELevels,
                                                   out DTREBaseDate,
                                                   out DTLEBaseDate);
            // SetAudiogramAndBaselineObject only returns success, but the check keeps the sequence
            // correct if it ever reports a failure.
            if (!ErrorCode.FAILED(errRes))
            {
                // GetCurrentJurisdiction fills the shared jurisdiction field. When it yields null,
                // presbyacousis is treated as off and the null jurisdiction is still passed to the
                // formula.
                GetCurrentJurisdiction(out jurisdiction);
                eClassification REClassification;
                eClassification LEClassification;
                eClassification BilateralClassification;
                bool IsSymmetric;
                bool BestIsRightEar;
                bool UsePresbyacousis = jurisdiction != null ? jurisdiction.UsePresbyacousis : false;
                double TWAACTUAL;
                int RSTS;
                int RSTSOSHA;
                int LSTS;
                int LSTSOSHA;
                double TWALex8h;
                double yearExposure;
                eCentileRange centileRange;
                string LPattern;
                string RPattern;
                // Current levels come from the text boxes and baselines from
                // SetAudiogramAndBaselineObject. Function, department and demography ids come from
                // the label controls' Id properties, and the noise, history and schedule data come
                // from the static data set instances.
                errRes = AudFormula.ComputeAudiogramResult(cbValid.Checked,
                                            cbREIncluded.Checked,
                                            AudioRELevels,
                                            cbLEIncluded.Checked,
                                            AudioLELevels,
                                            jurisdiction,
                                            employeeInfoControl.IsWoman,
                                            dtpExamDate.Value,
                                            employeeInfoControl.BirthDate,
                                            UsePresbyacousis,
                                            out REClassification,
                                            out LEClassification,
                                            out BilateralClassification,
                                            out IsSymmetric,
                                            out BestIsRightEar,
                                            out RSTS,
                                            out LSTS,
                                            BaseRELevels,
                                            BaseLELevels,
                                            DTREBaseDate,
                                            DTLEBaseDate,
                                            out RSTSOSHA,
                                            out LSTSOSHA,
                                            (DataSetAudNoiseMeasurement)DataSetAudNoiseMeasurement.m_staticInstance,
                                            employeeInfoControl.EmplId,
                                            (DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance,
                                            (DataSetSchedule)DataSetSchedule.m_staticInstance,
                                            (DataSetScheduleDetails)DataSetScheduleDetails.m_staticInstance,
                                            lbFunction.Id,
                                            lbDepartment.Id,
											lbDemography.Id,
											out TWAACTUAL,
                                            out TWALex8h,
                                            out yearExposure,
                                            out centileRange,
                                            out LPattern,
                                            out RPattern);
                if (!ErrorCode.FAILED(errRes))
                {
                    // The target is whichever row the binding context currently points to in
                    // m_defaultView, not a row passed in.
                    DataRowView currentRow = (DataRowView)BindingContext[m_defaultView].Current;
                    // An empty m_CurrentAudiogramPreEAudId means no referenced audiogram, so the
                    // computed classifications, shifts, centile range and patterns are stored as
                    // computed.
                    if (m_CurrentAudiogramPreEAudId == "")
                    {
                        // ReplaceIfDifferent is used for every column, so each field is written
                        // only through that helper and unchanged values go through it too.
                        DataSetBase.ReplaceIfDifferent(currentRow, "fRCLS", REClassification.PValue);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fLCLS", LEClassification.PValue);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fBilateralCLS", BilateralClassification.PValue);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fBestIsRightEar", BestIsRightEar);
                        // The column receives the negation of IsSymmetric as returned by
                        // ComputeAudiogramResult. UpdateRows stores it the same way, so both paths
                        // must stay in step.
                        DataSetBase.ReplaceIfDifferent(currentRow, "fIsSymmetric", !IsSymmetric);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fRSTS", RSTS);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fRSTSOSHA", RSTSOSHA);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fLSTS", LSTS);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fLSTSOSHA", LSTSOSHA);
                        // Exposure values are rounded to two decimals before storage; for example,
                        // 85.456 is stored as 85.46.
                        DataSetBase.ReplaceIfDifferent(currentRow, "fTWALex8h", Math.Round(TWALex8h, 2));
                        DataSetBase.ReplaceIfDifferent(currentRow, "fYearExposure", Math.Round(yearExposure, 2));
                        DataSetBase.ReplaceIfDifferent(currentRow, "fCentileRange", centileRange.PValue);
                        DataSetBase.ReplaceIfDifferent(currentRow, "FTWAMeasurement", Math.Round(TWAACTUAL, 2));
                        DataSetBase.ReplaceIfDifferent(currentRow, "fLPattern", LPattern);
                        DataSetBase.ReplaceIfDifferent(currentRow, "fRPattern", RPattern);
                    }
                    else
                    {
						// With a referenced audiogram, its id string is converted to an int and
						// looked up in the static audiogram data set. The classification, best-ear
						// and symmetry columns are then copied from that row instead of being
						// computed.
						DSGenAudAudiogram.AudAudiogramRow drRef = ((DSGenAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(m_CurrentAudiogramPreEAudId));
                            DataSetBase.ReplaceIfDifferent(currentRow, "fRCLS", drRef["fRCLS"]);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fLCLS", drRef["fLCLS"]);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fBilateralCLS", drRef["fBilateralCLS"]);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fBestIsRightEar", drRef["fBestIsRightEar"]);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fIsSymmetric", drRef["fIsSymmetric"]);
                            // In this case all four shift columns are set to 0 and the centile
                            // range to Unknown. TWA, exposure and patterns still take the freshly
                            // computed values.
                            DataSetBase.ReplaceIfDifferent(currentRow, "fRSTS", 0);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fRSTSOSHA", 0);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fLSTS", 0);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fLSTSOSHA", 0);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fTWALex8h", Math.Round(TWALex8h, 2));
                            DataSetBase.ReplaceIfDifferent(currentRow, "fYearExposure", Math.Round(yearExposure, 2));
                            DataSetBase.ReplaceIfDifferent(currentRow, "fCentileRange", eCentileRange.Unknown.PValue);
                            DataSetBase.ReplaceIfDifferent(currentRow, "FTWAMeasurement", Math.Round(TWAACTUAL, 2));
                            DataSetBase.ReplaceIfDifferent(currentRow, "fLPattern", LPattern);
                            DataSetBase.ReplaceIfDifferent(currentRow, "fRPattern", RPattern);
                        }
                    // Both check boxes are enabled once results are in the row, so the user can
                    // change the computed best-ear and symmetry values.
                    ckbBestIsRightEar.Enabled = true;
                    ckbIsSymmetric.Enabled = true;
					// Focus is moved through each result control in turn, ending on
					// lbLECurrentPattern.
					cbbRCLS.Focus();
					cbbRCLS.Focus();
					cbbLCLS.Focus();
					cbbBilateralCLS.Focus();
					ckbBestIsRightEar.Focus();
					ckbIsSymmetric.Focus();
					lbRECurrentSTS.Focus();
					lbRECurrentSTSOSHA.Focus();
					lbLECurrentSTS.Focus();
					lbLECurrentSTSOSHA.Focus();
					lbCurrentTWA.Focus();
					lbCurrentAverageTWA.Focus();
					lbCurrentExposition.Focus();
					lbRECurrentPattern.Focus();
					lbLECurrentPattern.Focus();
					// SUCCESS_OK is reached only after both computations succeed and the row is
					// written.
					errRes = eErrorCode.SUCCESS_OK;
                }
            }
            return errRes;
        }
        /// <summary>
        /// Recomputes results for a given audiogram row from its stored columns rather than from
        /// the window controls. The caller supplies the baselines and their dates, and CurrentRow
        /// must be a DSGenAudAudiogram.AudAudiogramRow or the cast throws.
        /// </summary>
        private eErrorCode UpdateRows(DataRow CurrentRow,
                                               AudiogramLevelObject BaseRELevels,
                                               AudiogramLevelObject BaseLELevels,
                                               DateTime DTREBaseDate,
                                               DateTime DTLEBaseDate)
        {
            eErrorCode errRes = eErrorCode.ERR_UNDEFINED;
            DSGenAudAudiogram.AudAudiogramRow _CurrentRow = (DSGenAudAudiogram.AudAudiogramRow)CurrentRow;
            // For a row with fIsValid false, these default-constructed level objects are what the
            // formula receives.
            AudiogramLevelObject AudioRELevels = new AudiogramLevelObject();
            AudiogramLevelObject AudioLELevels = new AudiogramLevelObject();
            if (_CurrentRow.fIsValid)
            {
                // This constructor takes no estimate flag, unlike the one used with the text
                // boxes. DBNull columns become 88, as blank text boxes do in Compute.
                AudioRELevels = new AudiogramLevelObject(_CurrentRow["fNR500"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR500) : 88,
                                                          _CurrentRow["fNR1000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR1000) : 88,
                                                          _CurrentRow["fNR2000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR2000) : 88,
                                                          _CurrentRow["fNR3000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR3000) : 88,
                                                          _CurrentRow["fNR4000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR4000) : 88,
                                                          _CurrentRow["fNR6000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR6000) : 88,
                                                          _CurrentRow["fNR8000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNR8000) : 88);
                AudioLELevels = new AudiogramLevelObject(_CurrentRow["fNL500"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL500) : 88,
                                                          _CurrentRow["fNL1000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL1000) : 88,
                                                          _CurrentRow["fNL2000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL2000) : 88,
                                                          _CurrentRow["fNL3000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL3000) : 88,
                                                          _CurrentRow["fNL4000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL4000) : 88,
                                                          _CurrentRow["fNL6000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL6000) : 88,
                                                          _CurrentRow["fNL8000"] != DBNull.Value ? Convert.ToDouble(_CurrentRow.fNL8000) : 88);
            }
            // As in Compute, a null jurisdiction turns presbyacousis off.
            GetCurrentJurisdiction(out jurisdiction);
            eClassification REClassification;
            eClassification LEClassification;
            eClassification BilateralClassification;
            bool IsSymmetric;
            bool BestIsRightEar;
            bool UsePresbyacousis = jurisdiction != null ? jurisdiction.UsePresbyacousis : false;
            double TWAACTUAL;
            int RSTS;
            int RSTSOSHA;
            int LSTS;
            int LSTSOSHA;
            double TWALex8h;
            double yearExposure;
            eCentileRange centileRange;
            string LPattern;
            string RPattern;
            // The validity, inclusion flags and exam time come from the row's own columns. The
            // function, department and demographic ids are passed as raw column values, so they
            // may be DBNull.
            errRes = AudFormula.ComputeAudiogramResult(_CurrentRow.fIsValid,
                                            _CurrentRow.fIsRInclude,
                                            AudioRELevels,
                                            _CurrentRow.fIsLInclude,
                                            AudioLELevels,
                                            jurisdiction,
                                            employeeInfoControl.IsWoman,
                                            _CurrentRow.fExaminationTime,
                                            employeeInfoControl.BirthDate,
                                            UsePresbyacousis,
                                            out REClassification,
                                            out LEClassification,
                                            out BilateralClassification,
                                            out IsSymmetric,
                                            out BestIsRightEar,
                                            out RSTS,
                                            out LSTS,
                                            BaseRELevels,
                                            BaseLELevels,
                                            DTREBaseDate,
                                            DTLEBaseDate,
                                            out RSTSOSHA,
                                            out LSTSOSHA,
                                            (DataSetAudNoiseMeasurement)DataSetAudNoiseMeasurement.m_staticInstance,
                                            employeeInfoControl.EmplId,
                                            (DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance,
                                            (DataSetSchedule)DataSetSchedule.m_staticInstance,
                                            (DataSetScheduleDetails)DataSetScheduleDetails.m_staticInstance,
                                            _CurrentRow["fFunctionId"],
                                            _CurrentRow["fDepartmentId"],
                                            _CurrentRow["fDemographicId"],
                                            out TWAACTUAL,
                                            out TWALex8h,
                                            out yearExposure,
                                            out centileRange,
                                            out LPattern,
                                            out RPattern);
            if (!ErrorCode.FAILED(errRes))
            {

                // Only rows without a pre-exposure audiogram id get the computed classifications,
                // best-ear, symmetry and centile range.
                if (_CurrentRow["fNITTSPreExposureAudId"] == DBNull.Value)
                {
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRCLS", REClassification.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLCLS", LEClassification.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fBilateralCLS", BilateralClassification.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fBestIsRightEar", BestIsRightEar);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fIsSymmetric", !IsSymmetric);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRSTS", RSTS);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRSTSOSHA", RSTSOSHA);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLSTS", LSTS);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLSTSOSHA", LSTSOSHA);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fTWALex8h", Math.Round(TWALex8h, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fYearExposure", Math.Round(yearExposure, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fCentileRange", centileRange.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "FTWAMeasurement", Math.Round(TWAACTUAL, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLPattern", LPattern);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRPattern", RPattern);
                }
                else
                {
                    // Rows with a pre-exposure id keep their classification, best-ear and symmetry
                    // columns untouched, unlike Compute, which copies them from the referenced
                    // row. The shifts are zeroed and the centile range set to Unknown.
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRSTS", 0);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRSTSOSHA", 0);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLSTS", 0);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLSTSOSHA", 0);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fTWALex8h", Math.Round(TWALex8h, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fYearExposure", Math.Round(yearExposure, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fCentileRange", eCentileRange.Unknown.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "FTWAMeasurement", Math.Round(TWAACTUAL, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLPattern", LPattern);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRPattern", RPattern);
                }
                // Success is returned only when ComputeAudiogramResult succeeded; otherwise its
                // code is returned and the row is unchanged.
                errRes = eErrorCode.SUCCESS_OK;
            }
            return errRes;
        }

        /// <summary>
        /// Asks AudFormula.GetHistoryState for the employee's exposure history state at the exam
        /// date for the given function, department and demography ids. Only its last comment text
        /// is used here.
        /// </summary>
        private eErrorCode ChangeTWAACtual(int functionId, int departmentId, int demographyId)
        {
            eErrorCode errRes = eErrorCode.ERR_UNDEFINED;
            string szLastComment;
            errRes = AudFormula.GetHistoryState(dtpExamDate.Value,
                                                  functionId,
                                                  departmentId,
                                                  demographyId,
                                                  (DataSetAudNoiseMeasurement)DataSetAudNoiseMeasurement.m_staticInstance,
                                                  employeeInfoControl.EmplId,
                                                  employeeInfoControl.IsActive,
                                                  employeeInfoControl.HiringDate,
                                                  employeeInfoControl.IsDeparture,
                                                  employeeInfoControl.DepartureDate,
                                                  (DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance,
                                                  out szLastComment);
            // lbCommentTWA keeps its previous text when the history lookup fails.
            if (!ErrorCode.FAILED(errRes))
            {
                lbCommentTWA.Text = szLastComment;
            }
            return errRes;
        }
        #endregion Compute

        #region Overrides
        /// <summary>
        /// The combo boxes are reset after base.OnLoad, so the reset happens once loading by the
        /// base class is done.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ResetComboBoxSelection();
        }
        /// <summary>
        /// When the bound view has no rows, each listed combo box gets SelectedIndex -1, which
        /// leaves no item selected. With at least one row, the bound selections are left alone.
        /// </summary>
        private void ResetComboBoxSelection()
        {
            if (BindingContext[m_defaultView].Count == 0)
            {
                cbbANSI.SelectedIndex = -1;
                cbbBilateralCLS.SelectedIndex = -1;
                cbbExamination.SelectedIndex = -1;
                cbbLCLS.SelectedIndex = -1;
                cbbMedicalUnit.SelectedIndex = -1;
                cbbRCLS.SelectedIndex = -1;
                cbbTechnician.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// GetTotalMemory(true) waits for a garbage collection before returning; its byte count is
        /// discarded.
        /// </summary>
        private void WndAudiogram_Closed(object sender, EventArgs e)
        {
            GC.GetTotalMemory(true);
        }
        #endregion Overrides

        #region Events
        /// <summary>
        /// Download test event
        /// </summary>
        private eErrorCode wnd_DownloadTestEvent(object sender, AudiogramLevelObject audioRELevels, AudiogramLevelObject audioLELevels)
        {
            // Each level equal to 88 is shown as an empty box, the reverse of the blank-to-88 rule
            // in SetAudiogramAndBaselineObject. A download followed by Compute therefore passes 88
            // again. Other values use ToString with the current culture.
            ThreadHelperClass.SetText(this, tbRE05, audioRELevels.F500 != 88 ? audioRELevels.F500.ToString() : "");
            ThreadHelperClass.SetText(this, tbRE1, audioRELevels.F1000 != 88 ? audioRELevels.F1000.ToString() : "");
            ThreadHelperClass.SetText(this, tbRE2, audioRELevels.F2000 != 88 ? audioRELevels.F2000.ToString() : "");
            ThreadHelperClass.SetText(this, tbRE3, audioRELevels.F3000 != 88 ? audioRELevels.F3000.ToString() : "");
            ThreadHelperClass.SetText(this, tbRE4, audioRELevels.F4000 != 88 ? audioRELevels.F4000.ToString() : "");
            ThreadHelperClass.SetText(this, tbRE6, audioRELevels.F6000 != 88 ? audioRELevels.F6000.ToString() : "");
            ThreadHelperClass.SetText(this, tbRE8, audioRELevels.F8000 != 88 ? audioRELevels.F8000.ToString() : "");
            // Left-ear levels use the same 88-to-blank rule; for example, F2000 of 25 becomes "25"
            // in tbLE2.
            ThreadHelperClass.SetText(this, tbLE05, audioLELevels.F500 != 88 ? audioLELevels.F500.ToString() : "");
            ThreadHelperClass.SetText(this, tbLE1, audioLELevels.F1000 != 88 ? audioLELevels.F1000.ToString() : "");
            ThreadHelperClass.SetText(this, tbLE2, audioLELevels.F2000 != 88 ? audioLELevels.F2000.ToString() : "");
            ThreadHelperClass.SetText(this, tbLE3, audioLELevels.F3000 != 88 ? audioLELevels.F3000.ToString() : "");
            ThreadHelperClass.SetText(this, tbLE4, audioLELevels.F4000 != 88 ? audioLELevels.F4000.ToString() : "");
            ThreadHelperClass.SetText(this, tbLE6, audioLELevels.F6000 != 88 ? audioLELevels.F6000.ToString() : "");
            ThreadHelperClass.SetText(this, tbLE8, audioLELevels.F8000 != 88 ? audioLELevels.F8000.ToString() : "");
            // Always reports success; no level is checked beyond the 88 comparison.
            return eErrorCode.SUCCESS_OK;
        }
        /// <summary>
        /// Display the agenda of the current employee
        /// </summary>
        private void Agenda_ClickButton(object sender, EventArgs e)
        {
            eErrorCode errRes = eErrorCode.ERR_UNDEFINED;
            try
            {
                // Opens the agenda window for m_employeeId, with 2 and null passed through to
                // DisplayWndAgenda.
                errRes = m_iApplication.DisplayWndAgenda(m_employeeId, 2, null);
                if (!ErrorCode.FAILED(errRes))
                {
                    errRes = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception ex)
            {
                // An exception is recorded in the ErrorCode singleton together with ERR_EXCEPTION
                // before being reported.
                errRes = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, errRes);
            }
            // ShowErrorMessage runs on every path, including success, with the final code.
            ErrorCode.GetInstance().ShowErrorMessage(this, errRes);
        }
        #endregion Events

        #region Profile
        /// <summary>
        /// Read the thresholds of the last selected hearing test and compute the age factors
        /// </summary>
        public eErrorCode GetLastHearingTestProfile()
        {
            // Lfreq and Rfreq are replaced on every call, so values from an earlier profile never
            // carry over, even when nothing is selected.
            eErrorCode errRes = eErrorCode.ERR_UNDEFINED;
            Lfreq = new Freq();
            Rfreq = new Freq();
            // With no selected rows the method returns success early. age_LastTest, ageFactor_OSHA
            // and ageFactor_ISO keep whatever they held before.
            if (SelectedRows.Length == 0)
            {
                errRes = eErrorCode.SUCCESS_OK;
                return errRes;
            }
            // The profile comes from the last selected row; Compare_NewTest_LastTest selects the
            // rows in exam date order.
            DataRow lastRow = SelectedRows[SelectedRows.Length - 1];
            // DBNull.ToString() gives an empty string, so null threshold columns are skipped and
            // that frequency keeps the Freq default. Convert.ToInt16 throws when a value does not
            // fit in a short.
            if (lastRow["fNL500"].ToString() != "")
            {
                Lfreq.halfk = Convert.ToInt16(lastRow["fNL500"]);
            }
            if (lastRow["fNL1000"].ToString() != "")
            {
                Lfreq.onek = Convert.ToInt16(lastRow["fNL1000"]);
            }
            if (lastRow["fNL2000"].ToString() != "")
            {
                Lfreq.twok = Convert.ToInt16(lastRow["fNL2000"]);
            }
            if (lastRow["fNL3000"].ToString() != "")
            {
                Lfreq.threek = Convert.ToInt16(lastRow["fNL3000"]);
            }
            if (lastRow["fNL4000"].ToString() != "")
            {
                Lfreq.fourk = Convert.ToInt16(lastRow["fNL4000"]);
            }
            if (lastRow["fNL6000"].ToString() != "")
            {
                Lfreq.sixk = Convert.ToInt16(lastRow["fNL6000"]);
            }
            if (lastRow["fNL8000"].ToString() != "")
            {
                Lfreq.eightk = Convert.ToInt16(lastRow["fNL8000"]);
            }
            // The right-ear thresholds are read from the fNR columns with the same skip-on-empty
            // rule as the left ear.
            if (lastRow["fNR500"].ToString() != "")
            {
                Rfreq.halfk = Convert.ToInt16(lastRow["fNR500"]);
            }
            if (lastRow["fNR1000"].ToString() != "")
            {
                Rfreq.onek = Convert.ToInt16(lastRow["fNR1000"]);
            }
            if (lastRow["fNR2000"].ToString() != "")
            {
                Rfreq.twok = Convert.ToInt16(lastRow["fNR2000"]);
            }
            if (lastRow["fNR3000"].ToString() != "")
            {
                Rfreq.threek = Convert.ToInt16(lastRow["fNR3000"]);
            }
            if (lastRow["fNR4000"].ToString() != "")
            {
                Rfreq.fourk = Convert.ToInt16(lastRow["fNR4000"]);
            }
            if (lastRow["fNR6000"].ToString() != "")
            {
                Rfreq.sixk = Convert.ToInt16(lastRow["fNR6000"]);
            }
            if (lastRow["fNR8000"].ToString() != "")
            {
                Rfreq.eightk = Convert.ToInt16(lastRow["fNR8000"]);
            }
            // Without an exam time, TestDate is not set and age_LastTest keeps its previous value,
            // which the age factors below still use.
            if (lastRow["fExaminationTime"].ToString() != "")
            {
                Lfreq.TestDate = Convert.ToDateTime(lastRow["fExaminationTime"]);
                Rfreq.TestDate = Convert.ToDateTime(lastRow["fExaminationTime"]);
                // Age is whole days divided by 365, with leap days not counted separately. For
                // example, 14610 days gives 40.03 years.
                double ageAtTest = Convert.ToDouble((Lfreq.TestDate - patient.birthDate).Days / 365d);
                // Math.Round with 0 decimals uses round-half-to-even, so 40.5 becomes 40 and 41.5
                // becomes 42.
                ageAtTest = Math.Round(ageAtTest, 0);
                age_LastTest = Convert.ToInt16(ageAtTest);
            }
            // Both standards get the age at the last test, the patient's current age and sex. The
            // factors are computed even when the exam time was empty.
            GetAgeFactor ageFactorOSHA = new GetAgeFactor(age_LastTest, patient.age, patient.sex, "OSHA");
            GetAgeFactor ageFactorISO = new GetAgeFactor(age_LastTest, patient.age, patient.sex, "ISO 7029");
            ageFactor_OSHA = ageFactorOSHA.GetAgeFactor_Standard("OSHA");
            ageFactor_ISO = ageFactorISO.GetAgeFactor_Standard("ISO 7029");
            // Success is returned whenever no conversion throws; conversion exceptions propagate
            // to the caller.
            errRes = eErrorCode.SUCCESS_OK;
            return errRes;
        }
        #endregion Profile
    }
}
