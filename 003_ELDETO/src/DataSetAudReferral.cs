/*
 * Flags employees for audiogram referral review. For a chosen review group, it scans the shared
 * cached audiogram table and tests each employee's newest matching audiogram (and, for change
 * rules, the next older one) with a threshold check or an AudFormula rule.
 * FillDataSetByReviewGroup sends a group code to one private rule method. Each rule selects rows
 * sorted by employee with the newest exam first, walks them one employee at a time, and passes
 * every hit to setDataSetValue. That method keeps the class-wide m_staticInstance cache of
 * referral rows in step with the caller's dsReferral. The remaining members forward IDataSet calls
 * to the generated base DataSet.
 */
using System;
using System.Data;
using ELDETO;

namespace ELDETO
{
	/// <summary>
	/// Typed referral DataSet built on the generated DSGenAudReferral. Its static members hold the
	/// review-group catalogue and the rule methods that fill AudReferral tables from the audiogram
	/// cache.
	/// </summary>
	[Serializable ()]
	public class DataSetAudReferral: DSGenAudReferral, IDataSet
	{
		/// <summary>
		/// Serialization constructor; it only hands the serialized state to the base DataSet so the
		/// generated tables are rebuilt from it.
		/// </summary>
		protected DataSetAudReferral (global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base (info, context)
		{
		}

		public DataSetAudReferral ()
		{
		}
		
		/// <summary>
		/// Codes for the review groups whose rules are computed from audiogram data. They run 0 to
		/// 9 and must stay distinct from the optional codes, because FillDataSetByReviewGroup uses
		/// both sets as case labels in one switch.
		/// </summary>
		public class eMandatoryGroups
		{ 
			public const int OSHA_GREATER_25 = 0;			
			public const int OSHA_CORRECT_10 = 1;
			public const int PLUS_15 = 2;
			public const int MINUS_15 = 3;
			public const int ASYMMETRY_40 = 4;
			public const int ASYMMETRY_25 = 5;			
			public const int UNRELIABLE_AUDIO = 6;
			public const int LOW_FREQUENCY_GREATER_25 = 7;			
			public const int LOW_FREQUENCY_SHIFT_10 = 8;
			public const int TEST_NOT_VALID = 9;					
		}
		
		/// <summary>
		/// Codes for review groups with no computed rule; FillDataSetByReviewGroup accepts them and
		/// returns success without adding rows. They continue the numbering from 10 to 16.
		/// </summary>
		public class eOptionalGroups
		{
			public const int VERTIGO_DISEQUI = 10;
			public const int BILATERAL_TINNITUS = 11;			
			public const int UNILATERAL_TINNITUS = 12;
			public const int OTHOLOGIC_SURGERY = 13;
			public const int INCIDENCE_ACCIDENT = 14;
			public const int LEGAL_REQUIREMENT = 15;			
			public const int ADMIN_REQUIREMENT = 16;
		}
		
		/// <summary>
		/// Sorting by employee ascending and exam time descending puts each employee's rows
		/// together with the newest audiogram first. The rule methods rely on this when they treat
		/// the first row of a run as the latest exam and the row after it as the previous one.
		/// </summary>
		private const string SORT_DS_AUDIOGRAM = "fEmployeeId ASC,fExaminationTime DESC"; 
		/// <summary>
		/// Minimum value of the fRSTS or fLSTS column for an ear to count in the OSHA 25 rule.
		/// </summary>
		private const int STS = 25;
		/// <summary>
		/// Minimum value of the fRSTSOSHA or fLSTSOSHA column; OSHAGreater25 combines it with STS,
		/// while OSHACorrected10 uses it alone.
		/// </summary>
		private const int STSOSHA = 10;
		
		/// <summary>
		/// Pairs a display string from the resource singleton with each mandatory group code. The
		/// array index equals the code (0 to 9), so a lookup by position and a lookup by code give
		/// the same entry.
		/// </summary>
		public static State[] STATE_MANDATORY_GROUPS = {		
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_OSHA_GREATER_25, eMandatoryGroups.OSHA_GREATER_25),		
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_OSHA_CORRECT_10, eMandatoryGroups.OSHA_CORRECT_10),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_PLUS_15, eMandatoryGroups.PLUS_15),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_MINUS_15, eMandatoryGroups.MINUS_15),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_ASYMMETRY_40, eMandatoryGroups.ASYMMETRY_40),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_ASYMMETRY_25, eMandatoryGroups.ASYMMETRY_25),				
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_UNRELIABLE_AUDIO, eMandatoryGroups.UNRELIABLE_AUDIO),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_LOW_FREQUENCY_GREATER_25, eMandatoryGroups.LOW_FREQUENCY_GREATER_25),				
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_LOW_FREQUENCY_SHIFT_10, eMandatoryGroups.LOW_FREQUENCY_SHIFT_10),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_TEST_NOT_VALID, eMandatoryGroups.TEST_NOT_VALID),								
		};
		
		/// <summary>
		/// Same pairing for the optional groups; here the array index is the code minus 10.
		/// </summary>
		public static State[] STATE_OPTIONAL_GROUPS = {
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_VERTIGO_DISEQUI, eOptionalGroups.VERTIGO_DISEQUI),							
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_BILATERAL_TINNITUS, eOptionalGroups.BILATERAL_TINNITUS),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_UNILATERAL_TINNITUS, eOptionalGroups.UNILATERAL_TINNITUS),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_OTHOLOGIC_SURGERY, eOptionalGroups.OTHOLOGIC_SURGERY),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_INCIDENCE_ACCIDENT, eOptionalGroups.INCIDENCE_ACCIDENT),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_LEGAL_REQUIREMENT, eOptionalGroups.LEGAL_REQUIREMENT),
				new State(LORREFENCortiStringRes.GetInstance().RES_REFERRAL_ADMIN_REQUIREMENT, eOptionalGroups.ADMIN_REQUIREMENT),
		};
		
		/// <summary>
		/// Single shared referral DataSet that caches every referral row the rule methods have
		/// produced. setDataSetValue searches it to reuse an existing row, and every rule method
		/// opens and closes load mode on its AudReferral table.
		/// </summary>
		public static DataSet m_staticInstance = new DataSetAudReferral();
		/// <summary>
		/// Registers the shared instance in the base class's static list. The field initializer
		/// above has already run when this body executes, so a constructed instance is what gets
		/// added.
		/// </summary>
		static DataSetAudReferral()		
		{
			dataSetBaseStaticList.Add (m_staticInstance);
		}
		
		/// <summary>
		/// Runs the rule for one review group, adding flagged rows to dsReferral, which must be a
		/// DataSetAudReferral or the casts inside the rule methods throw. Each mandatory rule's
		/// result goes through ErrorCode.FAILED. Optional groups succeed without doing anything,
		/// and an unlisted code throws instead of returning an error code.
		/// </summary>
		public static eErrorCode FillDataSetByReviewGroup(int selectGroup, ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;			
			switch (selectGroup)
			{
				case eMandatoryGroups.OSHA_GREATER_25: 
					retCode = OSHAGreater25 (selectGroup, ref dsReferral);						
					// Any result that is not a failure, including a non-failing code other than
					// SUCCESS_OK, becomes SUCCESS_OK. A failure code reaches the caller unchanged;
					// the same pattern follows in every mandatory case below.
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.OSHA_CORRECT_10:
					retCode = OSHACorrected10 (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.PLUS_15:
					// ChangeOf15dB checks the sign of this value to choose AudFormula.ChangeOfPlus
					// or ChangeOfMinus; the value itself is also passed on to that formula.
					retCode = ChangeOf15dB (selectGroup, ref dsReferral, 15);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.MINUS_15:
					retCode = ChangeOf15dB (selectGroup, ref dsReferral, -15);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.ASYMMETRY_40:
					retCode = Asymmetry40 (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.ASYMMETRY_25:
					retCode = Asymmetry25 (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.UNRELIABLE_AUDIO:
					retCode = UnreliableAudiogram (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.LOW_FREQUENCY_GREATER_25:
					retCode = LowFrequencyGreater25 (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.LOW_FREQUENCY_SHIFT_10:
					retCode = LowFrequencyShift10 (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				case eMandatoryGroups.TEST_NOT_VALID:
					retCode = TestNotValid (selectGroup, ref dsReferral);
					if (!ErrorCode.FAILED(retCode)) retCode = eErrorCode.SUCCESS_OK;
					break;
				
				// These groups have no data rule here, so dsReferral is left exactly as it was
				// passed in.
				case eOptionalGroups.VERTIGO_DISEQUI:
				case eOptionalGroups.BILATERAL_TINNITUS:
				case eOptionalGroups.UNILATERAL_TINNITUS:
				case eOptionalGroups.OTHOLOGIC_SURGERY:				
				case eOptionalGroups.INCIDENCE_ACCIDENT:
				case eOptionalGroups.LEGAL_REQUIREMENT:
				case eOptionalGroups.ADMIN_REQUIREMENT:
					retCode = eErrorCode.SUCCESS_OK;
					break;
				// Any code outside 0 to 16 reaches this branch and throws a general Exception.
				default:
					throw new Exception("Select Group " + selectGroup + " not use in Case statement");					
			}			
			
			return retCode;
		}
									
		/// <summary>
		/// Flags an employee when, on the latest valid audiogram with no pre-exposure link, either
		/// ear has fRSTS of at least STS and fRSTSOSHA of at least STSOSHA. Only the qualifying ear
		/// keeps its 2000, 3000 and 4000 Hz values; all other frequencies and the other ear are
		/// zero, which setDataSetValue stores as DBNull. Example: right 30/12 and left 30/8 writes
		/// a row with right-ear values only.
		/// </summary>
		private static eErrorCode OSHAGreater25(int reviewGroup, ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			// Holds the id of the employee last handled. Its starting value differs from every
			// real id unless an id is "-1" itself, so the first row is always examined.
			string eomplIDPrev = "-1";
			
			int RSTS;
			int RSTSOSHA;
			AudiogramLevelObject ResultRE;
			
			int LSTS;
			int LSTSOSHA;
			AudiogramLevelObject ResultLE;
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();			
										
			// Only valid audiograms that are not linked to a pre-exposure audiogram are
			// considered; TestNotValid uses the same link test but selects fIsValid = 0 instead.
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			foreach (DataRow row in rowAAudiogram) 
			{															
				emplID = row["fEmployeeId"].ToString ();
				// Because of the sort order, the first row seen for an employee is their newest
				// audiogram; later, older rows for that employee fail this test and are skipped.
				if (!emplID.Equals (eomplIDPrev))
				{										
					// Convert.ToInt32 on the string form throws FormatException for an empty
					// (DBNull) column, so a null STS value stops the whole scan with an exception.
					RSTS = Convert.ToInt32 (row["fRSTS"].ToString ());													
					RSTSOSHA = Convert.ToInt32 (row["fRSTSOSHA"].ToString ());
					if (RSTS >= STS && RSTSOSHA >= STSOSHA) 
					{								
						ResultRE = new AudiogramLevelObject (
							0,
							0,				
							checkEmptyField (row["fNR2000"].ToString()),
							checkEmptyField (row["fNR3000"].ToString()),
							checkEmptyField (row["fNR4000"].ToString()),
							0,
							0);														
					}
					else
					{																			
						// An all-zero object marks an ear that does not meet the rule; every
						// column written from it becomes DBNull.
						ResultRE = new AudiogramLevelObject (
							0,
							0,				
							0,
							0,
							0,
							0,
							0);							
					}
					
					LSTS = Convert.ToInt32 (row["fLSTS"].ToString ());					
					LSTSOSHA = Convert.ToInt32 (row["fLSTSOSHA"].ToString ());
					
					if (LSTS >= STS && LSTSOSHA >= STSOSHA) 
					{
						ResultLE = new AudiogramLevelObject (
							0,
							0,				
							checkEmptyField (row["fNL2000"].ToString()),
							checkEmptyField (row["fNL3000"].ToString()),
							checkEmptyField (row["fNL4000"].ToString()),
							0,
							0);							
					}
					else
					{						
						ResultLE = new AudiogramLevelObject (
							0,
							0,				
							0,
							0,
							0,
							0,
							0);														
					}					
					
					// The row is written when at least one ear qualified, using the same test that
					// chose the level objects above.
					if ((RSTS >= STS && RSTSOSHA >= STSOSHA) ||						
						(LSTS >= STS && LSTSOSHA >= STSOSHA))
					{
						retCode = setDataSetValue (reviewGroup, emplID, row, null, ref dsReferral, ResultRE, ResultLE);
						// On a failure the method returns at once with that code, leaving the rows
						// already written in place.
						if (ErrorCode.FAILED(retCode)) return retCode;						
					}				
					eomplIDPrev = emplID;
				}
			}
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;				
		}
		
		/// <summary>
		/// Works like OSHAGreater25, but an ear qualifies on fRSTSOSHA or fLSTSOSHA of at least
		/// STSOSHA alone. Example: right 5/11 qualifies here but not in OSHAGreater25, since 5 is
		/// below STS.
		/// </summary>
		private static eErrorCode OSHACorrected10(int reviewGroup, ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string eomplIDPrev = "-1";
			
			int RSTS;
			int RSTSOSHA;
			AudiogramLevelObject ResultRE;
			
			int LSTS;
			int LSTSOSHA;
			AudiogramLevelObject ResultLE;
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();			
										
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			foreach (DataRow row in rowAAudiogram) 
			{															
				emplID = row["fEmployeeId"].ToString ();
				if (!emplID.Equals (eomplIDPrev))
				{										
					// Both STS columns are still converted, so an empty fRSTS or fLSTS throws here
					// even though the test below only uses the OSHA values.
					RSTS = Convert.ToInt32 (row["fRSTS"].ToString ());													
					RSTSOSHA = Convert.ToInt32 (row["fRSTSOSHA"].ToString ());
					if (RSTSOSHA >= STSOSHA) 
					{								
						ResultRE = new AudiogramLevelObject (
							0,
							0,				
							checkEmptyField (row["fNR2000"].ToString()),
							checkEmptyField (row["fNR3000"].ToString()),
							checkEmptyField (row["fNR4000"].ToString()),
							0,
							0);														
					}
					else
					{																			
						ResultRE = new AudiogramLevelObject (
							0,
							0,				
							0,
							0,
							0,
							0,
							0);							
					}
					
					LSTS = Convert.ToInt32 (row["fLSTS"].ToString ());					
					LSTSOSHA = Convert.ToInt32 (row["fLSTSOSHA"].ToString ());
					
					if (LSTSOSHA >= STSOSHA) 
					{
						ResultLE = new AudiogramLevelObject (
							0,
							0,				
							checkEmptyField (row["fNL2000"].ToString()),
							checkEmptyField (row["fNL3000"].ToString()),
							checkEmptyField (row["fNL4000"].ToString()),
							0,
							0);							
					}
					else
					{						
						ResultLE = new AudiogramLevelObject (
							0,
							0,				
							0,
							0,
							0,
							0,
							0);														
					}					
					
					// Same either-ear test as the level selection above; an employee with neither
					// ear at 10 or more is skipped.
					if (RSTSOSHA >= STSOSHA ||						
						LSTSOSHA >= STSOSHA)
					{
						retCode = setDataSetValue (reviewGroup, emplID, row, null, ref dsReferral, ResultRE, ResultLE);
						if (ErrorCode.FAILED(retCode)) return retCode;						
					}				
					eomplIDPrev = emplID;
				}
			}
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;				
		}
				
		/// <summary>
		/// Compares each employee's newest valid audiogram with the next older one, ear by ear,
		/// over all seven frequencies. Dif is +15 or -15: positive calls AudFormula.ChangeOfPlus,
		/// otherwise ChangeOfMinus. Each call fills a result object and an indicator; the employee
		/// is written when either ear is indicated. The previous row goes to setDataSetValue so the
		/// interval between the two exams is recorded.
		/// </summary>
		private static eErrorCode ChangeOf15dB(int reviewGroup, ref DataSet dsReferral, double Dif)
		{			
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string emplIDNext;
			string eomplIDPrev = "-1";
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();			
										
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			
			// Stopping one short of the end keeps i+1 in range. The last row is only ever a
			// partner, and an empty or single-row result skips the loop entirely.
			for (int i=0; i<rowAAudiogram.Length-1;i ++)
			{
				emplID = rowAAudiogram[i]["fEmployeeId"].ToString ();
				emplIDNext = rowAAudiogram[i+1]["fEmployeeId"].ToString ();				
				
				// This check and the assignment below the inner block make only an employee's
				// first pair count: the newest and second-newest audiograms.
				if (!emplID.Equals (eomplIDPrev))
				{
					// An employee with just one audiogram has a different id in the next row and
					// is skipped, though still recorded as handled below.
					if (emplID.Equals (emplIDNext)) 
					{
						AudiogramLevelObject recentRE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i]["fNR500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i]["fNR1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR8000"].ToString ())
							);
						
						// Row i+1 is older than row i because exam time sorts descending within an
						// employee.
						AudiogramLevelObject previousRE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i+1]["fNR500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i+1]["fNR1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR8000"].ToString ())
							);
										
						AudiogramLevelObject ResultRE = new AudiogramLevelObject (0,0,0,0,0,0,0);
						bool booleanIsIndicatedRE = false;
						
						// The formulas take the older audiogram first and the newer second;
						// swapping them would change the sign of the change they measure.
						if (Dif > 0) 
							retCode = AudFormula.ChangeOfPlus (Dif, previousRE, recentRE, ref ResultRE, ref booleanIsIndicatedRE);
						else
							retCode = AudFormula.ChangeOfMinus (Dif, previousRE, recentRE, ref ResultRE, ref booleanIsIndicatedRE);							
							
						if (ErrorCode.FAILED (retCode)) return retCode;														
						
						AudiogramLevelObject recentLE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i]["fNL500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i]["fNL1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL8000"].ToString ())
							);
						
						AudiogramLevelObject previousLE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i+1]["fNL500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i+1]["fNL1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL8000"].ToString ())
							);						
										
						AudiogramLevelObject ResultLE = new AudiogramLevelObject (0,0,0,0,0,0,0);
						bool booleanIsIndicatedLE = false;
						
						if (Dif > 0) 
							retCode = AudFormula.ChangeOfPlus (Dif, previousLE, recentLE, ref ResultLE, ref booleanIsIndicatedLE);
						else
							retCode = AudFormula.ChangeOfMinus (Dif, previousLE, recentLE, ref ResultLE, ref booleanIsIndicatedLE);
							
						if (ErrorCode.FAILED (retCode)) return retCode;									
												
						if (booleanIsIndicatedRE || booleanIsIndicatedLE)
						{
							// Whatever the formulas wrote into ResultRE and ResultLE is stored,
							// not the raw thresholds, and zero entries end up as DBNull.
							retCode = setDataSetValue (reviewGroup, emplID, rowAAudiogram[i], rowAAudiogram[i+1], ref dsReferral, ResultRE, ResultLE);
							if (ErrorCode.FAILED (retCode)) return retCode;						
						}						
					}					
					eomplIDPrev = emplID;
				}
			}
							
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;				
		}
		
		/// <summary>
		/// Tests each employee's newest valid audiogram for an asymmetry between ears with
		/// AudFormula.AsymmetryDif40, using all seven frequencies of both ears. The two level
		/// objects go in by ref, so whatever they refer to after the call is what setDataSetValue
		/// stores.
		/// </summary>
		private static eErrorCode Asymmetry40 (int reviewGroup , ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string eomplIDPrev = "-1";
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();
			
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			foreach (DataRow row in rowAAudiogram) 
			{															
				emplID = row["fEmployeeId"].ToString ();				
				if (!emplID.Equals (eomplIDPrev))
				{			
					AudiogramLevelObject stsA1_A2_A3_Re = new AudiogramLevelObject (
						checkEmptyField (row["fNR500"].ToString()),
						checkEmptyField (row["fNR1000"].ToString()),
						checkEmptyField (row["fNR2000"].ToString()),
						checkEmptyField (row["fNR3000"].ToString()),
						checkEmptyField (row["fNR4000"].ToString()),					
						checkEmptyField (row["fNR6000"].ToString()),
						checkEmptyField (row["fNR8000"].ToString()));
					
					AudiogramLevelObject stsA1_A2_A3_Le = new AudiogramLevelObject(
						checkEmptyField (row["fNL500"].ToString()),
						checkEmptyField (row["fNL1000"].ToString()),
						checkEmptyField (row["fNL2000"].ToString()),
						checkEmptyField (row["fNL3000"].ToString()),
						checkEmptyField (row["fNL4000"].ToString()),					
						checkEmptyField (row["fNL6000"].ToString()),
						checkEmptyField (row["fNL8000"].ToString()));
					
					bool booleanIsIndicated = false;
					
					// A failed formula result stops the scan and is returned; the BeginLoadData
					// calls above are not matched in that case.
					retCode = AudFormula.AsymmetryDif40 (ref stsA1_A2_A3_Re, ref stsA1_A2_A3_Le, ref booleanIsIndicated);
					
					if (ErrorCode.FAILED(retCode)) return retCode;
					
					if (booleanIsIndicated) 
					{													
						retCode = setDataSetValue (reviewGroup, emplID, row, null, ref dsReferral, stsA1_A2_A3_Re, stsA1_A2_A3_Le);						
						if (ErrorCode.FAILED(retCode)) return retCode;						
					}				
					eomplIDPrev = emplID;
				}
			}
			
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;		
				
			return retCode;				
		}
		
		/// <summary>
		/// Same single-audiogram scan as Asymmetry40, with AudFormula.AsymmetryDif25 as the test.
		/// </summary>
		private static eErrorCode Asymmetry25 (int reviewGroup , ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string eomplIDPrev = "-1";
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();
			
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);					
																	
			foreach (DataRow row in rowAAudiogram) 
			{															
				emplID = row["fEmployeeId"].ToString ();				
				if (!emplID.Equals (eomplIDPrev))
				{			
					AudiogramLevelObject stsA1_A2_A3_Re = new AudiogramLevelObject (
						checkEmptyField (row["fNR500"].ToString()),
						checkEmptyField (row["fNR1000"].ToString()),
						checkEmptyField (row["fNR2000"].ToString()),
						checkEmptyField (row["fNR3000"].ToString()),
						checkEmptyField (row["fNR4000"].ToString()),					
						checkEmptyField (row["fNR6000"].ToString()),
						checkEmptyField (row["fNR8000"].ToString()));
					
					AudiogramLevelObject stsA1_A2_A3_Le = new AudiogramLevelObject(
						checkEmptyField (row["fNL500"].ToString()),
						checkEmptyField (row["fNL1000"].ToString()),
						checkEmptyField (row["fNL2000"].ToString()),
						checkEmptyField (row["fNL3000"].ToString()),
						checkEmptyField (row["fNL4000"].ToString()),					
						checkEmptyField (row["fNL6000"].ToString()),
						checkEmptyField (row["fNL8000"].ToString()));
					
					bool booleanIsIndicated = false;
					
					// As in Asymmetry40, the by-ref level objects can be changed by the formula,
					// and their final state is what is written.
					retCode = AudFormula.AsymmetryDif25 (ref stsA1_A2_A3_Re, ref stsA1_A2_A3_Le, ref booleanIsIndicated);
					
					if (ErrorCode.FAILED(retCode)) return retCode;
					
					if (booleanIsIndicated) 
					{													
						retCode = setDataSetValue (reviewGroup, emplID, row, null, ref dsReferral, stsA1_A2_A3_Re, stsA1_A2_A3_Le);						
						if (ErrorCode.FAILED(retCode)) return retCode;						
					}				
					eomplIDPrev = emplID;
				}
			}
			
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;		
				
			return retCode;				
		}
		
		/// <summary>
		/// Runs AudFormula.Unreliable on each employee's newest and second-newest valid audiograms,
		/// once per ear. It writes the formula's result objects when either ear is indicated, with
		/// the same pairing and skipping rules as ChangeOf15dB.
		/// </summary>
		private static eErrorCode UnreliableAudiogram (int reviewGroup , ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string emplIDNext;
			string eomplIDPrev = "-1";			
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();
			
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			
			for (int i=0; i<rowAAudiogram.Length-1;i ++)
			{
				emplID = rowAAudiogram[i]["fEmployeeId"].ToString ();
				emplIDNext = rowAAudiogram[i+1]["fEmployeeId"].ToString ();				
				
				if (!emplID.Equals (eomplIDPrev))
				{
					if (emplID.Equals (emplIDNext)) 
					{
						AudiogramLevelObject recentRE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i]["fNR500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i]["fNR1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR8000"].ToString ())
							);
						
						AudiogramLevelObject previousRE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i+1]["fNR500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i+1]["fNR1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR8000"].ToString ())
							);									
										
						AudiogramLevelObject ResultRE = new AudiogramLevelObject (0,0,0,0,0,0,0);
						bool booleanIsIndicatedRE = false;
						
						// Like the change formulas, this takes the older audiogram first; it
						// writes its output into the zero-initialised ResultRE.
						retCode = AudFormula.Unreliable (previousRE, recentRE, ref ResultRE, ref booleanIsIndicatedRE);
						
						if (ErrorCode.FAILED (retCode)) return retCode;								
						
						AudiogramLevelObject recentLE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i]["fNL500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i]["fNL1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL8000"].ToString ())
							);
						
						AudiogramLevelObject previousLE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i+1]["fNL500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i+1]["fNL1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL2000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL3000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL4000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL6000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL8000"].ToString ())
							);																
										
						AudiogramLevelObject ResultLE = new AudiogramLevelObject (0,0,0,0,0,0,0);
						bool booleanIsIndicatedLE = false;
												
						retCode = AudFormula.Unreliable (previousLE, recentLE, ref ResultLE, ref booleanIsIndicatedLE);
							
						if (ErrorCode.FAILED (retCode)) return retCode;									
												
						if (booleanIsIndicatedRE || booleanIsIndicatedLE)
						{
							retCode = setDataSetValue (reviewGroup, emplID, rowAAudiogram[i], rowAAudiogram[i+1], ref dsReferral, ResultRE, ResultLE);
							if (ErrorCode.FAILED (retCode)) return retCode;						
						}						
					}					
					eomplIDPrev = emplID;
				}
			}
							
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;				
		}
		
		
		/// <summary>
		/// Checks the 500, 1000 and 2000 Hz thresholds of each employee's newest valid audiogram
		/// with AudFormula.LowFrequency25, separately per ear. It writes both ears when either is
		/// indicated; the four higher frequencies are zero and so stored as DBNull.
		/// </summary>
		private static eErrorCode LowFrequencyGreater25 (int reviewGroup , ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string eomplIDPrev = "-1";			
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();
			
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			
			foreach (DataRow row in rowAAudiogram) 
			{															
				emplID = row["fEmployeeId"].ToString ();				
				if (!emplID.Equals (eomplIDPrev))
				{			
					// Only the three low frequencies are read; the rest are fixed at zero for the
					// formula and for storage.
					AudiogramLevelObject current = new AudiogramLevelObject (
						checkEmptyField (row["fNR500"].ToString()),
						checkEmptyField (row["fNR1000"].ToString()),
						checkEmptyField (row["fNR2000"].ToString()),
						0,
						0,
						0,
						0);

					bool booleanIsIndicated = false;
					
					// The object goes by ref, so any change the formula makes is carried into the
					// row written below.
					retCode = AudFormula.LowFrequency25 (ref current, ref booleanIsIndicated);
					
					if (ErrorCode.FAILED(retCode)) return retCode;
					
					AudiogramLevelObject currentLE = new AudiogramLevelObject (
						checkEmptyField (row["fNL500"].ToString()),
						checkEmptyField (row["fNL1000"].ToString()),
						checkEmptyField (row["fNL2000"].ToString()),
						0,
						0,
						0,
						0);

					bool booleanIsIndicatedLE = false;
					
					retCode = AudFormula.LowFrequency25 (ref currentLE, ref booleanIsIndicatedLE);
					
					if (ErrorCode.FAILED(retCode)) return retCode;
					
					if (booleanIsIndicated || booleanIsIndicatedLE) 
					{													
						retCode = setDataSetValue (reviewGroup, emplID, row, null, ref dsReferral, current, currentLE);
						if (ErrorCode.FAILED(retCode)) return retCode;						
					}				
					eomplIDPrev = emplID;
				}
			}
			
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;		
				
			return retCode;				
		}
		
		/// <summary>
		/// Compares the 500 to 2000 Hz thresholds of each employee's newest and second-newest valid
		/// audiograms with AudFormula.LowFrequency10, once per ear. It uses the same pairing rules
		/// as ChangeOf15dB.
		/// </summary>
		private static eErrorCode LowFrequencyShift10 (int reviewGroup , ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;						
			string emplID;
			string emplIDNext;
			string eomplIDPrev = "-1";			
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();
			
			myFilter =  "fNITTSPreExposureAudId is null and ";
			myFilter += "fIsValid = 1";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);
			
			for (int i=0; i<rowAAudiogram.Length-1;i ++)
			{
				emplID = rowAAudiogram[i]["fEmployeeId"].ToString ();
				emplIDNext = rowAAudiogram[i+1]["fEmployeeId"].ToString ();				
				
				if (!emplID.Equals (eomplIDPrev))
				{
					if (emplID.Equals (emplIDNext)) 
					{
						AudiogramLevelObject recentRE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i]["fNR500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i]["fNR1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNR2000"].ToString ()),
							0,
							0,
							0,
							0	
						);
						
						AudiogramLevelObject previousRE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i+1]["fNR500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i+1]["fNR1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNR2000"].ToString ()),
							0,
							0,
							0,
							0	
						);
										
						bool booleanIsIndicatedRE = false;
						
						// This formula returns only an indicator and no result object, so no
						// result level is built for it.
						retCode = AudFormula.LowFrequency10 (previousRE, recentRE, ref booleanIsIndicatedRE);
						
						if (ErrorCode.FAILED (retCode)) return retCode;							
						
						AudiogramLevelObject recentLE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i]["fNL500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i]["fNL1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i]["fNL2000"].ToString ()),
							0,
							0,
							0,
							0	
						);
						
						AudiogramLevelObject previousLE = new AudiogramLevelObject (
							checkEmptyField (rowAAudiogram[i+1]["fNL500"].ToString ()), 
							checkEmptyField (rowAAudiogram[i+1]["fNL1000"].ToString ()),
							checkEmptyField (rowAAudiogram[i+1]["fNL2000"].ToString ()),
							0,
							0,
							0,
							0	
						);
														
						bool booleanIsIndicatedLE = false;
												
						retCode = AudFormula.LowFrequency10 (previousLE, recentLE, ref booleanIsIndicatedLE);
							
						if (ErrorCode.FAILED (retCode)) return retCode;									
												
						if (booleanIsIndicatedRE || booleanIsIndicatedLE)
						{
							// Unlike the other pair rules, this stores the newer audiogram's own
							// low-frequency thresholds, with the higher frequencies as DBNull, and
							// passes the older row for the interval.
							retCode = setDataSetValue (reviewGroup, emplID, rowAAudiogram[i], rowAAudiogram[i+1], ref dsReferral, recentRE, recentLE);
							if (ErrorCode.FAILED (retCode)) return retCode;						
						}						
					}					
					eomplIDPrev = emplID;
				}
			}
							
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
										
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;				
		}
		
		/// <summary>
		/// Writes a referral row for each employee's newest audiogram marked invalid and not linked
		/// to a pre-exposure audiogram, storing all seven frequencies of both ears as read.
		/// </summary>
		private static eErrorCode TestNotValid (int reviewGroup , ref DataSet dsReferral)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			string myFilter = null;	
			DataRow[] rowAAudiogram = null;									
			string emplID;
			string eomplIDPrev = "-1";												
			
			((DataSetAudReferral)m_staticInstance).AudReferral.BeginLoadData();
			((DataSetAudReferral)dsReferral).AudReferral.BeginLoadData();
			
			myFilter =  "fNITTSPreExposureAudId is null and ";
			// Selects fIsValid = 0, the reverse of the other rules; within that set the newest
			// invalid audiogram per employee comes first.
			myFilter += "fIsValid = 0";
			rowAAudiogram = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select (myFilter, SORT_DS_AUDIOGRAM);						
												

			foreach (DataRow row in rowAAudiogram)
			{
				emplID = row["fEmployeeId"].ToString ();
				
				if (!emplID.Equals (eomplIDPrev))
				{					
					AudiogramLevelObject recentRE = new AudiogramLevelObject (
							checkEmptyField (row["fNR500"].ToString ()), 
							checkEmptyField (row["fNR1000"].ToString ()),
							checkEmptyField (row["fNR2000"].ToString ()),
							checkEmptyField (row["fNR3000"].ToString ()),
							checkEmptyField (row["fNR4000"].ToString ()),
							checkEmptyField (row["fNR6000"].ToString ()),
							checkEmptyField (row["fNR8000"].ToString ())
							);
					
					AudiogramLevelObject recentLE = new AudiogramLevelObject (
							checkEmptyField (row["fNL500"].ToString ()), 
							checkEmptyField (row["fNL1000"].ToString ()),
							checkEmptyField (row["fNL2000"].ToString ()),							
							checkEmptyField (row["fNL3000"].ToString ()),
							checkEmptyField (row["fNL4000"].ToString ()),
							checkEmptyField (row["fNL6000"].ToString ()),
							checkEmptyField (row["fNL8000"].ToString ())
							);
							
					// A DBNull fIsValid counts as valid and is not flagged; otherwise the stored
					// flag is converted to bool.
					bool answer = row["fIsValid"] != DBNull.Value ? Convert.ToBoolean (row["fIsValid"]) : true;
						
					if (!answer)
					{
						retCode = setDataSetValue (reviewGroup, emplID, row, null, ref dsReferral, recentRE, recentLE);
						if (ErrorCode.FAILED (retCode)) return retCode;						
					}
				}
				// Here the last id is updated on every row, not only on an employee's first; the
				// result is the same because later rows carry the same id.
				eomplIDPrev = emplID;
			}
			
			((DataSetAudReferral)dsReferral).AudReferral.EndLoadData();
			((DataSetAudReferral)m_staticInstance).AudReferral.EndLoadData();
						
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;				
		}

		/// <summary>
		/// Records one hit in both the shared cache and dsReferral. The cache is searched by
		/// employee, audiogram id and review group. A match has its fourteen threshold columns
		/// overwritten and is copied, with its review fields, into dsReferral. With no match, a new
		/// unreviewed row is built for the cache and a matching one for dsReferral. rowAPrev is
		/// null for single-audiogram rules; otherwise the exam-time interval in months is stored.
		/// </summary>
		private static eErrorCode setDataSetValue (
			int reviewGroup, 
			String emplID, 
			DataRow rowACurrent, 
			DataRow rowAPrev,
			ref DataSet dsReferral,
			AudiogramLevelObject CurrentResultRE,
			AudiogramLevelObject CurrentResultLE)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			DataRow row = null;
			
			int intervalMonths = 0;
			
			// Single quotes are doubled so an id containing a quote stays a valid literal in the
			// DataTable filter expression.
			string myFilter = "fEmployeeId='" + emplID.Replace ("'", "''") + "' and ";
			myFilter = myFilter + "fAudAudiogramId='" + rowACurrent["fAudAudiogramId"].ToString ().Replace ("'", "''") + "' and ";
			myFilter = myFilter + "fReviewGroup =" + reviewGroup;
			
			DataRow [] rowAReferral = ((DataSetAudReferral)m_staticInstance).AudReferral.Select (myFilter);
			// Only the first match is used; if the filter finds several, the others are left
			// unchanged.
			if (rowAReferral.Length > 0) 
			{
				rowAReferral[0]["fR500"] = checkValueField (CurrentResultRE.F500);
				rowAReferral[0]["fR1000"] = checkValueField (CurrentResultRE.F1000);
				rowAReferral[0]["fR2000"] = checkValueField (CurrentResultRE.F2000);
				rowAReferral[0]["fR3000"] = checkValueField (CurrentResultRE.F3000);
				rowAReferral[0]["fR4000"] = checkValueField (CurrentResultRE.F4000);
				rowAReferral[0]["fR6000"] = checkValueField (CurrentResultRE.F6000);
				rowAReferral[0]["fR8000"] = checkValueField (CurrentResultRE.F8000);
				
				rowAReferral[0]["fL500"] = checkValueField (CurrentResultLE.F500);
				rowAReferral[0]["fL1000"] = checkValueField (CurrentResultLE.F1000);
				rowAReferral[0]["fL2000"] = checkValueField (CurrentResultLE.F2000);
				rowAReferral[0]["fL3000"] = checkValueField (CurrentResultLE.F3000);
				rowAReferral[0]["fL4000"] = checkValueField (CurrentResultLE.F4000);
				rowAReferral[0]["fL6000"] = checkValueField (CurrentResultLE.F6000);
				rowAReferral[0]["fL8000"] = checkValueField (CurrentResultLE.F8000);
				
				// A new row is built from the cached row's key and review fields (reviewed flag,
				// interval, recommendation, reviewer), so earlier review work carries into the
				// caller's table.
				row = ((DataSetAudReferral)dsReferral).AudReferral.NewAudReferralRow ();
				row["fEmployeeId"] = rowAReferral[0]["fEmployeeId"];
				row["fAudAudiogramId"] = rowAReferral[0]["fAudAudiogramId"];
				row["fReviewGroup"] = rowAReferral[0]["fReviewGroup"];
				row["fReviewed"] = rowAReferral[0]["fReviewed"];
				row["fIntervalMonths"] = rowAReferral[0]["fIntervalMonths"];
				row["fRecommendation"] = rowAReferral[0]["fRecommendation"];				
				row["fHCPReviewerID"] = rowAReferral[0]["fHCPReviewerID"];	
				
				row["fR500"] = checkValueField (CurrentResultRE.F500);
				row["fR1000"] = checkValueField (CurrentResultRE.F1000);
				row["fR2000"] = checkValueField (CurrentResultRE.F2000);
				row["fR3000"] = checkValueField (CurrentResultRE.F3000);
				row["fR4000"] = checkValueField (CurrentResultRE.F4000);
				row["fR6000"] = checkValueField (CurrentResultRE.F6000);
				row["fR8000"] = checkValueField (CurrentResultRE.F8000);
				
				row["fL500"] = checkValueField (CurrentResultLE.F500);
				row["fL1000"] = checkValueField (CurrentResultLE.F1000);
				row["fL2000"] = checkValueField (CurrentResultLE.F2000);
				row["fL3000"] = checkValueField (CurrentResultLE.F3000);
				row["fL4000"] = checkValueField (CurrentResultLE.F4000);
				row["fL6000"] = checkValueField (CurrentResultLE.F6000);
				row["fL8000"] = checkValueField (CurrentResultLE.F8000);
				
				((DataSetAudReferral)dsReferral).AudReferral.LoadDataRow (row.ItemArray, false);
			}
			else
			{
				// No cached row exists, so the hit starts as not reviewed with recommendation 0.
				row = ((DataSetAudReferral)m_staticInstance).AudReferral.NewAudReferralRow ();
				row["fEmployeeId"] = emplID;
				row["fAudAudiogramId"] = rowACurrent["fAudAudiogramId"];
				row["fReviewGroup"] = reviewGroup;
				row["fReviewed"] = 0;
				row["fRecommendation"] = 0;
				
				// Interval months are computed only when there is an older audiogram. Otherwise
				// fIntervalMonths keeps the new row's default in both tables.
				if (rowAPrev != null) 
				{			
					retCode = AudFormula.IntervalMonth (
						Convert.ToDateTime (rowAPrev ["fExaminationTime"].ToString ()),
						Convert.ToDateTime (rowACurrent ["fExaminationTime"].ToString ()),
						out intervalMonths);
						
					// A failure here returns before either table gets the new row.
					if (ErrorCode.FAILED (retCode)) return retCode;
					
					row["fIntervalMonths"] = intervalMonths;
				}
				
				row["fR500"] = checkValueField (CurrentResultRE.F500);
				row["fR1000"] = checkValueField (CurrentResultRE.F1000);
				row["fR2000"] = checkValueField (CurrentResultRE.F2000);
				row["fR3000"] = checkValueField (CurrentResultRE.F3000);
				row["fR4000"] = checkValueField (CurrentResultRE.F4000);
				row["fR6000"] = checkValueField (CurrentResultRE.F6000);
				row["fR8000"] = checkValueField (CurrentResultRE.F8000);
				
				row["fL500"] = checkValueField (CurrentResultLE.F500);
				row["fL1000"] = checkValueField (CurrentResultLE.F1000);
				row["fL2000"] = checkValueField (CurrentResultLE.F2000);
				row["fL3000"] = checkValueField (CurrentResultLE.F3000);
				row["fL4000"] = checkValueField (CurrentResultLE.F4000);
				row["fL6000"] = checkValueField (CurrentResultLE.F6000);
				row["fL8000"] = checkValueField (CurrentResultLE.F8000);
				
				((DataSetAudReferral)m_staticInstance).AudReferral.LoadDataRow (row.ItemArray, false);
				
				// A second, separate row is needed because a DataRow belongs to one table.
				// LoadDataRow with false leaves the loaded row unaccepted, so the caller's table
				// sees it as changed.
				row = ((DataSetAudReferral)dsReferral).AudReferral.NewAudReferralRow ();								
				row["fEmployeeId"] = emplID;
				row["fAudAudiogramId"] = rowACurrent["fAudAudiogramId"];
				row["fReviewGroup"] = reviewGroup;
				row["fReviewed"] = 0;
				row["fRecommendation"] = 0;
				
				if (rowAPrev != null)				
					row["fIntervalMonths"] = intervalMonths;
				
				row["fR500"] = checkValueField (CurrentResultRE.F500);
				row["fR1000"] = checkValueField (CurrentResultRE.F1000);
				row["fR2000"] = checkValueField (CurrentResultRE.F2000);
				row["fR3000"] = checkValueField (CurrentResultRE.F3000);
				row["fR4000"] = checkValueField (CurrentResultRE.F4000);
				row["fR6000"] = checkValueField (CurrentResultRE.F6000);
				row["fR8000"] = checkValueField (CurrentResultRE.F8000);
				
				row["fL500"] = checkValueField (CurrentResultLE.F500);
				row["fL1000"] = checkValueField (CurrentResultLE.F1000);
				row["fL2000"] = checkValueField (CurrentResultLE.F2000);
				row["fL3000"] = checkValueField (CurrentResultLE.F3000);
				row["fL4000"] = checkValueField (CurrentResultLE.F4000);
				row["fL6000"] = checkValueField (CurrentResultLE.F6000);
				row["fL8000"] = checkValueField (CurrentResultLE.F8000);
				
				((DataSetAudReferral)dsReferral).AudReferral.LoadDataRow (row.ItemArray, false);
				
			}
			
			retCode = eErrorCode.SUCCESS_OK;
			
			return retCode;						
		}
		
		/// <summary>
		/// Returns SUCCESS_OK without reading any of its arguments or touching dsReferral.
		/// </summary>
		private static eErrorCode VertogoOrDisequilibrium (
				int reviewGroup, 
				ref DataSet dsReferral,
				DataSet dsEmployee,
				DataSet dsExtensive)
		{
			eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
			
			retCode = eErrorCode.SUCCESS_OK;		
			
			return retCode;						
		}
		
		/// <summary>
		/// Maps zero to DBNull so ears or frequencies a rule left at zero are stored as empty
		/// columns; any other value is stored as given.
		/// </summary>
		private static object checkValueField (double fValue)
		{
			if (fValue == 0) 
				return DBNull.Value;
			else
				return fValue;
		}
		
		private static double checkEmptyField (String fValue)
		{
			if (fValue.Equals ("") || (fValue.Equals (88d)))
				return 88d;
			else
				return Convert.ToDouble (fValue);
		}

		/// <summary>
		/// Returns the referral adapter only when the server adapter is a CortiServerAdapter; for
		/// any other adapter, or none, it returns null.
		/// </summary>
		public override System.Data.SqlClient.SqlDataAdapter GetAdaptor()
		{
			System.Data.SqlClient.SqlDataAdapter sqlDataAdapter = null;
            if (serverAdapter != null &&
                serverAdapter is CortiServerAdapter)
                sqlDataAdapter = ((CortiServerAdapter)serverAdapter).sqlDataAdapterAudReferral;
			return sqlDataAdapter;
       	}	
		
		/// <summary>
		/// Table name comes from the resource singleton, not from the generated schema.
		/// </summary>
		public string GetTableName()
		{						
			return LORREFENCortiStringRes.GetInstance().RES_TBL_AUDREFERRAL;
		}
		
		/// <summary>
		/// Explicit IDataSet members from here on forward to the base DataSet.
		/// </summary>
		DataSet IDataSet.GetChanges() {
			return base.GetChanges();
		}

		/// <summary>
		/// Reads and writes the base flag directly, so the interface and the base class share one
		/// value.
		/// </summary>
		bool IDataSet.AlreadyFill
		{
			get {
				return base.AlreadyFill;				
			}
			set {
				base.AlreadyFill = value;				
			}
		}		
		
		
		bool IDataSet.HasChanges (){
			return base.HasChanges();
		}
		
		/// <summary>
		/// Inside an explicit implementation this unqualified call binds to the class's own Fill,
		/// not back to this interface member, so it does not recurse.
		/// </summary>
		eErrorCode IDataSet.Fill (object[] argueList, int selectMask) {
			return Fill (argueList, selectMask);
		}

		object[] IDataSet.GetParameter() {
			return base.GetParameter();
		}

		/// <summary>
		/// Passes the adapter, database utility and license to the base Init; GetAdaptor later
		/// reads serverAdapter, so Init has to run before it.
		/// </summary>
		eErrorCode IDataSet.Init (IServerAdapter serverAdapter, DatabaseUtility dbUtility, License license) {
			return base.Init (serverAdapter, dbUtility, license);
		}
		
		/// <summary>
		/// Like Fill, this calls the class's Update with the same arguments and returns its code
		/// unchanged.
		/// </summary>
		eErrorCode IDataSet.Update (object[] argueList, int updateMask) {
			return Update (argueList, updateMask);
		}		
	}	
}
