/*
 * Translates between the questionnaire's tick boxes and two flag fields, MedicalDiseaseBitMap and
 * NoisyBitMap, and builds and releases the child dialogs that the extensive questionnaire uses.
 * Init must run after the constructor. It stores the employee id, remote library, disease data set
 * and audiogram type, creates the child dialogs, groups each otologic question's five radio
 * buttons into a list, and zeroes both flag fields. SetBitMaps reads the boxes into the flags, and
 * SetCheckBoxes sets the boxes from the flags. Dispose releases whichever child dialogs Init
 * managed to create.
 */
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Extensive questionnaire dialog.
	/// </summary>
	public partial class DlgExtensive : Dlg, IEnableControl
	{
		/// <summary>
		/// Set the Bit maps (medical, noisy...)
		/// </summary>
		/// <returns></returns>
		private eErrorCode SetBitMaps()
		{
			// The code starts as ERR_UNDEFINED, but no step in this method can fail, so it always
			// returns SUCCESS_OK.
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// Clearing first makes the field reflect only the current ticks; without it, a box
			// unticked since the last call would leave its flag set. Each checked box then ORs in
			// its own flag, so ticking Diabetes and Smoker gives DIABETES | SMOKER.
			MedicalDiseaseBitMap = 0;

			if(ckbMeningitis.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.MENINGITIS;

			if(ckbAllergies.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.ALLERGIES;

			if(ckbHBloodPress.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.HIGHPRESSURE;

			if(ckbDiabetes.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.DIABETES;

			if(ckbKidneyDisease.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.KIDNEYDISEASE;

			if(ckbMeasles.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.MEASLES;

			if(ckbTuberculosis.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.TUBERCULOSIS;

			if(ckbScarletFever.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.SCARLETFEVER;

			if(cbArthritis.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.ARTHRITIS;

			if(cbDepression.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.DEPRESSION;

			if(cbHeartDisease.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.HEARTDISEASE;

			if(cbHighCholesterol.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.HIGHCHOLESTEROL;

			if(ckbHeadInjury.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.HEADINJURY;

			if(ckbMedicalHistoryOther.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.OTHER;

			if(cbSmoker.Checked)
				MedicalDiseaseBitMap |= eMedDiseaseMap.SMOKER;

			// The noisy-activity flags follow the same rebuild-from-zero rule, but they live in a
			// separate field and enum from the medical ones.
			NoisyBitMap = 0;

			if(ckbMotorcycle.Checked)
				NoisyBitMap |= eNoisyActMap.MOTORCYCLE;

			if(ckbHomeWorkshop.Checked)
				NoisyBitMap |= eNoisyActMap.WORKSHOP;

			if(ckbLawnMower.Checked)
				NoisyBitMap |= eNoisyActMap.LAWNMOWER;

			if(ckbLoudMusic.Checked)
				NoisyBitMap |= eNoisyActMap.MUSIC;

			if(ckbChainSaw.Checked)
				NoisyBitMap |= eNoisyActMap.CHAINSAW;

			if(ckbScubaDiving.Checked)
				NoisyBitMap |= eNoisyActMap.SCUBADIVING;

			if(ckbSnowBlower.Checked)
				NoisyBitMap |= eNoisyActMap.SNOWBLOWER;

			if(ckbFarmMachinery.Checked)
				NoisyBitMap |= eNoisyActMap.FARMMACHINERY;

			if(ckbFlying.Checked)
				NoisyBitMap |= eNoisyActMap.FLYING;

			if(ckbMotorBoat.Checked)
				NoisyBitMap |= eNoisyActMap.MOTORBOAT;

			if(ckbSnowmobile.Checked)
				NoisyBitMap |= eNoisyActMap.SNOWMOBILE;

			if(ckbCarracing.Checked)
				NoisyBitMap |= eNoisyActMap.CARRACING;

			if (ckbNoisyActOther.Checked)
				NoisyBitMap |= eNoisyActMap.OTHER;

			err = eErrorCode.SUCCESS_OK;
			return err;

		}


		/// <summary>
		/// Set the bit maps check box values
		/// </summary>
		/// <returns></returns>
		private eErrorCode SetCheckBoxes()
		{
			// Works in reverse of SetBitMaps. Every box is given an explicit true or false, so
			// ticks left over from earlier data are cleared rather than kept. Like SetBitMaps, it
			// always returns SUCCESS_OK.
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// The test (map & flag) == flag is true only when all of the flag's bits are present
			// in the map. For example, with MedicalDiseaseBitMap = ARTHRITIS | SMOKER, cbArthritis
			// is checked here and cbSmoker further down. The same pattern repeats for every flag.
			if((MedicalDiseaseBitMap & eMedDiseaseMap.ARTHRITIS) == eMedDiseaseMap.ARTHRITIS)
				(cbArthritis as CheckBox).Checked = true;
			else
				(cbArthritis as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.ALLERGIES) == eMedDiseaseMap.ALLERGIES)
				(ckbAllergies as CheckBox).Checked = true;
			else
				(ckbAllergies as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.DEPRESSION) == eMedDiseaseMap.DEPRESSION)
				(cbDepression as CheckBox).Checked = true;
			else
				(cbDepression as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.DIABETES) == eMedDiseaseMap.DIABETES)
				(ckbDiabetes as CheckBox).Checked = true;
			else
				(ckbDiabetes as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.HEADINJURY) == eMedDiseaseMap.HEADINJURY)
				(ckbHeadInjury as CheckBox).Checked = true;
			else
				(ckbHeadInjury as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.HEARTDISEASE) == eMedDiseaseMap.HEARTDISEASE)
				(cbHeartDisease as CheckBox).Checked = true;
			else
				(cbHeartDisease as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.HIGHCHOLESTEROL) == eMedDiseaseMap.HIGHCHOLESTEROL)
				(cbHighCholesterol as CheckBox).Checked = true;
			else
				(cbHighCholesterol as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.HIGHPRESSURE) == eMedDiseaseMap.HIGHPRESSURE)
				(ckbHBloodPress as CheckBox).Checked = true;
			else
				(ckbHBloodPress as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.KIDNEYDISEASE) == eMedDiseaseMap.KIDNEYDISEASE)
				(ckbKidneyDisease as CheckBox).Checked = true;
			else
				(ckbKidneyDisease as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.MEASLES) == eMedDiseaseMap.MEASLES)
				(ckbMeasles as CheckBox).Checked = true;
			else
				(ckbMeasles as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.MENINGITIS) == eMedDiseaseMap.MENINGITIS)
				(ckbMeningitis as CheckBox).Checked = true;
			else
				(ckbMeningitis as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.OTHER) == eMedDiseaseMap.OTHER)
				(ckbMedicalHistoryOther as CheckBox).Checked = true;
			else
				(ckbMedicalHistoryOther as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.SCARLETFEVER) == eMedDiseaseMap.SCARLETFEVER)
				(ckbScarletFever as CheckBox).Checked = true;
			else
				(ckbScarletFever as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.TUBERCULOSIS) == eMedDiseaseMap.TUBERCULOSIS)
				(ckbTuberculosis as CheckBox).Checked = true;
			else
				(ckbTuberculosis as CheckBox).Checked = false;

			if((MedicalDiseaseBitMap & eMedDiseaseMap.SMOKER) == eMedDiseaseMap.SMOKER)
				(cbSmoker as CheckBox).Checked = true;
			else
				(cbSmoker as CheckBox).Checked = false;

			// From here on, the noisy-activity boxes are driven from NoisyBitMap; the order of the
			// tests does not matter, since each one sets only its own box.
			if((NoisyBitMap & eNoisyActMap.CHAINSAW) == eNoisyActMap.CHAINSAW)
				(ckbChainSaw as CheckBox).Checked = true;
			else
				(ckbChainSaw as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.FARMMACHINERY) == eNoisyActMap.FARMMACHINERY)
				(ckbFarmMachinery as CheckBox).Checked = true;
			else
				(ckbFarmMachinery as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.FLYING) == eNoisyActMap.FLYING)
				(ckbFlying as CheckBox).Checked = true;
			else
				(ckbFlying as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.LAWNMOWER) == eNoisyActMap.LAWNMOWER)
				(ckbLawnMower as CheckBox).Checked = true;
			else
				(ckbLawnMower as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.MOTORBOAT) == eNoisyActMap.MOTORBOAT)
				(ckbMotorBoat as CheckBox).Checked = true;
			else
				(ckbMotorBoat as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.MOTORCYCLE) == eNoisyActMap.MOTORCYCLE)
				(ckbMotorcycle as CheckBox).Checked = true;
			else
				(ckbMotorcycle as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.MUSIC) == eNoisyActMap.MUSIC)
				(ckbLoudMusic as CheckBox).Checked = true;
			else
				(ckbLoudMusic as CheckBox).Checked = false;

			if ((NoisyBitMap & eNoisyActMap.OTHER) == eNoisyActMap.OTHER)
				(ckbNoisyActOther as CheckBox).Checked = true;
            else
				(ckbNoisyActOther as CheckBox).Checked = false;


			if((NoisyBitMap & eNoisyActMap.SCUBADIVING) == eNoisyActMap.SCUBADIVING)
				(ckbScubaDiving as CheckBox).Checked = true;
			else
				(ckbScubaDiving as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.SNOWBLOWER) == eNoisyActMap.SNOWBLOWER)
				(ckbSnowBlower as CheckBox).Checked = true;
			else
				(ckbSnowBlower as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.SNOWMOBILE) == eNoisyActMap.SNOWMOBILE)
				(ckbSnowmobile as CheckBox).Checked = true;
			else
				(ckbSnowmobile as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.CARRACING) == eNoisyActMap.CARRACING)
				(ckbCarracing as CheckBox).Checked = true;
			else
				(ckbCarracing as CheckBox).Checked = false;

			if((NoisyBitMap & eNoisyActMap.WORKSHOP) == eNoisyActMap.WORKSHOP)
				(ckbHomeWorkshop as CheckBox).Checked = true;
			else
				(ckbHomeWorkshop as CheckBox).Checked = false;

			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		
		#region Dispose code
		/// <summary>
		/// Clean up any ressources being used
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The child dialogs are released only on an explicit Dispose call. Each child field is
			// assigned only in Init, and Init stops creating them once an early child Init fails,
			// so any of them can still be null here; the ?. operator skips those.
			if (disposing)
			{
				// dispose of the dialogboxes
				EarInjuryDlg?.Dispose();
				PressureDlg?.Dispose();
				RingingDlg?.Dispose();
				OtologicHistoryDlg?.Dispose();

				MedicalAddInfoDlg?.Dispose();
				MedicalHistoryDlg?.Dispose();

				NoisyAddinfoDlg?.Dispose();

				MedicationDlg?.Dispose();

				FirearmsDlg?.Dispose();

				HearingAidDlg?.Dispose();

				OtherAddInfoDlg?.Dispose();

				OtoscopicExamDlg?.Dispose();
				MilitaryServiceDlg?.Dispose();
			}
			// The base form's own cleanup runs last, after the child dialogs owned by this one,
			// whatever the value of disposing.
			base.Dispose(disposing);
		}
		#endregion


		/// <summary>
		/// Returns SUCCESS_OK only when the ear injury, pressure, ringing and otologic history
		/// dialogs all initialize. Otherwise it returns the first failure code among them, and
		/// nothing after that point is built. The results of the later child Init calls are not
		/// checked, so they cannot change the returned code.
		/// </summary>
		public eErrorCode Init( int EmplId, ref IClientRemote coreRemoteLib, DataSetDisease dataSetDisease, string audiogramType)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// The employee id is set up before any child dialog is created. Calling Init again
			// builds all the child dialogs anew.
			SetSelectedId = EmplId;

			// The same remote library and disease data set are also handed to MedicationDlg
			// further down.
			m_coreRemoteLib = coreRemoteLib;
			m_dataSetDiseaseFile = dataSetDisease;
			m_audiogramType = audiogramType;

			// These four dialogs are created before any check, so they exist even if their own
			// Init fails, unlike the dialogs created inside the nested block.
			EarInjuryDlg    = new DlgEarInjury();
			PressureDlg     = new DlgPressure();
			RingingDlg      = new DlgRinging();
			OtologicHistoryDlg = new DlgOtologicHistory();

			// Each Init runs only if the previous one did not fail, and err holds the code of the
			// last call made. For example, a failure in PressureDlg.Init returns that code and
			// skips RingingDlg, OtologicHistoryDlg and everything below.
			err  = EarInjuryDlg.Init();
			if( !ErrorCode.FAILED(err) )
			{
				err = PressureDlg.Init();
				if( !ErrorCode.FAILED(err) )
				{
					err = RingingDlg.Init();
					if( !ErrorCode.FAILED(err) )
					{
						err = OtologicHistoryDlg.Init();
						if( !ErrorCode.FAILED(err) )
						{
							// 1. Early Otologic History
							rblOtologicInjury   = new CybRadioButtonList();
							// Each otologic question gets a CybRadioButtonList over five buttons
							// in a fixed No, RE, LE, Bil, NA order, initialized with the
							// STATE_EXTENSIVE states and this dialog.
							var rbOtologicInjuryArr = new RadioButton[] { rbInjuryNo, rbInjuryRE, rbInjuryLE, rbInjuryBil, rbInjuryNA };
							rblOtologicInjury.Init(rbOtologicInjuryArr, STATE_EXTENSIVE, this);
							// Each list is bound to its own object from STATE_EXTENSIVE.Clone()
							// rather than to STATE_EXTENSIVE itself, and its display and value
							// member names come from State.
							rblOtologicInjury.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicInjury.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicInjury.ValueMember = State.VALUE_MEMBER;
							// Checking the No button means each question starts out answered with
							// No.
							rbInjuryNo.Checked = true;

							rblOtologicAches   = new CybRadioButtonList();
							var rbOtologicAchesArr = new RadioButton[] { rbAchesNo, rbAchesRE, rbAchesLE, rbAchesBil, rbAchesNA };
							rblOtologicAches.Init(rbOtologicAchesArr, STATE_EXTENSIVE, this);
							rblOtologicAches.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicAches.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicAches.ValueMember = State.VALUE_MEMBER;
							rbAchesNo.Checked = true;

							rblOtologicInfection   = new CybRadioButtonList();
							var rbOtologicInfectionArr = new RadioButton[] { rbInfectionNo, rbInfectionRE, rbInfectionLE, rbInfectionBil, rbInfectionNA };
							rblOtologicInfection.Init(rbOtologicInfectionArr, STATE_EXTENSIVE, this);
							rblOtologicInfection.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicInfection.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicInfection.ValueMember = State.VALUE_MEMBER;
							rbInfectionNo.Checked = true;

							rblOtologicRunning   = new CybRadioButtonList();
							var rbOtologicRunningArr = new RadioButton[] { rbRunningNo, rbRunningRE, rbRunningLE, rbRunningBil, rbRunningNA };
							rblOtologicRunning.Init(rbOtologicRunningArr, STATE_EXTENSIVE, this);
							rblOtologicRunning.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicRunning.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicRunning.ValueMember = State.VALUE_MEMBER;
							rbRunningNo.Checked = true;

							rblOtologicPressure   = new CybRadioButtonList();
							var rbOtologicPressureArr = new RadioButton[] { rbPressureNo, rbPressureRE, rbPressureLE, rbPressureBil, rbPressureNA };
							rblOtologicPressure.Init(rbOtologicPressureArr, STATE_EXTENSIVE, this);
							rblOtologicPressure.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicPressure.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicPressure.ValueMember = State.VALUE_MEMBER;
							rbPressureNo.Checked = true;

							rblOtologicRinging   = new CybRadioButtonList();
							var rbOtologicRingingArr = new RadioButton[] { rbRingingNo, rbRingingRE, rbRingingLE, rbRingingBil, rbRingingNA };
							rblOtologicRinging.Init(rbOtologicRingingArr, STATE_EXTENSIVE, this);
							rblOtologicRinging.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicRinging.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicRinging.ValueMember = State.VALUE_MEMBER;
							rbRingingNo.Checked = true;

							rblOtologicSurgery   = new CybRadioButtonList();
							var rbOtologicSurgeryArr = new RadioButton[] { rbSurgeryNo, rbSurgeryRE, rbSurgeryLE, rbSurgeryBil, rbSurgeryNA };
							rblOtologicSurgery.Init(rbOtologicSurgeryArr, STATE_EXTENSIVE, this);
							rblOtologicSurgery.DataSource = STATE_EXTENSIVE.Clone();
							rblOtologicSurgery.DisplayMember = State.DISPLAY_MEMBER;
							rblOtologicSurgery.ValueMember = State.VALUE_MEMBER;
							rbSurgeryNo.Checked = true;

							// 2. Medical History
							MedicalDiseaseBitMap = 0;
							MedicalAddInfoDlg = new DlgAddInfo();
							MedicalHistoryDlg = new DlgMedicalHistory();
							// The medical, noisy-activity and other additional-info dialogs are
							// all DlgAddInfo, told apart only by the string resource passed to
							// their Init.
							MedicalAddInfoDlg.Init( LORREFENCortiStringRes.GetInstance().RES_DLG_MEDICAL_ADD_INFO );
							MedicalHistoryDlg.Init();

							// 4. Noisy Activities
							NoisyBitMap = 0;
							NoisyAddinfoDlg = new DlgAddInfo();
							NoisyAddinfoDlg.Init( LORREFENCortiStringRes.GetInstance().RES_DLG_NOISY_ACT_ADD_INFO );

							// 5. Medications
							MedicationDlg = new DlgMedication();
							//6. Firearms
							FirearmsDlg     = new DlgFirearms();
							// 7. Hearing Aid
							HearingAidDlg   = new DlgHearingAid();
							// 8. Other
							OtherAddInfoDlg = new DlgAddInfo();
							// 9. Otoscopic Exam
							OtoscopicExamDlg = new DlgOtoscopicExam();
							// MilitaryServiceDlg init
							MilitaryServiceDlg = new DlgMilitaryService();

							// The medication dialog is the only child given the remote library and
							// the disease data set; it receives the caller's coreRemoteLib
							// reference.
							MedicationDlg.Init(ref coreRemoteLib, m_dataSetDiseaseFile);
							FirearmsDlg.Init();
							HearingAidDlg.Init();
							OtherAddInfoDlg.Init( LORREFENCortiStringRes.GetInstance().RES_DLG_OTHER_ADD_INFO );
							OtoscopicExamDlg.Init();
							MilitaryServiceDlg.Init();   
							// Reached only after the four earlier Init calls succeed; the return
							// codes of the Init calls just above are not inspected.
							err = eErrorCode.SUCCESS_OK;


						} // dlg init otologic history
					} // dlg init ringing
				} // dlg init pressure
			} // dlg init earinjury

			// err is overwritten by EarInjuryDlg.Init straight away, so ERR_UNDEFINED comes back
			// only if a child Init itself returned it; otherwise this is SUCCESS_OK or the first
			// failing child's code.
			return err;
		}


		public DlgExtensive()
		{
			// InitializeComponent creates the form's controls. Init, SetBitMaps and SetCheckBoxes
			// all work on those controls, so they must run after the constructor.
			InitializeComponent();
		}
	}
}
