using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: an employee's audiograms open in WndAudiogram; thresholds typed into the current test
	// are computed against the baseline (classification, standard threshold shift) on validation.
	[Collection("Part009")]
	public class AudiogramTests
	{
		static DataRow Add(DataSet ds, string table, params object[] pairs)
		{
			DataRow row = ds.Tables[table].NewRow();
			for (int i = 0; i < pairs.Length; i += 2)
				row[(string)pairs[i]] = pairs[i + 1];
			ds.Tables[table].Rows.Add(row);
			return row;
		}

		static DataRow Audiogram(DataSet ds, int id, DateTime date, bool baseline, int level)
		{
			DataRow row = Add(ds, "AudAudiogram", "fAudAudiogramId", id, "fEmployeeId", 7, "fExaminationTime", date, "fTechnicianId", 1,
				"fFunctionId", 1, "fDepartmentId", 1, "fDemographicId", 1, "fIsValid", true, "fIsRInclude", true, "fIsLInclude", true,
				"fIsRBaseline", baseline, "fIsLBaseline", baseline, "fRCLS", (byte)0, "fLCLS", (byte)0, "fBilateralCLS", (byte)0,
				"fSpecialConsiderations", false, "fBestIsRightEar", false, "fIsSymmetric", true, "fProtectorPCTUse", 0,
				"fTWALex8h", 85.0, "FTWAMeasurement", 85.0, "fYearExposure", 10.0, "fCentileRange", (byte)0, "fRPattern", "N", "fLPattern", "N",
				"fRSTS", 0, "fLSTS", 0, "fRSTSOSHA", 0, "fLSTSOSHA", 0);
			foreach (string f in new string[] { "500", "1000", "2000", "3000", "4000", "6000", "8000" })
			{
				row["fNR" + f] = level;
				row["fNL" + f] = level;
			}
			return row;
		}

		// The client keeps one filled copy of each set; a test starts from unfilled ones so that
		// its own site is loaded.
		public static void Unfilled()
		{
			DataSetAudAudiogram.m_staticInstance = new DataSetAudAudiogram();
			DataSetAudProtector.m_staticInstance = new DataSetAudProtector();
			DataSetAudNoiseMeasurement.m_staticInstance = new DataSetAudNoiseMeasurement();
			DataSetAudJurisdiction.m_staticInstance = new DataSetAudJurisdiction();
			DataSetAudQuestExtensive.m_staticInstance = new DataSetAudQuestExtensive();
			DataSetAudQuestPeriodic.m_staticInstance = new DataSetAudQuestPeriodic();
			DataSetAudAudiometer.m_staticInstance = new DataSetAudAudiometer();
			DataSetFunction.m_staticInstance = new DataSetFunction();
			DataSetDepartment.m_staticInstance = new DataSetDepartment();
			DataSetDemographic.m_staticInstance = new DataSetDemographic();
			DataSetTechnician.m_staticInstance = new DataSetTechnician();
			DataSetEmployee.m_staticInstance = new DataSetEmployee();
			DataSetEmployeeHistory.m_staticInstance = new DataSetEmployeeHistory();
		}

		public static DataSet Site()
		{
			Unfilled();
			DataSet store = new DataSet();
			DataSet employees = new DataSetEmployee();
			Add(employees, "Employee", "fEmployeeId", 7, "fEmployeeNumber", "E7", "fActiveState", true, "fHiringDate", new DateTime(2005, 1, 1),
				"fLastName", "Roy", "fFirstName", "Ann", "fBirthDate", new DateTime(1970, 1, 1), "fSex", false, "fIsDepartureDate", false,
				"fDepartureDate", new DateTime(2099, 1, 1));
			DataSet history = new DataSetEmployeeHistory();
			Add(history, "EmployeeHistory", "fEmployHistoryId", 1, "fEmployeeId", 7, "fFunctionId", 1, "fDepartmentId", 1, "fDemographicId", 1,
				"fScheduleId", 1, "fStartDate", new DateTime(2005, 1, 1), "fWorkingStatus", 1, "fIsCurrent", true);
			DataSet jurisdiction = new DataSetAudJurisdiction();
			Add(jurisdiction, "AudJurisdiction", "fAudJurisdictionId", 1, "fName", "OSHA", "fIsCurrent", true, "fH1High", 25, "fH2Low", 26,
				"fH2High", 40, "fH3Low", 41, "fUseF500", true, "fUseF1000", true, "fUseF2000", true, "fUseF3000", true, "fUseF4000", true,
				"fUseF6000", true, "fUseF8000", true, "fPresbyacusis", false);
			DataSet audiograms = new DataSetAudAudiogram();
			Audiogram(audiograms, 1, new DateTime(2010, 3, 1), true, 10);
			Audiogram(audiograms, 2, new DateTime(2020, 3, 1), false, 10);
			DataSet technicians = new DataSetTechnician();
			Add(technicians, "Technician", "fTechnicianId", 1, "fCode", "T1", "fLastName", "Lee", "fFirstName", "Bo");
			DataSet functions = new DataSetFunction();
			Add(functions, "Function", "fFunctionId", 1, "fCode", "W", "fDescription", "Welder");
			DataSet departments = new DataSetDepartment();
			Add(departments, "Department", "fDepartmentId", 1, "fCode", "S", "fDescription", "Shop");
			DataSet demography = new DataSetDemographic();
			Add(demography, "Demographic", "fDemographicId", 1, "fCode", "P", "fDescription", "Plant", "fId", 1, "fParentId", -1);
			foreach (DataSet ds in new DataSet[] { employees, history, jurisdiction, audiograms, technicians, functions, departments, demography })
			{
				ds.AcceptChanges();
				store.Merge(ds);
			}
			return store;
		}

		internal static ToolbarChildControl Toolbar(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				ToolbarChildControl toolbar = control as ToolbarChildControl ?? Toolbar(control);
				if (toolbar != null)
					return toolbar;
			}
			return null;
		}

		// The audiogram window of employee 7, shown to an administrator against the server holding store.
		internal static WndAudiogram ShowWindow(DataSet store, TestApplication application = null)
		{
			Part009Host.Server.Store = store;
			application = application ?? new TestApplication();
			IClientRemote remote = Part009Host.Connect(application);
			UserRight right = new ELDETOUserRight();
			right.Init(ref remote, application);
			right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
			WndAudiogram wnd = new WndAudiogram();
			Assert.Equal(eErrorCode.SUCCESS_OK, wnd.Init(RefDataTests.PlugInDirectory, ref remote, ref remote, application, ref right, false, 7, new DataSetDisease()));
			wnd.Show();
			Assert.True(wnd.Width <= 1280 && wnd.Height <= 1000);	// whole on the screen, toolbar and menu too
			return wnd;
		}

		// A new test added in the window and typed: 10 dB at each frequency of both ears, by technician 1.
		internal static void AddTypedTest(WndAudiogram wnd, ToolbarChildControl toolbar)
		{
			Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
			foreach (TextBox box in new TextBox[] { wnd.tbRE05, wnd.tbRE1, wnd.tbRE2, wnd.tbRE3, wnd.tbRE4, wnd.tbRE6, wnd.tbRE8,
				wnd.tbLE05, wnd.tbLE1, wnd.tbLE2, wnd.tbLE3, wnd.tbLE4, wnd.tbLE6, wnd.tbLE8 })
				box.Text = "10";
			RefDataTests.Field<ComboBox>(wnd, "cbbTechnician").SelectedValue = 1;
		}

		// Job: with "chk OSHA" ticked, the Save button compares the new test with the employee's
		// last one and lists the ears whose thresholds moved past the level in the variation dialog.
		[Fact]
		public void NewTestPastTheLevelSinceTheLastTestIsListedInTheVariationCheck()
		{
			Part009Host.OnUiThread(() =>
			{
				WndAudiogram wnd = ShowWindow(Site());
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				foreach (TextBox box in new TextBox[] { wnd.tbRE05, wnd.tbRE1, wnd.tbRE2, wnd.tbRE3, wnd.tbRE4, wnd.tbRE6, wnd.tbRE8,
					wnd.tbLE05, wnd.tbLE1, wnd.tbLE2, wnd.tbLE3, wnd.tbLE4, wnd.tbLE6, wnd.tbLE8 })
					box.Text = "10";
				wnd.tbRE4.Text = "45";	// 35 dB over the last test's 10 dB, the age factor of 6 years aside
				RefDataTests.Field<CheckBox>(wnd, "chkOSHA").Checked = true;
				string[][] lines = null;
				Timer answer = new Timer { Interval = 50 };
				answer.Tick += (s, e) =>
				{
					frmVariationCheck dlg = Application.OpenForms.OfType<frmVariationCheck>().FirstOrDefault();
					if (dlg == null)
						return;
					lines = RefDataTests.Field<ListView>(dlg, "lvVariation").Items.Cast<ListViewItem>()
						.Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray()).ToArray();
					dlg.Close();
				};
				answer.Start();
				toolbar.CompareTestResults();	// as the Save button does before it saves
				answer.Dispose();
				Assert.Equal(new[] { "OSHA", "right", "10 / 10", "10 / 10", "10 / 10", "10 / 10", "10 / 45 *", "10 / 10", "10 / 10" }, lines[0]);
				Assert.DoesNotContain(lines[1], text => text.EndsWith("*"));
				wnd.Dispose();
			});
		}

		// Job: a first test, with no earlier one to compare with, is saved with "chk OSHA" and
		// "chk ISO" ticked and no variation dialog.
		[Fact]
		public void FirstTestWithTheChecksTickedIsSavedWithNoVariationCheck()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				foreach (DataRow row in store.Tables["AudAudiogram"].Select())
					row.Delete();
				store.AcceptChanges();
				WndAudiogram wnd = ShowWindow(store);
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				foreach (TextBox box in new TextBox[] { wnd.tbRE05, wnd.tbRE1, wnd.tbRE2, wnd.tbRE3, wnd.tbRE4, wnd.tbRE6, wnd.tbRE8,
					wnd.tbLE05, wnd.tbLE1, wnd.tbLE2, wnd.tbLE3, wnd.tbLE4, wnd.tbLE6, wnd.tbLE8 })
					box.Text = "45";
				RefDataTests.Field<ComboBox>(wnd, "cbbTechnician").SelectedValue = 1;
				RefDataTests.Field<CheckBox>(wnd, "chkOSHA").Checked = true;
				RefDataTests.Field<CheckBox>(wnd, "chkISO").Checked = true;
				bool shown = false;
				Timer answer = new Timer { Interval = 50 };
				answer.Tick += (s, e) =>
				{
					frmVariationCheck dlg = Application.OpenForms.OfType<frmVariationCheck>().FirstOrDefault();
					shown |= dlg != null;
					if (dlg != null)
						dlg.Close();
				};
				answer.Start();
				toolbar.CompareTestResults();	// as the Save button does before it saves
				answer.Dispose();
				Assert.False(shown);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(45, Part009Host.Server.Store.Tables["AudAudiogram"].Rows.Cast<DataRow>().Single()["fNR4000"]);
				wnd.Dispose();
			});
		}

		[Fact]
		public void ThresholdsTypedIntoTheTestAreComputedAgainstTheBaselineAndSaved()
		{
			Part009Host.OnUiThread(() =>
			{
				WndAudiogram wnd = ShowWindow(Site());
				DataView view = wnd.GetDefaultView();
				Assert.Equal(2, view.Count);
				wnd.BindingContext[view].Position = 1;
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.LastRow(""));
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Part009Host.Server.Updates.Clear();
				// the right ear drops 30 dB at 2, 3 and 4 kHz since the baseline; the left ear holds
				wnd.tbRE2.Text = "40";
				wnd.tbRE3.Text = "40";
				wnd.tbRE4.Text = "40";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow test = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0];
				Assert.Equal(40, Convert.ToInt32(test["fNR3000"]));
				Assert.Equal(1, test["fFunctionId"]);	// the work history stays with the test
				// OSHA: a shift of 10 dB or more on average at 2, 3 and 4 kHz, less the age correction
				Assert.True(Convert.ToInt32(test["fRSTSOSHA"]) >= 10);
				Assert.True(Convert.ToInt32(test["fLSTSOSHA"]) <= 0);
				Assert.NotEqual(Convert.ToInt32(test["fRCLS"]), Convert.ToInt32(test["fLCLS"]));
				wnd.Dispose();
			});
		}

		// Job: a new test opens editable (its check boxes bind to the new row), is typed for both
		// ears and is saved with its computed columns.
		[Fact]
		public void NewTestTypedForBothEarsIsSavedWithItsComputedColumns()
		{
			Part009Host.OnUiThread(() =>
			{
				WndAudiogram wnd = ShowWindow(Site());
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				foreach (TextBox box in new TextBox[] { wnd.tbRE05, wnd.tbRE1, wnd.tbRE2, wnd.tbRE3, wnd.tbRE4, wnd.tbRE6, wnd.tbRE8 })
					box.Text = "45";
				foreach (TextBox box in new TextBox[] { wnd.tbLE05, wnd.tbLE1, wnd.tbLE2, wnd.tbLE3, wnd.tbLE4, wnd.tbLE6, wnd.tbLE8 })
					box.Text = "10";
				RefDataTests.Field<ComboBox>(wnd, "cbbTechnician").SelectedValue = 1;
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow test = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fNR2000 = 45")[0];
				Assert.Equal(45, Convert.ToInt32(test["fNR2000"]));
				Assert.Equal(1, test["fDepartmentId"]);
				Assert.Equal(45, Convert.ToInt32(test["fRSTS"]));	// the mean of 2, 3 and 4 kHz
				Assert.True(Convert.ToInt32(test["fRSTSOSHA"]) >= 10);	// against the baseline's 10 dB
				Assert.NotEqual(Convert.ToInt32(test["fRCLS"]), Convert.ToInt32(test["fLCLS"]));
				Assert.True(test["fTWALex8h"] is double);
				wnd.Dispose();
			});
		}

		// Job: an employee's only test is saved as the baseline of both ears, so the window
		// closes after the save with nothing left to save.
		[Fact]
		public void OnlyTestIsSavedAsTheBaselineAndLeavesNoChange()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0].Delete();
				DataRow only = store.Tables["AudAudiogram"].Rows[0];
				only["fIsRBaseline"] = false;
				only["fIsLBaseline"] = false;
				store.AcceptChanges();
				WndAudiogram wnd = ShowWindow(store);
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow saved = Part009Host.Server.Store.Tables["AudAudiogram"].Rows[0];
				Assert.Equal(true, saved["fIsRBaseline"]);
				Assert.Equal(true, saved["fIsLBaseline"]);
				// as the window's closing does before its save question
				WndToolBar bar = RefDataTests.Field<WndToolBar>(wnd, "wndtoolbar");
				Assert.Equal(eErrorCode.SUCCESS_OK, bar.EndCurrentEdit());
				bool changed = true;
				Assert.Equal(eErrorCode.SUCCESS_OK, bar.HasChanges(ref changed));
				Assert.False(changed);
				wnd.Dispose();
			});
		}

		// The main window's side that shows a report and opens the agenda, as the client does.
		public class ReportAndAgendaApplication : TestApplication, IApplication
		{
			public DataSet Printed;
			public CrystalDecisions.CrystalReports.Engine.ReportClass Report;
			public int AgendaEmployeeId = -1;

			eErrorCode IApplication.DisplayReportViewer(string caption, DataSet dataset, CrystalDecisions.CrystalReports.Engine.ReportClass report)
			{
				Printed = dataset;
				Report = report;
				return eErrorCode.SUCCESS_OK;
			}

			eErrorCode IApplication.AddAgendaButton(ToolbarChildControl tbcc, EventHandler eventHandler)
			{
				return tbcc.AddButton(null, "Agenda", null, eventHandler);
			}

			eErrorCode IApplication.DisplayWndAgenda(int employeeId, int eComponent, string subject)
			{
				AgendaEmployeeId = employeeId;
				return eErrorCode.SUCCESS_OK;
			}
		}

		// The site with a test of another employee (8) beside employee 7's two.
		static DataSet SiteWithAnotherEmployee()
		{
			DataSet store = Site();
			Audiogram(store, 3, new DateTime(2021, 3, 1), true, 30)["fEmployeeId"] = 8;
			store.AcceptChanges();
			return store;
		}

		// Job: the Baseline button lists the employee's own tests in both grids, so no other
		// employee's test can be picked as his baseline.
		[Fact]
		public void BaselineDialogListsOnlyTheEmployeesOwnTests()
		{
			Part009Host.OnUiThread(() =>
			{
				WndAudiogram wnd = ShowWindow(SiteWithAnotherEmployee());
				DlgBaseline dlg = RefDataTests.Field<DlgBaseline>(wnd, "BaselineDlg");
				int[] listed = null;
				// read while the dialog is shown, then closed
				wnd.BeginInvoke((MethodInvoker)delegate
				{
					listed = new int[] { ((DataView)RefDataTests.Field<DataGrid>(dlg, "dgfRightEar").DataSource).Count,
						((DataView)RefDataTests.Field<DataGrid>(dlg, "dgfLeftEar").DataSource).Count };
					dlg.Close();
				});
				RefDataTests.Field<Button>(wnd, "buBaseline").PerformClick();
				Assert.Equal(new int[] { 2, 2 }, listed);
				wnd.Dispose();
			});
		}

		// Job: the test shown, picked in both grids of the Baseline dialog, is saved as the
		// baseline of both ears in place of the earlier one, and its shift is computed against itself.
		[Fact]
		public void ShownTestPickedAsTheBaselineIsSavedAsTheBaseline()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				DataRow shown = store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0];
				shown["fNR2000"] = shown["fNR3000"] = shown["fNR4000"] = 40;	// 30 dB past the 2010 baseline
				store.AcceptChanges();
				WndAudiogram wnd = ShowWindow(store);
				wnd.BindingContext[wnd.GetDefaultView()].Position = 1;
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.LastRow(""));
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				DlgBaseline dlg = RefDataTests.Field<DlgBaseline>(wnd, "BaselineDlg");
				Timer pick = new Timer { Interval = 50 };
				pick.Tick += delegate
				{
					if (!dlg.Visible)
						return;
					pick.Stop();
					foreach (string name in new string[] { "dgfRightEar", "dgfLeftEar" })
					{
						DataGrid grid = RefDataTests.Field<DataGrid>(dlg, name);
						grid.BindingContext[grid.DataSource].Position = 1;	// the 2020 test
					}
					RefDataTests.Field<Button>(dlg, "buOk").PerformClick();
				};
				pick.Start();
				RefDataTests.Field<Button>(wnd, "buBaseline").PerformClick();
				pick.Dispose();
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow earlier = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fAudAudiogramId = 1")[0];
				DataRow saved = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0];
				Assert.Equal(new object[] { false, false, true, true },
					new object[] { earlier["fIsRBaseline"], earlier["fIsLBaseline"], saved["fIsRBaseline"], saved["fIsLBaseline"] });
				Assert.Equal(0, Convert.ToInt32(saved["fRSTSOSHA"]));	// against itself, not the 2010 test
				wnd.Dispose();
			});
		}

		// Job: the window on the 2020 test, whose baseline is the 2010 test, shows that baseline;
		// made its own baseline (as the Baseline dialog does), it shows only the 'current'
		// markers, and with no baseline left, neither the markers nor any baseline value.
		[Fact]
		public void ShownTestMadeItsOwnBaselineShowsNoEarlierBaselineAndNoBaselineNoMarker()
		{
			Part009Host.OnUiThread(() =>
			{
				WndAudiogram wnd = ShowWindow(Site());
				wnd.BindingContext[wnd.GetDefaultView()].Position = 1;
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.LastRow(""));
				DataTable table = wnd.GetDefaultView().Table;
				string[] labels = { "lbREBaseDate", "lbREBaseCL", "lbREBase3", "lbLEBaseDate", "lbLEBaseCL", "lbLEBase3" };
				string[] markers = { "lbREBaseCurrent", "LBRECurrentSTSNC", "lbLEBaseCurrent", "lbLECurrentSTSNC" };
				Func<string[]> texts = () => labels.Select(name => RefDataTests.Field<Label>(wnd, name).Text).ToArray();
				Func<bool[]> shown = () => markers.Select(name => RefDataTests.Field<Label>(wnd, name).Visible).ToArray();
				Assert.DoesNotContain("", texts());
				foreach (bool ownBaseline in new bool[] { true, false })
				{
					foreach (DataRow row in table.Rows)
						row["fIsRBaseline"] = row["fIsLBaseline"] = ownBaseline && Convert.ToInt32(row["fAudAudiogramId"]) == 2;
					Assert.Equal(eErrorCode.SUCCESS_OK, wnd.GetType().GetMethod("DisplayBaseline", System.Reflection.BindingFlags.Instance
						| System.Reflection.BindingFlags.NonPublic).Invoke(wnd, null));
					Assert.Equal(Enumerable.Repeat("", labels.Length), texts());
					Assert.Equal(Enumerable.Repeat(ownBaseline, markers.Length), shown());
				}
				wnd.Dispose();
			});
		}

		// Job: NITTS compares a test before an exposure with one after it on the same day: both,
		// made in the window, keep their times, and the later names the earlier as its pre-exposure.
		[Fact]
		public void SameDayTestAfterTheExposureNamesTheEarlierAsItsPreExposure()
		{
			Part009Host.OnUiThread(() =>
			{
				WndAudiogram wnd = ShowWindow(Site());
				ToolbarChildControl toolbar = Toolbar(wnd);
				DateTime before = DateTime.Today.AddDays(-1).AddHours(8), after = before.AddHours(2);
				foreach (DateTime time in new DateTime[] { before, after })
				{
					AddTypedTest(wnd, toolbar);
					RefDataTests.Field<CybDateTimePicker>(wnd, "dtpExamDate").Value = time;	// as a user picks it
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				}
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				DlgNITTSPreexposure dlg = RefDataTests.Field<DlgNITTSPreexposure>(wnd, "NITTSPreexposureDlg");
				Timer pick = new Timer { Interval = 50 };
				pick.Tick += delegate
				{
					if (!dlg.Visible)
						return;
					pick.Stop();
					RefDataTests.Field<CheckedListBox>(dlg, "cklbAudAudiogram").SetItemChecked(0, true);	// the earlier test, the only one listed
					RefDataTests.Field<Button>(dlg, "buOk").PerformClick();
				};
				pick.Start();
				RefDataTests.Field<Button>(wnd, "btNITTSPreexposure").PerformClick();
				pick.Dispose();
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow[] tests = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fExaminationTime >= '" + before.Date.ToString("yyyy-MM-dd") + "'", "fExaminationTime");
				Assert.Equal(new object[] { before, after }, tests.Select(test => test["fExaminationTime"]).ToArray());
				Assert.Equal(tests[0]["fAudAudiogramId"], tests[1]["fNITTSPreExposureAudId"]);
				wnd.Dispose();
			});
		}

		// Job: a follow-up test whose levels are edited and saved keeps the recommendation stored with it.
		[Fact]
		public void EditedFollowUpTestKeepsItsRecommendation()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				DataRow followUp = store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0];
				followUp["fNITTSPreExposureAudId"] = 1;
				followUp["fNITTSRecommendation"] = "Retest in a year";
				store.AcceptChanges();
				WndAudiogram wnd = ShowWindow(store);
				wnd.BindingContext[wnd.GetDefaultView()].Position = 1;
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.LastRow(""));
				ToolbarChildControl toolbar = Toolbar(wnd);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				wnd.tbRE4.Text = "20";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow saved = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0];
				Assert.Equal(20, Convert.ToInt32(saved["fNR4000"]));
				Assert.Equal("Retest in a year", saved["fNITTSRecommendation"]);
				wnd.Dispose();
			});
		}

		// Job: Print on a test previews that employee's audiogram report, with his baseline.
		[Fact]
		public void PrintShowsTheEmployeesReportWithHisBaseline()
		{
			Part009Host.OnUiThread(() =>
			{
				ReportAndAgendaApplication application = new ReportAndAgendaApplication();
				WndAudiogram wnd = ShowWindow(SiteWithAnotherEmployee(), application);
				DlgAudiogramRpt dlg = RefDataTests.Field<DlgAudiogramRpt>(wnd, "AudiogramRptDlg");
				// Preview, as a user clicks it in the shown dialog
				wnd.BeginInvoke((MethodInvoker)delegate { if (dlg.Visible) ((Button)dlg.AcceptButton).PerformClick(); });
				Assert.Equal(eErrorCode.SUCCESS_OK, Toolbar(wnd).PrintRecord());
				DataTable printed = application.Printed.Tables["AudAudiogram"];
				Assert.Equal(2, printed.Rows.Count);
				Assert.Equal(2, printed.Select("fEmployeeId = 7").Length);
				Assert.Equal(1, application.Printed.Tables["AudBaseline"].Select("fEmployeeId = 7").Length);
				wnd.Dispose();
			});
		}

		// Job: the audiogram window's Agenda button opens the agenda on its employee.
		[Fact]
		public void AgendaButtonOpensTheAgendaOfTheEmployee()
		{
			Part009Host.OnUiThread(() =>
			{
				ReportAndAgendaApplication application = new ReportAndAgendaApplication();
				WndAudiogram wnd = ShowWindow(Site(), application);
				ToolBar bar = RefDataTests.Field<ToolBar>(Toolbar(wnd), "toolbar1");
				ToolBarButton agenda = bar.Buttons[bar.Buttons.Count - 1];
				Assert.Equal("Agenda", agenda.ToolTipText);
				// as the toolbar raises a click on it
				typeof(ToolBar).GetMethod("OnButtonClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
					.Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(agenda) });
				Assert.Equal(7, application.AgendaEmployeeId);
				wnd.Dispose();
			});
		}
	}
}
