/*
 * Builds a site store holding two clinical audiograms for different employees, serves it through
 * Part009Host, and opens WndClinicalAudiogram for employee 7 with administrator rights. The first
 * test reads back the threshold, masking, category and interpretation controls. The second prints
 * from the toolbar while a queued click accepts the report dialog, then checks the captured report
 * data against its selection formula. Both run inside Part009Host.OnUiThread, because ShowWindow
 * creates and shows forms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: an employee's clinical audiograms open in WndClinicalAudiogram with the air and bone
	// thresholds, the masked frequencies and the interpretation of the test shown.
	[Collection("Part009")]
	public class ClinicalAudiogramTests
	{
		/// <summary>
		/// Every row gets the same content: a right-ear air threshold of 35 and bone threshold of
		/// 20 at 1 kHz, only the 1 kHz flag in the air masking map, and category 0 for both ears.
		/// Rows therefore differ only by id and employee, which is all the window and report tests
		/// tell them apart by.
		/// </summary>
		static void Add(DataSet clinical, int id, int employeeId)
		{
			DataRow row = clinical.Tables["AudClinicalAudiogram"].NewRow();
			row["fAudClinicalAudiogramId"] = id;
			row["fEmployeeId"] = employeeId;
			row["fTechnicianId"] = 1;
			row["fExaminationTime"] = new DateTime(2021, 5, 4);
			row["fANR1000"] = 35;
			row["fBNR1000"] = 20;
			row["fANRMasked"] = DataSetAudClinicalAudiogram.eMaskedMap.F1000;
			row["fValidReponse"] = (byte)1;
			row["fRCategory"] = (byte)0;
			row["fLCategory"] = (byte)0;
			row["fInterpretaton"] = "conductive loss";
			clinical.Tables["AudClinicalAudiogram"].Rows.Add(row);
		}

		// The clinical audiogram window of employee 7 (test 3), another employee's test (4) beside it.
		static WndClinicalAudiogram ShowWindow(TestApplication application)
		{
			DataSet site = AudiogramTests.Site();
			// Replaces the shared static DataSetAudClinicalAudiogram instance with an empty one
			// before the window is built in each test.
			DataSetAudClinicalAudiogram.m_staticInstance = new DataSetAudClinicalAudiogram();
			DataSet clinical = new DataSetAudClinicalAudiogram();
			Add(clinical, 3, 7);
			Add(clinical, 4, 8);
			// AcceptChanges marks the added rows unchanged before the merge, so the served store
			// holds them as existing records rather than pending inserts.
			clinical.AcceptChanges();
			site.Merge(clinical);
			Part009Host.Server.Store = site;
			IClientRemote remote = Part009Host.Connect(application);
			UserRight right = new ELDETOUserRight();
			right.Init(ref remote, application);
			// No per-right rows are given, only the ADMINISTRATOR group.
			right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);

			WndClinicalAudiogram wnd = new WndClinicalAudiogram();
			// Employee 7 is the window's employee, so of tests 3 and 4 only test 3 belongs to it.
			Assert.Equal(eErrorCode.SUCCESS_OK, wnd.Init(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LORREFENCorti"), ref remote, ref remote, application, ref right, false, 7, new DataSetDisease()));
			wnd.Show();
			return wnd;
		}

		[Fact]
		public void ClinicalAudiogramShowsThresholdsAndMaskedFrequencies()
		{
			Part009Host.OnUiThread(() =>
			{
				WndClinicalAudiogram wnd = ShowWindow(new TestApplication());
				Assert.True(wnd.Width <= 1280 && wnd.Height <= 1000);	// whole on the screen, toolbar and menu too
				// A count of 1 shows that test 4 of employee 8 was left out of the view.
				Assert.Equal(1, wnd.GetDefaultView().Count);
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.FirstRow(""));
				// Controls.Find searches nested containers; indexing [0] throws when no control
				// has that name, which fails the test.
				Func<string, Control> find = name => wnd.Controls.Find(name, true)[0];
				Assert.Equal("35", find("tbARE1").Text);
				Assert.Equal("20", find("tbBRE1").Text);
				// The F1000 flag set in fANRMasked shows as cbARE1 checked; no other flag is set,
				// so cbARE2 stays clear.
				Assert.True(((CheckBox)find("cbARE1")).Checked);	// 1 kHz masked
				Assert.False(((CheckBox)find("cbARE2")).Checked);
				// Category 0 on both ears shows as rbMedium checked.
				Assert.True(((RadioButton)find("rbMedium")).Checked);
				Assert.Equal("conductive loss", find("tbInterpretation").Text);
				wnd.Dispose();
			});
		}

		// Job: Print on a clinical test previews that employee's clinical audiogram report.
		[Fact]
		public void PrintShowsTheEmployeesClinicalReport()
		{
			Part009Host.OnUiThread(() =>
			{
				// ReportAndAgendaApplication keeps the report and the data it printed, which are
				// read back through Report and Printed below.
				AudiogramTests.ReportAndAgendaApplication application = new AudiogramTests.ReportAndAgendaApplication();
				WndClinicalAudiogram wnd = ShowWindow(application);
				// The report dialog is a private field of the window, read by reflection.
				DlgClinicalAudiogramRpt dlg = RefDataTests.Field<DlgClinicalAudiogramRpt>(wnd, "ClinicalAudiogramRptDlg");
				// Preview, as a user clicks it in the shown dialog
				wnd.BeginInvoke((MethodInvoker)delegate { if (dlg.Visible) ((Button)dlg.AcceptButton).PerformClick(); });
				ToolbarChildControl toolbar = RefDataTests.Field<ToolbarChildControl>(wnd, "tbccAudio");
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.PrintRecord());
				DataTable printed = application.Printed.Tables["AudClinicalAudiogram"];
				// The report's field reference {AudClinicalAudiogram.fEmployeeId} is turned into a
				// plain column name, so DataTable.Select can apply the same formula to the printed
				// table. Only test 3 may pass it.
				string selection = application.Report.RecordSelectionFormula.Replace("{AudClinicalAudiogram.fEmployeeId}", "fEmployeeId");
				Assert.Equal(new object[] { 3 }, Array.ConvertAll(printed.Select(selection), row => row["fAudClinicalAudiogramId"]));
				Assert.Equal("Roy", application.Printed.Tables["Employee"].Rows[0]["fLastName"]);
				wnd.Dispose();
			});
		}
	}
}
