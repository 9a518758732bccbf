/*
 * Builds employees, tests and reference rows in memory, then prints the group report as the
 * Audiometry menu would. DlgGroupRpt is shown, a format is picked, and its sort, criteria and
 * print buttons are clicked while a WinForms timer fills and accepts each modal dialog as it
 * opens. Each test then checks the text the RefDataApplication captured in Printed and the
 * m_SelectedEmployeeList the dialog kept. The last test fills the shared static employee and
 * audiogram sets and reads DlgAverageGraphic's curves. Every test starts with
 * AudiogramTests.Unfilled and runs on the UI thread.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;
using ZedGraph;

namespace ELDETO.Tests.Part002
{
	// Group tools of the Audiometry menu: the group report of the latest tests, printed with the
	// sort and the criteria the user picks, and the average hearing-level graph of the staff.
	[Collection("Part009")]
	public class GroupToolTests
	{
		/// <summary>
		/// pairs alternates column name and value, so its length must be even; an odd count throws
		/// IndexOutOfRangeException at the last name.
		/// </summary>
		static DataRow Add(DataSet ds, string table, params object[] pairs)
		{
			DataRow row = ds.Tables[table].NewRow();
			for (int i = 0; i < pairs.Length; i += 2)
				row[(string)pairs[i]] = pairs[i + 1];
			ds.Tables[table].Rows.Add(row);
			return row;
		}

		/// <summary>
		/// Every employee is active, hired, and has no departure; only id, number, last name, sex
		/// and birth date vary. The callers pass true for a woman.
		/// </summary>
		static DataRow Employee(DataSet ds, int id, string number, string name, bool female, DateTime birth)
		{
			return Add(ds, "Employee", "fEmployeeId", id, "fEmployeeNumber", number, "fActiveState", true, "fHiringDate", new DateTime(2000, 1, 1),
				"fLastName", name, "fFirstName", "Pat", "fBirthDate", birth, "fSex", female, "fIsDepartureDate", false, "fDepartureDate", new DateTime(2099, 1, 1));
		}

		// A test of the employee, the same level at every frequency of each ear.
		static DataRow Audiogram(DataSet ds, int id, int employee, DateTime date, bool symmetric, bool bestIsRight, int right, int left)
		{
			// Every test gets a TWA of 85, which the range test's 85 to 85 bounds depend on.
			DataRow row = Add(ds, "AudAudiogram", "fAudAudiogramId", id, "fEmployeeId", employee, "fExaminationTime", date, "fIsValid", true,
				"fIsRInclude", true, "fIsLInclude", true, "fRCLS", (byte)0, "fLCLS", (byte)0, "fBilateralCLS", (byte)0, "fIsSymmetric", symmetric,
				"fBestIsRightEar", bestIsRight, "fTWALex8h", 85.0, "FTWAMeasurement", 85.0, "fCentileRange", (byte)0,
				"fRSTS", 0, "fLSTS", 0, "fRSTSOSHA", 0, "fLSTSOSHA", 0);
			foreach (string f in new[] { "500", "1000", "2000", "3000", "4000", "6000", "8000" })
			{
				row["fNR" + f] = right;
				row["fNL" + f] = left;
			}
			return row;
		}

		// Prints the group report as the Audiometry menu does, in the format picked, with the sort
		// and criteria dialogs (modal) answered as soon as they show; returns the employees selected.
		static ArrayList PrintGroupReport(RefDataApplication application, DataSet employees, DataSet audiograms, DataSet clinical,
			string format, Action<DlgGroupSort> sort, Action<DlgQuery> query, DataSet questionnaires = null)
		{
			// One current history row per employee, all in function 1, department 1 and
			// demographic 1, so each employee matches the single reference row of each kind.
			DataSetEmployeeHistory history = new DataSetEmployeeHistory();
			foreach (DataRow employee in employees.Tables["Employee"].Rows)
				Add(history, "EmployeeHistory", "fEmployHistoryId", employee["fEmployeeId"], "fEmployeeId", employee["fEmployeeId"], "fFunctionId", 1,
					"fDepartmentId", 1, "fDemographicId", 1, "fScheduleId", 1, "fStartDate", new DateTime(2000, 1, 1), "fWorkingStatus", 1, "fIsCurrent", true);
			DataSetFunction functions = new DataSetFunction();
			Add(functions, "Function", "fFunctionId", 1, "fCode", "W", "fDescription", "Welder");
			DataSetDepartment departments = new DataSetDepartment();
			Add(departments, "Department", "fDepartmentId", 1, "fCode", "S", "fDescription", "Shop");
			DataSetDemographic demography = new DataSetDemographic();
			Add(demography, "Demographic", "fDemographicId", 1, "fCode", "P", "fDescription", "Plant", "fId", 1, "fParentId", -1);
			IClientRemote remote = Part009Host.Connect(application);
			UserRight right = RefDataTests.Administrator(remote, application);
			// A WinForms timer ticks on this thread while the modal dialogs pump messages. Each
			// visible sort or query dialog is filled by the caller's action and accepted on the
			// first tick after it opens.
			Timer user = new Timer();
			user.Interval = 100;
			user.Tick += (s, e) =>
			{
				// ToArray copies the open forms first, because accepting a dialog closes it and
				// changes OpenForms during the loop.
				foreach (DlgGroupSort open in Application.OpenForms.OfType<DlgGroupSort>().Where(f => f.Visible).ToArray())
				{
					sort(open);
					RefDataTests.Field<Button>(open, "buOk").PerformClick();
				}
				foreach (DlgQuery open in Application.OpenForms.OfType<DlgQuery>().Where(f => f.Visible).ToArray())
				{
					query(open);
					((Button)open.AcceptButton).PerformClick();
				}
				// an error box is closed, and the print then fails
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
					box.Close();
			};
			user.Start();
			try
			{
				using (DlgGroupRpt dlg = new DlgGroupRpt())
				{
					Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(application, employees, history, functions, departments, demography, audiograms,
						clinical, new DataSetAudJurisdiction(), questionnaires ?? new DataSetAudQuestExtensive(), ref right));
					dlg.Show();
					// The format is picked by value: "0" is the one that prints as RPMedicalAdmin
					// and "6" the one that prints as RPClinicalGrp.
					RefDataTests.Field<ListBox>(dlg, "listboxReportFormats").SelectedValue = format;
					// Each click opens a modal dialog that the timer answers, and returns only
					// once that dialog closes.
					RefDataTests.Field<Button>(dlg, "buGroupSort").PerformClick();
					RefDataTests.Field<Button>(dlg, "buQuery").PerformClick();
					RefDataTests.Field<Button>(dlg, "buPrint").PerformClick();
					// DisplayReport is called after the dialog has closed with OK, and the tests
					// read application.Printed once it returns.
					Assert.Equal(DialogResult.OK, dlg.DialogResult);
					Assert.Equal(eErrorCode.SUCCESS_OK, dlg.DisplayReport());
					// The selection is a private field of the dialog, read by reflection; the
					// asserts compare the employee ids it holds.
					return RefDataTests.Field<ArrayList>(dlg, "m_SelectedEmployeeList");
				}
			}
			finally
			{
				// The timer is disposed even when an assert fails, so it cannot go on answering
				// dialogs during a later test.
				user.Dispose();
			}
		}

		[Fact]
		public void GroupReportPrintsTheMenSortedByEmployeeNumber()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				DataSetEmployee employees = new DataSetEmployee();
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				// listed neither by number nor by name: E3 Adams, E1 Roy (a woman), E2 Zeller
				Employee(employees, 3, "E3", "Adams", false, new DateTime(1970, 1, 1));
				Employee(employees, 1, "E1", "Roy", true, new DateTime(1970, 1, 1));
				Employee(employees, 2, "E2", "Zeller", false, new DateTime(1970, 1, 1));
				// Each employee gets one test with the same id, all on the same day and all at 20
				// dB.
				for (int id = 1; id <= 3; id++)
					Audiogram(audiograms, id, id, new DateTime(2020, 3, 1), true, false, 20, 20);
				RefDataApplication application = new RefDataApplication();

				// the medical-administrative format, by employee number, men only
				ArrayList selected = PrintGroupReport(application, employees, audiograms, new DataSetAudClinicalAudiogram(), "0",
					sort => RefDataTests.Field<RadioButton>(sort, "rbEmployeeNumber").Checked = true,
					query => RefDataTests.Field<CheckBox>(query, "ckbFemale").Checked = false);
				// in the order of their numbers, which the graphics that follow the list take
				Assert.Equal(new object[] { 2, 3 }, selected.ToArray());
				Assert.StartsWith("RPMedicalAdmin", application.Printed);
				// The cleared female box becomes a selection on not {Employee.fSex}, which drops
				// the one woman.
				Assert.Contains("Selection: not {Employee.fSex}", application.Printed);
				// Three employees with one excluded gives 2 of 3.
				Assert.Contains("AudGroupRpt (2 of 3 records)", application.Printed);
				Assert.Contains("Adams", application.Printed);
				Assert.Contains("Zeller", application.Printed);
				Assert.DoesNotContain("Roy", application.Printed);
			});
		}

		[Fact]
		public void GroupReportByMedicalHistoryHasARowForEachConditionOfEachEmployee()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				DataSetEmployee employees = new DataSetEmployee();
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				DataSetAudQuestExtensive questionnaires = new DataSetAudQuestExtensive();
				Employee(employees, 1, "E1", "Adams", false, new DateTime(1970, 1, 1));
				Employee(employees, 16, "E16", "Zeller", false, new DateTime(1970, 1, 1));
				Audiogram(audiograms, 1, 1, new DateTime(2020, 3, 1), true, false, 20, 20);
				Audiogram(audiograms, 2, 16, new DateTime(2020, 3, 1), true, false, 20, 20);
				// meningitis and tuberculosis (64), allergies and high blood pressure (4)
				Add(questionnaires, "AudQuestExtensive", "fAudQuestExtensiveId", 1, "fAudAudiogramId", 1, "fEmployeeId", 1,
					"fMedHistorty", eMedDiseaseMap.MENINGITIS | eMedDiseaseMap.TUBERCULOSIS, "fNoisyActivities", 0);
				Add(questionnaires, "AudQuestExtensive", "fAudQuestExtensiveId", 2, "fAudAudiogramId", 2, "fEmployeeId", 16,
					"fMedHistorty", eMedDiseaseMap.ALLERGIES | eMedDiseaseMap.HIGHPRESSURE, "fNoisyActivities", 0);
				RefDataApplication application = new RefDataApplication();

				// The empty query action leaves the criteria as the dialog opens.
				PrintGroupReport(application, employees, audiograms, new DataSetAudClinicalAudiogram(), "0",
					sort => RefDataTests.Field<RadioButton>(sort, "rbMedical").Checked = true, query => { }, questionnaires);
				// a row under each of the four conditions: tuberculosis of employee 1 stays apart from
				// high blood pressure of employee 16
				Assert.Contains("AudGroupRpt (4 of 4 records)", application.Printed);
				Assert.Contains(LORREFENCortiStringRes.GetInstance().RES_MED_TUBERCULOSIS, application.Printed);
				Assert.Contains(LORREFENCortiStringRes.GetInstance().RES_MED_HIGHPRESSURE, application.Printed);
			});
		}

		[Fact]
		public void GroupReportRangesKeepTheEmployeesAtTheirBounds()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				DataSetEmployee employees = new DataSetEmployee();
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				// 50, 60 and 61 years old when tested, each at 85 dB
				Employee(employees, 1, "E1", "Adams", false, new DateTime(1970, 1, 1));
				Employee(employees, 2, "E2", "Roy", false, new DateTime(1960, 1, 1));
				Employee(employees, 3, "E3", "Zeller", false, new DateTime(1959, 1, 1));
				for (int id = 1; id <= 3; id++)
					Audiogram(audiograms, id, id, new DateTime(2020, 3, 1), true, false, 20, 20);
				RefDataApplication application = new RefDataApplication();

				// Worked case for age 50 to 60 and TWA 85 to 85: the employees aged 50 and 60 at
				// the test stay at the bounds and the one aged 61 drops out. Every test has TWA
				// 85, so only age decides.
				ArrayList selected = PrintGroupReport(application, employees, audiograms, new DataSetAudClinicalAudiogram(), "0",
					sort => RefDataTests.Field<RadioButton>(sort, "rbEmployeeNumber").Checked = true, query =>
					{
						RefDataTests.Field<TextBox>(query, "tbAgeFrom").Text = "50";
						RefDataTests.Field<TextBox>(query, "tbAgeTo").Text = "60";
						RefDataTests.Field<TextBox>(query, "tbTWAFrom").Text = "85";
						RefDataTests.Field<TextBox>(query, "tbTWATo").Text = "85";
					});
				// the graphics that follow the report take the employees it prints
				Assert.Contains("AudGroupRpt (2 of 3 records)", application.Printed);
				Assert.Equal(new object[] { 1, 2 }, selected.ToArray());
			});
		}

		[Fact]
		public void ClinicalGroupReportKeepsTheDayTestedAndIgnoresTheNoiseRange()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				DataSetEmployee employees = new DataSetEmployee();
				Employee(employees, 1, "E1", "Adams", false, new DateTime(1970, 1, 1));
				Employee(employees, 2, "E2", "Roy", true, new DateTime(1970, 1, 1));
				DataSetAudClinicalAudiogram clinical = new DataSetAudClinicalAudiogram();
				// The clinical test has a time of day, and the day criterion must still match it.
				Add(clinical, "AudClinicalAudiogram", "fAudClinicalAudiogramId", 5, "fEmployeeId", 1, "fExaminationTime", new DateTime(2020, 3, 1, 10, 30, 0));
				// the standard test of the other employee, on the same day, is not a clinical one
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				Audiogram(audiograms, 2, 2, new DateTime(2020, 3, 1), true, false, 20, 20);
				RefDataApplication application = new RefDataApplication();

				// Format "6" with the sort left as it opens.
				ArrayList selected = PrintGroupReport(application, employees, audiograms, clinical, "6", sort => { }, query =>
				{
					RefDataTests.Field<RadioButton>(query, "rbTestOn").Checked = true;
					RefDataTests.Field<DateTimePicker>(query, "dtpTestOn").Value = new DateTime(2020, 3, 1);
					// A TWA lower bound of 90 is set, yet employee 1 is still selected, showing
					// that this format does not apply the noise range.
					RefDataTests.Field<TextBox>(query, "tbTWAFrom").Text = "90";
				});
				Assert.Equal(new object[] { 1 }, selected.ToArray());
				Assert.StartsWith("RPClinicalGrp", application.Printed);
				// Only the text before the record count line is searched for fTWAAvg.
				Assert.DoesNotContain("fTWAAvg", application.Printed.Substring(0, application.Printed.IndexOf("AudGroupRpt (")));
				// 1 of 2: employee 2 has only a standard test that day.
				Assert.Contains("AudGroupRpt (1 of 2 records)", application.Printed);
				Assert.Contains("Adams", application.Printed);
				Assert.DoesNotContain("Roy", application.Printed);
			});
		}

		[Fact]
		public void AverageGraphByAgeGroupAveragesTheLatestTestOfEachEar()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				// The dialog's Init receives no data sets, so the rows go into the shared static
				// instances.
				DataSet employees = DataSetEmployee.m_staticInstance;
				DataSet audiograms = DataSetAudAudiogram.m_staticInstance;
				// two in their thirties when tested, one in his forties
				Employee(employees, 1, "E1", "Adams", false, new DateTime(1985, 1, 1));
				Employee(employees, 2, "E2", "Roy", true, new DateTime(1982, 1, 1));
				Employee(employees, 3, "E3", "Zeller", false, new DateTime(1975, 1, 1));
				Audiogram(audiograms, 1, 1, new DateTime(2010, 3, 1), true, false, 90, 90);	// older: not averaged
				Audiogram(audiograms, 2, 1, new DateTime(2020, 3, 1), true, false, 10, 30);
				Audiogram(audiograms, 3, 2, new DateTime(2020, 3, 1), false, true, 20, 80);	// only the better, right, ear counts
				Audiogram(audiograms, 4, 3, new DateTime(2020, 3, 1), true, false, 40, 50);

				using (DlgAverageGraphic dlg = new DlgAverageGraphic())
				{
					Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(new TestApplication(), true));
					dlg.Show();
					GraphPane right = RefDataTests.Field<ZedGraphControl>(dlg, "zedGraphRE").GraphPane;
					GraphPane left = RefDataTests.Field<ZedGraphControl>(dlg, "zedGraphLE").GraphPane;
					// One curve per age group in each pane: at the test, employees 1 and 2 are 35
					// and 38, and employee 3 is 45.
					Assert.Equal(2, right.CurveList.Count);
					// the right-ear chart lies whole inside the form the load sized
					Assert.True(dlg.ClientRectangle.Contains(RefDataTests.Field<ZedGraphControl>(dlg, "zedGraphRE").Bounds));
					// Thirties, right ear: employee 1's latest test (10) and employee 2's right
					// ear (20) average to 15 at every frequency, with N = 2. Employee 1's older 90
					// dB test is not used.
					Assert.EndsWith("N = 2", right.CurveList[0].Label.Text);
					Assert.All(Enumerable.Range(0, 7), i => Assert.Equal(15, right.CurveList[0].Points[i].Y));
					// Forties: employee 3 alone, 40 in the right ear and 50 in the left.
					Assert.Equal(40, right.CurveList[1].Points[3].Y);
					// Thirties, left ear: only employee 1 counts, because employee 2's better ear
					// is the right one, giving 30 with N = 1.
					Assert.EndsWith("N = 1", left.CurveList[0].Label.Text);
					Assert.Equal(30, left.CurveList[0].Points[0].Y);
					Assert.Equal(50, left.CurveList[1].Points[6].Y);
					// at the frequencies of the axis, in kHz
					Assert.Equal(new[] { 0.5, 1, 2, 3, 4, 6, 8 }, Enumerable.Range(0, 7).Select(i => right.CurveList[0].Points[i].X));
				}
			});
		}
	}
}
