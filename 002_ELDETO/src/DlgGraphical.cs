/*
 * Fills the graphical audiogram dialog's controls from state already held in its fields: the
 * current audiogram row, per-ear threshold results, optional right and left baseline rows, and
 * projection objects. DisplayData writes the current exam's validity, its bilateral and per-ear
 * classifications and its thresholds. It then writes each ear's baseline, followed by
 * recommendations, retrospective text, prediction, presbyacusis and projection values. Each
 * optional section is switched by a boolean field. When a section is off, its labels are cleared
 * rather than left holding earlier values, so the method can be rerun for another audiogram.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	public partial class DlgGraphic : Dlg
	{
#region FUNCTIONS
		/// <summary>
		/// Returns SUCCESS_OK once every control has been written. No path returns another code, so
		/// a caller sees failure only as an exception, for example from Convert.ToInt32 on a DBNull
		/// audiogram id. m_CurrentAudiogramRow and the result and projection objects must be set
		/// before the call; only the two baseline rows are checked for null.
		/// </summary>
		private eErrorCode DisplayData()
		{
			// Starts as undefined but is overwritten unconditionally just before the return.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			byte clsKey;
			byte rngKey;
			eClassification clsObject;
			eCentileRange rngObject;

			// Read by column name and converted to an integer so it can be compared with the same
			// column of each baseline row, to detect a baseline that is this audiogram.
			Int32 curAudiogramId = Convert.ToInt32(m_CurrentAudiogramRow["fAudAudiogramId"]);
						
			cbValid.Checked = m_CurrentAudiogramRow.fIsValid;
			clsKey = m_CurrentAudiogramRow.fBilateralCLS;
			// The classification byte key is mapped to an object whose PDescription text is shown;
			// the same lookup is reused for each ear and each baseline.
			clsObject = eClassification.GetClassification(clsKey);
			lbCurrentClassification.Text = clsObject.PDescription;
			rngKey = m_CurrentAudiogramRow.fCentileRange;
			rngObject = eCentileRange.GetCentileRange(rngKey);
			lbCurrentANSI.Text = rngObject.PDescription;

			//---------- Right ear ---------------
			lbRECurrent05.Text = m_audiogramResultRight.F500.ToString();
			lbRECurrent1.Text = m_audiogramResultRight.F1000.ToString();
			lbRECurrent2.Text = m_audiogramResultRight.F2000.ToString();
			lbRECurrent3.Text = m_audiogramResultRight.F3000.ToString();
			lbRECurrent4.Text = m_audiogramResultRight.F4000.ToString();
			lbRECurrent6.Text = m_audiogramResultRight.F6000.ToString();
			lbRECurrent8.Text = m_audiogramResultRight.F8000.ToString();
			
			// The 3000 label is shaded LightGray only when fNR3000 is null or equals 88 and the
			// displayed F3000 is not 88. Example: fNR3000 null with F3000 = 25 gives LightGray;
			// fNR3000 = 30 gives Window; fNR3000 = 88 with F3000 = 88 gives Window. Every branch
			// assigns a colour, so shading from an audiogram shown earlier never lingers.
			if ((m_CurrentAudiogramRow["fNR3000"] == System.DBNull.Value)
				|| (m_CurrentAudiogramRow["fNR3000"].ToString() == 88.ToString()))
			{
				if (m_audiogramResultRight.F3000 != 88)
				{
					lbRECurrent3.BackColor = System.Drawing.Color.LightGray;									
				}
				else
				{
					lbRECurrent3.BackColor = System.Drawing.SystemColors.Window;
				}
			}
			else
			{
				lbRECurrent3.BackColor = System.Drawing.SystemColors.Window;									
			}
			
			// Same shading rule for the 6000 label, using fNR6000 and F6000.
			if ((m_CurrentAudiogramRow["fNR6000"] == System.DBNull.Value) 
				|| (m_CurrentAudiogramRow["fNR6000"].ToString() == 88.ToString()))
			{
				if (m_audiogramResultRight.F6000 != 88)
				{
					lbRECurrent6.BackColor = System.Drawing.Color.LightGray;								
				}
				else
				{					
					lbRECurrent6.BackColor = System.Drawing.SystemColors.Window;								
				}
			}
			else
			{
				lbRECurrent6.BackColor = System.Drawing.SystemColors.Window;								
			}
			
			
						
			// The per-ear flags and the STS, fRSTSOSHA and pattern values come straight from the
			// current row and are shown with ToString, without any lookup.
			cbREIncluded.Checked = m_CurrentAudiogramRow.fIsRInclude;
			cbREBaseline.Checked = m_CurrentAudiogramRow.fIsRBaseline;
			lbRECurrentSTS.Text = m_CurrentAudiogramRow.fRSTS.ToString();
			lbRECurrentSTSOSHA.Text = m_CurrentAudiogramRow.fRSTSOSHA.ToString();
			lbRECurrentPattern.Text = m_CurrentAudiogramRow.fRPattern.ToString();			
			// Reuses clsKey and clsObject for the right-ear classification, after the bilateral
			// one has already been written.
			clsKey = m_CurrentAudiogramRow.fRCLS;
			clsObject = eClassification.GetClassification(clsKey);
			lbCurrentRECL.Text = clsObject.PDescription;
			
			//---------- Left ear ---------------
			cbLEIncluded.Checked = m_CurrentAudiogramRow.fIsLInclude;
			cbLEBaseline.Checked = m_CurrentAudiogramRow.fIsLBaseline;
			lbLECurrentSTS.Text = m_CurrentAudiogramRow.fLSTS.ToString();
			lbLECurrentSTSOSHA.Text = m_CurrentAudiogramRow.fLSTSOSHA.ToString();		
			lbLECurrentPattern.Text = m_CurrentAudiogramRow.fLPattern.ToString();			

			lbLECurrent05.Text = m_audiogramResultLeft.F500.ToString();
			lbLECurrent1.Text = m_audiogramResultLeft.F1000.ToString();
			lbLECurrent2.Text = m_audiogramResultLeft.F2000.ToString();
			lbLECurrent3.Text = m_audiogramResultLeft.F3000.ToString();
			lbLECurrent4.Text = m_audiogramResultLeft.F4000.ToString();
			lbLECurrent6.Text = m_audiogramResultLeft.F6000.ToString();
			lbLECurrent8.Text = m_audiogramResultLeft.F8000.ToString();
			
			// Left-ear copy of the shading rule, reading fNL3000 and fNL6000 with the left result.
			// Shading needs both a null or 88 column and a threshold other than 88.
			if ((m_CurrentAudiogramRow["fNL3000"] == System.DBNull.Value) 
				|| (m_CurrentAudiogramRow["fNL3000"].ToString() == 88.ToString()))
			{
				if (m_audiogramResultLeft.F3000 != 88)
				{
					lbLECurrent3.BackColor = System.Drawing.Color.LightGray;							
				}
				else
				{
					lbLECurrent3.BackColor = System.Drawing.SystemColors.Window;							
				}
			}
			else
			{
				lbLECurrent3.BackColor = System.Drawing.SystemColors.Window;							
			}
			
			if ((m_CurrentAudiogramRow["fNL6000"] == System.DBNull.Value)
				|| (m_CurrentAudiogramRow["fNL6000"].ToString() == 88.ToString()))
			{
				if (m_audiogramResultLeft.F6000 != 88)
				{
					lbLECurrent6.BackColor = System.Drawing.Color.LightGray;	
				}
				else
				{
					lbLECurrent6.BackColor = System.Drawing.SystemColors.Window;	
				}
			}
			else
			{
				lbLECurrent6.BackColor = System.Drawing.SystemColors.Window;	
			}
			
			clsKey = m_CurrentAudiogramRow.fLCLS;
			clsObject = eClassification.GetClassification(clsKey);
			lbCurrentLECL.Text = clsObject.PDescription;
			
			// The right baseline has three outcomes: no baseline row, a baseline that is this
			// audiogram, or a different audiogram whose date, right classification and thresholds
			// are displayed.
			if (m_BaselineRightRow != null)
			{
				// When the baseline is the current audiogram itself, only the two marker labels
				// are shown. The baseline date, classification and threshold labels are emptied,
				// as when there is no baseline.
				if (curAudiogramId == Convert.ToInt32(m_BaselineRightRow["fAudAudiogramId"]))
				{
					lbREBaseCurrent.Visible = true;
					lbREbaseSTSNC.Visible = true;
					lbREBaseDate.Text = "";
					lbREBaseCL.Text = "";
					lbREBase05.Text = "";
					lbREBase1.Text = "";
					lbREBase2.Text = "";
					lbREBase3.Text = "";
					lbREBase4.Text = "";
					lbREBase6.Text = "";
					lbREBase8.Text = "";
					// Baseline labels fall back to Control rather than Window, the colour the
					// current-value labels use.
					lbREBase3.BackColor = System.Drawing.SystemColors.Control;
					lbREBase6.BackColor = System.Drawing.SystemColors.Control;
				}
				else
				{
					lbREBaseCurrent.Visible = false;
					lbREbaseSTSNC.Visible = false;
					// ToShortDateString formats the date with the current culture's short date
					// pattern.
					lbREBaseDate.Text = m_BaselineRightRow.fExaminationTime.ToShortDateString();
					// The baseline's classification comes from its own fRCLS, not from the current
					// row.
					clsKey = m_BaselineRightRow.fRCLS;
					clsObject = eClassification.GetClassification(clsKey);
					lbREBaseCL.Text = clsObject.PDescription;
					
					lbREBase05.Text = m_baselineResultRight.F500.ToString();
					lbREBase1.Text = m_baselineResultRight.F1000.ToString();
					lbREBase2.Text = m_baselineResultRight.F2000.ToString();
					lbREBase3.Text = m_baselineResultRight.F3000.ToString();
					lbREBase4.Text = m_baselineResultRight.F4000.ToString();
					lbREBase6.Text = m_baselineResultRight.F6000.ToString();
					lbREBase8.Text = m_baselineResultRight.F8000.ToString();
					
					// Same shading rule as for the current labels, applied to the baseline row and
					// m_baselineResultRight, with Control as the unshaded colour.
					if ((m_BaselineRightRow["fNR3000"] == System.DBNull.Value) 
						|| (m_BaselineRightRow["fNR3000"].ToString() == 88.ToString()))
					{
						if (m_baselineResultRight.F3000 != 88)
						{
							lbREBase3.BackColor = System.Drawing.Color.LightGray;							
							
						}
						else
						{
							lbREBase3.BackColor = System.Drawing.SystemColors.Control;							
						}
					}
					else
					{
						lbREBase3.BackColor = System.Drawing.SystemColors.Control;							
					}
					
					if ((m_BaselineRightRow["fNR6000"] == System.DBNull.Value) 
						|| (m_BaselineRightRow["fNR6000"].ToString() == 88.ToString()))
					{
						if (m_baselineResultRight.F6000 != 88)
						{
							lbREBase6.BackColor = System.Drawing.Color.LightGray;							
						}
						else
						{
							lbREBase6.BackColor = System.Drawing.SystemColors.Control;							
						}
					}
					else
					{
						lbREBase6.BackColor = System.Drawing.SystemColors.Control;							
					}
				}
			}
			else
			{
				// With no right baseline, the markers are hidden and every baseline label is
				// blanked. This matches the same-audiogram case except that the markers stay
				// hidden.
				lbREBaseCurrent.Visible = false;
				lbREbaseSTSNC.Visible = false;
				lbREBaseDate.Text = "";
				lbREBaseCL.Text = "";
				lbREBase05.Text = "";
				lbREBase1.Text = "";
				lbREBase2.Text = "";
				lbREBase3.Text = "";
				lbREBase4.Text = "";
				lbREBase6.Text = "";
				lbREBase8.Text = "";				
				lbREBase3.BackColor = System.Drawing.SystemColors.Control;
				lbREBase6.BackColor = System.Drawing.SystemColors.Control;
			}

			if (m_BaselineLeftRow != null)
			{
				// The two ears can have different baseline rows, so one ear may show the markers
				// while the other shows baseline values.
				if (curAudiogramId == Convert.ToInt32(m_BaselineLeftRow["fAudAudiogramId"]))
				{
					lbLEBaseCurrent.Visible = true;
					lbLEbaseSTSNC.Visible = true;
					lbLEBaseDate.Text = "";
					lbLEBaseCL.Text = "";
					lbLEBase05.Text = "";
					lbLEBase1.Text = "";
					lbLEBase2.Text = "";
					lbLEBase3.Text = "";
					lbLEBase4.Text = "";
					lbLEBase6.Text = "";
					lbLEBase8.Text = "";
					lbLEBase3.BackColor = System.Drawing.SystemColors.Control;
					lbLEBase6.BackColor = System.Drawing.SystemColors.Control;
				}
				else
				{
					lbLEBaseCurrent.Visible = false;
					lbLEbaseSTSNC.Visible = false;
					lbLEBaseDate.Text = m_BaselineLeftRow.fExaminationTime.ToShortDateString();
					// The left classification comes from fLCLS of the left baseline row.
					clsKey = m_BaselineLeftRow.fLCLS;
					clsObject = eClassification.GetClassification(clsKey);
					lbLEBaseCL.Text = clsObject.PDescription;
					
					lbLEBase05.Text = m_baselineResultLeft.F500.ToString();
					lbLEBase1.Text = m_baselineResultLeft.F1000.ToString();
					lbLEBase2.Text = m_baselineResultLeft.F2000.ToString();
					lbLEBase3.Text = m_baselineResultLeft.F3000.ToString();
					lbLEBase4.Text = m_baselineResultLeft.F4000.ToString();
					lbLEBase6.Text = m_baselineResultLeft.F6000.ToString();
					lbLEBase8.Text = m_baselineResultLeft.F8000.ToString();
					
					// Shading for the left baseline uses fNL3000 and fNL6000 with
					// m_baselineResultLeft and falls back to Control.
					if ((m_BaselineLeftRow["fNL3000"] == System.DBNull.Value) 
						|| (m_BaselineLeftRow["fNL3000"].ToString() == 88.ToString()))
					{
						if (m_baselineResultLeft.F3000 != 88)
						{
							lbLEBase3.BackColor = System.Drawing.Color.LightGray;							
							
						}
						else
						{
							lbLEBase3.BackColor = System.Drawing.SystemColors.Control;							
						}
					}
					else
					{
						lbLEBase3.BackColor = System.Drawing.SystemColors.Control;							
					}
					
					if ((m_BaselineLeftRow["fNL6000"] == System.DBNull.Value) 
						|| (m_BaselineLeftRow["fNL6000"].ToString() == 88.ToString()))
					{
						if (m_baselineResultLeft.F6000 != 88)
						{
							lbLEBase6.BackColor = System.Drawing.Color.LightGray;							
						}
						else
						{
							lbLEBase6.BackColor = System.Drawing.SystemColors.Control;							
						}
					}
					else
					{
						lbLEBase6.BackColor = System.Drawing.SystemColors.Control;							
					}
				}
			}
			else
			{
				// With no left baseline, the left side is cleared the same way as the right.
				lbLEBaseCurrent.Visible = false;
				lbLEbaseSTSNC.Visible = false;
				lbLEBaseDate.Text = "";
				lbLEBaseCL.Text = "";
				lbLEBase05.Text = "";
				lbLEBase1.Text = "";
				lbLEBase2.Text = "";
				lbLEBase3.Text = "";
				lbLEBase4.Text = "";
				lbLEBase6.Text = "";
				lbLEBase8.Text = "";				
				lbLEBase3.BackColor = System.Drawing.SystemColors.Control;
				lbLEBase6.BackColor = System.Drawing.SystemColors.Control;
			}

			// Each ear's recommendation depends on that ear's classification, the audiogram's
			// validity and that ear's include flag, all read from the current row.
			if (m_DisplayRecommandations)
			{
				tbRERecommandations.Text = eClassification.GetRecommandation(m_CurrentAudiogramRow.fRCLS, m_CurrentAudiogramRow.fIsValid, m_CurrentAudiogramRow.fIsRInclude);
				tbLERecommandations.Text = eClassification.GetRecommandation(m_CurrentAudiogramRow.fLCLS, m_CurrentAudiogramRow.fIsValid, m_CurrentAudiogramRow.fIsLInclude);
			}
			else
			{
				tbRERecommandations.Text = "";
				tbLERecommandations.Text = "";
			}

			if (m_DisplayRetrospective)
			{
				// Passes the retrospective value, both TWA fields, the ear choice and the
				// fractile; only the resulting text is shown.
				tbRetrospective.Text = eRetrospective.GetDescription(m_retrospective.PValue, m_retrospectiveTWA, m_actualTWA, m_retrospectiveUseRightEar, m_RetrospectiveFractile);
			}
			else
			{
				tbRetrospective.Text = "";
			}


			// Values are converted to whole numbers; a fractional value is rounded to nearest with
			// ties to even, so 12.5 shows as 12 and 13.5 as 14. The prediction has six labels and
			// no 8000 entry.
			if (m_DisplayPrediction)
			{
				lbPrediction500.Text = Convert.ToInt32(m_thresholdCentileProjection.F500).ToString();
				lbPrediction1000.Text = Convert.ToInt32(m_thresholdCentileProjection.F1000).ToString();
				lbPrediction2000.Text = Convert.ToInt32(m_thresholdCentileProjection.F2000).ToString();
				lbPrediction3000.Text = Convert.ToInt32(m_thresholdCentileProjection.F3000).ToString();
				lbPrediction4000.Text = Convert.ToInt32(m_thresholdCentileProjection.F4000).ToString();
				lbPrediction6000.Text = Convert.ToInt32(m_thresholdCentileProjection.F6000).ToString();
				// The centile captions for prediction, presbyacusis and projections all read the
				// same m_RetrospectiveFractile.
				lbPredictionsCentile.Text = m_RetrospectiveFractile.PDescription;
			}
			else
			{
				lbPrediction500.Text = "";
				lbPrediction1000.Text = "";
				lbPrediction2000.Text = "";
				lbPrediction3000.Text = "";
				lbPrediction4000.Text = "";
				lbPrediction6000.Text = "";
				// When a section is off, its centile caption shows the not-applicable resource
				// string instead of being blanked.
				lbPredictionsCentile.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE;
			}
			
			if (m_DisplayPresbyacusis)
			{
				// Presbyacusis shows seven values, including 8000, rounded the same way.
				lbPresbyacousis500.Text = Convert.ToInt32(m_presbCentileProjection.F500).ToString();
				lbPresbyacousis1000.Text = Convert.ToInt32(m_presbCentileProjection.F1000).ToString();
				lbPresbyacousis2000.Text = Convert.ToInt32(m_presbCentileProjection.F2000).ToString();
				lbPresbyacousis3000.Text = Convert.ToInt32(m_presbCentileProjection.F3000).ToString();
				lbPresbyacousis4000.Text = Convert.ToInt32(m_presbCentileProjection.F4000).ToString();
				lbPresbyacousis6000.Text = Convert.ToInt32(m_presbCentileProjection.F6000).ToString();
				lbPresbyacousis8000.Text = Convert.ToInt32(m_presbCentileProjection.F8000).ToString();
				lbPresbyacusisCentile.Text = m_RetrospectiveFractile.PDescription;
			}
			else
			{
				lbPresbyacousis500.Text = "";
				lbPresbyacousis1000.Text = "";
				lbPresbyacousis2000.Text = "";
				lbPresbyacousis3000.Text = "";
				lbPresbyacousis4000.Text = "";
				lbPresbyacousis6000.Text = "";
				lbPresbyacousis8000.Text = "";
				lbPresbyacusisCentile.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE;
			}

			// Projections show six values per ear, rounded as above, under one shared centile
			// caption.
			if (m_DisplayProjections)
			{
				lbREProjection500.Text = Convert.ToInt32(m_projectionResultRight.F500).ToString();
				lbREProjection1000.Text = Convert.ToInt32(m_projectionResultRight.F1000).ToString();
				lbREProjection2000.Text = Convert.ToInt32(m_projectionResultRight.F2000).ToString();
				lbREProjection3000.Text = Convert.ToInt32(m_projectionResultRight.F3000).ToString();
				lbREProjection4000.Text = Convert.ToInt32(m_projectionResultRight.F4000).ToString();
				lbREProjection6000.Text = Convert.ToInt32(m_projectionResultRight.F6000).ToString();
				lbLEProjection500.Text = Convert.ToInt32(m_projectionResultLeft.F500).ToString();
				lbLEProjection1000.Text = Convert.ToInt32(m_projectionResultLeft.F1000).ToString();
				lbLEProjection2000.Text = Convert.ToInt32(m_projectionResultLeft.F2000).ToString();
				lbLEProjection3000.Text = Convert.ToInt32(m_projectionResultLeft.F3000).ToString();
				lbLEProjection4000.Text = Convert.ToInt32(m_projectionResultLeft.F4000).ToString();
				lbLEProjection6000.Text = Convert.ToInt32(m_projectionResultLeft.F6000).ToString();
				lbProjectionCentile.Text = m_RetrospectiveFractile.PDescription;
			}
			else
			{
				lbREProjection500.Text = "";
				lbREProjection1000.Text = "";
				lbREProjection2000.Text = "";
				lbREProjection3000.Text = "";
				lbREProjection4000.Text = "";
				lbREProjection6000.Text = "";
				lbLEProjection500.Text = "";
				lbLEProjection1000.Text = "";
				lbLEProjection2000.Text = "";
				lbLEProjection3000.Text = "";
				lbLEProjection4000.Text = "";
				lbLEProjection6000.Text = "";
				lbProjectionCentile.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE;
			}

			// Reached on every path that does not throw.
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

#endregion FUNCTIONS
	}
}
