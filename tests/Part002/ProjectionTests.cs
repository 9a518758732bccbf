/*
 * Drives the plug-in's cost projection dialogs without the client. Projection builds one employee
 * and one audiogram in memory, loads the compensation formulas and Dap data shipped in the plug-in
 * folder, and hands them to DlgProjectionGraphic. That dialog's private results and graph are then
 * read back through RefDataTests.Field. The last case feeds ear levels straight to
 * DlgProjectionCalculate and reads its detail list.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Cost projection: the detail of one employee's cost under a compensation formula shipped
	// with the plug-in.
	[Collection("Part002")]
	public class ProjectionTests
	{
		[Fact]
		public void IndividualProjectionChartsACostThatOnlyGrows()
		{
			Part009Host.OnUiThread(() =>
			{
				using (DlgProjectionGraphic dlg = Projection())
				{
					dlg.Show();	// computes on the progress dialog, then draws

					// eleven years; 45 dB in both ears already costs (45 - 25) x 1.5 = 30 %, and age adds to it
					double[] cost = RefDataTests.Field<ArrayList>(dlg, "costPercentWithPaidList").Cast<double>().ToArray();
					// Projection passes 2024 and 2034 to Init, and eleven entries are one per year
					// counted inclusively.
					Assert.Equal(11, cost.Length);
					Assert.True(cost[0] >= 30);
					// Pairs each year with the next: for 30, 31, 31 the pairs (30,31) and (31,31)
					// both pass, so a drop anywhere fails the case.
					Assert.True(cost.Zip(cost.Skip(1), (a, b) => b >= a).All(x => x));
					ZedGraph.GraphPane pane = RefDataTests.Field<ZedGraph.ZedGraphControl>(dlg, "zedGraphPercent").GraphPane;
					Assert.Contains("Doe, Jo", pane.Title.Text);
					Assert.Equal(2, pane.CurveList.Count);
					// The second curve carries the cost series, so its eleventh point must equal
					// the last computed cost.
					Assert.Equal(cost[10], pane.CurveList[1].Points[10].Y);
				}
			});
		}

		[Fact]
		public void PrintOpensThePreviewOfTheGraphs()
		{
			Part009Host.OnUiThread(() =>
			{
				using (DlgProjectionGraphic dlg = Projection())
				{
					dlg.Show();
					PrintPreviewDialog preview = RefDataTests.Field<PrintPreviewDialog>(dlg, "printDialog");
					bool previewed = false;
					string message = null;
					// A Windows Forms timer ticks on this thread's message loop, so it keeps
					// firing while the print handler below blocks in a modal window.
					Timer timer = new Timer { Interval = 100 };
					timer.Tick += delegate
					{
						// The open forms are copied first, since closing one while enumerating
						// Application.OpenForms would change the collection.
						foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
						{
							if (form == preview)
								previewed = true;
							else if (form.GetType().Name.Contains("MessageBox"))
								message = form.Text + ": " + form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
							else
								continue;
							form.Close();
						}
					};
					timer.Start();
					// Calls the private click handler directly with the dialog as sender, as a
					// click on the Print button would.
					typeof(DlgProjectionGraphic).GetMethod("buPrint_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(dlg, new object[] { dlg, EventArgs.Empty });
					timer.Dispose();
					// the preview opens; without a printer (as on this machine) it then says so
					Assert.True(previewed);
					// A null message means no message box was seen before the handler returned.
					Assert.True(message == null || message.EndsWith("No printers are installed."), message);
				}
			});
		}

		// The projection of one employee tested at 45 dB in both ears, ready to show.
		static DlgProjectionGraphic Projection()
		{
			// The shipped XML files are read with any inline schema ignored, so their data goes
			// into the typed sets' own tables.
			DataSetCompensationFormula formulas = new DataSetCompensationFormula();
			formulas.ReadXml(Path.Combine(RefDataTests.PlugInDirectory, "CompensationFormula.xml"), XmlReadMode.IgnoreSchema);
			DataSetDap dap = new DataSetDap();
			dap.ReadXml(Path.Combine(RefDataTests.PlugInDirectory, "Dap.xml"), XmlReadMode.IgnoreSchema);
			DataSetEmployee employees = new DataSetEmployee();
			employees.Tables["Employee"].Rows.Add(Values(employees.Tables["Employee"], "fEmployeeId", 1, "fEmployeeNumber", "E1", "fActiveState", true,
				"fHiringDate", new DateTime(2000, 1, 1), "fLastName", "Doe", "fFirstName", "Jo", "fBirthDate", new DateTime(1970, 1, 1), "fSex", false));
			DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
			// Values only fills a new row; the row is added after both ears are set, and its id 3
			// is the one listed in AudiogramIdList below.
			DataRow audiogram = Values(audiograms.Tables["AudAudiogram"], "fAudAudiogramId", 3, "fEmployeeId", 1,
				"fExaminationTime", new DateTime(2020, 6, 1), "fTWALex8h", 90.0, "fYearExposure", 20.0);
			foreach (string f in new[] { "500", "1000", "2000", "3000", "4000", "6000", "8000" })
			{
				audiogram["fNR" + f] = 45;
				audiogram["fNL" + f] = 45;
			}
			audiograms.Tables["AudAudiogram"].Rows.Add(audiogram);
			// No remote is needed here: the same null variable goes to both ref parameters.
			IClientRemote remote = null;

			DlgProjectionGraphic dlg = new DlgProjectionGraphic();
			dlg.AudiogramIdList = new ArrayList(new object[] { 3 });
			Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(new RefDataApplication(), RefDataTests.PlugInDirectory, ref remote, ref remote, null, true, "",
				DlgProjectionCost.eRetireType.AGE, 65, 2024, 2034, "International", "AAO-1979", employees, audiograms, formulas, dap));
			return dlg;
		}

		/// <summary>
		/// Fills a new row of the table from name, value pairs without adding it. The pairs must
		/// have even length, or pairs[i + 1] throws on the last name.
		/// </summary>
		static DataRow Values(DataTable table, params object[] pairs)
		{
			DataRow row = table.NewRow();
			for (int i = 0; i < pairs.Length; i += 2)
				row[(string)pairs[i]] = pairs[i + 1];
			return row;
		}

		[Fact]
		public void DetailComputesTheCostWithTheBetterEarWeighted()
		{
			DataSetCompensationFormula formulas = new DataSetCompensationFormula();
			formulas.ReadXml(Path.Combine(RefDataTests.PlugInDirectory, "CompensationFormula.xml"), XmlReadMode.IgnoreSchema);
			DataSetDap dap = new DataSetDap();
			dap.ReadXml(Path.Combine(RefDataTests.PlugInDirectory, "Dap.xml"), XmlReadMode.IgnoreSchema);
			DataSetEmployee employees = new DataSetEmployee();
			DSGenEmployee.EmployeeRow employee = (DSGenEmployee.EmployeeRow)employees.Tables["Employee"].NewRow();
			employee["fLastName"] = "Doe";
			employee["fFirstName"] = "Jo";
			employee["fEmployeeNumber"] = "E7";

			// The dialog is never shown: Init alone fills its detail list.
			using (DlgProjectionCalculate dlg = new DlgProjectionCalculate())
			{
				// right ear 45 dB: (45 - 25) x 1.5 = 30 %; left ear 65 dB: 60 %; (5 x 30 + 60) / 6 = 35 %
				Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(employee, 2020, 2030, "International", "AAO-1979",
					new AudiogramLevelObject(40), new AudiogramLevelObject(40), new AudiogramLevelObject(45), new AudiogramLevelObject(65), formulas, dap));
				ListView detail = RefDataTests.Field<ListView>(dlg, "lvCalculate");
				// The cost percentage is the detail's last line, with the plug-in's resource
				// string as its label and its value in the second column.
				ListViewItem cost = detail.Items[detail.Items.Count - 1];
				Assert.Equal(LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_COSTPERCENT, cost.Text);
				Assert.Equal("35", cost.SubItems[1].Text);
				// The first line carries the employee's name as "Last, First".
				Assert.Equal("Doe, Jo", detail.Items[0].SubItems[1].Text);
			}
		}
	}
}
