using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Windows and the string resources are shared: the 002 cases run one at a time.
	[CollectionDefinition("Part002", DisableParallelization = true)]
	public class Part002Collection { }

	[Collection("Part009")]
	public class QuestionnaireTests
	{
		// As a user: once dlg is on the screen, answer runs on it (its own OK closes it); a dialog
		// still open a tick after that is cancelled, and every message box is closed, its text (or a
		// failure of answer) kept.
		static Timer Answer(Form dlg, List<string> boxes, Action answer)
		{
			int state = 0;
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
				{
					FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null)
					{
						boxes.Add((string)text.GetValue(form));
						form.Close();
					}
				}
				if (state == 0 && dlg.Visible)
				{
					state = 1;
					dlg.BeginInvoke((MethodInvoker)delegate
					{
						try
						{
							Assert.True(Screen.PrimaryScreen.Bounds.Contains(dlg.Bounds), dlg.Name + " " + dlg.Bounds);
							answer();
						}
						catch (Exception e) { boxes.Add(e.ToString()); }
						state = 2;
					});
				}
				else if (state == 2 && dlg.Visible)
					state = 3;	// a tick due while the answer ran comes before its own OK closes the dialog
				else if (state == 3 && dlg.Visible)
					dlg.DialogResult = DialogResult.Cancel;
			};
			timer.Start();
			return timer;
		}

		static T Field<T>(object owner, string name)
		{
			return RefDataTests.Field<T>(owner, name);
		}

		// A new test of employee 7 in its window, typed and ready to be saved.
		static WndAudiogram NewTest(out ToolbarChildControl toolbar)
		{
			WndAudiogram wnd = AudiogramTests.ShowWindow(AudiogramTests.Site());
			toolbar = AudiogramTests.Toolbar(wnd);
			AudiogramTests.AddTypedTest(wnd, toolbar);
			return wnd;
		}

		// The questionnaire row saved with the new test, under the id the server gave the test.
		static DataRow Saved(string table)
		{
			object id = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fAudAudiogramId > 2").Single()["fAudAudiogramId"];
			return Part009Host.Server.Store.Tables[table].Select("fAudAudiogramId = " + id).Single();
		}

		// Job: the periodic questionnaire answered on a new test is stored with the test and comes
		// back ticked when it is opened again.
		[Fact]
		public void PeriodicAnswersOfANewTestAreSavedWithIt()
		{
			Part009Host.OnUiThread(() =>
			{
				ToolbarChildControl toolbar;
				WndAudiogram wnd = NewTest(out toolbar);
				DlgPeriodic dlg = Field<DlgPeriodic>(wnd, "PeriodicDlg");
				List<string> boxes = new List<string>();
				using (Answer(dlg, boxes, () =>
				{
					Assert.Equal("", Field<TextBox>(dlg, "tbNbHours").Text);
					Field<CheckBox>(dlg, "ckbNoise").Checked = true;
					Field<TextBox>(dlg, "tbNbHours").Text = "6";
					Field<CheckBox>(dlg, "ckbMedication").Checked = true;
					Field<CheckedListBox>(dlg, "clbMedication").SetItemChecked((int)DlgPeriodic.ClbMedications.DIABETES, true);
					Field<RadioButton>(dlg, "rbEarAchesRE").Checked = true;
					Field<CheckBox>(dlg, "ckbHPD").Checked = true;
					ComboBox model = Field<ComboBox>(dlg, "cbbModel");
					model.SelectedIndex = model.FindStringExact("Canal caps");
					Field<Button>(dlg, "buOK").PerformClick();
				}))
					Field<Button>(wnd, "buPeriodic").PerformClick();
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Empty(boxes);
				DataRow saved = Saved("AudQuestPeriodic");
				Assert.Equal(6, saved["fExposedHours"]);
				Assert.Equal(true, saved["fMedsDiabetes"]);
				Assert.Equal(4, saved["fHPDId"]);	// the model picked by its text, not the one at its place in a sorted list
				bool ticked = false;
				using (Answer(dlg, boxes, () => ticked = dlg.IsMedication(DlgPeriodic.ClbMedications.DIABETES) && dlg.ExposedHours == 6))
					Field<Button>(wnd, "buPeriodic").PerformClick();
				Assert.True(ticked);
				wnd.Dispose();
			});
		}

		// Job: the extensive questionnaire of a new test, firearms details included, is stored with
		// the test and comes back ticked when it is opened again.
		[Fact]
		public void ExtensiveAnswersOfANewTestAreSavedWithIt()
		{
			Part009Host.OnUiThread(() =>
			{
				ToolbarChildControl toolbar;
				WndAudiogram wnd = NewTest(out toolbar);
				DlgExtensive dlg = Field<DlgExtensive>(wnd, "ExtensiveDlg");
				DlgFirearms firearms = Field<DlgFirearms>(dlg, "FirearmsDlg");
				DlgOtologicHistory otologic = Field<DlgOtologicHistory>(dlg, "OtologicHistoryDlg");
				List<string> boxes = new List<string>();
				using (Answer(dlg, boxes, () =>
				{
					Field<CheckBox>(dlg, "ckbLoudMusic").Checked = true;
					Field<RadioButton>(dlg, "rbRingingLE").Checked = true;
					Field<CheckBox>(dlg, "ckbFirearms").Checked = true;
					using (Answer(firearms, boxes, () =>
					{
						Assert.Equal("", Field<TextBox>(firearms, "tbTimesYear").Text);
						Assert.Equal("", Field<TextBox>(firearms, "tbRoundYear").Text);
						Field<RadioButton>(firearms, "rbRightHand").Checked = true;
						Field<TextBox>(firearms, "tbTimesYear").Text = "12";
						Field<Button>(firearms, "buOK").PerformClick();
					}))
						Field<Button>(dlg, "buFirearms").PerformClick();
					using (Answer(otologic, boxes, () =>
					{
						Field<RadioButton>(otologic, "rbTimpReconstLE").Checked = true;	// other surgery left unticked
						Field<Button>(otologic, "buOK").PerformClick();
					}))
						Field<Button>(dlg, "buOtologicHistory").PerformClick();
					Field<Button>(dlg, "buOK").PerformClick();
				}))
					Field<Button>(wnd, "buExtensive").PerformClick();
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Empty(boxes);
				DataRow saved = Saved("AudQuestExtensive");
				Assert.Equal(7, saved["fEmployeeId"]);
				Assert.Equal(3, saved["fOtolRinging"]);	// left ear
				Assert.Equal("12", saved["fOtherFireYearly"]);
				Assert.Equal("", saved["fOtherFireRounds"]);
				Assert.Equal(new object[] { 3, false }, new object[] { saved["fOtolSurReconst"], saved["fOtolSurOther"] });	// each in its own column
				bool ticked = false;
				using (Answer(dlg, boxes, () => ticked = Field<CheckBox>(dlg, "ckbLoudMusic").Checked && Field<RadioButton>(dlg, "rbRingingLE").Checked
					&& Field<RadioButton>(otologic, "rbTimpReconstLE").Checked && !Field<CheckBox>(otologic, "ckbOtherSurgery").Checked))
					Field<Button>(wnd, "buExtensive").PerformClick();
				Assert.True(ticked);
				wnd.Dispose();
			});
		}

		static DataRow PeriodicRow(DataTable table)
		{
			DataRow row = table.NewRow();
			row["fEmployeeId"] = 7;
			row["fAudAudiogramId"] = 3;
			row["fIsExposed14h"] = true;
			row["fIsExposedWork"] = true;
			row["fExposedHours"] = 6;
			row["fUseMedication"] = true;
			row["fMedsHeart"] = true;
			row["fEarAches"] = 3;
			row["fEarInfect"] = 1;
			row["fAddInfoEarAches"] = "since May";
			table.Rows.Add(row);
			return row;
		}

		[Fact]
		public void PeriodicAnswersOfTheRowAreShownAndSummed()
		{
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			DataSetAudQuestPeriodic ds = new DataSetAudQuestPeriodic();
			DataTable table = ds.Tables["AudQuestPeriodic"];
			using (DlgPeriodic dlg = new DlgPeriodic())
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(7, table, PeriodicRow(table)));
				Assert.Equal(6, dlg.ExposedHours);
				Assert.True(dlg.IsMedication(DlgPeriodic.ClbMedications.HEART));
				Assert.False(dlg.IsMedication(DlgPeriodic.ClbMedications.DIABETES));
				string text = dlg.ToString();
				Assert.StartsWith(res.RES_PERIOD_TITLE, text);
				Assert.Contains(res.RES_PERIOD_NOISE + " 6", text);
				Assert.Contains(res.RES_PERIOD_MEDICATION + " " + res.RES_PERIOD_HEART, text);
				// left ear aches are told with their note; "no" infection is left out
				Assert.Contains(res.RES_PERIOD_EARACHE + " " + res.RES_QUEST_EARLE, text);
				Assert.Contains("since May", text);
				Assert.DoesNotContain(res.RES_PERIOD_EARINFECT, text);
			}
		}

		// A complete answer set of employee 7: "no" (1) to every choice, nothing ticked, no dates
		// or notes; change then sets the answers of the case. Returns the summary of the row.
		static string ExtensiveSummary(Action<DataRow> change)
		{
			DataSetAudQuestExtensive ds = new DataSetAudQuestExtensive();
			DataRow row = ds.Tables["AudQuestExtensive"].NewRow();
			foreach (DataColumn column in row.Table.Columns)
				row[column] = column.DataType == typeof(bool) ? (object)false : column.DataType == typeof(string) ? (object)""
					: column.DataType == typeof(DateTime) ? (object)new DateTime(2020, 1, 1) : Convert.ChangeType(1, column.DataType);
			row["fEmployeeId"] = 7;
			row["fAudAudiogramId"] = 3;
			change(row);
			ds.Tables["AudQuestExtensive"].Rows.Add(row);
			IClientRemote remote = null;
			using (DlgExtensive dlg = new DlgExtensive())
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(7, ref remote, new DataSetDisease(), eAudiogramTypeMap.ISAUDIOGRAM));
				dlg.QuestExtensiveRow = (DSGenAudQuestExtensive.AudQuestExtensiveRow)row;
				return dlg.ToString();
			}
		}

		[Fact]
		public void ExtensiveAnswersOfTheRowAreShownWithTheirEar()
		{
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			string text = ExtensiveSummary(row => row["fOtolAches"] = 3);		// left ear
			Assert.StartsWith(res.RES_EXTEND_TITLE, text);
			Assert.Contains(res.RES_QUEST_EARLE, text);
			Assert.DoesNotContain(res.RES_QUEST_EARBIL, text);
		}

		[Fact]
		public void ExtensiveDetailsLeftUnansweredAreLeftOutOfTheSummary()
		{
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			// firearms and a head injury ticked, with no trigger hand, protection, skull or concussion answer stored
			string text = ExtensiveSummary(row =>
			{
				row["fOtherFirearms"] = true;
				row["fOtherFireTrigger"] = row["fOtherFireHPD"] = DBNull.Value;
				row["fMedHistorty"] = eMedDiseaseMap.HEADINJURY;
				row["fMedInjurySkull"] = row["fMedInjuryConcus"] = DBNull.Value;
			});
			Assert.Contains(res.RES_FIREARMS_TITLE, text);
			Assert.DoesNotContain(res.RES_FIREARMS_HAND, text);
			Assert.Contains(res.RES_MEDHIST_TITLE, text);
			Assert.DoesNotContain(res.RES_MEDHIST_SKULL, text);
		}

		// A cause of ear pressure picked and then cancelled is not told: the summary keeps the one stored.
		[Fact]
		public void PressureCauseCancelledIsLeftOutOfTheSummary()
		{
			Part009Host.OnUiThread(() =>
			{
				LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
				using (DlgPressure dlg = new DlgPressure())
				{
					Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init());
					dlg.Pressure = 2;	// flying
					List<string> boxes = new List<string>();
					using (Answer(dlg, boxes, () =>
					{
						Field<RadioButton>(dlg, "rbRecentScuba").Checked = true;
						Field<Button>(dlg, "buCancel").PerformClick();
					}))
						dlg.ShowDialog();
					Assert.Empty(boxes);
					Assert.Equal(2, dlg.Pressure);
					Assert.Contains(res.RES_PRESSURE_FLYING, dlg.ToString());
					Assert.DoesNotContain(res.RES_PRESSURE_SCUBA, dlg.ToString());
				}
			});
		}
	}
}
