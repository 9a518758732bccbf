/*
 * Lets the user choose the current jurisdiction and its presbyacusis setting, then recomputes the
 * hearing classifications, threshold shifts and noise-exposure values of the audiogram rows held
 * in shared static datasets. Init loads those datasets through two remote libraries and binds the
 * jurisdiction combo box; committing a choice copies that jurisdiction's presbyacusis flag onto
 * the Yes/No radio buttons. The update button runs ProgressBarExecute1 under a progress dialog.
 * ProgressBarExecute1 saves the jurisdiction change and then calls ComputeAllAudiogramResult,
 * which refreshes baselines, corrects each audiogram's occupational ids, builds per-ear level
 * objects and calls AudFormula. Post-exposure audiograms then receive the classifications of the
 * audiogram they point to. The callback returns nothing, so its outcome reaches the click handler
 * through m_errorCode, and UpdateAll runs only when that outcome is a success.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Data;

using ELDETO;

namespace ELDETO
{
	/// <summary>
	/// Dialog used to change the current jurisdiction and recompute all audiogram statistics.
	/// </summary>
	public class DlgUpdateAllStats : Dlg
	{
        #region Internal memebrs

        // Cortie librarie
        private IClientRemote m_cortiRemoteLib;
        /// <summary>
        /// Second remote library, used only by LoadDataSet to fill the employee, employee history,
        /// schedule and schedule detail datasets; m_cortiRemoteLib handles the noise, audiogram and
        /// jurisdiction data.
        /// </summary>
        private IClientRemote m_coreRemoteLib;
        private IApplication m_Application;
        /// <summary>
        /// Id of the jurisdiction row flagged fIsCurrent, set by Init and updated after each
        /// successful save in ProgressBarExecute1; -1 when no row is flagged. It tells the next
        /// save which row must lose its flag.
        /// </summary>
        private int m_oldJurisdictionId;
        /// <summary>
        /// Hands the outcome of ProgressBarExecute1, which cannot return a value, to
        /// buUpdate_Click. The handler reads it only after the progress dialog has closed with OK.
        /// </summary>
        private eErrorCode m_errorCode = eErrorCode.SUCCESS_OK;

        private CybButton buCancel;
        private CybGroupBox gbJurisdiction;
        private CybGroupBox gbPresbyacousis;
        private CybRadioButton rbYes;
        private CybRadioButton rbNo;
        private CybTextBox tbActual;
        private CybLabel lbActual;
        private CybLabel lbNew;
        private CybButton buUpdate;
        private CybComboBox cbbNew;
        private System.ComponentModel.Container components;

        #endregion

        #region Event Methodes

        /// <summary>
        /// Keeps the radio buttons and the update button in step with the combo box. It is also
        /// called directly from Init, with a null EventArgs, to set the initial state.
        /// </summary>
        private void cbbNew_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
            try
            {
                CybComboBox companyComboBox = (CybComboBox)sender;
                // SelectedItem is null when the list is empty or nothing matched; updating is then
                // disabled, so no run can start without a target jurisdiction.
                if (companyComboBox.SelectedItem != null)
                {

                    buUpdate.Enabled = true;
                    DataRowView drv = (DataRowView)companyComboBox.SelectedItem;

                    // Items are DataRowViews because the combo box is bound to the jurisdiction
                    // table's DefaultView. Convert.ToBoolean throws on DBNull; the catch below
                    // reports that as ERR_EXCEPTION, with buUpdate already enabled and the radios
                    // left as they were.
                    rbYes.Checked = Convert.ToBoolean(drv.Row["fPresbyacusis"]);
                    rbNo.Checked = !rbYes.Checked;
                }
                else
                {
                    buUpdate.Enabled = false;
                }

            }
            catch (Exception e1)
            {
                //Add exception into error manager
                errCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, errCode);
                // Jumping past the success assignment keeps ERR_EXCEPTION for the report at
                // CLEAN_UP.
                goto CLEAN_UP; //Go to error management
            }
            errCode = eErrorCode.SUCCESS_OK;

        CLEAN_UP:
            ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
        }
       
		/// <summary>
		/// The dialog closes through the DialogResult.Cancel that InitializeComponent gives
		/// buCancel; this handler only passes a success code to the error manager.
		/// </summary>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception e1)
			{
				//Add exception into error manager
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e1, errCode);
			}
			
			//Show error message if operation failed.
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}

        #endregion

        #region Public Methodes

        /// <summary>
        /// Recalcul tous les audiogrammes
        /// </summary>
        /// <param name="sender"></param>
        private void ProgressBarExecute1(object sender)
        {
            // Progress-dialog callback that recomputes all audiograms. Its result is written to
            // m_errorCode instead of being returned, and dlgProgressbar.End is called on every
            // path, including failures.
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

            // A sender that is not a progress callback gives null, and the Begin and End calls
            // here are then skipped.
            IDlgProgressBarCallback dlgProgressbar = sender as IDlgProgressBarCallback;

            try
            {
                // The step count is the number of audiogram rows, matching the one PerformStep per
                // row in ComputeAllAudiogramResult. For example, 250 rows give 250 steps.
                int count = DataSetAudAudiogram.m_staticInstance.Tables["AudAudiogram"].Rows.Count;
                if (dlgProgressbar != null)
                {
                    dlgProgressbar.Begin(count);
                }

                int cbbNewValue = 0;
                object selectedValue = null;
                // The combo box is read through Invoke, which runs the lambda on the thread that
                // owns the control; the captured selectedValue is then converted here.
                cbbNew.Invoke((MethodInvoker)(() => selectedValue = cbbNew.SelectedValue));
             
                cbbNewValue = Convert.ToInt32(selectedValue);
                // SelectedValue is the fAudJurisdictionId column, named as ValueMember in Init. If
                // no row matches, the flags are left untouched and the recompute below still uses
                // whichever row is already current.
                DataRow[] rowsJur = DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fAudJurisdictionId = " + cbbNewValue);
                if (rowsJur.Length > 0)
                {
                    // The presbyacusis choice on the radio buttons is stored on the new current
                    // row, so AudFormula later receives it both through the Jurisdiction object
                    // and as the explicit rbYes argument.
                    rowsJur[0]["fIsCurrent"] = true;
                    rowsJur[0]["fPresbyacusis"] = rbYes.Checked;
                    tbActual.Invoke((MethodInvoker)(() => tbActual.Text = rowsJur[0]["fName"].ToString()));
                    DataRow[] oldRowsJur = DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fAudJurisdictionId = " + m_oldJurisdictionId);
                    if (oldRowsJur.Length > 0)
                    {
                        // Clearing the old flag is skipped when the same jurisdiction is chosen
                        // again. For example, with old id 3 and new id 3, the row stays current
                        // with only its presbyacusis value updated.
                        if (Convert.ToInt32(oldRowsJur[0]["fAudJurisdictionId"]) != Convert.ToInt32(rowsJur[0]["fAudJurisdictionId"]))
                        {
                            oldRowsJur[0]["fIsCurrent"] = false;
                        }
                    }

                    errCode = eErrorCode.SUCCESS_OK;
                    // The jurisdiction table is saved before the recompute because
                    // ComputeAllAudiogramResult finds its jurisdiction by selecting fIsCurrent =
                    // true from this same table.
                    errCode = m_cortiRemoteLib.UpdateDataSet(ref DataSetAudJurisdiction.m_staticInstance);

                    if (ErrorCode.FAILED(errCode))
                    {
                        goto CLEAN_UP; // Go to clean-up
                    }
                    // The remembered id moves only after a successful save, so a later run clears
                    // the flag on the row that is actually flagged.
                    m_oldJurisdictionId = cbbNewValue;
                }

                // The recompute also sends the audiogram table to the server. Its failure is
                // stored in m_errorCode, which makes buUpdate_Click skip UpdateAll.
                errCode = ComputeAllAudiogramResult(dlgProgressbar);

                //Update sur la base de donnees serveur
                if (ErrorCode.FAILED(errCode))
                {
                    goto CLEAN_UP; // Go to clean-up
                }
                errCode = eErrorCode.SUCCESS_OK;
            }
            catch (Exception e1)
            {
                //Add exception into error manager
                errCode = eErrorCode.ERR_REMOTE_CALL;
                // Every exception in this callback, including ones raised outside remote calls, is
                // recorded as ERR_REMOTE_CALL.
                ErrorCode.GetInstance().AddException(e1, errCode);
            }

        // Both the gotos and normal completion arrive here, so m_errorCode is always set before
        // End lets the progress dialog close.
        CLEAN_UP:
            m_errorCode = errCode;
            if (dlgProgressbar != null)
            {
                dlgProgressbar.End();
            }
        }

        /// <summary>
        /// Runs the whole update. First the progress dialog runs the recompute. Then, if the dialog
        /// returned OK and m_errorCode shows success, UpdateAll is called on the application.
        /// Failures and cancellation all end in the error manager message at CLEAN_UP.
        /// </summary>
        private void buUpdate_Click(object sender, System.EventArgs e)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

            try
            {
                // The dialog is hidden while the progress dialog is up; CLEAN_UP makes it visible
                // again on every path.
                Visible = false;
                //Affiche le sablier
                m_Application.SetWaitCursor();


                LORREFENCortiStringRes stringres = LORREFENCortiStringRes.GetInstance();
                DlgProgressBar dlgProgressBar = new DlgProgressBar();
                // ProgressBarExecute1 is handed over as the work delegate and runs when ShowDialog
                // is called below.
                errCode = dlgProgressBar.Init(stringres.RES_UPD_STATS_AUDIOGRAM, ProgressBarExecute1);

                if (ErrorCode.FAILED(errCode))
                {
                    goto CLEAN_UP; // Go to error management
                }

                System.Windows.Forms.DialogResult dlgRes = dlgProgressBar.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                dlgProgressBar.Dispose();

                if (dlgRes != DialogResult.OK)
                {
                    // Any result other than OK counts as a cancellation, and nothing is sent to
                    // the server.
                    errCode = eLORREFENCortiErrorCode.ERR_UPDATEALLSTAT_CANCEL;
                    goto CLEAN_UP; // Go to error management
                }

                //Si une erreur est survenue pendant le calcul 
                // Alors on retourne cette erreur sans faire de sauvegarde vers le serveur
                errCode = m_errorCode;
                // A failure recorded by ProgressBarExecute1 stops the run here, before UpdateAll.
                if (ErrorCode.FAILED(errCode))
                {
                    goto CLEAN_UP; // Go to error management
                }

                // UpdateAll is the last server step, reached only after a successful recompute.
                errCode = m_Application.UpdateAll();
                if (ErrorCode.FAILED(errCode))
                {
                    goto CLEAN_UP; // Go to error management
                }

                MessageBox.Show(null, stringres.RES_UPD_STATS_AUDIOGRAM_COMPLETE, this.Text, 
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e1)
            {
                //Add exception into error manager
                errCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, errCode);
                // The finally block restores the cursor before control reaches CLEAN_UP, so the
                // error message is shown with the normal cursor.
                goto CLEAN_UP; // Go to error management
            }
            finally
            {
                //Réaffiche le curseur normal
                m_Application.SetDefaultCursor();
            }
        CLEAN_UP:
            ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
            Visible = true;
            // Resetting DialogResult to None keeps the modal dialog open after a run, so the user
            // can run again or cancel.
            this.DialogResult = DialogResult.None;
        }
      
        /// <summary>
        /// Recomputes the result columns of every audiogram row. The baselines come first, then
        /// per-row results, then the copy onto post-exposure rows, then the save to the server. The
        /// first failing step stops the sequence and its error code is returned.
        /// </summary>
        private eErrorCode ComputeAllAudiogramResult(IDlgProgressBarCallback dlgProgressbar)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
            AudiogramLevelObject AudioREObject;
            AudiogramLevelObject AudioLEObject;

            AudiogramLevelObject BaseREObject;
            AudiogramLevelObject BaseLEObject;

            DateTime DTREBaseDate = DateTime.Now;
            DateTime DTLEBaseDate = DateTime.Now;

            eClassification CLSREResult;
            eClassification CLSLEResult;
            eClassification CLSRELEResult;
            bool IsSymetricResult;
            bool IsRightBestResult;

            int RST;
            int RST_OSHA;
            int LST;
            int LST_OSHA;

            double F_TWAMeasurement;
            double F_TWAEx8H;
            double F_YearExposure;
            eCentileRange eCenileRange;

            string leftPattern;
            string rightPattern;

            object functionId, departmentId, demographicId;

            //Set baseline values
            DataSetAudBaseline dsBaseline = new DataSetAudBaseline();

            // SetBaselines must run before GetBaselines: the first prepares baseline data from the
            // audiograms and employees, and the second fills dsBaseline.AudBaseline, which
            // SetAudiogramAndBaselineObject searches by employee.
            errCode = dsBaseline.SetBaselines(ref DataSetAudAudiogram.m_staticInstance,
                (DataSetEmployee)DataSetEmployee.m_staticInstance);

            if (ErrorCode.FAILED(errCode))
            {
                goto CLEAN_UP; // Go to error management
            }

            errCode = dsBaseline.GetBaselines((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance);

            if (ErrorCode.FAILED(errCode))
            {
                goto CLEAN_UP; // Go to error management
            }

            Jurisdiction Jurisdiction = null;
            // Only the first row flagged current is used. If none is flagged, Jurisdiction stays
            // null and no row's results are recomputed below, although occupational ids are still
            // corrected.
            DSGenAudJurisdiction.AudJurisdictionRow[] rowsJur = (DSGenAudJurisdiction.AudJurisdictionRow[])DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fIsCurrent = true");
            if (rowsJur.Length > 0)
            {
                Jurisdiction = new Jurisdiction(rowsJur[0].fH1High, rowsJur[0].fH2Low, rowsJur[0].fH2High, rowsJur[0].fH3Low
                                , rowsJur[0].fUseF500, rowsJur[0].fUseF1000, rowsJur[0].fUseF2000, rowsJur[0].fUseF3000
                                , rowsJur[0].fUseF4000, rowsJur[0].fUseF6000, rowsJur[0].fUseF8000, rowsJur[0].fPresbyacusis);

            }

            //On effectue les calculatoins sur les audiogramme
            foreach (DSGenAudAudiogram.AudAudiogramRow row in DataSetAudAudiogram.m_staticInstance.Tables["AudAudiogram"].Rows)
            {
                // A step is counted for every row, including rows that are later skipped for lack
                // of an employee or jurisdiction, so progress reaches the count passed to Begin.
                dlgProgressbar.PerformStep("");

                //Valide l'historique occupationnel
                errCode = ValidateOccupationnalHistory(row, out functionId, out departmentId, out demographicId);

                if (ErrorCode.FAILED(errCode))
                {
                    goto CLEAN_UP; // Go to error management
                }

                // The corrected ids are written to the row before the computation because they are
                // passed to AudFormula as row["fFunctionId"] and the related columns.
                row["fFunctionId"] = functionId;
                row["fDepartmentId"] = departmentId;
                row["fDemographicId"] = demographicId;


                //-------------------------------------------------------
                errCode = SetAudiogramAndBaselineObject(ref dsBaseline, row, out AudioREObject, out AudioLEObject, out BaseREObject, out BaseLEObject, out DTREBaseDate, out DTLEBaseDate);
                if (ErrorCode.FAILED(errCode))
                {
                    goto CLEAN_UP; // Go to error management
                }


                DSGenEmployee.EmployeeRow employeeRow = null;
                // The audiogram's employee is found by id in the employee dataset. If it is not
                // found, the row's stored results stay unchanged.
                DSGenEmployee.EmployeeRow[] employeeRows = (DSGenEmployee.EmployeeRow[])DataSetEmployee.m_staticInstance.Tables["Employee"].Select("fEmployeeId = " + row.fEmployeeId);
                if (employeeRows.Length > 0)
                {
                    employeeRow = employeeRows[0];
                }

                if (employeeRow != null && Jurisdiction != null)
                {

                    //-------------------------------------------------------
                    errCode = AudFormula.ComputeAudiogramResult(row.fIsValid, row.fIsRInclude, AudioREObject, row.fIsLInclude, AudioLEObject, 
                    Jurisdiction, employeeRow.fSex, 
                    row.fExaminationTime, employeeRow.fBirthDate, rbYes.Checked, 
                    out CLSREResult, out CLSLEResult, out CLSRELEResult, 
                    out IsSymetricResult, out IsRightBestResult,
                    out RST, out LST,
                    BaseREObject, BaseLEObject, 
                    DTREBaseDate, DTLEBaseDate, out RST_OSHA, out LST_OSHA, 
                    //Calcul sur l'expositoin au bruit
                    //-------------------------------------------------------
                    (DataSetAudNoiseMeasurement)DataSetAudNoiseMeasurement.m_staticInstance,
                    employeeRow.fEmployeeId,
                    (DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance,
                    (DataSetSchedule)DataSetSchedule.m_staticInstance,
                    (DataSetScheduleDetails)DataSetScheduleDetails.m_staticInstance,
                    row["fFunctionId"], row["fDepartmentId"], row["fDemographicId"],
                    out F_TWAMeasurement, out F_TWAEx8H, out F_YearExposure, out eCenileRange,
                    out leftPattern, out rightPattern);
       
                    if (ErrorCode.FAILED(errCode))
                    {
                        goto CLEAN_UP; // Go to error management
                    }

                    // Rows without a pre-exposure link get every computed value. Linked rows get
                    // their classifications in the second pass instead.
                    if (row["fNITTSPreExposureAudId"] == System.DBNull.Value)
                    {
                        row.fRCLS = CLSREResult.PValue;
                        row.fLCLS = CLSLEResult.PValue;
                        row.fBilateralCLS = CLSRELEResult.PValue;
                        row.fBestIsRightEar = IsRightBestResult;
                        row.fIsSymmetric = !IsSymetricResult;

                        row.fRSTS = RST;
                        row.fRSTSOSHA = RST_OSHA;
                        row.fLSTS = LST;
                        row.fLSTSOSHA = LST_OSHA;

                        // Exposure values are kept to two decimals; for example, 85.4567 becomes
                        // 85.46.
                        row.FTWAMeasurement = Math.Round(F_TWAMeasurement, 2);    //double
                        row.fTWALex8h = Math.Round(F_TWAEx8H, 2);    //double
                        row.fYearExposure = Math.Round(F_YearExposure, 2);    //double
                        row.fCentileRange = eCenileRange.PValue; //int
                        row.fLPattern = leftPattern;
                        row.fRPattern = rightPattern;

                    }
                    else
                    {
                        // For post-exposure rows, the four shift values are set to zero and the
                        // centile range to Unknown, while the exposure values are still stored.
                        row.fRSTS = 0;
                        row.fRSTSOSHA = 0;
                        row.fLSTS = 0;
                        row.fLSTSOSHA = 0;

                        row.FTWAMeasurement = Math.Round(F_TWAMeasurement, 2);    //double
                        row.fTWALex8h = Math.Round(F_TWAEx8H, 2);    //double
                        row.fYearExposure = Math.Round(F_YearExposure, 2);    //double
                        row.fCentileRange = eCentileRange.Unknown.PValue; //int
                    }

                }
            }

            //On met a jour les audiogram de post-exposition
            string filter = "fNITTSPreExposureAudId is not null";
            // The second pass runs after the first so that each referenced pre-exposure row
            // already holds its newly computed classifications.
            DSGenAudAudiogram.AudAudiogramRow[] rowsPreAudiogram = (DSGenAudAudiogram.AudAudiogramRow[])DataSetAudAudiogram.m_staticInstance.Tables["AudAudiogram"].Select(filter);
            foreach (DSGenAudAudiogram.AudAudiogramRow row in rowsPreAudiogram)
            {
                // The link holds the fAudAudiogramId of the pre-exposure audiogram, which is
                // looked up by primary key in the same table.
                DSGenAudAudiogram.AudAudiogramRow preAudiogramrow = ((DSGenAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(row["fNITTSPreExposureAudId"]));                

                row["fRCLS"] = preAudiogramrow.fRCLS;
                row["fLCLS"] = preAudiogramrow.fLCLS;
                row["fBilateralCLS"] = preAudiogramrow.fBilateralCLS;
                row["fBestIsRightEar"] = preAudiogramrow.fBestIsRightEar;
                row["fIsSymmetric"] = preAudiogramrow.fIsSymmetric;
            }
            
            //Il faut modifier tous les audiogrammes de post-exposition pour mettre a jour leur result
            Invoke((MethodInvoker)(() => errCode = m_cortiRemoteLib.UpdateDataSet(ref DataSetAudAudiogram.m_staticInstance)));

            //Update sur la base de donnees serveur
            if (ErrorCode.FAILED(errCode))
            {
                goto CLEAN_UP; // Go to error management
            }
        CLEAN_UP:
            return errCode;

        }

        /// <summary>
        /// Builds the right-ear and left-ear level objects for the audiogram, plus the baseline
        /// objects and baseline dates they are compared with. It always returns SUCCESS_OK.
        /// </summary>
        private eErrorCode SetAudiogramAndBaselineObject(ref DataSetAudBaseline DSBaseline, DataRow audiogramRow, out AudiogramLevelObject AudioRELevels, out AudiogramLevelObject AudioLELevels,
                                     out AudiogramLevelObject BaseRELevels, out AudiogramLevelObject BaseLELevels, out DateTime DTREBaseDate, out DateTime DTLEBaseDate)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;


            // Any missing threshold, on the audiogram or on the baseline, is replaced by this
            // value; for example, a null fNR3000 becomes 88.
            const double NOHEARING = 88;


            // These defaults and the "now" dates are what an audiogram with fIsValid false
            // receives, because only valid audiograms overwrite them below.
            AudioRELevels = new AudiogramLevelObject();
            AudioLELevels = new AudiogramLevelObject();
            BaseRELevels = new AudiogramLevelObject();
            BaseLELevels = new AudiogramLevelObject();

            DTREBaseDate = System.DateTime.Now;
            DTLEBaseDate = System.DateTime.Now;


            //Récupère la baseline pour l'empoyé de cet audiogramme
            DataRow baselineRow = null;

            // Only the first baseline row for the employee is used; with no row, both ears fall
            // back to comparing the audiogram with itself.
            string filter = "fEmployeeId = " + audiogramRow["fEmployeeId"];
            DataRow[] rows = DSBaseline.AudBaseline.Select(filter);

            if (rows.Length > 0)
            {
                baselineRow = rows[0];
            }


            //Ne transfère que les audiogrammes valides
            if (Convert.ToBoolean(audiogramRow["fIsValid"]) == true)
            {

                //*****************************************************
                //Instancie un objet contenant les niveaux d'audition de l'oreille droite
                AudioRELevels = new AudiogramLevelObject(audiogramRow["fNR500"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR500"]) : NOHEARING,
                                                        audiogramRow["fNR1000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR1000"]) : NOHEARING,
                                                        audiogramRow["fNR2000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR2000"]) : NOHEARING,
                                                        audiogramRow["fNR3000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR3000"]) : NOHEARING,
                                                        audiogramRow["fNR4000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR4000"]) : NOHEARING,
                                                        audiogramRow["fNR6000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR6000"]) : NOHEARING,
                                                        audiogramRow["fNR8000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNR8000"]) : NOHEARING);


                //*****************************************************
                //Instancie un objet contenant les niveaux d'audition de l'oreille gauche
                AudioLELevels = new AudiogramLevelObject(audiogramRow["fNL500"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL500"]) : NOHEARING,
                                                        audiogramRow["fNL1000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL1000"]) : NOHEARING,
                                                        audiogramRow["fNL2000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL2000"]) : NOHEARING,
                                                        audiogramRow["fNL3000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL3000"]) : NOHEARING,
                                                        audiogramRow["fNL4000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL4000"]) : NOHEARING,
                                                        audiogramRow["fNL6000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL6000"]) : NOHEARING,
                                                        audiogramRow["fNL8000"] != System.DBNull.Value ? Convert.ToDouble(audiogramRow["fNL8000"]) : NOHEARING);


                //Calcul du CLS pour l'oreille droite
                if (baselineRow != null && baselineRow["fDateBaseR"] != System.DBNull.Value)
                {
                    // Reached only for a valid audiogram whose employee baseline has a right-ear
                    // date; the baseline's seven thresholds are read with the same null
                    // substitution.
                    double IntensityRE3000 = -1;
                    if (baselineRow["fNR3000"] != System.DBNull.Value)
                    {
                        IntensityRE3000 = Convert.ToDouble(baselineRow["fNR3000"]);
                    }
                    double IntensityRE6000 = -1;
                    if (baselineRow["fNR6000"] != System.DBNull.Value)
                    {
                        IntensityRE6000 = Convert.ToDouble(baselineRow["fNR6000"]);
                    }


                    //Instancie l'audiogramme de référence de l'oreille droite
                    BaseRELevels = new AudiogramLevelObject(baselineRow["fNR500"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR500"]) : NOHEARING,
                                                            baselineRow["fNR1000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR1000"]) : NOHEARING,
                                                            baselineRow["fNR2000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR2000"]) : NOHEARING,
                                                            baselineRow["fNR3000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR3000"]) : NOHEARING,
                                                            baselineRow["fNR4000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR4000"]) : NOHEARING,
                                                            baselineRow["fNR6000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR6000"]) : NOHEARING,
                                                            baselineRow["fNR8000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNR8000"]) : NOHEARING);
                    // The baseline date for this ear comes from fDateBaseR, not from the
                    // audiogram.
                    DTREBaseDate = Convert.ToDateTime(baselineRow["fDateBaseR"]);
                }
                else
                {
                    // Without a right-ear baseline, the audiogram's own levels and examination
                    // time serve as the baseline. Every shift computed against it is then taken
                    // from identical values.
                    BaseRELevels = AudioRELevels.Clone(); // On ne calcul pas le CLS
                    DTREBaseDate = Convert.ToDateTime(audiogramRow["fExaminationTime"]);
                }

                // The left ear follows the same rules as the right ear, using fDateBaseL and the
                // fNL columns.
                if (baselineRow != null && baselineRow["fDateBaseL"] != System.DBNull.Value)
                {
                    double IntensityLE3000 = -1;
                    if (baselineRow["fNL3000"] != System.DBNull.Value)
                    {
                        IntensityLE3000 = Convert.ToDouble(baselineRow["fNL3000"]);
                    }
                    double IntensityLE6000 = -1;
                    if (baselineRow["fNL6000"] != System.DBNull.Value)
                    {
                        IntensityLE6000 = Convert.ToDouble(baselineRow["fNL6000"]);
                    }

                    //Instancie l'audiogramme de référence de l'oreille gauche
                    BaseLELevels = new AudiogramLevelObject(baselineRow["fNL500"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL500"]) : NOHEARING,
                                                                baselineRow["fNL1000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL1000"]) : NOHEARING,
                                                                baselineRow["fNL2000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL2000"]) : NOHEARING,
                                                                baselineRow["fNL3000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL3000"]) : NOHEARING,
                                                                baselineRow["fNL4000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL4000"]) : NOHEARING,
                                                                baselineRow["fNL6000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL6000"]) : NOHEARING,
                                                                baselineRow["fNL8000"] != System.DBNull.Value ? Convert.ToDouble(baselineRow["fNL8000"]) : NOHEARING);
                    DTLEBaseDate = Convert.ToDateTime(baselineRow["fDateBaseL"]);
                }
                else
                {
                    BaseLELevels = AudioLELevels.Clone(); // On ne calcul pas le CLS
                    // As on the right side, a missing left baseline gives a baseline equal to the
                    // audiogram itself, dated at the examination time.
                    DTLEBaseDate = Convert.ToDateTime(audiogramRow["fExaminationTime"]);
                }
            }
            // Missing values never cause a failure here, because they are replaced by NOHEARING or
            // by clones.
            errCode = eErrorCode.SUCCESS_OK;

            return errCode;
        }

        /// <summary>
        /// Fills the shared static datasets; fillOnlyWhenFirstTime is passed straight to both
        /// remote libraries. The core library is called before the audiometry library, and the
        /// second call is skipped if the first fails.
        /// </summary>
        private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

            errCode = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetEmployee.m_staticInstance,
                ref DataSetEmployeeHistory.m_staticInstance, ref DataSetSchedule.m_staticInstance, ref DataSetScheduleDetails.m_staticInstance);

            if (ErrorCode.FAILED(errCode))
            {
                goto CLEAN_UP; // Go to error management
            }

            // The audiometry library fills the noise measurement, audiogram and jurisdiction
            // datasets that ComputeAllAudiogramResult and the combo box rely on.
            errCode = m_cortiRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetAudNoiseMeasurement.m_staticInstance,
                ref DataSetAudAudiogram.m_staticInstance, ref DataSetAudJurisdiction.m_staticInstance);

            if (ErrorCode.FAILED(errCode))
            {
                goto CLEAN_UP; // Go to error management
            }
            errCode = eErrorCode.SUCCESS_OK;

        CLEAN_UP:
            return errCode;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="p_Application"></param>
        /// <param name="cortiRemotelib"></param>
        /// <param name="coreRemotelib"></param>
        /// <returns></returns>
        public eErrorCode Init(IApplication p_Application, ref IClientRemote cortiRemotelib, ref IClientRemote coreRemotelib)
        {
            // Must be called before the dialog is shown. It stores the application and the two
            // remote libraries, loads the datasets, finds the current jurisdiction and binds the
            // combo box to it.
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

            m_cortiRemoteLib = cortiRemotelib;
            m_coreRemoteLib = coreRemotelib;
            m_Application = p_Application;

            // The handler is attached in code; it is not wired in InitializeComponent.
            cbbNew.SelectionChangeCommitted += new EventHandler(cbbNew_SelectionChangeCommitted);

            errCode = LoadDataSet(true);
            if (ErrorCode.FAILED(errCode))
            {
                goto CLEAN_UP;
            }

            DSGenAudJurisdiction.AudJurisdictionRow[] rowsJur = (DSGenAudJurisdiction.AudJurisdictionRow[])DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fIsCurrent = true");
            // -1 means no jurisdiction was flagged, so ProgressBarExecute1 then finds no old row
            // to clear.
            m_oldJurisdictionId = -1;
            if (rowsJur.Length > 0)
            {
                m_oldJurisdictionId = rowsJur[0].fAudJurisdictionId;
                tbActual.Text = rowsJur[0].fName;
            }
            else
            {
                tbActual.Text = "";
            }

            // The order comes from the view's Sort on fName, and the control's own Sorted flag,
            // set to true by the designer, is turned off below.
            DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].DefaultView.Sort = "fName";
            cbbNew.DataSource = DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].DefaultView;
            cbbNew.DisplayMember = "fName";
            cbbNew.ValueMember = "fAudJurisdictionId";
            this.cbbNew.Sorted = false;
            // Setting Text on a list-only combo box selects the entry whose display name matches
            // the current jurisdiction. The handler called next then sets the radio buttons and
            // buUpdate from that selection.
            cbbNew.Text = tbActual.Text;
            //Refresh
            cbbNew_SelectionChangeCommitted(this.cbbNew, null);


            // Reached only when LoadDataSet succeeded; otherwise the load error is returned and
            // the combo box stays unbound.
            errCode = eErrorCode.SUCCESS_OK;

        CLEAN_UP:
            return errCode;
        }
        
        /// <summary>
        /// Checks the audiogram's function, department and demographic ids against the employee
        /// history period that contains the examination date, and returns corrected values through
        /// the out parameters. The audiogram row itself is not changed here.
        /// </summary>
        private eErrorCode ValidateOccupationnalHistory(DSGenAudAudiogram.AudAudiogramRow audiogram, out object FunctionId, out object DepartmentId, out object DemograpicId)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

            string filter = null;
            DataRow[] rows = null;

            //Initialise les variables passant par "out"
            object OldFunctionId = audiogram["fFunctionId"];
            object OldDepartmentId = audiogram["fDepartmentId"];
            object OldDemograpicId = audiogram["fDemographicId"];

            bool FunctionIdValid = false;
            bool DepartmentIdValid = false;
            bool DemograpicIdValid = false;

            DSGenEmployeeHistory.EmployeeHistoryRow employeeHistoryRow = null;

            //Set out values
            FunctionId = OldFunctionId;
            DepartmentId = OldDepartmentId;
            DemograpicId = OldDemograpicId;

            // With an empty history table no lookup is made, so employeeHistoryRow stays null.
            if (((DSGenEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Count > 0)
            {
                // The history row must satisfy fStartDate <= exam date <= fEndDate for the
                // audiogram's employee; the date is written as ToShortDateString, and the first
                // matching row is taken.
                filter = "fStartDate <= '" + audiogram.fExaminationTime.ToShortDateString() + "' AND ";
                filter = filter + "fEndDate >= '" + audiogram.fExaminationTime.ToShortDateString() + "' AND ";
                filter = filter + "fEmployeeId = " + audiogram.fEmployeeId.ToString();
                rows = ((DSGenEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Select(filter);
                if (rows.Length > 0)
                {
                    employeeHistoryRow = (DSGenEmployeeHistory.EmployeeHistoryRow)rows[0];
                }
            }

            // A stored id is kept only when it equals the history's value; for example, a stored
            // function 5 against history function 5 is valid.
            if (OldFunctionId != null && OldFunctionId != DBNull.Value)
            {
                //Check to see if audiogram FunctionId is still valid
                if (employeeHistoryRow != null && Convert.ToInt32(OldFunctionId) == employeeHistoryRow.fFunctionId) //History retrouvé via la date de l'audiogramme
                {
                    FunctionIdValid = true;
                }
            }
            // An empty stored id counts as valid only when no history period was found.
            if (OldFunctionId == null || OldFunctionId == DBNull.Value)
            {
                //Check to see if audiogram FunctionId is still valid
                if ((employeeHistoryRow == null)) //Aucun History retrouvé via la date de l'audiogramme
                {
                    FunctionIdValid = true;
                }
            }


            if (OldDepartmentId != null && OldDepartmentId != DBNull.Value)
            {
                //Check to see if audiogram DepartmentId is still valid
                if (employeeHistoryRow != null && Convert.ToInt32(OldDepartmentId) == employeeHistoryRow.fDepartmentId) //History retrouvé via la date de l'audiogramme
                {
                    DepartmentIdValid = true;
                }
            }
            if (OldDepartmentId == null || OldDepartmentId == DBNull.Value)
            {
                //Check to see if audiogram DepartmentId is still valid
                if ((employeeHistoryRow == null))  //Aucun History retrouvé via la date de l'audiogramme
                {
                    DepartmentIdValid = true;
                }
            }


            if (OldDemograpicId != null && OldDemograpicId != DBNull.Value)
            {
                //Check to see if audiogram DemograpicId is still valid
                if (employeeHistoryRow != null && Convert.ToInt32(OldDemograpicId) == employeeHistoryRow.fDemographicId)  //History retrouvé via la date de l'audiogramme
                {
                    DemograpicIdValid = true;
                }
            }
            if (OldDemograpicId == null || OldDemograpicId == DBNull.Value)
            {
                //Check to see if audiogram DemograpicId is still valid
                if ((employeeHistoryRow == null))  //Aucun History retrouvé via la date de l'audiogramme
                {
                    DemograpicIdValid = true;
                }
            }


            // Each id that failed its check takes the history's value, or DBNull when there is no
            // history. For example, stored 5 with history 7 gives 7, stored 5 with no history
            // gives DBNull, and an empty id with history 3 gives 3.
            if (!FunctionIdValid)
            {
                if (employeeHistoryRow != null)
                {
                    FunctionId = employeeHistoryRow.fFunctionId;
                }
                else
                {
                    FunctionId = System.DBNull.Value;
                }
            }
            if (!DepartmentIdValid)
            {
                if (employeeHistoryRow != null)
                {
                    DepartmentId = employeeHistoryRow.fDepartmentId;

                }
                else
                {
                    DepartmentId = System.DBNull.Value;
                }
            }
            if (!DemograpicIdValid)
            {
                if (employeeHistoryRow != null)
                {
                    DemograpicId = employeeHistoryRow.fDemographicId;

                }
                else
                {
                    DemograpicId = System.DBNull.Value;
                }
            }

            // Always SUCCESS_OK; the caller's failure check never stops on this step.
            errCode = eErrorCode.SUCCESS_OK;

            return errCode;
        }
        #endregion

        /// <summary>
        /// Only builds the controls. Datasets, remote libraries and bindings are set up later by
        /// Init.
        /// </summary>
        public DlgUpdateAllStats()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then lets the base dialog
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls and reads most of their properties from the form's resources.
        /// buUpdate is the accept button; buCancel is the cancel button and returns
        /// DialogResult.Cancel. The jurisdiction list is drop-down-only, tbActual is read-only, and
        /// rbYes starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgUpdateAllStats));
            this.buUpdate = new CybButton();
            this.buCancel = new CybButton();
            this.gbJurisdiction = new CybGroupBox();
            this.lbNew = new CybLabel();
            this.lbActual = new CybLabel();
            this.cbbNew = new CybComboBox();
            this.tbActual = new CybTextBox();
            this.gbPresbyacousis = new CybGroupBox();
            this.rbNo = new CybRadioButton();
            this.rbYes = new CybRadioButton();
            this.gbJurisdiction.SuspendLayout();
            this.gbPresbyacousis.SuspendLayout();
            this.SuspendLayout();
            // 
            // buUpdate
            // 
            this.buUpdate.AccessibleDescription = resources.GetString("buUpdate.AccessibleDescription");
            this.buUpdate.AccessibleName = resources.GetString("buUpdate.AccessibleName");
            this.buUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buUpdate.Anchor")));
            this.buUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.buUpdate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buUpdate.BackgroundImage")));
            this.buUpdate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buUpdate.Dock")));
            this.buUpdate.Enabled = ((bool)(resources.GetObject("buUpdate.Enabled")));
            this.buUpdate.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buUpdate.FlatStyle")));
            this.buUpdate.Font = ((System.Drawing.Font)(resources.GetObject("buUpdate.Font")));
            this.buUpdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buUpdate.Image = ((System.Drawing.Image)(resources.GetObject("buUpdate.Image")));
            this.buUpdate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buUpdate.ImageAlign")));
            this.buUpdate.ImageIndex = ((int)(resources.GetObject("buUpdate.ImageIndex")));
            this.buUpdate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buUpdate.ImeMode")));
            this.buUpdate.Location = ((System.Drawing.Point)(resources.GetObject("buUpdate.Location")));
            this.buUpdate.Name = "buUpdate";
            this.buUpdate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buUpdate.RightToLeft")));
            this.buUpdate.Size = ((System.Drawing.Size)(resources.GetObject("buUpdate.Size")));
            this.buUpdate.TabIndex = ((int)(resources.GetObject("buUpdate.TabIndex")));
            this.buUpdate.Text = resources.GetString("buUpdate.Text");
            this.buUpdate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buUpdate.TextAlign")));
            this.buUpdate.Visible = ((bool)(resources.GetObject("buUpdate.Visible")));
            this.buUpdate.Click += new System.EventHandler(this.buUpdate_Click);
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
            // gbJurisdiction
            // 
            this.gbJurisdiction.AccessibleDescription = resources.GetString("gbJurisdiction.AccessibleDescription");
            this.gbJurisdiction.AccessibleName = resources.GetString("gbJurisdiction.AccessibleName");
            this.gbJurisdiction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbJurisdiction.Anchor")));
            this.gbJurisdiction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbJurisdiction.BackgroundImage")));
            this.gbJurisdiction.Controls.Add(this.lbNew);
            this.gbJurisdiction.Controls.Add(this.lbActual);
            this.gbJurisdiction.Controls.Add(this.cbbNew);
            this.gbJurisdiction.Controls.Add(this.tbActual);
            this.gbJurisdiction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbJurisdiction.Dock")));
            this.gbJurisdiction.Enabled = ((bool)(resources.GetObject("gbJurisdiction.Enabled")));
            this.gbJurisdiction.Font = ((System.Drawing.Font)(resources.GetObject("gbJurisdiction.Font")));
            this.gbJurisdiction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbJurisdiction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbJurisdiction.ImeMode")));
            this.gbJurisdiction.Location = ((System.Drawing.Point)(resources.GetObject("gbJurisdiction.Location")));
            this.gbJurisdiction.Name = "gbJurisdiction";
            this.gbJurisdiction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbJurisdiction.RightToLeft")));
            this.gbJurisdiction.Size = ((System.Drawing.Size)(resources.GetObject("gbJurisdiction.Size")));
            this.gbJurisdiction.TabIndex = ((int)(resources.GetObject("gbJurisdiction.TabIndex")));
            this.gbJurisdiction.TabStop = false;
            this.gbJurisdiction.Text = resources.GetString("gbJurisdiction.Text");
            this.gbJurisdiction.Visible = ((bool)(resources.GetObject("gbJurisdiction.Visible")));
            // 
            // lbNew
            // 
            this.lbNew.AccessibleDescription = resources.GetString("lbNew.AccessibleDescription");
            this.lbNew.AccessibleName = resources.GetString("lbNew.AccessibleName");
            this.lbNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNew.Anchor")));
            this.lbNew.AutoSize = ((bool)(resources.GetObject("lbNew.AutoSize")));
            this.lbNew.BackColor = System.Drawing.SystemColors.Control;
            this.lbNew.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNew.Dock")));
            this.lbNew.Enabled = ((bool)(resources.GetObject("lbNew.Enabled")));
            this.lbNew.Font = ((System.Drawing.Font)(resources.GetObject("lbNew.Font")));
            this.lbNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbNew.Id = null;
            this.lbNew.Image = ((System.Drawing.Image)(resources.GetObject("lbNew.Image")));
            this.lbNew.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNew.ImageAlign")));
            this.lbNew.ImageIndex = ((int)(resources.GetObject("lbNew.ImageIndex")));
            this.lbNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNew.ImeMode")));
            this.lbNew.Location = ((System.Drawing.Point)(resources.GetObject("lbNew.Location")));
            this.lbNew.Name = "lbNew";
            this.lbNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNew.RightToLeft")));
            this.lbNew.Size = ((System.Drawing.Size)(resources.GetObject("lbNew.Size")));
            this.lbNew.TabIndex = ((int)(resources.GetObject("lbNew.TabIndex")));
            this.lbNew.Text = resources.GetString("lbNew.Text");
            this.lbNew.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNew.TextAlign")));
            this.lbNew.Visible = ((bool)(resources.GetObject("lbNew.Visible")));
            // 
            // lbActual
            // 
            this.lbActual.AccessibleDescription = resources.GetString("lbActual.AccessibleDescription");
            this.lbActual.AccessibleName = resources.GetString("lbActual.AccessibleName");
            this.lbActual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbActual.Anchor")));
            this.lbActual.AutoSize = ((bool)(resources.GetObject("lbActual.AutoSize")));
            this.lbActual.BackColor = System.Drawing.SystemColors.Control;
            this.lbActual.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbActual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbActual.Dock")));
            this.lbActual.Enabled = ((bool)(resources.GetObject("lbActual.Enabled")));
            this.lbActual.Font = ((System.Drawing.Font)(resources.GetObject("lbActual.Font")));
            this.lbActual.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbActual.Id = null;
            this.lbActual.Image = ((System.Drawing.Image)(resources.GetObject("lbActual.Image")));
            this.lbActual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbActual.ImageAlign")));
            this.lbActual.ImageIndex = ((int)(resources.GetObject("lbActual.ImageIndex")));
            this.lbActual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbActual.ImeMode")));
            this.lbActual.Location = ((System.Drawing.Point)(resources.GetObject("lbActual.Location")));
            this.lbActual.Name = "lbActual";
            this.lbActual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbActual.RightToLeft")));
            this.lbActual.Size = ((System.Drawing.Size)(resources.GetObject("lbActual.Size")));
            this.lbActual.TabIndex = ((int)(resources.GetObject("lbActual.TabIndex")));
            this.lbActual.Text = resources.GetString("lbActual.Text");
            this.lbActual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbActual.TextAlign")));
            this.lbActual.Visible = ((bool)(resources.GetObject("lbActual.Visible")));
            // 
            // cbbNew
            // 
            this.cbbNew.AccessibleDescription = resources.GetString("cbbNew.AccessibleDescription");
            this.cbbNew.AccessibleName = resources.GetString("cbbNew.AccessibleName");
            this.cbbNew.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbNew.Anchor")));
            this.cbbNew.BackColor = System.Drawing.SystemColors.Window;
            this.cbbNew.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbNew.BackgroundImage")));
            this.cbbNew.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbNew.Dock")));
            this.cbbNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbNew.Enabled = ((bool)(resources.GetObject("cbbNew.Enabled")));
            this.cbbNew.Font = ((System.Drawing.Font)(resources.GetObject("cbbNew.Font")));
            this.cbbNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbNew.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbNew.ImeMode")));
            this.cbbNew.IntegralHeight = ((bool)(resources.GetObject("cbbNew.IntegralHeight")));
            this.cbbNew.ItemHeight = ((int)(resources.GetObject("cbbNew.ItemHeight")));
            this.cbbNew.Location = ((System.Drawing.Point)(resources.GetObject("cbbNew.Location")));
            this.cbbNew.MaxDropDownItems = ((int)(resources.GetObject("cbbNew.MaxDropDownItems")));
            this.cbbNew.MaxLength = ((int)(resources.GetObject("cbbNew.MaxLength")));
            this.cbbNew.Name = "cbbNew";
            this.cbbNew.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbNew.RightToLeft")));
            this.cbbNew.Size = ((System.Drawing.Size)(resources.GetObject("cbbNew.Size")));
            this.cbbNew.Sorted = true;
            this.cbbNew.TabIndex = ((int)(resources.GetObject("cbbNew.TabIndex")));
            this.cbbNew.Text = resources.GetString("cbbNew.Text");
            this.cbbNew.Visible = ((bool)(resources.GetObject("cbbNew.Visible")));
            // 
            // tbActual
            // 
            this.tbActual.AccessibleDescription = resources.GetString("tbActual.AccessibleDescription");
            this.tbActual.AccessibleName = resources.GetString("tbActual.AccessibleName");
            this.tbActual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbActual.Anchor")));
            this.tbActual.AutoSize = ((bool)(resources.GetObject("tbActual.AutoSize")));
            this.tbActual.BackColor = System.Drawing.SystemColors.Window;
            this.tbActual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbActual.BackgroundImage")));
            this.tbActual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbActual.Dock")));
            this.tbActual.Enabled = ((bool)(resources.GetObject("tbActual.Enabled")));
            this.tbActual.Font = ((System.Drawing.Font)(resources.GetObject("tbActual.Font")));
            this.tbActual.Id = 0;
            this.tbActual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbActual.ImeMode")));
            this.tbActual.Location = ((System.Drawing.Point)(resources.GetObject("tbActual.Location")));
            this.tbActual.MaxLength = ((int)(resources.GetObject("tbActual.MaxLength")));
            this.tbActual.Multiline = ((bool)(resources.GetObject("tbActual.Multiline")));
            this.tbActual.Name = "tbActual";
            this.tbActual.PasswordChar = ((char)(resources.GetObject("tbActual.PasswordChar")));
            this.tbActual.ReadOnly = true;
            this.tbActual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbActual.RightToLeft")));
            this.tbActual.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbActual.ScrollBars")));
            this.tbActual.Size = ((System.Drawing.Size)(resources.GetObject("tbActual.Size")));
            this.tbActual.TabIndex = ((int)(resources.GetObject("tbActual.TabIndex")));
            this.tbActual.Text = resources.GetString("tbActual.Text");
            this.tbActual.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbActual.TextAlign")));
            this.tbActual.Visible = ((bool)(resources.GetObject("tbActual.Visible")));
            this.tbActual.WordWrap = ((bool)(resources.GetObject("tbActual.WordWrap")));
            // 
            // gbPresbyacousis
            // 
            this.gbPresbyacousis.AccessibleDescription = resources.GetString("gbPresbyacousis.AccessibleDescription");
            this.gbPresbyacousis.AccessibleName = resources.GetString("gbPresbyacousis.AccessibleName");
            this.gbPresbyacousis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbPresbyacousis.Anchor")));
            this.gbPresbyacousis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbPresbyacousis.BackgroundImage")));
            this.gbPresbyacousis.Controls.Add(this.rbNo);
            this.gbPresbyacousis.Controls.Add(this.rbYes);
            this.gbPresbyacousis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbPresbyacousis.Dock")));
            this.gbPresbyacousis.Enabled = ((bool)(resources.GetObject("gbPresbyacousis.Enabled")));
            this.gbPresbyacousis.Font = ((System.Drawing.Font)(resources.GetObject("gbPresbyacousis.Font")));
            this.gbPresbyacousis.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbPresbyacousis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbPresbyacousis.ImeMode")));
            this.gbPresbyacousis.Location = ((System.Drawing.Point)(resources.GetObject("gbPresbyacousis.Location")));
            this.gbPresbyacousis.Name = "gbPresbyacousis";
            this.gbPresbyacousis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbPresbyacousis.RightToLeft")));
            this.gbPresbyacousis.Size = ((System.Drawing.Size)(resources.GetObject("gbPresbyacousis.Size")));
            this.gbPresbyacousis.TabIndex = ((int)(resources.GetObject("gbPresbyacousis.TabIndex")));
            this.gbPresbyacousis.TabStop = false;
            this.gbPresbyacousis.Text = resources.GetString("gbPresbyacousis.Text");
            this.gbPresbyacousis.Visible = ((bool)(resources.GetObject("gbPresbyacousis.Visible")));
            // 
            // rbNo
            // 
            this.rbNo.AccessibleDescription = resources.GetString("rbNo.AccessibleDescription");
            this.rbNo.AccessibleName = resources.GetString("rbNo.AccessibleName");
            this.rbNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNo.Anchor")));
            this.rbNo.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNo.Appearance")));
            this.rbNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNo.BackgroundImage")));
            this.rbNo.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNo.CheckAlign")));
            this.rbNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNo.Dock")));
            this.rbNo.Enabled = ((bool)(resources.GetObject("rbNo.Enabled")));
            this.rbNo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNo.FlatStyle")));
            this.rbNo.Font = ((System.Drawing.Font)(resources.GetObject("rbNo.Font")));
            this.rbNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNo.Image = ((System.Drawing.Image)(resources.GetObject("rbNo.Image")));
            this.rbNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNo.ImageAlign")));
            this.rbNo.ImageIndex = ((int)(resources.GetObject("rbNo.ImageIndex")));
            this.rbNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNo.ImeMode")));
            this.rbNo.Location = ((System.Drawing.Point)(resources.GetObject("rbNo.Location")));
            this.rbNo.Name = "rbNo";
            this.rbNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNo.RightToLeft")));
            this.rbNo.Size = ((System.Drawing.Size)(resources.GetObject("rbNo.Size")));
            this.rbNo.TabIndex = ((int)(resources.GetObject("rbNo.TabIndex")));
            this.rbNo.Text = resources.GetString("rbNo.Text");
            this.rbNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNo.TextAlign")));
            this.rbNo.Visible = ((bool)(resources.GetObject("rbNo.Visible")));
            // 
            // rbYes
            // 
            this.rbYes.AccessibleDescription = resources.GetString("rbYes.AccessibleDescription");
            this.rbYes.AccessibleName = resources.GetString("rbYes.AccessibleName");
            this.rbYes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbYes.Anchor")));
            this.rbYes.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbYes.Appearance")));
            this.rbYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbYes.BackgroundImage")));
            this.rbYes.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbYes.CheckAlign")));
            this.rbYes.Checked = true;
            this.rbYes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbYes.Dock")));
            this.rbYes.Enabled = ((bool)(resources.GetObject("rbYes.Enabled")));
            this.rbYes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbYes.FlatStyle")));
            this.rbYes.Font = ((System.Drawing.Font)(resources.GetObject("rbYes.Font")));
            this.rbYes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbYes.Image = ((System.Drawing.Image)(resources.GetObject("rbYes.Image")));
            this.rbYes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbYes.ImageAlign")));
            this.rbYes.ImageIndex = ((int)(resources.GetObject("rbYes.ImageIndex")));
            this.rbYes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbYes.ImeMode")));
            this.rbYes.Location = ((System.Drawing.Point)(resources.GetObject("rbYes.Location")));
            this.rbYes.Name = "rbYes";
            this.rbYes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbYes.RightToLeft")));
            this.rbYes.Size = ((System.Drawing.Size)(resources.GetObject("rbYes.Size")));
            this.rbYes.TabIndex = ((int)(resources.GetObject("rbYes.TabIndex")));
            this.rbYes.TabStop = true;
            this.rbYes.Text = resources.GetString("rbYes.Text");
            this.rbYes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbYes.TextAlign")));
            this.rbYes.Visible = ((bool)(resources.GetObject("rbYes.Visible")));
            // 
            // DlgUpdateAllStats
            // 
            this.AcceptButton = this.buUpdate;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbPresbyacousis);
            this.Controls.Add(this.gbJurisdiction);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buUpdate);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgUpdateAllStats";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbJurisdiction.ResumeLayout(false);
            this.gbPresbyacousis.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
