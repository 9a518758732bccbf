using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;
using ZedGraph;

namespace ELDETO.Tests.Part002
{
	// Job: the individual statistics of an audiogram are computed and drawn on the audiogram
	// graphic, one pane an ear, on a reversed dB axis and a logarithmic frequency axis.
	[Collection("Part009")]
	public class GraphicTests
	{
		// The graphic dialog of employee 7's test 2 (test 1 is the baseline of both ears), on the
		// statistics computed for that test, not yet loaded.
		static DlgGraphic Graphic(DataSetAudAudiogram audiograms, out DlgIndividualStats stats)
		{
			DataSet site = AudiogramTests.Site();
			audiograms.Merge(site.Tables["AudAudiogram"]);
			DataSetEmployee employees = new DataSetEmployee();
			employees.Merge(site.Tables["Employee"]);
			TestApplication application = new TestApplication();
			Jurisdiction osha = new Jurisdiction(25, 26, 40, 41, true, true, true, true, true, true, true, false);
			AudiogramLevelObject right = new AudiogramLevelObject(10, 10, 40, 40, 40, 10, 10);
			AudiogramLevelObject left = new AudiogramLevelObject(10);

			stats = new DlgIndividualStats();
			Assert.Equal(eErrorCode.SUCCESS_OK, stats.Init(application, false, false, new DataSetFunction(), new DataSetDepartment(), new DataSetTechnician(), new DataSetAudAudiometer(), new DataSetAudProtector()));
			Assert.Equal(eErrorCode.SUCCESS_OK, stats.SetParameter("Roy, Ann", 15, 90, false, new DateTime(2020, 3, 1), new DateTime(1970, 1, 1), true, true,
				right, left, new AudiogramLevelObject(10), new AudiogramLevelObject(10), osha, 90, "", ""));
			Assert.Equal(eErrorCode.SUCCESS_OK, stats.CalculateValues(true));

			DlgGraphic graphic = new DlgGraphic();
			Assert.Equal(eErrorCode.SUCCESS_OK, graphic.Init(application, stats, null, new DataSetFunction(), new DataSetDepartment(), new DataSetTechnician(), new DataSetAudAudiometer(), new DataSetAudProtector()));
			graphic.DSAudiogram = audiograms;
			graphic.CurrentAudiogramId = 2;
			graphic.CurrentEmployeeRow = employees.Employee[0];
			Assert.Equal(eErrorCode.SUCCESS_OK, stats.SetGraphicVariables(ref graphic));
			return graphic;
		}

		[Fact]
		public void StatisticsOfTheTestAreDrawnOnTheAudiogramPanes()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				DlgIndividualStats stats;
				DlgGraphic graphic = Graphic(audiograms, out stats);
				graphic.DlgGraphic_Load(graphic, EventArgs.Empty);

				GraphPane pane = ((ZedGraphControl)typeof(DlgGraphic).GetField("zedGraphRE", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graphic)).GraphPane;
				Assert.NotEmpty(pane.CurveList);
				Assert.True(pane.YAxis.Scale.IsReverse);
				Assert.Equal(AxisType.Log, pane.XAxis.Type);
				// the right ear curve goes through the levels of the test
				Assert.Contains(pane.CurveList, curve => curve.Points.Count == 7 && curve.Points[2].Y == 40);
				graphic.Dispose();
				stats.Dispose();
			});
		}

		// Job: the group report fills one graphic dialog again for each test; the baseline rows show
		// the baseline of the test on show, or only the "current" markers when the test is its
		// own baseline, and nothing when it has none.
		[Fact]
		public void RefilledDialogShowsTheBaselineOfTheTestOnShowOnly()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				DlgIndividualStats stats;
				DlgGraphic graphic = Graphic(audiograms, out stats);
				DSGenAudAudiogram.AudAudiogramRow first = audiograms.AudAudiogram.FindByfAudAudiogramId(1);
				first["fNR3000"] = 88;		// not measured at 3000 Hz: the baseline's cell is gray
				first["fNL3000"] = 88;
				graphic.Show();
				Func<string, Control> label = name => RefDataTests.Field<Control>(graphic, name);
				Action<int, bool> fill = (id, baseline) =>
				{
					first.fIsRBaseline = first.fIsLBaseline = baseline;
					graphic.CurrentAudiogramId = id;
					graphic.DlgGraphic_Load(graphic, EventArgs.Empty);
					RefDataTests.Field<TabControl>(graphic, "tbcGraphic").SelectedTab = RefDataTests.Field<TabPage>(graphic, "tabPageData");
				};

				fill(1, true);
				Assert.True(label("lbREBaseCurrent").Visible && label("lbLEBaseCurrent").Visible);
				fill(1, false);
				foreach (string name in new string[] { "lbREBaseCurrent", "lbREbaseSTSNC", "lbLEBaseCurrent", "lbLEbaseSTSNC" })
					Assert.False(label(name).Visible, name);
				fill(2, true);
				Assert.Equal(Color.LightGray, label("lbREBase3").BackColor);
				Assert.Equal(Color.LightGray, label("lbLEBase3").BackColor);
				fill(2, false);
				Assert.Equal(SystemColors.Control, label("lbREBase3").BackColor);
				Assert.Equal(SystemColors.Control, label("lbLEBase3").BackColor);
				fill(2, true);
				Assert.Equal("10", label("lbREBase05").Text);
				fill(1, true);
				foreach (string name in new string[] { "lbREBaseDate", "lbREBaseCL", "lbREBase05", "lbREBase3", "lbLEBaseDate", "lbLEBaseCL", "lbLEBase05", "lbLEBase3" })
					Assert.Equal("", label(name).Text);
				Assert.Equal(SystemColors.Control, label("lbREBase3").BackColor);
				Assert.Equal(SystemColors.Control, label("lbLEBase3").BackColor);
				graphic.Dispose();
				stats.Dispose();
			});
		}

		// The printed audiogram page of the dialog, drawn on a bitmap a pixel a print unit.
		static Bitmap Page(DlgGraphic graphic)
		{
			Bitmap page = new Bitmap(850, 1100);
			using (Graphics g = Graphics.FromImage(page))
			{
				g.Clear(Color.White);
				typeof(DlgGraphic).GetMethod("m_PrintDocument_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(graphic,
					new object[] { null, new System.Drawing.Printing.PrintPageEventArgs(g, new Rectangle(50, 100, 750, 900), new Rectangle(0, 0, 850, 1100), null) });
			}
			return page;
		}

		// Bounds of the pixels that the text of the named label changes on the printed page.
		static Rectangle Printed(DlgGraphic graphic, string name)
		{
			Bitmap before = Page(graphic);
			RefDataTests.Field<Control>(graphic, name).Text += "55";
			Bitmap after = Page(graphic);
			Rectangle changed = Rectangle.Empty;
			for (int x = 0; x < before.Width; x++)
				for (int y = 0; y < before.Height; y++)
					if (before.GetPixel(x, y) != after.GetPixel(x, y))
						changed = changed.IsEmpty ? new Rectangle(x, y, 1, 1) : Rectangle.Union(changed, new Rectangle(x, y, 1, 1));
			return changed;
		}

		// Job: the printed report has a table an ear; a test that is the baseline of one ear only
		// prints its "current" marker in that ear's table, and the other ear's own baseline values.
		[Fact]
		public void PrintedEarTablesShowEachTheirOwnBaseline()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				DlgIndividualStats stats;
				DlgGraphic graphic = Graphic(audiograms, out stats);
				audiograms.AudAudiogram.FindByfAudAudiogramId(1).fIsRBaseline = false;
				audiograms.AudAudiogram.FindByfAudAudiogramId(2).fIsRBaseline = true;
				graphic.DlgGraphic_Load(graphic, EventArgs.Empty);

				Rectangle marker = Printed(graphic, "lbREBaseCurrent");
				Rectangle leftBaseline = Printed(graphic, "lbLEBase1");
				Rectangle leftShift = Printed(graphic, "lbLECurrentSTSOSHA");
				Assert.False(marker.IsEmpty);
				Assert.False(leftBaseline.IsEmpty);
				Assert.False(leftShift.IsEmpty);
				// the right ear's marker stays in the right ear's table, left of the left one's values
				Assert.True(marker.Right <= leftBaseline.Left, marker + " " + leftBaseline);
				graphic.Dispose();
				stats.Dispose();
			});
		}
	}
}
