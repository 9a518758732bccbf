/*
 * Fills the audiogram window's labels from the current bound audiogram row and its linked
 * pre-exposure row, reacts to audiometer selection changes, and validates entered hearing
 * thresholds, HPD percentage and occupational history. SetLabelTexts reads the current row of
 * m_defaultView through BindingContext and stores its NITTS fields in members. It then calls
 * DisplayPreExposure or DisplayBaseline, depending on whether m_CurrentAudiogramPreEAudId is set.
 * That same field also relaxes the emptiness rules in ValidateAudioLevels, so SetLabelTexts must
 * run before either of them. Results travel as eErrorCode values; event handlers catch exceptions
 * and report through the ErrorCode singleton.
 */
using System;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ELDETO
{
	public partial class WndAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
	{
		/// <summary>
		/// Looks up the row whose fAudAudiogramId equals m_CurrentAudiogramPreEAudId and copies its
		/// exam time, right/left thresholds from 500 to 8000 Hz and classifications into the
		/// baseline labels and combos. Select runs on the underlying table, so rows hidden by the
		/// view's filter are still found. It returns SUCCESS_OK even when the table is empty or no
		/// row matches; the labels then keep their previous text.
		/// </summary>
		public eErrorCode DisplayPreExposure()
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;

			if (m_defaultView.Table.Rows.Count >= 1)
			{
				string filter;
				// The id goes into the filter as a quoted string literal, so an empty id matches
				// no row.
				filter = "fAudAudiogramId = '" + m_CurrentAudiogramPreEAudId + "'";
				DataRow[] foundRows = m_defaultView.Table.Select(filter);
				if (foundRows.Length != 0)
				{
					// The DateTime and byte casts require fExaminationTime, fRCLS and fLCLS to be
					// non-null values of those exact types; otherwise an InvalidCastException
					// leaves this method.
					lbREBaseDate.Text = ((DateTime)(foundRows[0]["fExaminationTime"])).ToString();
							
					lbREBase05.Text = foundRows[0]["fNR500"].ToString();
					lbREBase1.Text = foundRows[0]["fNR1000"].ToString();
					lbREBase2.Text = foundRows[0]["fNR2000"].ToString();
					lbREBase3.Text = foundRows[0]["fNR3000"].ToString();
					lbREBase4.Text = foundRows[0]["fNR4000"].ToString();
					lbREBase6.Text = foundRows[0]["fNR6000"].ToString();
					lbREBase8.Text = foundRows[0]["fNR8000"].ToString();

					byte id;
					id = (byte)foundRows[0]["fRCLS"];
					eClassification cl;
					cl = eClassification.GetClassification(id);
					lbREBaseCL.Text = cl.PDescription;
					cbbRCLS.SelectedValue = foundRows[0]["fRCLS"];

					// Keeps the classification the combo holds after the assignment, so later code
					// can read it without the combo.
					NITTSRCLS = cbbRCLS.SelectedValue;

					lbLEBaseDate.Text = ((DateTime)(foundRows[0]["fExaminationTime"])).ToString();
					lbLEBase05.Text = foundRows[0]["fNL500"].ToString();
					lbLEBase1.Text = foundRows[0]["fNL1000"].ToString();
					lbLEBase2.Text = foundRows[0]["fNL2000"].ToString();
					lbLEBase3.Text = foundRows[0]["fNL3000"].ToString();
					lbLEBase4.Text = foundRows[0]["fNL4000"].ToString();
					lbLEBase6.Text = foundRows[0]["fNL6000"].ToString();
					lbLEBase8.Text = foundRows[0]["fNL8000"].ToString();

					id = (byte)foundRows[0]["fLCLS"];
					cl = eClassification.GetClassification(id);
					lbLEBaseCL.Text = cl.PDescription;
					cbbLCLS.SelectedValue = foundRows[0]["fLCLS"];

					NITTSLCLS = cbbLCLS.SelectedValue;

					cbbBilateralCLS.SelectedValue = foundRows[0]["fBilateralCLS"];
					NITTSBILATERALCLS = cbbBilateralCLS.SelectedValue;

					// All three ear panels are hidden while a pre-exposure row is shown.
					pnRE.Visible = false;
					pnLE.Visible = false;
					pnBoth.Visible = false;

					lbBase.Text = LORREFENCortiStringRes.GetInstance().RES_NITTS_PREEXPOSURE;
				}
			}
				
			
			error_code = eErrorCode.SUCCESS_OK;
			return error_code;
		
		}

		/// <summary>
		/// Keeps both ears' date labels equal to the picker value; ShowErrorMessage is called on
		/// every path, with SUCCESS_OK when nothing failed.
		/// </summary>
		private void dtpExamDate_ValueChanged(object sender, System.EventArgs e)
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			try
			{
				lbREDate.Text = dtpExamDate.Value.ToString();
				lbLEDate.Text = dtpExamDate.Value.ToString();

				error_code = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				error_code = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, error_code);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, error_code);
		}

		/// <summary>
		/// When the binding has no rows, title is left as the caller passed it and SUCCESS_OK is
		/// still returned.
		/// </summary>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			//find employee
			if(BindingContext[m_defaultView].Count > 0)
			{
				title = employeeInfoControl.EmplName;
			}

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		protected override bool AlwaysDisplayCaption()
		{
			return true;
		}

		
		/// <summary>
		/// Only in edit mode: clearing the audiometer also clears its serial and calibration date
		/// and disables the automatic button.
		/// </summary>
		private void pbcAudiometer_IdChangeEmpty(object sender, System.EventArgs e)
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			try
			{
				if(IsEdit)
				{
					lbCurrentSerial.Text = "";
					tbCurrentCalibration.Text = "";
					SetAutomaticButtonState(false);
				}
				error_code = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				error_code = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, error_code);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, error_code);
		}
		/// <summary>
		/// Looks the audiometer up twice: first by quoted id to show serial and calibration, then
		/// by integer id to read communication settings. The calibration date is filled only when
		/// the textbox is still empty and the stored date is not MinValue, so a date the user typed
		/// is kept. The automatic button is enabled for a product named "symphony" in any letter
		/// case. Otherwise it needs a valid id plus comm id and interface both &gt;= 0.
		/// </summary>
		private void pbcAudiometer_IdChangeNotEmpty(object sender, System.EventArgs e)
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			try
			{
				if(IsEdit)
				{
					DataRow[] foundRows;
					string strExpression;
			
					strExpression = "fAudAudiometerId";
					strExpression = strExpression + " = '" + this.pbcAudiometer.Id + "'" ;
					foundRows = DataSetAudAudiometer.m_staticInstance.Tables["AudAudiometer"].Select(strExpression);

					if (foundRows.Length != 0)
					{
						lbCurrentSerial.Text = foundRows[0]["fSerialNumber"].ToString();
						if((tbCurrentCalibration.Text == "") && (ODBCParadoxAdapter.ToDateTime(foundRows[0]["fCalibrationDate"]) != CybDateTime.MinValue))
						{
							tbCurrentCalibration.Text = ODBCParadoxAdapter.ToDateTime(foundRows[0]["fCalibrationDate"]).ToShortDateString();
						}
					}
					else
					{
						lbCurrentSerial.Text = "";
						tbCurrentCalibration.Text = "";
					}

					tbCurrentCalibration.Focus();

					int commId;
					int interfaceId;
					bool hasSymphony;
					commId = (-1);
					interfaceId = (-1);
					hasSymphony = false;

					int tempid;
					// An invalid id becomes -1, which skips the second lookup and disables the
					// automatic button.
					tempid = pbcAudiometer.ValidId ? Convert.ToInt32(pbcAudiometer.Id): (-1);
					if (tempid >= 0)
					{
						DataRow[] audrow;
						audrow = DataSetAudAudiometer.m_staticInstance.Tables["AudAudiometer"].Select("fAudAudiometerId=" + tempid);
						if (audrow.Length > 0)
						{
							// The is-checks accept only a boxed int or byte; DBNull or any other
							// stored type maps to -1. Example: fCommId is DBNull, so commId = -1,
							// and the button stays off unless the product is "symphony".
							commId = (audrow[0]["fCommId"] is int ) ? Convert.ToInt32(audrow[0]["fCommId"]) : (-1);
							interfaceId = (audrow[0]["fInterface"] is byte) ? Convert.ToInt32(audrow[0]["fInterface"]) : (-1);

							string prodcutName;
							prodcutName = "";
							prodcutName = audrow[0]["fProductName"].ToString();
							if (prodcutName.ToLower() == "symphony")
								hasSymphony = true;										
						}
					}

					if (hasSymphony)
					{
						SetAutomaticButtonState(true);
						hasSymphony = false;
					}	
					else
						SetAutomaticButtonState((tempid >=0) && (commId >= 0) && (interfaceId >= 0));
                    				
				
				}
				
				error_code = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				error_code = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, error_code);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, error_code);
			
		}
		
		/// <summary>
		/// Updates button states and labels from the current bound row. Any failure from
		/// DisplayPreExposure, DisplayBaseline or ChangeTWAACtual returns at once, skipping the
		/// remaining steps. The function, department and demography block runs even when the
		/// binding has no rows.
		/// </summary>
		private eErrorCode SetLabelTexts()
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			DSGenFunction.FunctionRow function;
			DSGenDepartment.DepartmentRow department;
			string demographic = "";
			int functionId = -1, departmentId = -1, demographicId = -1;

			int index;

			index = this.BindingContext[m_defaultView].Count;

			if(index != 0)
			{	bool Lbaseline;
				bool Rbaseline;
				bool NextIsBaseline;
				string AudID;
				// Convert.ToBoolean parses the column's text ("True"/"False"); a DBNull gives "",
				// which throws FormatException.
				Lbaseline =  Convert.ToBoolean(((DataRowView)this.BindingContext[m_defaultView].Current).Row["fIsLBaseline"].ToString());
				Rbaseline = Convert.ToBoolean(((DataRowView)this.BindingContext[m_defaultView].Current).Row["fIsRBaseline"].ToString());
				NextIsBaseline = false;
				AudID = ((DataRowView)this.BindingContext[m_defaultView].Current).Row["fAudAudiogramId"].ToString();
				string filter;
				// Finds any audiogram that names the current one as its pre-exposure, meaning the
				// current audiogram is already used as someone's pre-exposure.
				filter = "fNITTSPreExposureAudId='" + AudID + "'";
				DataRow[]foundRows;
				foundRows = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select(filter);
				if (foundRows.Length > 0)
					NextIsBaseline = true;
				// The pre-exposure button is disabled for a left or right baseline, and for an
				// audiogram already referenced as pre-exposure.
				if (Lbaseline || Rbaseline || NextIsBaseline)
					btNITTSPreexposure.Enabled = false;    
				else
					btNITTSPreexposure.Enabled = true;


				m_CurrentAudiogramPreEAudId = ((DataRowView)this.BindingContext[m_defaultView].Current).Row["fNITTSPreExposureAudId"].ToString(); 
				m_CurrentAudiogramNITTSInterval = ((DataRowView)this.BindingContext[m_defaultView].Current).Row["fNITTSInterval"].ToString(); 
				m_CurrentAudiogramNITTSExposureTime = ((DataRowView)this.BindingContext[m_defaultView].Current).Row["fNITTSExposureTime"].ToString();
				
				m_CurrentAudiogramNITTSRecommendation = ((DataRowView)this.BindingContext[m_defaultView].Current).Row["fNITTSRecommendation"].ToString();
				// The recommendation is pushed into StatsDlg here, so the dialog always reflects
				// the current row.
				StatsDlg.NITTSRecommendation = m_CurrentAudiogramNITTSRecommendation;
				
				// An empty id, including a DBNull column whose ToString is "", selects the
				// baseline branch.
				if (!m_CurrentAudiogramPreEAudId.Equals(""))				
				{				
					error_code = DisplayPreExposure();						
					if(ErrorCode.FAILED(error_code))
						return error_code;

					// Projection cost is never offered for an audiogram linked to a pre-exposure;
					// otherwise it follows fIsValid.
					btProjectionCost.Enabled = false;
				}
				else
				{
				error_code = DisplayBaseline();						
				if(ErrorCode.FAILED(error_code))
					return error_code;

					btProjectionCost.Enabled = Convert.ToBoolean(((DataRowView)this.BindingContext[m_defaultView].Current).Row["fIsValid"]);
				}
			}
			// All three ids must be set; if any one is null or DBNull, all three labels are
			// cleared together.
			if ((lbFunction.Id != null) && (lbFunction.Id != DBNull.Value) && 
				(lbDepartment.Id != null) && (lbDepartment.Id != DBNull.Value) &&
				(lbDemography.Id != null) && (lbDemography.Id != DBNull.Value) )
			{
				// The casts require each Id to hold a boxed int.
				functionId 		= (int) lbFunction.Id;
				function 		= ((DataSetFunction)DataSetFunction.m_staticInstance).Function.FindByfFunctionId(functionId);
				if (function != null)
				{
					// An id with no matching function or department row shows an empty label, not
					// an error.
					lbFunction.Text = function["fDescription"].ToString();
				}
				else
				{
					lbFunction.Text = "";
				}	
				
				departmentId 	= (int) lbDepartment.Id;
				department 		= ((DataSetDepartment)DataSetDepartment.m_staticInstance).Department.FindByfDepartmentId(departmentId);
				if (department != null)
				{
					lbDepartment.Text = department["fDescription"].ToString();
				}
				else
				{
					lbDepartment.Text = "";
				}
                			
				demographicId	= (int) lbDemography.Id;
				((DataSetDemographic)DataSetDemographic.m_staticInstance).GetString(demographicId, ref demographic);
				lbDemography.Text = demographic;

				// A failure here returns before the notes are copied into SpecialConsiderationDlg.
				error_code = ChangeTWAACtual(functionId, departmentId, demographicId);
				if(ErrorCode.FAILED(error_code))
					return error_code;

				DataRowView currentRow = (DataRowView)this.BindingContext[m_defaultView].Current;

				// AddInfo is updated only in this branch; when an id is missing it keeps the
				// previous row's notes.
				SpecialConsiderationDlg.AddInfo = currentRow.Row["fNotes"].ToString();
			}
			else 
			{
				lbFunction.Text = "";
				lbDepartment.Text = "";
				lbDemography.Text = "";
			}

			error_code = eErrorCode.SUCCESS_OK;

			return error_code;
		}		

		/// <summary>
		/// Clears the error marks on all fourteen threshold boxes and the exam date, so marks from
		/// an earlier validation run do not persist.
		/// </summary>
		private eErrorCode ResetAudioLevels()
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;

			validation.ResetErrorControl(tbRE05);
			validation.ResetErrorControl(tbRE1);
			validation.ResetErrorControl(tbRE2);
			validation.ResetErrorControl(tbRE3);
			validation.ResetErrorControl(tbRE4);
			validation.ResetErrorControl(tbRE6);
			validation.ResetErrorControl(tbRE8);

			validation.ResetErrorControl(tbLE05);
			validation.ResetErrorControl(tbLE1);
			validation.ResetErrorControl(tbLE2);
			validation.ResetErrorControl(tbLE3);
			validation.ResetErrorControl(tbLE4);
			validation.ResetErrorControl(tbLE6);
			validation.ResetErrorControl(tbLE8);

			validation.ResetErrorControl(dtpExamDate);

			error_code = eErrorCode.SUCCESS_OK;
			return error_code;
		}
		/// <summary>
		/// error_code starts as ERR_UNDEFINED, meaning no error yet; each failing check marks its
		/// controls and overwrites the code, so the last failing check wins. isValidError carries a
		/// separate, non-blocking result. Example: a future date plus all-blank right-ear boxes
		/// marks both and returns ERR_AUD_VALID_NOVAL. Non-numeric text in a box makes int.Parse
		/// throw, and that exception leaves this method.
		/// </summary>
		private eErrorCode ValidateAudioLevels(out eErrorCode isValidError)
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			//Reset all audio frequency error provider
			isValidError = eErrorCode.SUCCESS_OK;
			ResetAudioLevels();

			// An exam date later than now is rejected.
			if(dtpExamDate.Value > DateTime.Now)
			{
				validation.SetErrorControl(dtpExamDate);
				error_code = eLORREFENCortiErrorCode.ERR_AUD_NOT_VALID_DATE;					

			}

			// Validate that the system is filled whit at least one value
			if (m_CurrentAudiogramPreEAudId == "" && tbRE05.Text =="" && tbRE1.Text =="" && tbRE2.Text =="" && tbRE3.Text =="" && tbRE4.Text =="" && tbRE6.Text =="" && tbRE8.Text =="")
			{
				// The all-blank rule applies only when no pre-exposure is linked; a linked
				// audiogram may have no entered thresholds.
				validation.SetErrorControl(tbRE05);
				validation.SetErrorControl(tbRE1);
				validation.SetErrorControl(tbRE2);
				validation.SetErrorControl(tbRE3);
				validation.SetErrorControl(tbRE4);
				validation.SetErrorControl(tbRE6);
				validation.SetErrorControl(tbRE8);
				error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL;				

			}

			// All remaining checks sit in this if's else branch. When the left ear is all blank,
			// the multiple-of-5 and required-frequency checks are skipped.
			if (m_CurrentAudiogramPreEAudId == "" && tbLE05.Text =="" && tbLE1.Text =="" && tbLE2.Text =="" && tbLE3.Text =="" && tbLE4.Text =="" && tbLE6.Text =="" && tbLE8.Text =="")
			{

				validation.SetErrorControl(tbLE05);
				validation.SetErrorControl(tbLE1);
				validation.SetErrorControl(tbLE2);
				validation.SetErrorControl(tbLE3);
				validation.SetErrorControl(tbLE4);
				validation.SetErrorControl(tbLE6);
				validation.SetErrorControl(tbLE8);
				error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL;				

			}else
			{
				// With cbTypo checked, each filled box must be a multiple of 5, with 88 exempt.
				// Example: "35" passes, "37" is marked, "88" passes.
				if(cbTypo.Checked)
				{
					//Validation inf frequency must be multiple of 5
					if (tbRE05.Text !="")
					{
						if((int.Parse(tbRE05.Text) % 5 != 0) && (int.Parse(tbRE05.Text) != 88))
						{
							validation.SetErrorControl(tbRE05);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbRE1.Text !="")
					{
						if((int.Parse(tbRE1.Text) % 5 != 0) && (int.Parse(tbRE1.Text) != 88))
						{
							validation.SetErrorControl(tbRE1);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbRE2.Text !="")
					{
						if((int.Parse(tbRE2.Text) % 5 != 0) && (int.Parse(tbRE2.Text) != 88))
						{
							validation.SetErrorControl(tbRE2);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbRE3.Text !="")
					{
						if((int.Parse(tbRE3.Text) % 5 != 0) && (int.Parse(tbRE3.Text) != 88))
						{
							validation.SetErrorControl(tbRE3);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbRE4.Text !="")
					{
						if((int.Parse(tbRE4.Text) % 5 != 0) && (int.Parse(tbRE4.Text) != 88))
						{
							validation.SetErrorControl(tbRE4);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbRE6.Text !="")
					{
						if((int.Parse(tbRE6.Text) % 5 != 0) && (int.Parse(tbRE6.Text) != 88))
						{
							validation.SetErrorControl(tbRE6);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbRE8.Text !="")
					{
						if((int.Parse(tbRE8.Text) % 5 != 0) && (int.Parse(tbRE8.Text) != 88))
						{
							validation.SetErrorControl(tbRE8);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbLE05.Text !="")
					{
						if((int.Parse(tbLE05.Text) % 5 != 0) && (int.Parse(tbLE05.Text) != 88))
						{
							validation.SetErrorControl(tbLE05);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbLE1.Text !="")
					{
						if((int.Parse(tbLE1.Text) % 5 != 0) && (int.Parse(tbLE1.Text) != 88))
						{
							validation.SetErrorControl(tbLE1);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbLE2.Text !="")
					{
						if((int.Parse(tbLE2.Text) % 5 != 0) && (int.Parse(tbLE2.Text) != 88))
						{
							validation.SetErrorControl(tbLE2);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbLE3.Text !="")
					{
						if((int.Parse(tbLE3.Text) % 5 != 0) && (int.Parse(tbLE3.Text) != 88))
						{
							validation.SetErrorControl(tbLE3);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}
                    
					if (tbLE4.Text !="")
					{
						if((int.Parse(tbLE4.Text) % 5 != 0) && (int.Parse(tbLE4.Text) != 88))
						{
							validation.SetErrorControl(tbLE4);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbLE6.Text !="")
					{
						if((int.Parse(tbLE6.Text) % 5 != 0) && (int.Parse(tbLE6.Text) != 88))
						{
							validation.SetErrorControl(tbLE6);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}

					if (tbLE8.Text !="")
					{
						if((int.Parse(tbLE8.Text) % 5 != 0) && (int.Parse(tbLE8.Text) != 88))
						{
							validation.SetErrorControl(tbLE8);
							error_code = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
						}
					}
				}
				// Reached with ERR_UNDEFINED only when no earlier check failed.
				if (error_code == eErrorCode.ERR_UNDEFINED)
				{
					//Each of 500, 1000, 2000 and 4000 should be entered for both ears
					if ((tbRE05.Text == "" || tbRE05.Text == 88.ToString()) || 
						(tbRE1.Text == ""  || tbRE1.Text == 88.ToString()) || 
						(tbRE2.Text == "" || tbRE2.Text == 88.ToString()) || 
						(tbRE4.Text == "" || tbRE4.Text == 88.ToString())
						||
						(tbLE05.Text == ""  || tbLE05.Text == 88.ToString()) || 
						(tbLE1.Text == ""  || tbLE1.Text == 88.ToString())  || 
						(tbLE2.Text == ""  || tbLE2.Text == 88.ToString())  || 
						(tbLE4.Text == ""  || tbLE4.Text == 88.ToString()) 
						)
					{
						if( m_CurrentAudiogramPreEAudId == "" )
						{
							// Only a soft result: the return value still becomes SUCCESS_OK.
							// Example: tbRE4 = "88" with no pre-exposure link gives isValidError =
							// ERR_AUD_NOT_EMPTY_FREQUENCY and SUCCESS_OK.
							isValidError = eLORREFENCortiErrorCode.ERR_AUD_NOT_EMPTY_FREQUENCY;
						}
						
					}

					error_code = eErrorCode.SUCCESS_OK;
				}
			}
			return error_code;
		}

		/// <summary>
		/// A blank field passes; a value above 100 marks the box and registers the label text and
		/// the limit 100 as message parameters. Values of 100 or less, including negatives, pass.
		/// </summary>
		private eErrorCode ValidateHPDUsedPct()
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			validation.ResetErrorControl(tbUsed);
			if(tbUsed.Text != "" && int.Parse(tbUsed.Text) > 100)
			{
				validation.SetErrorControl(tbUsed);
				error_code = eErrorCode.ERR_VALID_DATA_BIGGER_MAX;
				ErrorCode.GetInstance().AddParameter(new object[] {lbUsed.Text, 100});				
			}
			else
			{
				error_code = eErrorCode.SUCCESS_OK;
			}
			return error_code;
		}

		/// <summary>
		/// Finds this employee's history row whose start/end range includes the exam date, both
		/// ends inclusive. It then checks the function, department and demography ids against that
		/// row. An id is valid if it equals the row's value, or if it is empty and no row exists.
		/// Each invalid id is overwritten with the row's value, or cleared to DBNull when no row
		/// exists. The method corrects the form rather than rejecting it, and always returns
		/// SUCCESS_OK.
		/// </summary>
		private eErrorCode ValidateOccupationnalHistory()
		{
			eErrorCode error_code = eErrorCode.ERR_UNDEFINED;
			string filter = null;
			DataRow[] foundRows = null;
			bool functionValid =false;
			bool departmentValid =false;
			bool demographicValid = false;

			DSGenEmployeeHistory.EmployeeHistoryRow row = null;
			
			if (((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Count > 0)
			{
				filter  = "fStartDate <= '" + dtpExamDate.Value.ToShortDateString() + "' AND ";
				filter += "fEndDate >= '" + dtpExamDate.Value.ToShortDateString() + "' AND ";
				filter += "fEmployeeId = " + m_employeeId.ToString();

				foundRows = ((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Select(filter);
				if (foundRows.Length != 0)
				{
					// When several history rows cover the exam date, the first one Select returns
					// is used.
					row = (DSGenEmployeeHistory.EmployeeHistoryRow)(foundRows[0] );
				}
			}
			
			// A set id with no matching history row is never valid, so the correction below clears
			// it. Example: no row and lbFunction.Id = 5 makes functionValid false, and Id becomes
			// DBNull.
			if ((lbFunction.Id != null) && (lbFunction.Id != DBNull.Value) && row != null && (Convert.ToInt32(lbFunction.Id) == row.fFunctionId)  )
			{
				functionValid =true;
			}
			if ((lbFunction.Id == null) || (lbFunction.Id == DBNull.Value))
			{
				if(row == null)
				{
					functionValid =true;
				}
			}

			//department
			if ((lbDepartment.Id != null) && (lbDepartment.Id != DBNull.Value) && row != null && (Convert.ToInt32(lbDepartment.Id) == row.fDepartmentId)  )
			{
				departmentValid =true;
			}
			if ((lbDepartment.Id == null) || (lbDepartment.Id == DBNull.Value))
			{
				if(row == null)
				{
					departmentValid =true;
				}
			}

			// demography
			if ((lbDemography.Id != null) && (lbDemography.Id != DBNull.Value) && row != null && (Convert.ToInt32(lbDemography.Id) == row.fDemographicId)  )
			{
				demographicValid =true;
			}
			if ((lbDemography.Id == null) || (lbDemography.Id == DBNull.Value))
			{
				if(row == null)
				{
					demographicValid =true;
				}
			}

			// This overwrite changes the bound ids, so SetLabelTexts must run afterwards to
			// refresh the shown descriptions.
			if(functionValid == false)
			{
                if (row != null)
				    lbFunction.Id = row.fFunctionId;
                else
                    lbFunction.Id = System.DBNull.Value;
			}

			if(departmentValid == false)
			{
                if (row != null)
				    lbDepartment.Id = row.fDepartmentId;
                else
                    lbDepartment.Id = System.DBNull.Value;
			}

			if(demographicValid == false)
			{
                if (row != null)
				    lbDemography.Id = row.fDemographicId;
                else
                    lbDemography.Id = System.DBNull.Value;
			}

			error_code = eErrorCode.SUCCESS_OK;

			return error_code;
		}

		/// <summary>
		/// When disposing, the five dialogs this window holds are disposed before the designer
		/// components and the base window.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				this.BaselineDlg.Dispose();
				this.PeriodicDlg.Dispose();
				this.ExtensiveDlg.Dispose();
				this.StatsDlg.Dispose();
				this.AudiogramRptDlg.Dispose();

				if(components != null)
				{
					components.Dispose();
				}
				
			}
			base.Dispose( disposing );
		}
	}
}
