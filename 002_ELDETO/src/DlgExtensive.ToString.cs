/*
 * Builds a plain-text report of the extended history dialog from the current state of its
 * controls, and passes an enable or disable flag on to the dialog and its child dialogs. ToString
 * appends sections in a fixed order: a title, the otologic radio-list findings, the vertigo and
 * disequilibrium lines, then bulleted medical-history and noisy-activity lists, then the text of
 * child dialogs for checked items. Where an item has a detail dialog, that dialog's own ToString
 * output is spliced in directly after the item's line, so reordering the blocks changes the report
 * layout.
 */
using System;
using System.Windows.Forms;
using ELDETO;

namespace ELDETO
{
	public partial class DlgExtensive : Dlg, IEnableControl
	{
		/// <summary>
		/// Returns the whole report as one string. It never returns null, because the title is
		/// assigned before anything is appended.
		/// </summary>
		public override string ToString()
		{
			string sDialogString = null;
			string sTmpString = null;
			// The title is followed by a blank line, so the first section starts on the third line
			// of the report.
			sDialogString = LORREFENCortiStringRes.GetInstance().RES_EXTEND_TITLE + " \r\n\r\n";
			// Enters the otologic block only when at least one of the seven lists holds a value
			// other than YES and NO_HISTORY. If all seven hold YES or NO_HISTORY, the block is
			// skipped entirely. Each SelectedValue is unboxed to int, so a list with no selection
			// or a non-int value throws here.
			if (((int)rblOtologicAches.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicAches.SelectedValue != (int)ENUM.YN.NO_HISTORY) ||
				((int)rblOtologicInfection.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicInfection.SelectedValue != (int)ENUM.YN.NO_HISTORY) ||
				((int)rblOtologicInjury.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicInjury.SelectedValue != (int)ENUM.YN.NO_HISTORY) ||
				((int)rblOtologicPressure.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicPressure.SelectedValue != (int)ENUM.YN.NO_HISTORY) ||
				((int)rblOtologicRinging.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicRinging.SelectedValue != (int)ENUM.YN.NO_HISTORY) ||
				((int)rblOtologicRunning.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicRunning.SelectedValue != (int)ENUM.YN.NO_HISTORY) ||
				((int)rblOtologicSurgery.SelectedValue != (int)ENUM.YN.YES && (int)rblOtologicSurgery.SelectedValue != (int)ENUM.YN.NO_HISTORY)
				)
			{
				// Each STATE_EXTENSIVE entry is compared with all seven lists. Every list whose
				// selected value equals s.ValueMember gets one line, using s.DisplayMember as the
				// state label. Output is therefore grouped by state order, not by list order, and
				// a duplicated state value would print its lines twice.
				foreach (State s in STATE_EXTENSIVE)
				{
					if (s.ValueMember.Equals(rblOtologicAches.SelectedValue))
					{
						// The newline is appended before Format, so RES_OTOL_PATHO acts as a
						// format string with the label as {0} and the state name as {1}. For
						// example, if it were "{0}: {1}", label "Ear aches" with state "No" would
						// give "Ear aches: No\r\n".
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbEarAches.Text, s.DisplayMember);
						sDialogString += sTmpString;
					}
					if (s.ValueMember.Equals(rblOtologicInfection.SelectedValue))
					{
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbEarInfection.Text, s.DisplayMember);
						sDialogString += sTmpString;
					}
					if (s.ValueMember.Equals(rblOtologicInjury.SelectedValue))
					{
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbEarInjury.Text, s.DisplayMember);
						sDialogString += sTmpString;
						// The injury detail dialog's text follows the injury line immediately.
						// Pressure, ringing and surgery below do the same with their own dialogs.
						sDialogString += EarInjuryDlg.ToString();
					}
					if (s.ValueMember.Equals(rblOtologicPressure.SelectedValue))
					{
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbPressure.Text, s.DisplayMember);
						sDialogString += sTmpString;
						sDialogString += PressureDlg.ToString();
					}
					if (s.ValueMember.Equals(rblOtologicRinging.SelectedValue))
					{
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbRinging.Text, s.DisplayMember);
						sDialogString += sTmpString;
						sDialogString += RingingDlg.ToString();
					}
					if (s.ValueMember.Equals(rblOtologicRunning.SelectedValue))
					{
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbRunningEar.Text, s.DisplayMember);
						sDialogString += sTmpString;
					}
					if (s.ValueMember.Equals(rblOtologicSurgery.SelectedValue))
					{
						sTmpString = LORREFENCortiStringRes.GetInstance().RES_OTOL_PATHO + "\r\n";
						sTmpString = String.Format(sTmpString, lbSurgery.Text, s.DisplayMember);
						sDialogString += sTmpString;
						sDialogString += OtologicHistoryDlg.ToString();
					}
				}
			}

			// Vertigo and disequilibrium are independent lines with no shared heading, so either,
			// both or neither may appear.
			if (cbVertigo.Checked)
			{
				sDialogString += LORREFENCortiStringRes.GetInstance().RES_PRESSURE_VERTIGO + " \r\n";
			}

			if (cbDisequilibrium.Checked)
			{
				sDialogString += LORREFENCortiStringRes.GetInstance().RES_PRESSURE_DISEQUILIBRIUM + " \r\n";
			}

			// The heading is written only if at least one of these fifteen boxes is checked. Each
			// has a matching bullet below, so the list here must stay in step with them. Otherwise
			// a checked item would be dropped, or the heading would appear with no items under it.
			if (ckbAllergies.Checked || ckbDiabetes.Checked || ckbHBloodPress.Checked || ckbHeadInjury.Checked || ckbKidneyDisease.Checked ||
				ckbMeasles.Checked || ckbMedicalHistoryOther.Checked || ckbMeningitis.Checked ||

					cbArthritis.Checked || cbDepression.Checked || cbHeartDisease.Checked || cbHighCholesterol.Checked ||

				ckbScarletFever.Checked || ckbTuberculosis.Checked || cbSmoker.Checked)
			{
				sDialogString += LORREFENCortiStringRes.GetInstance().RES_EXTEND_MEDHIST + " \r\n";
				if (cbArthritis.Checked)
				{
					sDialogString += "\t-" + cbArthritis.Text + "\r\n";
				}
				if (cbDepression.Checked)
				{
					sDialogString += "\t-" + cbDepression.Text + "\r\n";
				}
				if (cbHeartDisease.Checked)
				{
					sDialogString += "\t-" + cbHeartDisease.Text + "\r\n";
				}
				if (cbHighCholesterol.Checked)
				{
					sDialogString += "\t-" + cbHighCholesterol.Text + "\r\n";
				}

				if (ckbAllergies.Checked)
				{
					sDialogString += "\t-" + ckbAllergies.Text + "\r\n";
				}
				if (ckbDiabetes.Checked)
				{
					sDialogString += "\t-" + ckbDiabetes.Text + "\r\n";
				}
				if (ckbHBloodPress.Checked)
				{
					sDialogString += "\t-" + ckbHBloodPress.Text + "\r\n";
				}
				if (ckbHeadInjury.Checked)
				{
					sDialogString += "\t-" + ckbHeadInjury.Text + "\r\n";
					// The single tab indents only the first line of the child dialog's text. Any
					// later lines keep whatever indentation the child emits.
					sDialogString += "\t" + MedicalHistoryDlg.ToString();
				}
				if (ckbKidneyDisease.Checked)
				{
					sDialogString += "\t-" + ckbKidneyDisease.Text + "\r\n";
				}
				if (ckbMeasles.Checked)
				{
					sDialogString += "\t-" + ckbMeasles.Text + "\r\n";
				}
				if (ckbMedicalHistoryOther.Checked)
				{
					sDialogString += "\t-" + ckbMedicalHistoryOther.Text + "\r\n";
					// The additional-info caption and text are added only when the text differs
					// from the empty string. A checked "other" box with no text yields just its
					// bullet.
					if (MedicalAddInfoDlg.AddInfo != "")
					{
						sDialogString += "\t" + LORREFENCortiStringRes.GetInstance().RES_PERIOD_ADDINFO + "\r\n";
						sDialogString += "\t" + MedicalAddInfoDlg.AddInfo + "\r\n";
					}
				}
				if (ckbMeningitis.Checked)
				{
					sDialogString += "\t-" + ckbMeningitis.Text + "\r\n";
				}
				if (ckbScarletFever.Checked)
				{
					sDialogString += "\t-" + ckbScarletFever.Text + "\r\n";
				}
				if (ckbTuberculosis.Checked)
				{
					sDialogString += "\t-" + ckbTuberculosis.Text + "\r\n";
				}
				if (cbSmoker.Checked)
				{
					sDialogString += "\t-" + cbSmoker.Text + "\r\n";
				}
			}

			// Same pattern as the medical section: thirteen boxes guard the heading, and each has
			// its own bullet below. The "other" entry again pulls in its additional text.
			if (ckbChainSaw.Checked || ckbFarmMachinery.Checked || ckbFlying.Checked || ckbHomeWorkshop.Checked || ckbLawnMower.Checked ||
				ckbLoudMusic.Checked || ckbMotorBoat.Checked || ckbMotorcycle.Checked || ckbNoisyActOther.Checked || ckbScubaDiving.Checked ||
				ckbSnowBlower.Checked || ckbSnowmobile.Checked || ckbCarracing.Checked
				)
			{
				sDialogString += LORREFENCortiStringRes.GetInstance().RES_EXTEND_NOISYACT + " \r\n";
				if (ckbChainSaw.Checked)
				{
					sDialogString += "\t-" + ckbChainSaw.Text + "\r\n";
				}
				if (ckbFarmMachinery.Checked)
				{
					sDialogString += "\t-" + ckbFarmMachinery.Text + "\r\n";
				}
				if (ckbFlying.Checked)
				{
					sDialogString += "\t-" + ckbFlying.Text + "\r\n";
				}
				if (ckbHomeWorkshop.Checked)
				{
					sDialogString += "\t-" + ckbHomeWorkshop.Text + "\r\n";
				}
				if (ckbLawnMower.Checked)
				{
					sDialogString += "\t-" + ckbLawnMower.Text + "\r\n";
				}
				if (ckbLoudMusic.Checked)
				{
					sDialogString += "\t-" + ckbLoudMusic.Text + "\r\n";
				}
				if (ckbMotorBoat.Checked)
				{
					sDialogString += "\t-" + ckbMotorBoat.Text + "\r\n";
				}
				if (ckbMotorcycle.Checked)
				{
					sDialogString += "\t-" + ckbMotorcycle.Text + "\r\n";
				}
				if (ckbNoisyActOther.Checked)
				{
					sDialogString += "\t-" + ckbNoisyActOther.Text + "\r\n";
					if (NoisyAddinfoDlg.AddInfo != "")
					{
						sDialogString += "\t" + LORREFENCortiStringRes.GetInstance().RES_PERIOD_ADDINFO + "\r\n";
						sDialogString += "\t" + NoisyAddinfoDlg.AddInfo + "\r\n";
					}
				}
				if (ckbScubaDiving.Checked)
				{
					sDialogString += "\t-" + ckbScubaDiving.Text + "\r\n";
				}
				if (ckbSnowBlower.Checked)
				{
					sDialogString += "\t-" + ckbSnowBlower.Text + "\r\n";
				}
				if (ckbSnowmobile.Checked)
				{
					sDialogString += "\t-" + ckbSnowmobile.Text + "\r\n";
				}
				if (ckbCarracing.Checked)
				{
					sDialogString += "\t-" + ckbCarracing.Text + "\r\n";
				}							
			}

			// These child dialogs contribute their text without any heading or line break added
			// here, so each must supply its own formatting.
			if (ckbMedication.Checked)
			{
				sDialogString += MedicationDlg.ToString();
			}

			if (ckbFirearms.Checked)
			{
				sDialogString += FirearmsDlg.ToString();
			}

			if (ckbHearingAid.Checked)
			{
				sDialogString += HearingAidDlg.ToString();
			}

			if (ckbMilitaryService.Checked)
			{
				sDialogString += MilitaryServiceDlg.ToString();
			}

			if (ckbOtoscopicExam.Checked)
			{
				sDialogString += OtoscopicExamDlg.ToString();
			}

			// A checked "other" box with empty additional info adds nothing at all. Unlike the
			// bulleted sections, this text is not tab-indented.
			if (ckbOtherOther.Checked)
			{
				if (OtherAddInfoDlg.AddInfo != "")
				{
					sDialogString += LORREFENCortiStringRes.GetInstance().RES_PERIOD_ADDINFO + "\r\n";
					sDialogString += OtherAddInfoDlg.AddInfo + "\r\n";
				}
			}

			return sDialogString;
		}

		/// <summary>
		/// Sets the enabled state of this dialog's checkbox controls and of every child dialog used
		/// by ToString.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode errRet = eErrorCode.ERR_UNDEFINED;
			// The flag is stored before anything is forwarded.
			this.m_Enabled = enabled;
			// The base call handles only controls of the CHECKEDBOX type on this dialog. The child
			// dialogs below apply the flag to their own controls.
			errRet = base.EnableControl(enabled, Wnd.eControlTypes.CHECKEDBOX);
			this.EarInjuryDlg.EnableControl(enabled);
			this.PressureDlg.EnableControl(enabled);
			this.RingingDlg.EnableControl(enabled);
			this.OtologicHistoryDlg.EnableControl(enabled);
			this.MedicalHistoryDlg.EnableControl(enabled);
			this.MedicalAddInfoDlg.EnableControl(enabled);
			this.NoisyAddinfoDlg.EnableControl(enabled);
			this.MedicationDlg.EnableControl(enabled);
			this.FirearmsDlg.EnableControl(enabled);
			this.HearingAidDlg.EnableControl(enabled);
			this.OtoscopicExamDlg.EnableControl(enabled);
			this.MilitaryServiceDlg.EnableControl(enabled);
			this.OtherAddInfoDlg.EnableControl(enabled);
			// SUCCESS_OK is returned once all thirteen child dialogs have been called, whatever
			// the base call returned.
			errRet = eErrorCode.SUCCESS_OK;
			return errRet;
		}
	}
}
