/*
 * Edits one extended hearing questionnaire row held in the shared questionnaire data set. Ear
 * questions come from radio lists, and further answers come from check boxes and from detail
 * dialogs that stay alive as fields. Callers hand in the row and two disease-id lists, and each
 * setter pushes its data into the controls straight away. On OK, SetBitMaps packs the boxes into
 * two integers, the row is inserted or updated column by column, and SetDiseaseProperties runs
 * last; the form closes only if every step succeeded. Cancel reloads the controls from the same
 * row, so the row and the controls share state through m_QuestRow, the bit-map fields and the
 * dialog fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace ELDETO
{
	public partial class DlgExtensive : Dlg, IEnableControl
	{
		/// <summary>
		/// Each constant is compared character for character, leading spaces included, with the
		/// fICDCode column when OnDiseaseIdChanged ticks disease boxes; " 17." and "17." would not
		/// match each other.
		/// </summary>
		public const string ARTHRITIS_CODE = " 13.4";
		public const string DEPRESSION_CODE = " 79.0";
		public const string HEARTDISEASE_CODE = "428.";
		public const string CHOLESTEROL_CODE = "272.0";
		public const string MENINGITIS_CODE = "322.";
		public const string HIGHBLOOD_CODE = "401.9";
		public const string KIDNEY_CODE = "593.9";
		public const string TUBERCULOSIS_CODE = " 17.";
		public const string ALLERGIES_CODE = "995.3";
		public const string DIABETES_CODE = "250.";
		public const string MEASLES_CODE = " 55.";
		public const string SCARLET_CODE = " 34.1";
		public const string PRESSURE_CODE = "381.8";
		public const string VERTIGO_CODE = "386.8";
		public const string CERUMEN_CODE = "380.4";
		public const string OTITIS_CODE = "380.2";
		public const string ECZEMA_CODE = "692.";
		public const string PSORIASIS_CODE = "696.1";
		public const string SMOKER_CODE = "506.4";

		/// <summary>
		/// Goes into fAudiogramType every time a new row is inserted, but an existing row takes it
		/// only when it equals eAudiogramTypeMap.ISCLINICALAUDIOGRAM.
		/// </summary>
		private string m_audiogramType;
		
		/// <summary>
		/// Assigning the row copies its values into the controls and detail dialogs at once.
		/// Assigning null resets several detail dialogs and makes the next OK insert a new row
		/// instead of updating one.
		/// </summary>
		public DSGenAudQuestExtensive.AudQuestExtensiveRow QuestExtensiveRow
		{
			set
			{
				m_QuestRow = value;
				OnQuestExtensiveRowChanged(null);
			}
			
			get
			{
				return m_QuestRow;
			}
		}
		
		/// <summary>
		/// Null until a row is assigned or OK inserts one; once OK has added a row, later OKs
		/// update that same row instead of adding another.
		/// </summary>
		private DSGenAudQuestExtensive.AudQuestExtensiveRow m_QuestRow;
		/// <summary>
		/// A new questionnaire goes into the shared set, which the audiogram window reads and saves.
		/// </summary>
		private DataSetAudQuestExtensive DSAudQuestExtensive
		{
			// The static instance must be a DataSetAudQuestExtensive or the cast throws; a null
			// instance makes the insert in buOK_Click throw, which that method reports as
			// ERR_EXCEPTION.
			get { return (DataSetAudQuestExtensive)DataSetAudQuestExtensive.m_staticInstance; }
		}
		
		/// <summary>
		/// The setter forwards the list to MedicationDlg.DiseaseList at once, so MedicationDlg must
		/// already exist when a caller assigns it.
		/// </summary>
		public System.Collections.ArrayList MedsDiseaseId
		{
			set
			{
				m_MedsDiseaseId = value;
				OnMedsDiseaseIdChanged(null);
			}
			
			get
			{
				return m_MedsDiseaseId;
			}
		}
		
		private System.Collections.ArrayList m_MedsDiseaseId;
		
		/// <summary>
		/// The setter ticks or clears the disease check boxes from the list straight away; a null
		/// list leaves them as they were.
		/// </summary>
		public System.Collections.ArrayList DiseaseId
		{
			set
			{
				m_DiseaseId = value;
				OnDiseaseIdChanged(null);
			}
			
			get
			{
				return m_DiseaseId;
			}
		}
		
		private System.Collections.ArrayList m_DiseaseId;
		/// <summary>
		/// When false, OK skips the firearms defaults, the bit maps and the row write, but it still
		/// runs SetDiseaseProperties and can close the form.
		/// </summary>
		private bool m_Enabled;
		private DataSetDisease m_dataSetDiseaseFile;
		
		/// <summary>
		/// Each list's SelectedValue is written to its fOtol column as an integer and set back from
		/// the raw column value on load.
		/// </summary>
		private CybRadioButtonList rblOtologicInjury;
		private CybRadioButtonList rblOtologicAches;
		private CybRadioButtonList rblOtologicInfection;
		private CybRadioButtonList rblOtologicRunning;
		private CybRadioButtonList rblOtologicPressure;
		private CybRadioButtonList rblOtologicRinging;
		private CybRadioButtonList rblOtologicSurgery;
		
		/// <summary>
		/// These dialogs are created once and reused, so buOK_Click reads whatever they hold at
		/// that moment and OnQuestExtensiveRowChanged overwrites them.
		/// </summary>
		private DlgEarInjury EarInjuryDlg;
		private DlgPressure PressureDlg;
		private DlgRinging RingingDlg;
		private DlgOtologicHistory OtologicHistoryDlg;
		
		/// <summary>
		/// Loaded from fMedHistorty, with DBNull read as 0. SetBitMaps recomputes it before every
		/// save, and it is stored back into fMedHistorty.
		/// </summary>
		private int MedicalDiseaseBitMap;
		private DlgAddInfo MedicalAddInfoDlg;
		private DlgMedicalHistory MedicalHistoryDlg;
		
		/// <summary>
		/// Same cycle as MedicalDiseaseBitMap but for the fNoisyActivities column: DBNull on load
		/// becomes 0, it is recomputed on OK and written back.
		/// </summary>
		private int NoisyBitMap;
		private DlgAddInfo NoisyAddinfoDlg;
		private DlgMedication MedicationDlg;
		private DlgFirearms FirearmsDlg;
		private DlgHearingAid HearingAidDlg;
		private DlgAddInfo OtherAddInfoDlg;
		private DlgOtoscopicExam OtoscopicExamDlg;
		private DlgMilitaryService MilitaryServiceDlg;
		private IClientRemote m_coreRemoteLib;

		/// <summary>
		/// Runs four stages in order: firearms defaults, bit maps, row insert or update, disease
		/// properties. A failed bit-map stage stops the two later stages. Any exception ends in
		/// ERR_EXCEPTION, and DialogResult becomes OK only when the final code succeeds.
		/// </summary>
		private void buOK_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				bool bitMapsFailed = false;
				if (m_Enabled)
				{
					// Yearly and Rounds are later turned into strings with ToString(), which would
					// throw on null; setting 0 first stores "0" instead.
					if (FirearmsDlg.Yearly == null)
					{
						FirearmsDlg.Yearly = 0;
					}
					
					if (FirearmsDlg.Rounds == null)
					{
						FirearmsDlg.Rounds = 0;
					}
					
					// Must run before the row write, because both branches store
					// MedicalDiseaseBitMap and NoisyBitMap as computed here. A failed code skips
					// the write and SetDiseaseProperties and keeps the dialog open.
					errCode = SetBitMaps();
					bitMapsFailed = ErrorCode.FAILED(errCode);
				}
				
				// If m_Enabled is false, bitMapsFailed stays false, so this block is skipped but
				// the disease step below still runs.
				if (m_Enabled && !bitMapsFailed)
				{
					// add a new quest.
					if ((m_QuestRow == null))
					{
						// The arguments must keep the column order of AddAudQuestExtensiveRow.
						// Convert maps a null dialog value to 0, false or DateTime.MinValue, so
						// empty answers become those defaults; sequence is 0 and fOtolDizziness is
						// always false.
						m_QuestRow = DSAudQuestExtensive.AudQuestExtensive.
							AddAudQuestExtensiveRow(GetSelectedId,
							0, //sequence
							Convert.ToInt32(rblOtologicInjury.SelectedValue), //fOtolInjury
							Convert.ToInt32(rblOtologicAches.SelectedValue), //fOtolAches
							Convert.ToInt32(rblOtologicInfection.SelectedValue), //fOtolInfection
							Convert.ToInt32(rblOtologicRunning.SelectedValue), //fOtolRunning
							Convert.ToInt32(rblOtologicPressure.SelectedValue), //fOtolPressure
							Convert.ToInt32(rblOtologicRinging.SelectedValue), //fOtolRinging
							Convert.ToInt32(rblOtologicSurgery.SelectedValue), //fOtolSurgery
							false, //fOtolDizziness
							Convert.ToBoolean(EarInjuryDlg.HeadTrauma), //fOtolInjuryTrauma
							Convert.ToBoolean(EarInjuryDlg.Welding), //fOtolInjuryWelding
							Convert.ToBoolean(EarInjuryDlg.Blast), //fOtolInjuryBlast
							Convert.ToBoolean(EarInjuryDlg.ForeignBody), //fOtolInjuryForeignBody
							Convert.ToBoolean(EarInjuryDlg.Insect), //fOtolInjuryInsect
							Convert.ToBoolean(EarInjuryDlg.OtherInjury), //fOtolInjuryOther
							Convert.ToInt32(PressureDlg.Pressure), //fOtolPresPressure
							cbVertigo.Checked, //fOtolPresVertigo
							cbDisequilibrium.Checked, //fOtolPresDisequilibium
							Convert.ToInt32(RingingDlg.Ringing), //fOtolRingRinging
							Convert.ToInt32(OtologicHistoryDlg.PathoMumps), //fOtolPatMumps
							Convert.ToInt32(OtologicHistoryDlg.PathoOtitis), //fOtolPatOtitis
							Convert.ToInt32(OtologicHistoryDlg.PathoMeniere), //fOtolPatMeniere
							Convert.ToInt32(OtologicHistoryDlg.PathoLabyrinthitis), //fOtolPatLabyrint
							Convert.ToInt32(OtologicHistoryDlg.PathoEarDrum), //fOtolPatEarDrum
							Convert.ToInt32(OtologicHistoryDlg.PathoMastoiditis), //fOtolPatMastoiditis
							Convert.ToInt32(OtologicHistoryDlg.PathoOtosclerosis), //fOtolPatOtosclerosis
							Convert.ToBoolean(OtologicHistoryDlg.PathoOther), //fOtolPatOther
							OtologicHistoryDlg.PathoOtherAddInfo.ToString(), //fOtolPatAddInfo
							Convert.ToBoolean(OtologicHistoryDlg.RelativeNone), //fOtolRelNone
							Convert.ToBoolean(OtologicHistoryDlg.RelativeNA), //fOtolRelNA
							Convert.ToBoolean(OtologicHistoryDlg.RelativeMother), //fOtolRelMother
							Convert.ToBoolean(OtologicHistoryDlg.RelativeFather), //fOtolRelFather
							Convert.ToBoolean(OtologicHistoryDlg.RelativeSister), //fOtolRelSister
							Convert.ToBoolean(OtologicHistoryDlg.RelativeBrother), //fOtolRelBrother
							Convert.ToInt32(OtologicHistoryDlg.SurgeryMyringotomy), //fOtolSurMyringo
							Convert.ToInt32(OtologicHistoryDlg.SurgeryStapedectom), //fOtolSurStaped
							Convert.ToInt32(OtologicHistoryDlg.SurgeryInnerConservative), //fOtolSurConserv
							Convert.ToInt32(OtologicHistoryDlg.SurgeryInnerDestructive), //fOtolSurDestruc
							Convert.ToInt32(OtologicHistoryDlg.SurgeryMastoidectomy), //fOtolSurMastoid
							Convert.ToBoolean(OtologicHistoryDlg.SurgeryOther), //fOtolSurOther
							Convert.ToInt32(OtologicHistoryDlg.SurgeryReconstruction), //fOtolSurReconst
							OtologicHistoryDlg.SurgeryOtherAddInfo.ToString(), //fOtolSurAddInfo
							Convert.ToDateTime(OtologicHistoryDlg.SurgeryDateRE), //fOtolSurDateRE
							Convert.ToDateTime(OtologicHistoryDlg.SurgeryDateLE), //fOtolSurDateLE
							MedicalDiseaseBitMap, //fMedHistorty
							MedicalAddInfoDlg.AddInfo, //fMedAddInfo
							Convert.ToInt32(MedicalHistoryDlg.SkullButtonValue), //fMedInjurySkull
							Convert.ToBoolean(MedicalHistoryDlg.SkullHospitalization), //fMedInjurySkullHospital
							MedicalHistoryDlg.SkullAddInfo.ToString(), //fMedInjurySkullAddInfo
							Convert.ToInt32(MedicalHistoryDlg.ConcussionButtonValue), //fMedInjuryConcus
							Convert.ToBoolean(MedicalHistoryDlg.ConcussionHopitalization), //fMedInjuryConcusHiospital
							MedicalHistoryDlg.ConcussionAddInfo.ToString(), //fMedInjuryConcusAddInfo
							NoisyBitMap, //fNoisyActivities
							NoisyAddinfoDlg.AddInfo, //fNoisyAddInfo
							ckbMedication.Checked, //fOtherMeds
							ckbFirearms.Checked, //fOtherFirearms
							ckbHearingAid.Checked, //fOtherHAid
							ckbMilitaryService.Checked, //fOtherMilitary
							ckbOtoscopicExam.Checked, //fOtherOtoscopic
							ckbOtherOther.Checked, //fOtherOther
							Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam), //fOtherOtoRE
							Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam), //fOtherOtoLE
							OtherAddInfoDlg.AddInfo, //fOtherAddInfo
							Convert.ToInt32(FirearmsDlg.TriggerHand), //fOtherFireTrigger
							Convert.ToDateTime(FirearmsDlg.StartDate), //fOtherFireStart
							FirearmsDlg.Yearly.ToString(), //fOtherFireYearly
							FirearmsDlg.Rounds.ToString(), //fOtherFireRounds
							Convert.ToInt32(FirearmsDlg.HPDFrequency), //fOtherFireHPD
							Convert.ToInt32(HearingAidDlg.EarSelect), //fOtherHAidSelect
							Convert.ToDateTime(HearingAidDlg.DateRE), //fOtherHAidDateRE
							Convert.ToDateTime(HearingAidDlg.DateLE), //fOtherHAidDateLE
							Convert.ToDateTime(MilitaryServiceDlg.StartDate), //fOtherMilitStart
							Convert.ToDateTime(MilitaryServiceDlg.EndDate), //fOtherMilitEnd
							Convert.ToInt32(MilitaryServiceDlg.Branch), //fOtherMilitBranch
							Convert.ToInt32(MilitaryServiceDlg.Exposure), //fOtherMilitExp
							m_audiogramType); //fAudiogramType 
					}
					else
					{
						// Unlike the insert, boolean and date answers are stored as the raw dialog
						// objects and the typed columns convert them. These column names must
						// match the ones OnQuestExtensiveRowChanged reads, or saved answers won't
						// come back.
						m_QuestRow["fOtolInjury"] = System.Convert.ToInt32(rblOtologicInjury.SelectedValue);
						m_QuestRow["fOtolAches"] = System.Convert.ToInt32(rblOtologicAches.SelectedValue);
						m_QuestRow["fOtolInfection"] = System.Convert.ToInt32(rblOtologicInfection.SelectedValue);
						m_QuestRow["fOtolRunning"] = System.Convert.ToInt32(rblOtologicRunning.SelectedValue);
						m_QuestRow["fOtolPressure"] = System.Convert.ToInt32(rblOtologicPressure.SelectedValue);
						m_QuestRow["fOtolRinging"] = System.Convert.ToInt32(rblOtologicRinging.SelectedValue);
						m_QuestRow["fOtolSurgery"] = System.Convert.ToInt32(rblOtologicSurgery.SelectedValue);
						m_QuestRow["fOtolDizziness"] = false;
						m_QuestRow["fOtolInjuryTrauma"] = EarInjuryDlg.HeadTrauma;
						m_QuestRow["fOtolInjuryWelding"] = EarInjuryDlg.Welding;
						m_QuestRow["fOtolInjuryBlast"] = EarInjuryDlg.Blast;
						m_QuestRow["fOtolInjuryForeignBody"] = EarInjuryDlg.ForeignBody;
						m_QuestRow["fOtolInjuryInsect"] = EarInjuryDlg.Insect;
						m_QuestRow["fOtolInjuryOther"] = EarInjuryDlg.OtherInjury;
						m_QuestRow["fOtolPresPressure"] = Convert.ToInt32(PressureDlg.Pressure);
						m_QuestRow["fOtolPresVertigo"] = cbVertigo.Checked;
						m_QuestRow["fOtolPresDisequilibium"] = cbDisequilibrium.Checked;
						int i = System.Convert.ToInt32(RingingDlg.Ringing);
						m_QuestRow["fOtolRingRinging"] = System.Convert.ToInt32(i);
						m_QuestRow["fOtolPatMumps"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoMumps);
						m_QuestRow["fOtolPatOtitis"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoOtitis);
						m_QuestRow["fOtolPatMeniere"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoMeniere);
						m_QuestRow["fOtolPatLabyrint"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoLabyrinthitis);
						m_QuestRow["fOtolPatEarDrum"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoEarDrum);
						m_QuestRow["fOtolPatMastoiditis"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoMastoiditis);
						m_QuestRow["fOtolPatOtoscler"] = System.Convert.ToInt32(OtologicHistoryDlg.PathoOtosclerosis);
						m_QuestRow["fOtolPatOther"] = OtologicHistoryDlg.PathoOther;
						m_QuestRow["fOtolPatAddInfo"] = OtologicHistoryDlg.PathoOtherAddInfo.ToString();
						m_QuestRow["fOtolRelNone"] = OtologicHistoryDlg.RelativeNone;
						m_QuestRow["fOtolRelNA"] = OtologicHistoryDlg.RelativeNA;
						m_QuestRow["fOtolRelMother"] = OtologicHistoryDlg.RelativeMother;
						m_QuestRow["fOtolRelFather"] = OtologicHistoryDlg.RelativeFather;
						m_QuestRow["fOtolRelSister"] = OtologicHistoryDlg.RelativeSister;
						m_QuestRow["fOtolRelBrothe"] = OtologicHistoryDlg.RelativeBrother;
						m_QuestRow["fOtolSurMyringo"] = System.Convert.ToInt32(OtologicHistoryDlg.SurgeryMyringotomy);
						m_QuestRow["fOtolSurStaped"] = System.Convert.ToInt32(OtologicHistoryDlg.SurgeryStapedectom);
						m_QuestRow["fOtolSurConserv"] = System.Convert.ToInt32(OtologicHistoryDlg.SurgeryInnerConservative);
						m_QuestRow["fOtolSurDestruc"] = System.Convert.ToInt32(OtologicHistoryDlg.SurgeryInnerDestructive);
						m_QuestRow["fOtolSurMastoidec"] = System.Convert.ToInt32(OtologicHistoryDlg.SurgeryMastoidectomy);
						m_QuestRow["fOtolSurReconst"] = System.Convert.ToInt32(OtologicHistoryDlg.SurgeryReconstruction);
						m_QuestRow["fOtolSurOther"] = OtologicHistoryDlg.SurgeryOther;
						m_QuestRow["fOtolSurAddInfo"] = OtologicHistoryDlg.SurgeryOtherAddInfo.ToString();
						m_QuestRow["fOtolSurDateRE"] = OtologicHistoryDlg.SurgeryDateRE;
						m_QuestRow["fOtolSurDateLE"] = OtologicHistoryDlg.SurgeryDateLE;
						m_QuestRow["fMedHistorty"] = MedicalDiseaseBitMap;
						m_QuestRow["fMedAddInfo"] = MedicalAddInfoDlg.AddInfo;
						m_QuestRow["fMedInjurySkull"] = System.Convert.ToInt32(MedicalHistoryDlg.SkullButtonValue);
						m_QuestRow["fMedInjurySkullHospital"] = MedicalHistoryDlg.SkullHospitalization;
						m_QuestRow["fMedInjurySkullAddInfo"] = MedicalHistoryDlg.SkullAddInfo.ToString();
						m_QuestRow["fMedInjuryConcus"] = System.Convert.ToInt32(MedicalHistoryDlg.ConcussionButtonValue);
						m_QuestRow["fMedInjuryConcusHiospital"] = MedicalHistoryDlg.ConcussionHopitalization;
						m_QuestRow["fMedInjuryConcusAddInfo"] = MedicalHistoryDlg.ConcussionAddInfo.ToString();
						m_QuestRow["fNoisyActivities"] = NoisyBitMap;
						m_QuestRow["fNoisyAddInfo"] = NoisyAddinfoDlg.AddInfo;
						m_QuestRow["fOtherMeds"] = ckbMedication.Checked;
						m_QuestRow["fOtherFirearms"] = ckbFirearms.Checked;
						m_QuestRow["fOtherHAid"] = ckbHearingAid.Checked;
						m_QuestRow["fOtherMilitary"] = ckbMilitaryService.Checked;
						m_QuestRow["fOtherOtoscopic"] = ckbOtoscopicExam.Checked;
						m_QuestRow["fOtherOther"] = ckbOtherOther.Checked;
						m_QuestRow["fOtherOtoRE"] = Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam);
						m_QuestRow["fOtherOtoLE"] = Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam);
						m_QuestRow["fOtherAddInfo"] = OtherAddInfoDlg.AddInfo;
						m_QuestRow["fOtherFireTrigger"] = Convert.ToInt32(FirearmsDlg.TriggerHand);
						m_QuestRow["fOtherFireStart"] = FirearmsDlg.StartDate;
						m_QuestRow["fOtherFireYearly"] = FirearmsDlg.Yearly.ToString();
						m_QuestRow["fOtherFireRounds"] = FirearmsDlg.Rounds.ToString();
						m_QuestRow["fOtherFireHPD"] = Convert.ToInt32(FirearmsDlg.HPDFrequency);
						m_QuestRow["fOtherHAidSelect"] = Convert.ToInt32(HearingAidDlg.EarSelect);
						m_QuestRow["fOtherHAidDateRE"] = HearingAidDlg.DateRE;
						m_QuestRow["fOtherHAidDateLE"] = HearingAidDlg.DateLE;
						m_QuestRow["fOtherMilitStart"] = MilitaryServiceDlg.StartDate;
						m_QuestRow["fOtherMilitEnd"] = MilitaryServiceDlg.EndDate;
						m_QuestRow["fOtherMilitBranch"] = Convert.ToInt32(MilitaryServiceDlg.Branch);
						m_QuestRow["fOtherMilitExp"] = Convert.ToInt32(MilitaryServiceDlg.Exposure);
						// An existing row keeps its stored type unless the current type is the
						// clinical one; for example, a row saved as clinical is not switched to
						// another type by this update.
						if (m_audiogramType == eAudiogramTypeMap.ISCLINICALAUDIOGRAM)
						{
							m_QuestRow["fAudiogramType"] = m_audiogramType;
						}
					}
				}
				
				// Runs whether or not the questionnaire was written, as long as the bit maps did
				// not fail.
				if (!bitMapsFailed)
				{
					// Disease / Symptoms
					errCode = SetDiseaseProperties();
					// Any non-failing result is turned into SUCCESS_OK so the check below closes
					// the form; a failing code from SetDiseaseProperties is kept as it is and
					// shown.
					if (!ErrorCode.FAILED(errCode))
					{
						errCode = eErrorCode.SUCCESS_OK;
					}
				}
			}
			catch (System.Exception ex)
			{
				// Covers failures from any stage, including a Convert call that cannot parse a
				// dialog value; the error is recorded and shown, and the form stays open.
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
			// With DialogResult None the modal form stays open, so the user can correct the
			// answers and press OK again; with OK it closes.
			DialogResult = (ErrorCode.SUCCEED(errCode))?System.Windows.Forms.DialogResult.OK:System.Windows.Forms.DialogResult.None;
		}
		
		/// <summary>
		/// Throws away everything edited since the last load or successful OK by reloading from
		/// m_QuestRow, detail-dialog answers included. It does not set DialogResult itself.
		/// </summary>
		private void buCancel_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				// if the user clicks on cancel, we revert back to the database values
				OnQuestExtensiveRowChanged(null);
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// EarInjuryDlg is reused, so its ticks persist until OK reads them or a reload replaces
		/// them.
		/// </summary>
		private void buInjuryDetails_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				EarInjuryDlg.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// Opens the shared otologic history dialog whose pathology, relative and surgery answers
		/// OK copies into the fOtolPat, fOtolRel and fOtolSur columns.
		/// </summary>
		private void buOtologicHistory_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				OtologicHistoryDlg.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// The pressure answer from PressureDlg goes into fOtolPresPressure on OK.
		/// </summary>
		private void buPressureDetails_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				PressureDlg.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// RingingDlg's value is stored as an integer in fOtolRingRinging on OK.
		/// </summary>
		private void buRingingDetails_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				RingingDlg.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// Re-evaluated from all three side buttons on every change, so switching to No or NA
		/// disables the details button. The dialog's stored answers are kept and are still saved.
		/// </summary>
		private void rbInjury_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (this.rbInjuryRE.Checked || this.rbInjuryLE.Checked || this.rbInjuryBil.Checked)
			{
				buInjuryDetails.Enabled = true;
			}
			else
			{
				buInjuryDetails.Enabled = false;
			}
		}
		
		/// <summary>
		/// Same rule as for injury: pressure details open only while RE, LE or Bil is chosen.
		/// </summary>
		private void rbPressure_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (this.rbPressureRE.Checked || this.rbPressureLE.Checked || this.rbPressureBil.Checked)
			{
				buPressureDetails.Enabled = true;
			}
			else
			{
				buPressureDetails.Enabled = false;
			}
		}
		
		/// <summary>
		/// Same rule for ringing: only RE, LE or Bil enables buRingingDetails.
		/// </summary>
		private void rbRinging_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (this.rbRingingRE.Checked || this.rbRingingLE.Checked || this.rbRingingBil.Checked)
			{
				buRingingDetails.Enabled = true;
			}
			else
			{
				buRingingDetails.Enabled = false;
			}
		}
		
		/// <summary>
		/// buDetails opens MedicalHistoryDlg, whose skull and concussion answers fill the
		/// fMedInjury columns on OK.
		/// </summary>
		private void buDetails_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				MedicalHistoryDlg.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// MedicalAddInfoDlg's text is stored in fMedAddInfo on OK and reloaded from it as a
		/// string.
		/// </summary>
		private void buMedicalAdditionalInfo_Click(System.Object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				MedicalAddInfoDlg.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}
		
		/// <summary>
		/// Only a ticked head-injury box lets the user reach the skull and concussion details.
		/// </summary>
		private void ckbHeadInjury_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (this.ckbHeadInjury.Checked)
			{
				buDetails.Enabled = true;
			}
			else
			{
				buDetails.Enabled = false;
			}
		}

		/// <summary>
		/// The noisy-activity note can be edited only while the "other" activity box is ticked; its
		/// text is saved regardless.
		/// </summary>
		private void ckbNoisyActOther_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (this.ckbNoisyActOther.Checked)
			{
				buNoisyActAdditionalInfo.Enabled = true;
			}
			else
			{
				buNoisyActAdditionalInfo.Enabled = false;
			}
		}
		/// <summary>
		/// Shows the row's answers in the controls and detail dialogs; the boxes come back from
		/// the two bit maps through SetCheckBoxes. Without a row the controls keep their state and
		/// the detail dialogs whose notes and dates the row takes start from their defaults.
		/// </summary>
		private void OnQuestExtensiveRowChanged(EventArgs e)
		{
			// Only the otologic history, medical history, firearms, hearing aid and military
			// dialogs are reset; the injury, pressure, ringing, note and otoscopic dialogs keep
			// their current answers.
			if (m_QuestRow == null)
			{
				OtologicHistoryDlg.ResetDialog();
				MedicalHistoryDlg.ResetDialog();
				FirearmsDlg.ResetDialog();
				HearingAidDlg.ResetDialog();
				MilitaryServiceDlg.ResetDialog();
				return;
			}
			// SelectedValue receives the boxed column value, which may be DBNull.
			rblOtologicInjury.SelectedValue = m_QuestRow["fOtolInjury"];
			rblOtologicAches.SelectedValue = m_QuestRow["fOtolAches"];
			rblOtologicInfection.SelectedValue = m_QuestRow["fOtolInfection"];
			rblOtologicRunning.SelectedValue = m_QuestRow["fOtolRunning"];
			rblOtologicPressure.SelectedValue = m_QuestRow["fOtolPressure"];
			rblOtologicRinging.SelectedValue = m_QuestRow["fOtolRinging"];
			rblOtologicSurgery.SelectedValue = m_QuestRow["fOtolSurgery"];
			// Raw column objects, DBNull included, go to the dialog properties without conversion;
			// only the check boxes and bit maps below are converted here.
			EarInjuryDlg.HeadTrauma = m_QuestRow["fOtolInjuryTrauma"];
			EarInjuryDlg.Welding = m_QuestRow["fOtolInjuryWelding"];
			EarInjuryDlg.Blast = m_QuestRow["fOtolInjuryBlast"];
			EarInjuryDlg.ForeignBody = m_QuestRow["fOtolInjuryForeignBody"];
			EarInjuryDlg.Insect = m_QuestRow["fOtolInjuryInsect"];
			EarInjuryDlg.OtherInjury = m_QuestRow["fOtolInjuryOther"];
			PressureDlg.Pressure = m_QuestRow["fOtolPresPressure"];
			// The type test makes a DBNull column leave the box unticked instead of throwing on
			// the cast.
			cbVertigo.Checked = m_QuestRow["fOtolPresVertigo"] is bool && (bool)m_QuestRow["fOtolPresVertigo"];
			cbDisequilibrium.Checked = m_QuestRow["fOtolPresDisequilibium"] is bool && (bool)m_QuestRow["fOtolPresDisequilibium"];
			RingingDlg.Ringing = m_QuestRow["fOtolRingRinging"];
			OtologicHistoryDlg.PathoMumps = m_QuestRow["fOtolPatMumps"];
			OtologicHistoryDlg.PathoOtitis = m_QuestRow["fOtolPatOtitis"];
			OtologicHistoryDlg.PathoMeniere = m_QuestRow["fOtolPatMeniere"];
			OtologicHistoryDlg.PathoLabyrinthitis = m_QuestRow["fOtolPatLabyrint"];
			OtologicHistoryDlg.PathoEarDrum = m_QuestRow["fOtolPatEarDrum"];
			OtologicHistoryDlg.PathoMastoiditis = m_QuestRow["fOtolPatMastoiditis"];
			OtologicHistoryDlg.PathoOtosclerosis = m_QuestRow["fOtolPatOtoscler"];
			OtologicHistoryDlg.PathoOther = m_QuestRow["fOtolPatOther"];
			OtologicHistoryDlg.PathoOtherAddInfo = m_QuestRow["fOtolPatAddInfo"];
			OtologicHistoryDlg.RelativeNone = m_QuestRow["fOtolRelNone"];
			OtologicHistoryDlg.RelativeNA = m_QuestRow["fOtolRelNA"];
			OtologicHistoryDlg.RelativeMother = m_QuestRow["fOtolRelMother"];
			OtologicHistoryDlg.RelativeFather = m_QuestRow["fOtolRelFather"];
			OtologicHistoryDlg.RelativeSister = m_QuestRow["fOtolRelSister"];
			OtologicHistoryDlg.RelativeBrother = m_QuestRow["fOtolRelBrothe"];
			OtologicHistoryDlg.SurgeryMyringotomy = m_QuestRow["fOtolSurMyringo"];
			OtologicHistoryDlg.SurgeryStapedectom = m_QuestRow["fOtolSurStaped"];
			OtologicHistoryDlg.SurgeryInnerConservative = m_QuestRow["fOtolSurConserv"];
			OtologicHistoryDlg.SurgeryInnerDestructive = m_QuestRow["fOtolSurDestruc"];
			OtologicHistoryDlg.SurgeryMastoidectomy = m_QuestRow["fOtolSurMastoidec"];
			OtologicHistoryDlg.SurgeryReconstruction = m_QuestRow["fOtolSurReconst"];
			OtologicHistoryDlg.SurgeryOther = m_QuestRow["fOtolSurOther"];
			OtologicHistoryDlg.SurgeryOtherAddInfo = m_QuestRow["fOtolSurAddInfo"];
			OtologicHistoryDlg.SurgeryDateRE = m_QuestRow["fOtolSurDateRE"];
			OtologicHistoryDlg.SurgeryDateLE = m_QuestRow["fOtolSurDateLE"];
			// DBNull becomes 0, so no medical box is restored as ticked; otherwise the stored
			// integer is used.
			MedicalDiseaseBitMap = m_QuestRow["fMedHistorty"] == DBNull.Value ? 0 : Convert.ToInt32(m_QuestRow["fMedHistorty"]);
			// DBNull.ToString() gives an empty string, so the note dialog never receives null.
			MedicalAddInfoDlg.AddInfo = m_QuestRow["fMedAddInfo"].ToString();
			MedicalHistoryDlg.SkullButtonValue = m_QuestRow["fMedInjurySkull"];
			MedicalHistoryDlg.SkullHospitalization = m_QuestRow["fMedInjurySkullHospital"];
			MedicalHistoryDlg.SkullAddInfo = m_QuestRow["fMedInjurySkullAddInfo"];
			MedicalHistoryDlg.ConcussionButtonValue = m_QuestRow["fMedInjuryConcus"];
			MedicalHistoryDlg.ConcussionHopitalization = m_QuestRow["fMedInjuryConcusHiospital"];
			MedicalHistoryDlg.ConcussionAddInfo = m_QuestRow["fMedInjuryConcusAddInfo"];
			NoisyBitMap = m_QuestRow["fNoisyActivities"] == DBNull.Value ? 0 : Convert.ToInt32(m_QuestRow["fNoisyActivities"]);
			NoisyAddinfoDlg.AddInfo = m_QuestRow["fNoisyAddInfo"].ToString();
			ckbMedication.Checked = m_QuestRow["fOtherMeds"] is bool && (bool)m_QuestRow["fOtherMeds"];
			ckbFirearms.Checked = m_QuestRow["fOtherFirearms"] is bool && (bool)m_QuestRow["fOtherFirearms"];
			ckbHearingAid.Checked = m_QuestRow["fOtherHAid"] is bool && (bool)m_QuestRow["fOtherHAid"];
			ckbMilitaryService.Checked = m_QuestRow["fOtherMilitary"] is bool && (bool)m_QuestRow["fOtherMilitary"];
			ckbOtoscopicExam.Checked = m_QuestRow["fOtherOtoscopic"] is bool && (bool)m_QuestRow["fOtherOtoscopic"];
			ckbOtherOther.Checked = m_QuestRow["fOtherOther"] is bool && (bool)m_QuestRow["fOtherOther"];
			OtoscopicExamDlg.REOtoscopicExam = m_QuestRow["fOtherOtoRE"];
			OtoscopicExamDlg.LEOtoscopicExam = m_QuestRow["fOtherOtoLE"];
			OtherAddInfoDlg.AddInfo = m_QuestRow["fOtherAddInfo"].ToString();
			FirearmsDlg.TriggerHand = m_QuestRow["fOtherFireTrigger"];
			FirearmsDlg.StartDate = m_QuestRow["fOtherFireStart"];
			FirearmsDlg.Yearly = m_QuestRow["fOtherFireYearly"];
			FirearmsDlg.Rounds = m_QuestRow["fOtherFireRounds"];
			FirearmsDlg.HPDFrequency = m_QuestRow["fOtherFireHPD"];
			HearingAidDlg.EarSelect = m_QuestRow["fOtherHAidSelect"];
			HearingAidDlg.DateRE = m_QuestRow["fOtherHAidDateRE"];
			HearingAidDlg.DateLE = m_QuestRow["fOtherHAidDateLE"];
			MilitaryServiceDlg.StartDate = m_QuestRow["fOtherMilitStart"];
			MilitaryServiceDlg.EndDate = m_QuestRow["fOtherMilitEnd"];
			MilitaryServiceDlg.Branch = m_QuestRow["fOtherMilitBranch"];
			MilitaryServiceDlg.Exposure = m_QuestRow["fOtherMilitExp"];
			// Must run last, after both MedicalDiseaseBitMap and NoisyBitMap have been loaded,
			// because the boxes are rebuilt from those two values.
			SetCheckBoxes();
		}

		private void OnMedsDiseaseIdChanged(EventArgs e)
		{
			// The medication dialog works from whatever list is assigned here; a later
			// MedsDiseaseId assignment replaces it.
			MedicationDlg.DiseaseList = m_MedsDiseaseId;
		}

		/// <summary>
		/// Ticks the disease boxes whose ICD code belongs to one of the listed disease ids.
		/// </summary>
		private void OnDiseaseIdChanged(EventArgs e)
		{
			// A null list leaves every disease box untouched rather than clearing it.
			if (m_DiseaseId == null)
				return;
			// The two arrays are parallel: boxes[i] is ticked for codes[i], so adding a disease
			// needs an entry at the same index in both. For example, index 5 pairs ckbDiabetes
			// with DIABETES_CODE.
			CheckBox[] boxes = { ckbMeningitis, ckbHBloodPress, ckbKidneyDisease, ckbTuberculosis, ckbAllergies, ckbDiabetes, ckbMeasles, ckbScarletFever, cbArthritis, cbDepression, cbHeartDisease, cbHighCholesterol, cbSmoker };
			string[] codes = { MENINGITIS_CODE, HIGHBLOOD_CODE, KIDNEY_CODE, TUBERCULOSIS_CODE, ALLERGIES_CODE, DIABETES_CODE, MEASLES_CODE, SCARLET_CODE, ARTHRITIS_CODE, DEPRESSION_CODE, HEARTDISEASE_CODE, CHOLESTEROL_CODE, SMOKER_CODE };
			for (int i = 0; i < boxes.Length; i++)
			{
				// Filters the shared disease table by exact code text; a code with no row there
				// leaves its box unticked.
				DataRow[] rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '" + codes[i] + "'");
				// Only the first matching row's fDiseaseId is checked. ArrayList.Contains uses
				// Equals, so the ids in the list must have the same boxed type as the column; an
				// Int32 7 does not match an Int64 7.
				boxes[i].Checked = rows.Length > 0 && m_DiseaseId.Contains(rows[0]["fDiseaseId"]);
			}
		}

		/// <summary>
		/// The detail dialogs below keep their answers between openings, like the ones above.
		/// </summary>
		private void ShowDetails(Form details)
		{
			// Shared form of the per-button handlers above: it opens the dialog modally, records
			// any exception and always reports the result code.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				details.ShowDialog();
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		}

		/// <summary>
		/// Each button just opens its long-lived dialog through ShowDetails; OK later reads that
		/// dialog's properties.
		/// </summary>
		private void buFirearms_Click(object sender, EventArgs e) { ShowDetails(FirearmsDlg); }
		private void buHearingAid_Click(object sender, EventArgs e) { ShowDetails(HearingAidDlg); }
		private void buMedication_Click(object sender, EventArgs e) { ShowDetails(MedicationDlg); }
		private void buMilitaryservice_Click(object sender, EventArgs e) { ShowDetails(MilitaryServiceDlg); }
		private void buOtoscopicExam_Click(object sender, EventArgs e) { ShowDetails(OtoscopicExamDlg); }
		private void buNoisyActAdditionalInfo_Click(object sender, EventArgs e) { ShowDetails(NoisyAddinfoDlg); }
		private void buOtherAdditionalInfo_Click(object sender, EventArgs e) { ShowDetails(OtherAddInfoDlg); }

		/// <summary>
		/// Each "other" item's details can be opened only while its box is checked.
		/// </summary>
		private void ckbFirearms_CheckedChanged(object sender, EventArgs e) { buFirearms.Enabled = ckbFirearms.Checked; }
		private void ckbHearingAid_CheckedChanged(object sender, EventArgs e) { buHearingAid.Enabled = ckbHearingAid.Checked; }
		private void ckbMedication_CheckedChanged(object sender, EventArgs e) { buMedication.Enabled = ckbMedication.Checked; }
		private void ckbMilitaryService_CheckedChanged(object sender, EventArgs e) { buMilitaryservice.Enabled = ckbMilitaryService.Checked; }
		private void ckbOtoscopicExam_CheckedChanged(object sender, EventArgs e) { buOtoscopicExam.Enabled = ckbOtoscopicExam.Checked; }
		private void ckbOtherOther_CheckedChanged(object sender, EventArgs e) { buOtherAdditionalInfo.Enabled = ckbOtherOther.Checked; }
		private CybLabel LabelNo;
		private CybLabel LabelRE;
		private CybLabel LabelLE;
		private CybLabel LabelBil;
		private CybLabel LabelNA;
		
		private CybGroupBox gbOtologicHistory;
		
		private CybGroupBox gbMedicalHistory;
		private CybGroupBox gbOther;
		private CybButton buOK;
		private CybButton buCancel;
		private CybCheckBox ckbMeningitis;
		private CybCheckBox ckbKidneyDisease;
		private CybCheckBox ckbHBloodPress;
		private CybCheckBox ckbTuberculosis;
		private CybCheckBox ckbAllergies;
		private CybCheckBox ckbDiabetes;
		private CybCheckBox ckbMeasles;
		private CybCheckBox ckbScarletFever;
		private CybCheckBox ckbHeadInjury;
		private CybButton buMedication;
		private CybButton buFirearms;
		private CybButton buHearingAid;
		private CybButton buMedicalAdditionalInfo;
		private CybButton buMilitaryservice;
		private CybButton buOtoscopicExam;
		private CybButton buOtherAdditionalInfo;
		private CybCheckBox ckbMotorcycle;
		private CybCheckBox ckbLawnMower;
		private CybCheckBox ckbChainSaw;
		private CybCheckBox ckbSnowBlower;
		private CybCheckBox ckbFarmMachinery;
		private CybCheckBox ckbMotorBoat;
		private CybCheckBox ckbFlying;
		private CybCheckBox ckbScubaDiving;
		private CybCheckBox ckbLoudMusic;
		private CybCheckBox ckbHomeWorkshop;
		private CybGroupBox gbOtologicChoices;
		private CybButton buOtologicHistory;
		
		private CybCheckBox ckbMedicalHistoryOther;
		private CybCheckBox ckbMedication;
		private CybCheckBox ckbFirearms;
		private CybCheckBox ckbHearingAid;
		private CybCheckBox ckbMilitaryService;
		private CybCheckBox ckbOtoscopicExam;
		private CybCheckBox ckbOtherOther;
		private CybCheckBox ckbNoisyActOther;
		private CybButton buNoisyActAdditionalInfo;
		/// <summary>
		/// For the injury, pressure and ringing questions, the RE, LE and Bil buttons decide
		/// whether the matching details button is enabled.
		/// </summary>
		private CybRadioButton rbInjuryNo;
		private CybRadioButton rbInjuryLE;
		private CybRadioButton rbInjuryRE;
		private CybRadioButton rbInjuryNA;
		private CybRadioButton rbAchesNA;
		private CybRadioButton rbAchesBil;
		private CybRadioButton rbAchesRE;
		private CybRadioButton rbAchesLE;
		private CybRadioButton rbAchesNo;
		private CybRadioButton rbInfectionNA;
		private CybRadioButton rbInfectionBil;
		private CybRadioButton rbInfectionRE;
		private CybRadioButton rbInfectionLE;
		private CybRadioButton rbInfectionNo;
		private CybRadioButton rbInjuryBil;
		private CybRadioButton rbRunningNA;
		private CybRadioButton rbRunningBil;
		private CybRadioButton rbRunningRE;
		private CybRadioButton rbRunningLE;
		private CybRadioButton rbRunningNo;
		private CybRadioButton rbPressureNA;
		private CybRadioButton rbPressureBil;
		private CybRadioButton rbPressureRE;
		private CybRadioButton rbPressureLE;
		private CybRadioButton rbPressureNo;
		private CybRadioButton rbSurgeryNA;
		private CybRadioButton rbSurgeryBil;
		private CybRadioButton rbSurgeryRE;
		private CybRadioButton rbSurgeryLE;
		private CybRadioButton rbSurgeryNo;
		private CybGroupBox gbRunningEar;
		private CybGroupBox gbEarAches;
		private CybGroupBox gbEarInfection;
		private CybGroupBox gbPressure;
		private CybGroupBox gbRingingEar;
		private CybGroupBox gbEarSurgery;
		private CybGroupBox gbEarInjury;
		private CybLabel lbSurgery;
		private CybLabel lbRinging;
		private CybLabel lbPressure;
		private CybLabel lbRunningEar;
		private CybLabel lbEarInfection;
		private CybLabel lbEarAches;
		private CybLabel lbEarInjury;
		private CybLabel lbMedicalHistory;
		private CybLabel lbNoisyActivity;
		private CybGroupBox gbNoisyActivities;
		private CybCheckBox ckbSnowmobile;
		private CybCheckBox ckbCarracing;
		private CybButton buDetails;
		private CybButton buInjuryDetails;
		private CybButton buRingingDetails;
		private CybRadioButton rbRingingNA;
		private CybRadioButton rbRingingBil;
		private CybRadioButton rbRingingRE;
		private CybRadioButton rbRingingLE;
		private CybRadioButton rbRingingNo;
		private CybCheckBox cbHighCholesterol;
		private CybCheckBox cbDepression;
		private CybCheckBox cbHeartDisease;
		private CybCheckBox cbArthritis;
		/// <summary>
		/// Stored directly in fOtolPresDisequilibium and fOtolPresVertigo rather than through a bit
		/// map, and restored with a type test that treats DBNull as unticked.
		/// </summary>
		private CybCheckBox cbDisequilibrium;
		private CybCheckBox cbVertigo;
		private CybCheckBox cbSmoker;
		/// <summary>
		/// Enabled only by rbPressure_CheckedChanged when a pressure side is selected.
		/// </summary>
		private CybButton buPressureDetails;
	}
}
