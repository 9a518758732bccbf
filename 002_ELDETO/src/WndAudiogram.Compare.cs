/*
 * Compares a new audiogram typed into the form with the employee's last saved test and opens a
 * dialog that lists any threshold shift larger than the level chosen in cboLevel. The shift is
 * checked once for each standard that is ticked (OSHA, ISO 7029), with an age factor subtracted at
 * 1k to 6k. The comparison shares form-level state: Rfreq and Lfreq hold the previous thresholds,
 * RfreqCurrent and LfreqCurrent hold the new ones, and variationCheck collects them for the
 * dialog. The same part of WndAudiogram also reports unsaved edits by checking the bound row
 * against the controls, enables the editable controls, and hides the audio toolbar.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
	public partial class WndAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
	{
		/// <summary>
		/// Returns ERR_UNDEFINED on every path, because eError is never reassigned, including the
		/// early return for a first test. Callers therefore cannot tell from the code whether a
		/// dialog was shown. A non-numeric level or threshold text makes Convert.ToInt16 throw
		/// before any dialog opens, and that exception is not caught here.
		/// </summary>
		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			// A shift is flagged only when it is strictly greater than this value. With level 10,
			// a change of 10 passes and a change of 11 is flagged.
			int variationLevel = Convert.ToInt16(cboLevel.Text);
			// The last test is the latest of the employee's saved tests (a new one is not in the
			// table before its save); its thresholds and the age factors are read before comparing.
			SelectedRows = m_defaultView.Table.Select("fEmployeeId = " + m_employeeId, "fExaminationTime ASC");
			// A first test has no earlier one to compare with: the save goes on with no dialog.
			if (SelectedRows.Length == 0)
				return eError;
			patient.birthDate = employeeInfoControl.BirthDate;
			patient.sex = employeeInfoControl.IsWoman;
			// Age in whole years from the exam date picker, not from today. Math.Round uses
			// banker's rounding here, so 14,610 days / 365 = 40.03 gives 40, and 9,307 days gives
			// 25.50 and rounds to 25.
			patient.age = Convert.ToInt16(Math.Round((dtpExamDate.Value - patient.birthDate).Days / 365d, 0));
			GetLastHearingTestProfile();
			// A new list is made on each call, so entries from an earlier comparison never reach
			// this dialog.
			variationCheck = new ArrayList();
			// The OSHA check runs on its own Freq pair and its own two flags, independent of the
			// ISO check below.
			if(chkOSHA.Checked)
			{
				bool isVariation_right = false;
				bool isVariation_left = false;
				// The new thresholds go into fresh Freq objects. Their TestDate is the current
				// clock time, not the exam date picked in dtpExamDate.
				RfreqCurrent = new Freq();
				LfreqCurrent = new Freq();
				RfreqCurrent.TestDate = DateTime.Now;
				LfreqCurrent.TestDate = DateTime.Now;
				// A frequency is compared only when the new box has text and the previous value
				// gives a non-empty string. At 0.5k no age factor is subtracted, so new 30 against
				// previous 15 with level 10 gives 15 > 10 and flags the right ear.
				if(tbRE05.Text != "" && Convert.ToString(Rfreq.halfk) != "")		//RFreq5K
				{	
					RfreqCurrent.halfk = Convert.ToInt16(tbRE05.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE05.Text) - Rfreq.halfk) > variationLevel)		
					{
						// Side and standard are written only when a frequency of this ear exceeds
						// the level. An ear with no flagged frequency keeps whatever defaults Freq
						// has for them.
						RfreqCurrent.flag.tbRE5 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					// A blank box is stored as -1 in the new record, so -1 marks an untested
					// frequency. No comparison or flag is made for it.
					if(tbRE05.Text == ""){RfreqCurrent.halfk = -1;}
					if(Convert.ToString(Rfreq.halfk) == ""){Rfreq.halfk = -1;}
				}
				if(tbRE1.Text != "" && Convert.ToString(Rfreq.onek) != "")			//RFreq1K
				{	
					RfreqCurrent.onek = Convert.ToInt16(tbRE1.Text); 
					// From 1k to 6k the age factor is taken off the new value before the
					// difference. For example, new 35, age factor 3, previous 20: 35 - 3 - 20 =
					// 12, which is above level 10 and flags tbRE1. With age factor 6 it would be
					// 9, which is not flagged.
					if(Math.Abs(Convert.ToInt16(tbRE1.Text) - (ageFactor_OSHA.onek) - Rfreq.onek) > variationLevel)		
					{
						RfreqCurrent.flag.tbRE1 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE1.Text == ""){RfreqCurrent.onek = -1;}
					if(Convert.ToString(Rfreq.onek) == ""){Rfreq.onek = -1;}
				}
				if(tbRE2.Text != "" && Convert.ToString(Rfreq.twok) != "")			//RFreq2K
				{	
					RfreqCurrent.twok = Convert.ToInt16(tbRE2.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE2.Text) - (ageFactor_OSHA.twok) - Rfreq.twok) > variationLevel)		
					{
						RfreqCurrent.flag.tbRE2 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE2.Text == ""){RfreqCurrent.twok = -1;}
					if(Convert.ToString(Rfreq.twok) == ""){Rfreq.twok = -1;}
				}
				if(tbRE3.Text != "" && Convert.ToString(Rfreq.threek) != "")		//RFreq3K
				{	
					RfreqCurrent.threek = Convert.ToInt16(tbRE3.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE3.Text) - (ageFactor_OSHA.threek) - Rfreq.threek) > variationLevel)		
					{
						RfreqCurrent.flag.tbRE3 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE3.Text == ""){RfreqCurrent.threek = -1;}
					if(Convert.ToString(Rfreq.threek) == ""){Rfreq.threek = -1;}
				}
				if(tbRE4.Text != "" && Convert.ToString(Rfreq.fourk) != "")		//RFreq4K
				{	
					RfreqCurrent.fourk = Convert.ToInt16(tbRE4.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE4.Text) - (ageFactor_OSHA.fourk) - Rfreq.fourk) > variationLevel)		
					{
						RfreqCurrent.flag.tbRE4 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE4.Text == ""){RfreqCurrent.fourk = -1;}
					if(Convert.ToString(Rfreq.fourk) == ""){Rfreq.fourk = -1;}
				}
				if(tbRE6.Text != "" && Convert.ToString(Rfreq.sixk) != "")		//RFreq6K
				{	
					RfreqCurrent.sixk = Convert.ToInt16(tbRE6.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE6.Text) - (ageFactor_OSHA.sixk) - Rfreq.sixk) > variationLevel)		
					{
						RfreqCurrent.flag.tbRE6 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE6.Text == ""){RfreqCurrent.sixk = -1;}
					if(Convert.ToString(Rfreq.sixk) == ""){Rfreq.sixk = -1;}
				}
				if(tbRE8.Text != "" && Convert.ToString(Rfreq.eightk) != "")		//RFreq8K
				{	
					RfreqCurrent.eightk = Convert.ToInt16(tbRE8.Text); 
					// 8k, like 0.5k, is compared with no age factor.
					if(Math.Abs(Convert.ToInt16(tbRE8.Text) - Rfreq.eightk) > variationLevel)		
					{
						RfreqCurrent.flag.tbRE8 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "OSHA";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE8.Text == ""){RfreqCurrent.eightk = -1;}
					if(Convert.ToString(Rfreq.eightk) == ""){Rfreq.eightk = -1;}
				}
				// The left ear repeats the six-frequency pattern on Lfreq and LfreqCurrent and
				// sets only isVariation_left.
				if(tbLE05.Text != "" && Convert.ToString(Lfreq.halfk) != "")		//LFreq5K
				{	
					LfreqCurrent.halfk = Convert.ToInt16(tbLE05.Text);
					if(Math.Abs(Convert.ToInt16(tbLE05.Text) - Lfreq.halfk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE5 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE05.Text == ""){LfreqCurrent.halfk = -1;}
					if(Convert.ToString(Lfreq.halfk) == ""){Lfreq.halfk = -1;}
				}
				if(tbLE1.Text != "" && Convert.ToString(Lfreq.onek) != "")			//LFreq1K
				{	
					LfreqCurrent.onek = Convert.ToInt16(tbLE1.Text);
					if(Math.Abs(Convert.ToInt16(tbLE1.Text) - (ageFactor_OSHA.onek) - Lfreq.onek) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE1 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE1.Text == ""){LfreqCurrent.onek = -1;}
					if(Convert.ToString(Lfreq.onek) == ""){Lfreq.onek = -1;}
				}
				if(tbLE2.Text != "" && Convert.ToString(Lfreq.twok) != "")			//LFreq2K
				{	
					LfreqCurrent.twok = Convert.ToInt16(tbLE2.Text);
					if(Math.Abs(Convert.ToInt16(tbLE2.Text) - (ageFactor_OSHA.twok) - Lfreq.twok) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE2 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE2.Text == ""){LfreqCurrent.twok = -1;}
					if(Convert.ToString(Lfreq.twok) == ""){Lfreq.twok = -1;}
				}
				if(tbLE3.Text != "" && Convert.ToString(Lfreq.threek) != "")		//LFreq3K
				{	
					LfreqCurrent.threek = Convert.ToInt16(tbLE3.Text);
					if(Math.Abs(Convert.ToInt16(tbLE3.Text) - (ageFactor_OSHA.threek) - Lfreq.threek) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE3 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE3.Text == ""){LfreqCurrent.threek = -1;}
					if(Convert.ToString(Lfreq.threek) == ""){Lfreq.threek = -1;}
				}
				if(tbLE4.Text != "" && Convert.ToString(Lfreq.fourk) != "")		//LFreq4K
				{	
					LfreqCurrent.fourk = Convert.ToInt16(tbLE4.Text);
					if(Math.Abs(Convert.ToInt16(tbLE4.Text) - (ageFactor_OSHA.fourk) - Lfreq.fourk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE4 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE4.Text == ""){LfreqCurrent.fourk = -1;}
					if(Convert.ToString(Lfreq.fourk) == ""){Lfreq.fourk = -1;}
				}
				if(tbLE6.Text != "" && Convert.ToString(Lfreq.sixk) != "")		//LFreq6K
				{	
					LfreqCurrent.sixk = Convert.ToInt16(tbLE6.Text);
					if(Math.Abs(Convert.ToInt16(tbLE6.Text) - (ageFactor_OSHA.sixk) - Lfreq.sixk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE6 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE6.Text == ""){LfreqCurrent.sixk = -1;}
					if(Convert.ToString(Lfreq.sixk) == ""){Lfreq.sixk = -1;}
				}
				if(tbLE8.Text != "" && Convert.ToString(Lfreq.eightk) != "")		//LFreq8K
				{	
					LfreqCurrent.eightk = Convert.ToInt16(tbLE8.Text);
					if(Math.Abs(Convert.ToInt16(tbLE8.Text) - Lfreq.eightk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE8 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "OSHA";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE8.Text == ""){LfreqCurrent.eightk = -1;}
					if(Convert.ToString(Lfreq.eightk) == ""){Lfreq.eightk = -1;}
				}
				// A shift in either ear adds both ears as a group of four, always in the order
				// previous right, previous left, new right, new left. A reader of the list can
				// then walk it in steps of four.
				if(isVariation_right || isVariation_left)
				{
					variationCheck.Add(Rfreq);
					variationCheck.Add(Lfreq);
					variationCheck.Add(RfreqCurrent);
					variationCheck.Add(LfreqCurrent);
					// Only the fields are cleared; the list still holds the objects. The ISO block
					// then makes new ones, so its writes cannot change the OSHA entries. When
					// nothing varied, the fields are left pointing at this block's records.
					RfreqCurrent = null;
					LfreqCurrent = null;
				}
			}
 
			// When both standards are ticked and both find a shift, the list holds two groups,
			// eight entries. The same Rfreq and Lfreq objects then appear in both groups.
			if(chkISO.Checked)
			{
				bool isVariation_right = false;
				bool isVariation_left = false;
                RfreqCurrent = new Freq();
				LfreqCurrent = new Freq();
				RfreqCurrent.TestDate = DateTime.Now;
				LfreqCurrent.TestDate = DateTime.Now;
				// Same test as the OSHA block, with the ISO age factors and the label "ISO 7029".
				if(tbRE05.Text != "" && Convert.ToString(Rfreq.halfk) != "")		//RFreq5K
				{	
					RfreqCurrent.halfk = Convert.ToInt16(tbRE05.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE05.Text) - Rfreq.halfk) > variationLevel)		
					{
 						RfreqCurrent.flag.tbRE5 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE05.Text == ""){RfreqCurrent.halfk = -1;}
					if(Convert.ToString(Rfreq.halfk) == ""){Rfreq.halfk = -1;}
				}
				if(tbRE1.Text != "" && Convert.ToString(Rfreq.onek) != "")			//RFreq1K
				{	
					RfreqCurrent.onek = Convert.ToInt16(tbRE1.Text); 
					// The level is the same as for OSHA; only the subtracted factor comes from
					// ageFactor_ISO. The same inputs can therefore be flagged under one standard
					// and not the other.
					if(Math.Abs(Convert.ToInt16(tbRE1.Text) - (ageFactor_ISO.onek) - Rfreq.onek) > variationLevel)		
					{
 						RfreqCurrent.flag.tbRE1 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE1.Text == ""){RfreqCurrent.onek = -1;}
					if(Convert.ToString(Rfreq.onek) == ""){Rfreq.onek = -1;}
				}
				if(tbRE2.Text != "" && Convert.ToString(Rfreq.twok) != "")			//RFreq2K
				{	
					RfreqCurrent.twok = Convert.ToInt16(tbRE2.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE2.Text) - (ageFactor_ISO.twok) - Rfreq.twok) > variationLevel)		
					{ 
						RfreqCurrent.flag.tbRE2 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE2.Text == ""){RfreqCurrent.twok = -1;}
					if(Convert.ToString(Rfreq.twok) == ""){Rfreq.twok = -1;}
				}
				if(tbRE3.Text != "" && Convert.ToString(Rfreq.threek) != "")		//RFreq3K
				{	
					RfreqCurrent.threek = Convert.ToInt16(tbRE3.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE3.Text) - (ageFactor_ISO.threek) - Rfreq.threek) > variationLevel)		
					{
 						RfreqCurrent.flag.tbRE3 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE3.Text == ""){RfreqCurrent.threek = -1;}
					if(Convert.ToString(Rfreq.threek) == ""){Rfreq.threek = -1;}
				}
				if(tbRE4.Text != "" && Convert.ToString(Rfreq.fourk) != "")		//RFreq4K
				{	
					RfreqCurrent.fourk = Convert.ToInt16(tbRE4.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE4.Text) - (ageFactor_ISO.fourk) - Rfreq.fourk) > variationLevel)		
					{
 						RfreqCurrent.flag.tbRE4 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE4.Text == ""){RfreqCurrent.fourk = -1;}
					if(Convert.ToString(Rfreq.fourk) == ""){Rfreq.fourk = -1;}
				}
				if(tbRE6.Text != "" && Convert.ToString(Rfreq.sixk) != "")		//RFreq6K
				{	
					RfreqCurrent.sixk = Convert.ToInt16(tbRE6.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE6.Text) - (ageFactor_ISO.sixk) - Rfreq.sixk) > variationLevel)		
					{
 						RfreqCurrent.flag.tbRE6 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE6.Text == ""){RfreqCurrent.sixk = -1;}
					if(Convert.ToString(Rfreq.sixk) == ""){Rfreq.sixk = -1;}
				}
				if(tbRE8.Text != "" && Convert.ToString(Rfreq.eightk) != "")		//RFreq8K
				{	
					RfreqCurrent.eightk = Convert.ToInt16(tbRE8.Text); 
					if(Math.Abs(Convert.ToInt16(tbRE8.Text) - Rfreq.eightk) > variationLevel)		
					{
 						RfreqCurrent.flag.tbRE8 = true;
						RfreqCurrent.side = "right";
						RfreqCurrent.standard = "ISO 7029";
						isVariation_right = true;
					}
				}
				else
				{
					if(tbRE8.Text == ""){RfreqCurrent.eightk = -1;}
					if(Convert.ToString(Rfreq.eightk) == ""){Rfreq.eightk = -1;}
				}
				if(tbLE05.Text != "" && Convert.ToString(Lfreq.halfk) != "")		//LFreq5K
				{	
					LfreqCurrent.halfk = Convert.ToInt16(tbLE05.Text);
					if(Math.Abs(Convert.ToInt16(tbLE05.Text) - Lfreq.halfk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE5 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE05.Text == ""){LfreqCurrent.halfk = -1;}
					if(Convert.ToString(Lfreq.halfk) == ""){Lfreq.halfk = -1;}
				}
				if(tbLE1.Text != "" && Convert.ToString(Lfreq.onek) != "")			//LFreq1K
				{	
					LfreqCurrent.onek = Convert.ToInt16(tbLE1.Text);
					if(Math.Abs(Convert.ToInt16(tbLE1.Text) - (ageFactor_ISO.onek) - Lfreq.onek) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE1 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE1.Text == ""){LfreqCurrent.onek = -1;}
					if(Convert.ToString(Lfreq.onek) == ""){Lfreq.onek = -1;}
				}
				if(tbLE2.Text != "" && Convert.ToString(Lfreq.twok) != "")			//LFreq2K
				{	
					LfreqCurrent.twok = Convert.ToInt16(tbLE2.Text);
					if(Math.Abs(Convert.ToInt16(tbLE2.Text) - (ageFactor_ISO.twok) - Lfreq.twok) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE2 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE2.Text == ""){LfreqCurrent.twok = -1;}
					if(Convert.ToString(Lfreq.twok) == ""){Lfreq.twok = -1;}
				}
				if(tbLE3.Text != "" && Convert.ToString(Lfreq.threek) != "")		//LFreq3K
				{	
					LfreqCurrent.threek = Convert.ToInt16(tbLE3.Text);
					if(Math.Abs(Convert.ToInt16(tbLE3.Text) - (ageFactor_ISO.threek) - Lfreq.threek) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE3 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE3.Text == ""){LfreqCurrent.threek = -1;}
					if(Convert.ToString(Lfreq.threek) == ""){Lfreq.threek = -1;}
				}
				if(tbLE4.Text != "" && Convert.ToString(Lfreq.fourk) != "")		//LFreq4K
				{	
					LfreqCurrent.fourk = Convert.ToInt16(tbLE4.Text);
					if(Math.Abs(Convert.ToInt16(tbLE4.Text) - (ageFactor_ISO.fourk) - Lfreq.fourk) > variationLevel)		
					{ 
						LfreqCurrent.flag.tbLE4 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE4.Text == ""){LfreqCurrent.fourk = -1;}
					if(Convert.ToString(Lfreq.fourk) == ""){Lfreq.fourk = -1;}
				}
				if(tbLE6.Text != "" && Convert.ToString(Lfreq.sixk) != "")		//LFreq6K
				{	
					LfreqCurrent.sixk = Convert.ToInt16(tbLE6.Text);
					if(Math.Abs(Convert.ToInt16(tbLE6.Text) - (ageFactor_ISO.sixk) - Lfreq.sixk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE6 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE6.Text == ""){LfreqCurrent.sixk = -1;}
					if(Convert.ToString(Lfreq.sixk) == ""){Lfreq.sixk = -1;}
				}
				if(tbLE8.Text != "" && Convert.ToString(Lfreq.eightk) != "")		//LFreq8K
				{	
					LfreqCurrent.eightk = Convert.ToInt16(tbLE8.Text);
					if(Math.Abs(Convert.ToInt16(tbLE8.Text) - Lfreq.eightk) > variationLevel)		
					{
						LfreqCurrent.flag.tbLE8 = true;
						LfreqCurrent.side = "left";
						LfreqCurrent.standard = "ISO 7029";
						isVariation_left = true;
					}
				}
				else
				{
					if(tbLE8.Text == ""){LfreqCurrent.eightk = -1;}
					if(Convert.ToString(Lfreq.eightk) == ""){Lfreq.eightk = -1;}
				}
				// The group for this standard is added only when at least one ISO comparison went
				// over the level.
				if(isVariation_right || isVariation_left)
				{
					variationCheck.Add(Rfreq);
					variationCheck.Add(Lfreq);
					variationCheck.Add(RfreqCurrent);
					variationCheck.Add(LfreqCurrent);
					RfreqCurrent = null;
					LfreqCurrent = null;
				}
			}
						
			// The dialog opens only when at least one standard produced a group. A test with every
			// shift within the level returns without any window.
			if (variationCheck.Count > 0)
			{
				// Employee details for the dialog go into static GlobalVar fields just before it
				// opens. GlobalVar.age receives the birth date as a short date string, not the age
				// computed above.
				GlobalVar.name = employeeInfoControl.EmplName;
				GlobalVar.age = employeeInfoControl.BirthDate.ToShortDateString();
				GlobalVar.employeeID = employeeInfoControl.EmplId.ToString();
				GlobalVar.variationLevel = cboLevel.Text;
				GlobalVar.sex = employeeInfoControl.IsWoman;
				
				
				frmVariationCheck formVariationCheck;
				try 
				{
					// ShowDialog is modal, so the method returns only after the dialog closes. If
					// building or showing it throws, the message is displayed and the method still
					// returns normally.
					formVariationCheck = new frmVariationCheck(variationCheck);
					formVariationCheck.ShowDialog();
				}
				catch (Exception exp) 
				{ 
					MessageBox.Show(exp.Message); 
				}
			}			
			return eError;
		}

		/// <summary>
		/// Hides the audio toolbar control and reports SUCCESS_OK.
		/// </summary>
		public eErrorCode HideToolBars()
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			tbccAudio.Visible = false;
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}
		/// <summary>
		/// Sets hasChanged to true when the Periodic or Extensive sub-dialog reports an edit, or
		/// when a value held on the form differs from the current bound row. Every comparison is
		/// done on the string form of the values.
		/// </summary>
		public override eErrorCode HasSpecificChanges(ref bool hasChanged)
		{
			//Return true if the controls in the current wnd has been edited
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			bool HasChanged = false;
			bool HasPeriodicChanged = this.PeriodicWasEdited;
			bool HasExtensiveChanged = this.ExtensiveWasEdited;
			
			// When the view has no rows, only the two sub-dialog flags decide the result.
			if (this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView DRV = (DataRowView)this.BindingContext[m_defaultView].Current;
				// The notes text shown in the special consideration dialog is compared with the
				// row's fNotes.
				if (this.SpecialConsiderationDlg.AddInfo != DRV.Row["fNotes"].ToString())
					HasChanged = true;
				// Any difference in the pre-exposure audiogram id counts as a change, including a
				// change from empty to set or from set to empty.
				if (this.m_CurrentAudiogramPreEAudId != DRV.Row["fNITTSPreExposureAudId"].ToString())
				{
					HasChanged = true;
					if (this.m_CurrentAudiogramNITTSInterval != DRV.Row["fNITTSInterval"].ToString())
						HasChanged = true;
					if (this.m_CurrentAudiogramNITTSExposureTime != DRV.Row["fNITTSExposureTime"].ToString())
						HasChanged = true;
				}			
				//only if the pre-ecposre audio id is not null
				if (this.m_CurrentAudiogramPreEAudId != "")
				{					
					// These fields are compared only when a pre-exposure id is set: interval,
					// exposure time, the recommendation from StatsDlg and the three CLS combo
					// selections.
					if (this.m_CurrentAudiogramNITTSInterval != DRV.Row["fNITTSInterval"].ToString())
						HasChanged = true;
					if (this.m_CurrentAudiogramNITTSExposureTime != DRV.Row["fNITTSExposureTime"].ToString())
						HasChanged = true;
					if (this.m_CurrentAudiogramNITTSRecommendation != this.StatsDlg.NITTSRecommendation)
						HasChanged = true;
					//Bilateral CLS has been modified
					if ((this.cbbRCLS.SelectedValue.ToString() != DRV.Row["fRCLS"].ToString()) ||
						(this.cbbLCLS.SelectedValue.ToString() != DRV.Row["fLCLS"].ToString()) ||
						(this.cbbBilateralCLS.SelectedValue.ToString() != DRV.Row["fBilateralCLS"].ToString()))
						HasChanged = true;
				}//end if the pre-ecposre audio id is not null
			}//end if (this.BindingContext[m_defaultView].Count > 0)
			// Any one of the three sources being true makes the reported result true. The method
			// returns SUCCESS_OK whether or not anything changed.
			hasChanged = (HasPeriodicChanged || HasExtensiveChanged || HasChanged) ? true : false; 
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}
		
		private DataSetTechnician stateTechnician = new DataSetTechnician();
		/// <summary>
		/// Stays -1 until set elsewhere. Its value is concatenated into the DataTable.Select filter
		/// in Compare_NewTest_LastTest, so it decides whose rows are read there.
		/// </summary>
		private int m_employeeId = -1;
		public WndAudiogram()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Enables or disables the text, combo and check boxes through the base window, then passes
		/// the same value to the Periodic and Extensive sub-dialogs.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			// The forced disables below come after this call, which sets all text, combo and check
			// boxes. Reversing the order would let the base call re-enable the baseline and
			// CLS/ANSI controls.
			eError = base.EnableControl(enabled, eControlTypes.TEXTBOX | eControlTypes.COMBOBOX | eControlTypes.CHECKEDBOX);
			this.PeriodicDlg.EnableControl(enabled);
			this.ExtensiveDlg.EnableControl(enabled);	
			//Do not enable these CheckBoxex and ComboBox controls
			this.cbREBaseline.Enabled = false;
			this.cbLEBaseline.Enabled = false;
			this.cbbANSI.Enabled = false;
			this.cbbBilateralCLS.Enabled = false;
			this.cbbLCLS.Enabled = false;
			this.cbbRCLS.Enabled = false;
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}
		
		public eErrorCode ChangeCurrentBindingContext()
		{
			//This method is called when we  have selected another document in the treeView
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			// No binding work is done here; the method only reports SUCCESS_OK.
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}
	}
}
