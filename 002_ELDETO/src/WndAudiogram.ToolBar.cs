/*
 * Handles the audiogram window's toolbar callbacks: validation before a save, the add, cancel,
 * modify and refresh actions, row navigation, and the Pre* hooks that run before toolbar commands.
 * ValidateControl runs its checks in a fixed order and returns the first failing code. When data
 * has changed, it also copies computed values to the employee's other audiogram rows. Most other
 * handlers only re-render labels through SetLabelTexts. PreSaveDS writes the baseline flags, notes
 * and NITTS fields into the current row. Four of the interface methods throw.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
    public partial class WndAudiogram : ELDETO.Wnd, ELDETO.IEnableControl, ELDETO.IValidateControl, ELDETO.IToolBarControl, ELDETO.IPreToolBarControl
    {
		/// <summary>
		/// Each step runs only if every earlier one succeeded, and the first failing code is
		/// returned. Out-of-range levels do not fail on their own; the user decides what happens to
		/// them.
		/// </summary>
		public eErrorCode ValidateControl()
		{
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
            eErr = ValidateHPDUsedPct();
            if(ErrorCode.FAILED(eErr))
                return eErr;
            
            eErrorCode eOutOfRangeErr;
            // Two codes come back: eErr for a hard failure, and eOutOfRangeErr for levels outside
            // their range, which the block below handles.
            eErr = ValidateAudioLevels(out eOutOfRangeErr);
            if(ErrorCode.FAILED(eErr))
                return eErr;

            // cbValid is cleared before the question. On Yes the levels are reset and validation
            // goes on with cbValid still unchecked. On No the out-of-range code is returned and
            // the remaining steps are skipped.
            if(! ErrorCode.SUCCEED(eOutOfRangeErr))
            {
            	cbValid.Checked = false;
                DialogResult eDR = MessageBox.Show(null, LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_VALID_QUESTION, LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_VALID_HEADER_DLG, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if(eDR == DialogResult.Yes)
                {
                	eErr = ResetAudioLevels();
                    if(ErrorCode.FAILED(eErr))
                        return eErr;
                }
                else
                    return eOutOfRangeErr;
            }
            else
                cbValid.Checked = true;

			// This runs after the levels are settled, so Compute works on the reset levels when
			// the user answered Yes.
			eErr = ValidateOccupationnalHistory();
            if(ErrorCode.FAILED(eErr))
            	return eErr;

            eErr = Compute();
            if(ErrorCode.FAILED(eErr))
                return eErr;

			// Need to end the edit because the DataRow is empty when cbValid is selected
			BindingContext[m_defaultView].EndCurrentEdit();

			// Only rows in the Modified state count here. A data set whose only changes are added
			// rows skips all propagation below.
			bool isDataSetChange=m_defaultView.Table.DataSet.HasChanges(DataRowState.Modified);
			if(isDataSetChange)
			{
				// SetAudiogramAndBaselineObject must assign its out parameters, so the
				// DateTime.Now initial values are always overwritten.
				if(this.cbREBaseline.Checked || this.cbLEBaseline.Checked)
				{
            		AudiogramLevelObject AudLevelRef, AudLevelAdd, AudLevelBest, AudLevelBaseline;
            		DateTime AudiDate=DateTime.Now, BaselineDate=DateTime.Now;
					eErr=SetAudiogramAndBaselineObject(cbValid.Checked,AudiogramLevelObject.UseEstimates,
						out AudLevelRef,	out AudLevelAdd,
	            		out AudLevelBest,	out AudLevelBaseline,
	            		out AudiDate,out BaselineDate);
					if(ErrorCode.FAILED(eErr))
						return eErr;
					
					/*--- Settings the Baseline ---*/
					string strPrimaryKey = "fEmployeeId='"+ employeeInfoControl.EmplId.ToString() + "' and ";
					// Get the current row
					strPrimaryKey += "fAudAudiogramId<>'"+((DataRowView)BindingContext[m_defaultView].Current)["fAudAudiogramId"].ToString()+"'";
					DataRow[] Drows = m_defaultView.Table.Select(strPrimaryKey);
					// Update all the historic rows.
					foreach(DataRow Drow in Drows)
					{
						// The first failing UpdateRows call stops the loop. Rows already updated
						// keep their new values.
						if(ErrorCode.FAILED(eErr=UpdateRows(Drow,AudLevelBest,AudLevelBaseline,AudiDate,BaselineDate)))
							return eErr;
					}
					/*--- Settings the Audiogram where fNITTSPreExposureAudId is not null ---*/
					strPrimaryKey = "fNITTSPreExposureAudId is not null and ";
					strPrimaryKey += "fEmployeeId='"+ employeeInfoControl.EmplId.ToString() + "'";
					Drows = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select(strPrimaryKey);
					foreach(DataRow Drow in Drows)
					{
						DSGenAudAudiogram.AudAudiogramRow AudAudiogramRow=((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(Drow["fNITTSPreExposureAudId"]));
						Drow["fRCLS"]=AudAudiogramRow.fRCLS;
						Drow["fLCLS"]=AudAudiogramRow.fLCLS;
						Drow["fBilateralCLS"]=AudAudiogramRow.fBilateralCLS;
						Drow["fBestIsRightEar"]=AudAudiogramRow.fBestIsRightEar;
						Drow["fIsSymmetric"]=AudAudiogramRow.fIsSymmetric;
					}
				}
				
				/*--- Settings the audiogram where fAudAudiogramId is equal to fNITTSPreExposureAudId ---*/
				if(m_CurrentAudiogramPreEAudId.Equals(""))
				{
					DataRowView RefRow = (DataRowView)BindingContext[m_defaultView].Current;

					string strPrimaryKey = "fEmployeeId='"+ employeeInfoControl.EmplId.ToString() + "' and ";
					strPrimaryKey += "fNITTSPreExposureAudId='"+RefRow["fAudAudiogramId"].ToString()+"'";
					DataRow[] Drows = m_defaultView.Table.Select(strPrimaryKey);
					foreach(DataRow Drow in Drows)
					{
						Drow["fRCLS"]=RefRow["fRCLS"];
						Drow["fLCLS"]=RefRow["fLCLS"];
						Drow["fBilateralCLS"]=RefRow["fBilateralCLS"];
						Drow["fBestIsRightEar"]=RefRow["fBestIsRightEar"];
						Drow["fIsSymmetric"]=RefRow["fIsSymmetric"];
					}
				}
			}
			eErr = eErrorCode.SUCCESS_OK;
            return eErr;
		}

		/// <summary>
		/// Puts the form into add mode for a new audiogram. Label ids come from the current history
		/// row when one exists.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode eErr					= eErrorCode.ERR_UNDEFINED;
			
			// Determine if is a new employee
			DataRow[] Drows;
			
			// To determine button state, according to employee Audiogram or not
			buBaseline.Enabled		= true;
			IsNewAudiogram			= true;
			IsEdit					= true;

			PeriodicWasEdited		= false;
			ExtensiveWasEdited		= false;

			// If any row of this employee exists, the new audiogram is not the first. With none,
			// IsFirst keeps its earlier value.
			Drows = m_defaultView.Table.Select("fEmployeeId = "+m_employeeId);
			if(Drows.Length >= 1)
				IsFirst	= false;

			dtpExamDate.Enabled			= true;
			// The exam date is editable and starts at the current time.
			dtpExamDate.Value = DateTime.Now;

			// Set the labels by hand from the current history row.
			if(CurrentHistoryRow!=null)
			{
				lbFunction.Id	= CurrentHistoryRow.fFunctionId;
				lbDepartment.Id	= CurrentHistoryRow.fDepartmentId;
				lbDemography.Id = CurrentHistoryRow.fDemographicId;
			}
			else
			{
				// Null ids clear the labels before SetLabelTexts renders them.
				lbFunction.Id 	= null;
				lbDepartment.Id	= null;
				lbDemography.Id	= null;
			}

			eErr = SetLabelTexts();
			if(ErrorCode.FAILED(eErr))
				return eErr;

			// Controls that cannot be used until all controls
			// handling validity/completeness are ok.
			buGraphic.Enabled			= false;
			buBaseline.Enabled			= false;
			btProjectionCost.Enabled	= false;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Leaves add or edit mode and clears the edited flags.
		/// </summary>
		public eErrorCode CancelDS(string ThisControlName)
		{
			eErrorCode eErr					= eErrorCode.ERR_UNDEFINED;

			DataRow[] Drows;

			// To determine button state, according to employee Audiogram or not
			buBaseline.Enabled	= false;
			IsNewAudiogram		= false;
			IsEdit				= false;
			PeriodicWasEdited	= false;
			ExtensiveWasEdited	= false;

			Drows = m_defaultView.Table.Select("fEmployeeId = "+m_employeeId);
			// Zero or one row for this employee marks the audiogram as the first one, which
			// PreSaveDS later uses to force both baseline boxes on.
			if(Drows.Length <= 1)
				IsFirst = true;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}


		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;         

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Unlike AddDS, this leaves IsNewAudiogram and the edited flags unchanged.
		/// </summary>
		public eErrorCode ModifyDS(string ThisControlName)
		{
			eErrorCode eErr					= eErrorCode.ERR_UNDEFINED;
			
			buBaseline.Enabled	= true;
			IsEdit				= true;
 
			eErr = SetLabelTexts();
			if(ErrorCode.FAILED(eErr))
				return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PrintDS(DataSet DSRpt,string ThisControlName)
		{
			eErrorCode eErr					= eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

        public eErrorCode RefreshDS(string ThisControlName)
        {
            eErrorCode eErr		= eErrorCode.ERR_UNDEFINED;
	
			// Labels are refreshed only when the reload succeeds; a failed load returns its code
			// at once.
			eErr = LoadDataSet(false);
			if(ErrorCode.FAILED(eErr))
				return eErr;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
        }

		/// <summary>
		/// Each navigation handler only re-renders the labels through SetLabelTexts.
		/// </summary>
		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
			
		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		
		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// The position argument is not used; only the labels are refreshed.
		/// </summary>
		public override eErrorCode ChangeRow(string ThisControlName,int position)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = SetLabelTexts();
            if(ErrorCode.FAILED(eErr))
                return eErr;
                
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode ListDS(string ThisControlName,Dlg listDialog)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			
			eErr = SetLabelTexts();
			if(ErrorCode.FAILED(eErr))
				return eErr;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// This and the next three methods always throw, so the toolbar must not call them on this
		/// window.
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
        /// The filter looks like "fExaminationTime = '…' AND fEmployeeId = 12". With no rows,
        /// selectCurrentRow keeps its incoming value and success is still returned.
        /// </summary>
        public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
        {
        	if(this.BindingContext[m_defaultView].Count>0)
        	{
				DataRowView ViewRow;
	        	ViewRow=(DataRowView)BindingContext[m_defaultView].Current;
				selectCurrentRow="fExaminationTime = '"+ViewRow["fExaminationTime"].ToString()+
								"' AND fEmployeeId = "+ViewRow["fEmployeeId"].ToString();
			}
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Returns success without any checks, so the add goes ahead. PreCancelDS,
		/// PreDeleteCurrentDS and PreListDS below do the same.
		/// </summary>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;           
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;         			
            eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;            
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;

		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;

		}

		public eErrorCode PreSaveDS(string ThisControlName,ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErr					= eErrorCode.ERR_UNDEFINED;
            
		    // Check again the baseline checkbox status in case it
		    // is the first audiogram
		    if(IsFirst)
		    {
		    	// A first audiogram is saved as baseline for both ears, whatever the user set.
		    	cbREBaseline.Checked=true;
		    	cbLEBaseline.Checked=true;
		    	// and into the row, which the save takes as PreSaveDS leaves it
		    	cbREBaseline.DataBindings["Checked"].WriteValue();
		    	cbLEBaseline.DataBindings["Checked"].WriteValue();
		    }

		    if(this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView ViewRow=(DataRowView)BindingContext[m_defaultView].Current;
				// Notes are always overwritten from SpecialConsiderationDlg.AddInfo.
				ViewRow["fNotes"]=SpecialConsiderationDlg.AddInfo;
				if(!m_CurrentAudiogramPreEAudId.Equals(""))
				{
					// Interval and exposure time are stored when non-empty and as DBNull when
					// empty.
					ViewRow["fNITTSPreExposureAudId"]=m_CurrentAudiogramPreEAudId;
					if(!m_CurrentAudiogramNITTSInterval.Equals(""))
						ViewRow["fNITTSInterval"]=m_CurrentAudiogramNITTSInterval;
					else
						ViewRow["fNITTSInterval"]=DBNull.Value;
					if(!m_CurrentAudiogramNITTSExposureTime.Equals(""))
						ViewRow["fNITTSExposureTime"]=m_CurrentAudiogramNITTSExposureTime;
					else
						ViewRow["fNITTSExposureTime"]=DBNull.Value;
					// The recommendation is stored as the statistics dialog holds it (the value
					// loaded with the audiogram unless changed there); an empty one is written as null.
					if(!StatsDlg.NITTSRecommendation.Equals(""))
						ViewRow["fNITTSRecommendation"]=StatsDlg.NITTSRecommendation;
					else
						ViewRow["fNITTSRecommendation"]=DBNull.Value;
				}
				else
				{
					// Without a pre-exposure id, all four NITTS columns are nulled, so the row
					// keeps no values from an earlier link.
					ViewRow["fNITTSPreExposureAudId"]=DBNull.Value;
					ViewRow["fNITTSInterval"]=DBNull.Value;
					ViewRow["fNITTSExposureTime"]=DBNull.Value;
					ViewRow["fNITTSRecommendation"]=DBNull.Value;
				}
			}

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;

		}
    }
}
