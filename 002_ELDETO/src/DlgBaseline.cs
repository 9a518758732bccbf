/*
 * Lets the user choose, for one employee, which stored hearing test is the reference for the right
 * ear and which for the left, then recomputes the derived results of that employee's tests against
 * those references. Init must run before the dialog is shown: it keeps the shared data set and
 * binds each ear's grid to its own filtered copy. Load finds the rows already flagged as
 * references and moves each grid onto them. OK reads each grid's current row, moves the reference
 * flags in the shared data set, loads the reference levels into fields, then runs Compute on every
 * matching row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace ELDETO
{
    public class DlgBaseline : Dlg
    {

        #region fields
        /// <summary>
        /// Id of the test flagged as the right-ear reference, read when the dialog loads and updated
        /// by OK. It stays 0 when there is none, and OK treats 0 as "no previous reference to clear".
        /// </summary>
        private int oldREBaseId;
        /// <summary>
        /// Left-ear counterpart of oldREBaseId, with the same 0 meaning none.
        /// </summary>
        private int oldLEBaseId;
        /// <summary>
        /// Right-ear reference levels that Compute passes to the formula for every row. OK replaces
        /// it with an empty object first, and SetBaselineObject fills it only when the right grid's
        /// current row is found in the shared data set.
        /// </summary>
        private AudiogramLevelObject BaseRELevels;
        private AudiogramLevelObject BaseLELevels;
        /// <summary>
        /// Examination time of the right-ear reference. OK sets it to DateTime.Now first, and it
        /// keeps that value when no right-ear reference row is found.
        /// </summary>
        private DateTime DTREBaseDate;
        private DateTime DTLEBaseDate;
        #endregion //fields

        #region Properties
        /// <summary>
        /// Data set passed to Init. OK changes its reference flags and computed columns directly,
        /// while the grids show copies of it, so every lookup by id goes through this set.
        /// </summary>
        private DataSet m_DSAudAudiogram;
        /// <summary>
        /// Refilled by GetCurrentJurisdiction on each Compute call. It is null when no jurisdiction
        /// row is flagged as current.
        /// </summary>
        private Jurisdiction jurisdiction;
        /// <summary>
        /// Column layouts for the two grids: the examination date, then the seven thresholds of
        /// that ear from 500 to 8000.
        /// </summary>
        private ObjDataGridDef[] m_objDGDRE;
        private ObjDataGridDef[] m_objDGDLE;
        private DataGridDef dgdRE;
        private DataGridDef dgdLE;
        private int m_EmployeeId;
        /// <summary>
        /// Employee traits stored by Init and passed unchanged to the formula for each recomputed
        /// row.
        /// </summary>
        private bool m_EmplIsWoman;
        /// <summary>
        /// Ids of the tests chosen as references for the caller. Init creates the list and each OK
        /// clears it and appends the right-ear id, then the left-ear id. One id can appear twice when the same
        /// test is the reference for both ears.
        /// </summary>
        private ArrayList m_BaseLineAudiogramId;
        private DateTime m_EmplBirthDate;

        /// <summary>
        /// Read by the caller after OK. OK clears whatever list this holds and refills it, so a
        /// list assigned here is emptied on the next OK.
        /// </summary>
        public ArrayList BaseLineAudiogramId
        {
            get { return m_BaseLineAudiogramId; }
            set { m_BaseLineAudiogramId = value; }
        }

        #endregion //Properties

        #region Buttons
        /// <summary>
        /// Does no work and reports SUCCESS_OK. The dialog closes because InitializeComponent gives
        /// this button DialogResult.Cancel.
        /// </summary>
        private void buCancel_Click(object sender, EventArgs e)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            try
            {
                result = eErrorCode.SUCCESS_OK;
            }
            catch (Exception eError)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(eError, result);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        /// <summary>
        /// Handles the right ear, then the left ear, then recomputes all rows. The recompute must
        /// come last because Compute reads the reference fields that the first two steps fill.
        /// </summary>
        private void buOk_Click(object sender, EventArgs e)
        {

            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            string sFilter = null;
            int currentID = 0;
            string sCriterion = "fAudAudiogramId";
            DataRow[] AudArray = null;

            // Resetting the reference fields here stops a previous OK's references from carrying
            // over when a grid's current row matches nothing.
            BaseRELevels = new AudiogramLevelObject();
            BaseLELevels = new AudiogramLevelObject();
            DTREBaseDate = DateTime.Now;
            DTLEBaseDate = DateTime.Now;
            // This runs before the try block, so any exception it throws is not caught below.
            m_BaseLineAudiogramId.Clear();


            try
            {
                //détect the selected row for ReBaseline
                DataRowView drv = (DataRowView)dgfRightEar.BindingContext[dgfRightEar.DataSource].Current;

                //Filter the row in audiogram
                sFilter = sCriterion + " = '" + drv.Row[sCriterion].ToString() + "'";
                // The grid's row belongs to a copy, so its id is used to find the same test in the
                // shared data set. The id is quoted, so id 42 gives the filter "fAudAudiogramId =
                // '42'". With no match the right-ear step is skipped and BaseRELevels stays empty.
                AudArray = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(sFilter);
                if (AudArray.Length != 0)
                {
                    currentID = (int)AudArray[0][sCriterion];
                    // The selection changed. The new row is flagged before the old flag is
                    // cleared. For example, with old id 7 and selected id 12, row 12 gets
                    // fIsRBaseline true, row 7 gets false, and oldREBaseId becomes 12.
                    if (currentID != oldREBaseId)
                    {
                        DSGenAudAudiogram.AudAudiogramRow dr = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(currentID);
                        dr.fIsRBaseline = true;
                        m_BaseLineAudiogramId.Add(dr.fAudAudiogramId);
                        // Copies the chosen row's right-ear thresholds and examination time into
                        // BaseRELevels and DTREBaseDate.
                        result = SetBaselineObject(dr, true);
                        if (ErrorCode.FAILED(result))
                            goto Error;

                        // 0 means Load found no flagged right-ear row, so there is no old flag to
                        // clear.
                        if (oldREBaseId != 0)
                        {
                            dr = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(oldREBaseId);
                            dr.fIsRBaseline = false;
                        }
                        // If a later step fails, the dialog stays open. A second OK then treats
                        // this id as the current reference and leaves the flags alone.
                        oldREBaseId = currentID;
                    }
                    else
                    {
                        // The selection is unchanged, so the flags stay as they are. The levels
                        // are still loaded because they were reset at the start of OK.
                        DSGenAudAudiogram.AudAudiogramRow dr = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(oldREBaseId);
                        m_BaseLineAudiogramId.Add(oldREBaseId);
                        result = SetBaselineObject(dr, true);
                        if (ErrorCode.FAILED(result))
                            goto Error;
                    }
                }

                //detect the selected row for LEBaseline
                drv = (DataRowView)dgfLeftEar.BindingContext[dgfLeftEar.DataSource].Current;

                //Filter the row in audiogram
                sFilter = sCriterion + " = '" + drv.Row[sCriterion].ToString() + "'";
                AudArray = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(sFilter);
                if (AudArray.Length != 0)
                {
                    currentID = (int)AudArray[0][sCriterion];
                    // Same steps as the right ear, using fIsLBaseline, oldLEBaseId and the
                    // left-ear columns.
                    if (currentID != oldLEBaseId)
                    {
                        DSGenAudAudiogram.AudAudiogramRow dr = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(currentID);
                        dr.fIsLBaseline = true;
                        m_BaseLineAudiogramId.Add(dr.fAudAudiogramId);
                        result = SetBaselineObject(dr, false);
                        if (ErrorCode.FAILED(result))
                            goto Error;
                        if (oldLEBaseId != 0)
                        {
                            dr = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(oldLEBaseId);
                            dr.fIsLBaseline = false;
                        }
                        oldLEBaseId = currentID;
                    }
                    else
                    {
                        DSGenAudAudiogram.AudAudiogramRow dr = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(oldLEBaseId);
                        m_BaseLineAudiogramId.Add(oldLEBaseId);
                        result = SetBaselineObject(dr, false);
                        if (ErrorCode.FAILED(result))
                            goto Error;
                    }
                }

                // Selects the same rows the grids show: this employee's tests with no
                // fNITTSPreExposureAudId. Unlike the filters above, the id is not quoted here.
                sFilter = "fEmployeeId = " + m_EmployeeId.ToString() + " and fNITTSPreExposureAudId is null";
                AudArray = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(sFilter);
                if (AudArray.Length != 0)
                {
                    foreach (DataRow row in AudArray)
                    {
                        // The first failure jumps to Error. Rows already recomputed keep their new
                        // values.
                        result = Compute(row);
                        if (ErrorCode.FAILED(result))
                            goto Error;
                    }
                }
                result = eErrorCode.SUCCESS_OK;
            }
            catch (Exception eError)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(eError, result);
            }

        // Reached both by goto and by normal flow. ShowErrorMessage receives every outcome,
        // including success.
        Error:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
            // DialogResult.None keeps the dialog open after a failure, so the user can change the
            // selection and press OK again.
            DialogResult = (ErrorCode.FAILED(result) ? DialogResult.None : DialogResult.OK);

        }

        /// <summary>
        /// Turns one test row into right-ear and left-ear level objects, then runs the formula
        /// using the references that OK stored in fields. On success it writes each output back
        /// into the row. It expects the reference fields to be set already, as OK does before
        /// calling it.
        /// </summary>
        private eErrorCode Compute(DataRow CurrentRow)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            DSGenAudAudiogram.AudAudiogramRow CurrentAudiogramRow = (DSGenAudAudiogram.AudAudiogramRow)CurrentRow;
            AudiogramLevelObject AudioRELevels;
            AudiogramLevelObject AudioLELevels;
            result = SetAudiogramObject(CurrentAudiogramRow, out AudioRELevels, out AudioLELevels);
            if (!ErrorCode.FAILED(result))
            {
                // The return code is not checked. GetCurrentJurisdiction returns SUCCESS_OK
                // whether or not it finds a row.
                GetCurrentJurisdiction(out jurisdiction);
                eClassification eReClassification;
                eClassification eLeClassification;
                eClassification eBilClassification;
                bool bReIsBetter;
                bool bLeIsBetter;
                int nRSTS;
                int nRFstsOSHA;
                int nLSTS;
                int nLFstsOSHA;
                double dTWALevel8h;
                double dRawMeasurementTWALevel;
                double dYearExposures;
                eCentileRange eRange;
                string sLbaseString = "";
                string sRbaseString = "";
                // Age correction is on only when a current jurisdiction exists and its
                // presbyacusis flag is true. With no jurisdiction it is off.
                bool blnUsePresbyacusis = jurisdiction != null && jurisdiction.UsePresbyacousis == true;

                // The arguments are positional, so their order must match the formula's parameter
                // list. The left "better" flag comes before the right one, and the right STS
                // output comes before the left. The static noise, history and schedule data sets
                // are passed as they stand.
                result = AudFormula.ComputeAudiogramResult(CurrentAudiogramRow.fIsValid,
                                                               CurrentAudiogramRow.fIsRInclude,
                                                               AudioRELevels,
                                                               CurrentAudiogramRow.fIsLInclude,
                                                               AudioLELevels,
                                                               jurisdiction,
                                                               m_EmplIsWoman,
                                                               CurrentAudiogramRow.fExaminationTime,
                                                               m_EmplBirthDate,
                                                               blnUsePresbyacusis,
                                                               out eReClassification,
                                                               out eLeClassification,
                                                               out eBilClassification,
                                                               out bLeIsBetter,
                                                               out bReIsBetter,
                                                               out nRSTS,
                                                               out nLSTS,
                                                               BaseRELevels,
                                                               BaseLELevels,
                                                               DTREBaseDate,
                                                               DTLEBaseDate,
                                                               out nRFstsOSHA,
                                                               out nLFstsOSHA,
                                                               (DataSetAudNoiseMeasurement)DataSetAudNoiseMeasurement.m_staticInstance,
                                                               m_EmployeeId,
                                                               (ELDETO.DataSetEmployeeHistory)ELDETO.DataSetEmployeeHistory.m_staticInstance,
                                                               (DataSetSchedule)DataSetSchedule.m_staticInstance,
                                                               (DataSetScheduleDetails)DataSetScheduleDetails.m_staticInstance,
                                                               CurrentAudiogramRow["fFunctionId"],
                                                               CurrentAudiogramRow["fDepartmentId"],
                                                               CurrentAudiogramRow["fDemographicId"],
                                                               out dRawMeasurementTWALevel,
                                                               out dTWALevel8h,
                                                               out dYearExposures,
                                                               out eRange,
                                                               out sLbaseString,
                                                               out sRbaseString
                                                              );
                // Outputs are written only when the formula succeeds. On failure the row keeps its
                // previous values.
                if (!ErrorCode.FAILED(result))
                {
                    // ReplaceIfDifferent is called for each output column. The classification and
                    // centile results are stored as their PValue.
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRCLS", eReClassification.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLCLS", eLeClassification.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fBilateralCLS", eBilClassification.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fBestIsRightEar", bReIsBetter);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fIsSymmetric", !bLeIsBetter);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRSTS", nRSTS);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRSTSOSHA", nRFstsOSHA);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLSTS", nLSTS);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLSTSOSHA", nLFstsOSHA);
                    // Levels are rounded to two decimals before storing, so 85.456 is stored as
                    // 85.46.
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fTWALex8h", Math.Round(dTWALevel8h, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fYearExposure", Math.Round(dYearExposures, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fCentileRange", eRange.PValue);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "FTWAMeasurement", Math.Round(dRawMeasurementTWALevel, 2));
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fLPattern", sLbaseString);
                    DataSetBase.ReplaceIfDifferent(CurrentRow, "fRPattern", sRbaseString);

                    result = eErrorCode.SUCCESS_OK;
                }
            }

            return result;
        }

        /// <summary>
        /// Finds this employee's rows flagged as a reference for either ear, records their ids in
        /// the old-id fields, and moves each grid onto the matching row. That way OK compares the
        /// user's final selection with what was flagged before. If several rows carry the same
        /// ear's flag, the last one returned by Select wins.
        /// </summary>
        private void DlgBaseline_Load(object sender, EventArgs e)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            string sFilter = null;
            DataRow[] AudArray = null;

            try
            {
                sFilter = "(fIsRBaseline = true OR ";
                sFilter += "fIsLBaseline = true ) AND ";
                sFilter += "fEmployeeId = '" + m_EmployeeId + "'";
                AudArray = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(sFilter);
                if (AudArray.Length != 0)
                {
                    for (int i = 0; i < AudArray.Length; i++)
                    {
                        int newPos;
                        if ((bool)AudArray[i]["fIsRBaseline"] == true)
                        {
                            oldREBaseId = (int)AudArray[i]["fAudAudiogramId"];
                            DateTime examinationTime = (DateTime)AudArray[i]["fExaminationTime"];
                            // DataView.Find searches the view's sort key. This lookup therefore
                            // relies on the bound view being sorted by examination time. Find
                            // returns -1 when no row has that time.
                            newPos = ((DataView)dgfRightEar.DataSource).Find(examinationTime);
                            // Moving the binding position makes Current, which OK reads, point to
                            // the reference row. The position is set only when it differs from the
                            // current one.
                            if (dgfRightEar.BindingContext[dgfRightEar.DataSource].Position != newPos)
                                dgfRightEar.BindingContext[dgfRightEar.DataSource].Position = newPos;
                            dgfRightEar.Select(newPos);
                        }

                        // Checked separately from the right ear, so one test can be the reference
                        // for both ears.
                        if ((bool)AudArray[i]["fIsLBaseline"] == true)
                        {
                            oldLEBaseId = (int)AudArray[i]["fAudAudiogramId"];
                            DateTime examinationTime = (DateTime)AudArray[i]["fExaminationTime"];
                            newPos = ((DataView)dgfLeftEar.DataSource).Find(examinationTime);
                            if (dgfLeftEar.BindingContext[dgfLeftEar.DataSource].Position != newPos)
                                dgfLeftEar.BindingContext[dgfLeftEar.DataSource].Position = newPos;
                            dgfLeftEar.Select(newPos);
                        }
                    }
                    
                }
                result = eErrorCode.SUCCESS_OK;
            }
            catch (Exception eError)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(eError, result);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        #endregion //Buttons

        /// <summary>
        /// Takes the first row of the static jurisdiction table whose fIsCurrent is true. It builds
        /// a Jurisdiction from that row's band limits, the flags for each frequency, and the
        /// presbyacusis flag. With no such row it sets null and still returns SUCCESS_OK.
        /// </summary>
        private eErrorCode GetCurrentJurisdiction(out Jurisdiction jurisdiction)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            DSGenAudJurisdiction.AudJurisdictionRow[] currentJurisdiction = (DSGenAudJurisdiction.AudJurisdictionRow[])
                                                                             DataSetAudJurisdiction
                                                                             .m_staticInstance.Tables["AudJurisdiction"]
                                                                             .Select("fIsCurrent = true");
            if (currentJurisdiction.Length > 0)
            {
                DSGenAudJurisdiction.AudJurisdictionRow row = currentJurisdiction[0];
                jurisdiction = new Jurisdiction(
                         row.fH1High,
                         row.fH2Low,
                         row.fH2High,
                         row.fH3Low,
                         row.fUseF500,
                         row.fUseF1000,
                         row.fUseF2000,
                         row.fUseF3000,
                         row.fUseF4000,
                         row.fUseF6000,
                         row.fUseF8000,
                         row.fPresbyacusis);
            }
            else jurisdiction = null;
            result = eErrorCode.SUCCESS_OK;

            return result;
        }

        /// <summary>
        /// Builds the two ear level objects for one test. An invalid test gets default-constructed
        /// objects. For a valid test, a missing threshold is replaced by 88: a row with fNR3000
        /// null gives 88 at 3000 for the right ear. It always returns SUCCESS_OK.
        /// </summary>
        private eErrorCode SetAudiogramObject(DSGenAudAudiogram.AudAudiogramRow CurrentAudiogramRow, out AudiogramLevelObject AudioRELevels, out AudiogramLevelObject AudioLELevels)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            AudioRELevels = new AudiogramLevelObject();
            AudioLELevels = new AudiogramLevelObject();

            if (CurrentAudiogramRow.fIsValid)
            {

                AudioRELevels = new AudiogramLevelObject(CurrentAudiogramRow["fNR500"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR500) : 88,
                                                           CurrentAudiogramRow["fNR1000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR1000) : 88,
                                                           CurrentAudiogramRow["fNR2000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR2000) : 88,
                                                           CurrentAudiogramRow["fNR3000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR3000) : 88,
                                                           CurrentAudiogramRow["fNR4000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR4000) : 88,
                                                           CurrentAudiogramRow["fNR6000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR6000) : 88,
                                                           CurrentAudiogramRow["fNR8000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNR8000) : 88);

                AudioLELevels = new AudiogramLevelObject(CurrentAudiogramRow["fNL500"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL500) : 88,
                                                           CurrentAudiogramRow["fNL1000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL1000) : 88,
                                                           CurrentAudiogramRow["fNL2000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL2000) : 88,
                                                           CurrentAudiogramRow["fNL3000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL3000) : 88,
                                                           CurrentAudiogramRow["fNL4000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL4000) : 88,
                                                           CurrentAudiogramRow["fNL6000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL6000) : 88,
                                                           CurrentAudiogramRow["fNL8000"] != DBNull.Value ? Convert.ToDouble(CurrentAudiogramRow.fNL8000) : 88);
            }
            result = eErrorCode.SUCCESS_OK;

            return result;
        }
        /// <summary>
        /// IsRE chooses the right-ear or left-ear columns and the matching fields. Missing
        /// thresholds become 88, as in SetAudiogramObject, and the row's examination time becomes
        /// the reference date. Unlike SetAudiogramObject, it does not check fIsValid.
        /// </summary>
        private eErrorCode SetBaselineObject(DSGenAudAudiogram.AudAudiogramRow BaselineRow, bool IsRE)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            if (IsRE)
            {
                BaseRELevels = new AudiogramLevelObject(BaselineRow["fNR500"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR500) : 88,
                                                          BaselineRow["fNR1000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR1000) : 88,
                                                          BaselineRow["fNR2000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR2000) : 88,
                                                          BaselineRow["fNR3000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR3000) : 88,
                                                          BaselineRow["fNR4000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR4000) : 88,
                                                          BaselineRow["fNR6000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR6000) : 88,
                                                          BaselineRow["fNR8000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNR8000) : 88);
                DTREBaseDate = BaselineRow.fExaminationTime;
            }
            else
            {
                BaseLELevels = new AudiogramLevelObject(BaselineRow["fNL500"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL500) : 88,
                                                          BaselineRow["fNL1000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL1000) : 88,
                                                         BaselineRow["fNL2000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL2000) : 88,
                                                         BaselineRow["fNL3000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL3000) : 88,
                                                         BaselineRow["fNL4000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL4000) : 88,
                                                         BaselineRow["fNL6000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL6000) : 88,
                                                         BaselineRow["fNL8000"] != DBNull.Value ? Convert.ToDouble(BaselineRow.fNL8000) : 88);
                DTLEBaseDate = BaselineRow.fExaminationTime;
            }

            result = eErrorCode.SUCCESS_OK;
            return result;
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Must be called before the dialog is shown. It returns the first failing step's code and
        /// skips the remaining steps. Each call creates a new id list.
        /// </summary>
        public eErrorCode Init(DataSet DSAudAudiogram, int employeeId, bool IsWoman, DateTime BirthDate)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            DateTime today = DateTime.Today;
            m_BaseLineAudiogramId = new ArrayList();
            m_DSAudAudiogram = DSAudAudiogram;
            m_EmployeeId = employeeId;
            m_EmplIsWoman = IsWoman;
            m_EmplBirthDate = BirthDate;
            dgdRE = new DataGridDef();
            dgdLE = new DataGridDef();
            m_objDGDRE = new[]
                              {
                                  new ObjDataGridDef("fExaminationTime", "Date", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, today,9),
                                  new ObjDataGridDef("fNR500", ".5K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNR1000", "1K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNR2000", "2K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNR3000", "3K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNR4000", "4K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNR6000", "6K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNR8000", "8K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
            };

            m_objDGDLE = new[]
                              {
                                  new ObjDataGridDef("fExaminationTime", "Date", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, today,9),
                                  new ObjDataGridDef("fNL500", ".5K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNL1000", "1K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNL2000", "2K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNL3000", "3K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNL4000", "4K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNL6000", "6K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
                                  new ObjDataGridDef("fNL8000", "8K", "AudAudiogram", 10,ObjDataGridDef.readOnly.READ_ONLY, null,3),
            };

            // Each grid's layout is prepared from its column array before the grid is bound.
            result = dgdRE.Init(m_objDGDRE);
            if (ErrorCode.FAILED(result)) goto Error;

            result = dgdLE.Init(m_objDGDLE);
            if (ErrorCode.FAILED(result)) goto Error;

            // DataSet.Copy duplicates structure and data. The grid therefore gets its own filter
            // and position, and later changes to the shared set are not seen by the grid.
            DataSet DSCopy = DSAudAudiogram.Copy();

            result = dgfRightEar.Reset();
            if (ErrorCode.FAILED(result)) goto Error;
            ((DataSetAudAudiogram)DSCopy).AudAudiogram.DefaultView.RowFilter = "fEmployeeId=" + employeeId + " and fNITTSPreExposureAudId is null";
            result = dgfRightEar.Init(DSCopy,
                                  "AudAudiogram",
                                  dgdRE,
                                  "fExaminationTime",
                                  LORREFENCortiStringRes.GetInstance().RES_QUEST_EARRE,
                                  false,
                                  false,
                                  false);
            if (ErrorCode.FAILED(result)) goto Error;

            // A second copy lets the left grid keep a view and position separate from the right
            // grid.
            DSCopy = DSAudAudiogram.Copy();

            result = dgfLeftEar.Reset();
            if (ErrorCode.FAILED(result)) goto Error;
            ((DataSetAudAudiogram)DSCopy).AudAudiogram.DefaultView.RowFilter = "fEmployeeId=" + employeeId + " and fNITTSPreExposureAudId is null";
            result = dgfLeftEar.Init(DSCopy,
                                  "AudAudiogram",
                                  dgdLE,
                                  "fExaminationTime",
                                  LORREFENCortiStringRes.GetInstance().RES_QUEST_EARLE,
                                  false,
                                  false,
                                  false);

            if (ErrorCode.FAILED(result)) goto Error;

            result = eErrorCode.SUCCESS_OK;
        // The success path also passes through here, so result is returned in every case.
        Error:

            return result;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Controls created in InitializeComponent. The grids supply the current rows that Load
        /// positions and OK reads.
        /// </summary>
        private ZentalixButton buOk;
        private ZentalixButton buCancel;
        private DataGridFiller dgfRightEar;
        private DataGridFiller dgfLeftEar;
        /// <summary>
        /// InitializeComponent as shown never assigns this, so it stays null and Dispose's null
        /// check skips it.
        /// </summary>
        private Container components = null;

        /// <summary>
		/// Constructeur de la classe.
		/// </summary>
		public DlgBaseline()
		{
			//
			// Requis pour la gestion des formulaires Windows Forms
			//

            InitializeComponent();
		}

        /// <summary>
        /// Creates the controls and loads their layout and text from the form's resources. It wires
        /// the OK, Cancel and Load handlers, and makes Enter trigger OK and Escape trigger Cancel.
        /// BeginInit and EndInit bracket the grid setup, and layout is suspended until every
        /// control is added.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(DlgBaseline));
            this.buOk = new ZentalixButton();
            this.buCancel = new ZentalixButton();
            this.dgfRightEar = new DataGridFiller();
            this.dgfLeftEar = new DataGridFiller();
            ((ISupportInitialize)(this.dgfRightEar)).BeginInit();
            ((ISupportInitialize)(this.dgfLeftEar)).BeginInit();
            this.SuspendLayout();
            // 
            // buOk
            // 
            this.buOk.AccessibleDescription = resources.GetString("buOk.AccessibleDescription");
            this.buOk.AccessibleName = resources.GetString("buOk.AccessibleName");
            this.buOk.Anchor = ((AnchorStyles)(resources.GetObject("buOk.Anchor")));
            this.buOk.BackColor = SystemColors.Control;
            this.buOk.BackgroundImage = ((Image)(resources.GetObject("buOk.BackgroundImage")));
            this.buOk.Dock = ((DockStyle)(resources.GetObject("buOk.Dock")));
            this.buOk.Enabled = ((bool)(resources.GetObject("buOk.Enabled")));
            this.buOk.FlatStyle = ((FlatStyle)(resources.GetObject("buOk.FlatStyle")));
            this.buOk.Font = ((Font)(resources.GetObject("buOk.Font")));
            this.buOk.ForeColor = SystemColors.ControlText;
            this.buOk.Image = ((Image)(resources.GetObject("buOk.Image")));
            this.buOk.ImageAlign = ((ContentAlignment)(resources.GetObject("buOk.ImageAlign")));
            this.buOk.ImageIndex = ((int)(resources.GetObject("buOk.ImageIndex")));
            this.buOk.ImeMode = ((ImeMode)(resources.GetObject("buOk.ImeMode")));
            this.buOk.Location = ((Point)(resources.GetObject("buOk.Location")));
            this.buOk.Name = "buOk";
            this.buOk.RightToLeft = ((RightToLeft)(resources.GetObject("buOk.RightToLeft")));
            this.buOk.Size = ((Size)(resources.GetObject("buOk.Size")));
            this.buOk.TabIndex = ((int)(resources.GetObject("buOk.TabIndex")));
            this.buOk.Text = resources.GetString("buOk.Text");
            this.buOk.TextAlign = ((ContentAlignment)(resources.GetObject("buOk.TextAlign")));
            this.buOk.Visible = ((bool)(resources.GetObject("buOk.Visible")));
            this.buOk.Click += new EventHandler(this.buOk_Click);
            // 
            // buCancel
            // 
            this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
            this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
            this.buCancel.Anchor = ((AnchorStyles)(resources.GetObject("buCancel.Anchor")));
            this.buCancel.BackColor = SystemColors.Control;
            this.buCancel.BackgroundImage = ((Image)(resources.GetObject("buCancel.BackgroundImage")));
            this.buCancel.DialogResult = DialogResult.Cancel;
            this.buCancel.Dock = ((DockStyle)(resources.GetObject("buCancel.Dock")));
            this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
            this.buCancel.FlatStyle = ((FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
            this.buCancel.Font = ((Font)(resources.GetObject("buCancel.Font")));
            this.buCancel.ForeColor = SystemColors.ControlText;
            this.buCancel.Image = ((Image)(resources.GetObject("buCancel.Image")));
            this.buCancel.ImageAlign = ((ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
            this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
            this.buCancel.ImeMode = ((ImeMode)(resources.GetObject("buCancel.ImeMode")));
            this.buCancel.Location = ((Point)(resources.GetObject("buCancel.Location")));
            this.buCancel.Name = "buCancel";
            this.buCancel.RightToLeft = ((RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
            this.buCancel.Size = ((Size)(resources.GetObject("buCancel.Size")));
            this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
            this.buCancel.Text = resources.GetString("buCancel.Text");
            this.buCancel.TextAlign = ((ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
            this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
            this.buCancel.Click += new EventHandler(this.buCancel_Click);
            // 
            // dgfRightEar
            // 
            this.dgfRightEar.AccessibleDescription = resources.GetString("dgfRightEar.AccessibleDescription");
            this.dgfRightEar.AccessibleName = resources.GetString("dgfRightEar.AccessibleName");
            this.dgfRightEar.Anchor = ((AnchorStyles)(resources.GetObject("dgfRightEar.Anchor")));
            this.dgfRightEar.BackgroundColor = SystemColors.Window;
            this.dgfRightEar.BackgroundImage = ((Image)(resources.GetObject("dgfRightEar.BackgroundImage")));
            this.dgfRightEar.CaptionBackColor = SystemColors.Control;
            this.dgfRightEar.CaptionFont = ((Font)(resources.GetObject("dgfRightEar.CaptionFont")));
            this.dgfRightEar.CaptionForeColor = SystemColors.ControlText;
            this.dgfRightEar.CaptionText = resources.GetString("dgfRightEar.CaptionText");
            this.dgfRightEar.DataMember = "";
            this.dgfRightEar.Dock = ((DockStyle)(resources.GetObject("dgfRightEar.Dock")));
            this.dgfRightEar.Enabled = ((bool)(resources.GetObject("dgfRightEar.Enabled")));
            this.dgfRightEar.Font = ((Font)(resources.GetObject("dgfRightEar.Font")));
            this.dgfRightEar.HeaderForeColor = SystemColors.ControlText;
            this.dgfRightEar.ImeMode = ((ImeMode)(resources.GetObject("dgfRightEar.ImeMode")));
            this.dgfRightEar.Location = ((Point)(resources.GetObject("dgfRightEar.Location")));
            this.dgfRightEar.Name = "dgfRightEar";
            this.dgfRightEar.ParentRowsBackColor = SystemColors.ControlDarkDark;
            this.dgfRightEar.RightToLeft = ((RightToLeft)(resources.GetObject("dgfRightEar.RightToLeft")));
            this.dgfRightEar.SelectionBackColor = SystemColors.Control;
            this.dgfRightEar.Size = ((Size)(resources.GetObject("dgfRightEar.Size")));
            this.dgfRightEar.TabIndex = ((int)(resources.GetObject("dgfRightEar.TabIndex")));
            this.dgfRightEar.Visible = ((bool)(resources.GetObject("dgfRightEar.Visible")));
            // 
            // dgfLeftEar
            // 
            this.dgfLeftEar.AccessibleDescription = resources.GetString("dgfLeftEar.AccessibleDescription");
            this.dgfLeftEar.AccessibleName = resources.GetString("dgfLeftEar.AccessibleName");
            this.dgfLeftEar.Anchor = ((AnchorStyles)(resources.GetObject("dgfLeftEar.Anchor")));
            this.dgfLeftEar.BackgroundColor = SystemColors.Window;
            this.dgfLeftEar.BackgroundImage = ((Image)(resources.GetObject("dgfLeftEar.BackgroundImage")));
            this.dgfLeftEar.CaptionBackColor = SystemColors.Control;
            this.dgfLeftEar.CaptionFont = ((Font)(resources.GetObject("dgfLeftEar.CaptionFont")));
            this.dgfLeftEar.CaptionForeColor = SystemColors.ControlText;
            this.dgfLeftEar.CaptionText = resources.GetString("dgfLeftEar.CaptionText");
            this.dgfLeftEar.DataMember = "";
            this.dgfLeftEar.Dock = ((DockStyle)(resources.GetObject("dgfLeftEar.Dock")));
            this.dgfLeftEar.Enabled = ((bool)(resources.GetObject("dgfLeftEar.Enabled")));
            this.dgfLeftEar.Font = ((Font)(resources.GetObject("dgfLeftEar.Font")));
            this.dgfLeftEar.HeaderForeColor = SystemColors.ControlText;
            this.dgfLeftEar.ImeMode = ((ImeMode)(resources.GetObject("dgfLeftEar.ImeMode")));
            this.dgfLeftEar.Location = ((Point)(resources.GetObject("dgfLeftEar.Location")));
            this.dgfLeftEar.Name = "dgfLeftEar";
            this.dgfLeftEar.ParentRowsBackColor = SystemColors.ControlDarkDark;
            this.dgfLeftEar.RightToLeft = ((RightToLeft)(resources.GetObject("dgfLeftEar.RightToLeft")));
            this.dgfLeftEar.SelectionBackColor = SystemColors.Control;
            this.dgfLeftEar.Size = ((Size)(resources.GetObject("dgfLeftEar.Size")));
            this.dgfLeftEar.TabIndex = ((int)(resources.GetObject("dgfLeftEar.TabIndex")));
            this.dgfLeftEar.Visible = ((bool)(resources.GetObject("dgfLeftEar.Visible")));
            // 
            // DlgBaseline
            // 
            this.AcceptButton = this.buOk;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.ClientSize = ((Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.dgfLeftEar);
            this.Controls.Add(this.dgfRightEar);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOk);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((Font)(resources.GetObject("$this.Font")));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgBaseline";
            this.RightToLeft = ((RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new EventHandler(this.DlgBaseline_Load);
            ((ISupportInitialize)(this.dgfRightEar)).EndInit();
            ((ISupportInitialize)(this.dgfLeftEar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion	

    }
}
