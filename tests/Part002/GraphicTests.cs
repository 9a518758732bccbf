/*
 * Computes individual statistics for one test with DlgIndividualStats and hands them to DlgGraphic
 * along with the site's audiogram and employee tables. It then calls the graphic's load handler
 * directly and inspects the ZedGraph pane of the right ear. The calls go in order: SetParameter,
 * CalculateValues, SetGraphicVariables, then DlgGraphic_Load.
 */
using System;
using System.Data;
using System.Reflection;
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
		[Fact]
		public void StatisticsOfTheTestAreDrawnOnTheAudiogramPanes()
		{
			Part009Host.OnUiThread(() =>
			{
				// Only the AudAudiogram and Employee tables of the site are merged into typed sets
				// for the graphic.
				DataSet site = AudiogramTests.Site();
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				audiograms.Merge(site.Tables["AudAudiogram"]);
				DataSetEmployee employees = new DataSetEmployee();
				employees.Merge(site.Tables["Employee"]);
				TestApplication application = new TestApplication();
				Jurisdiction osha = new Jurisdiction(25, 26, 40, 41, true, true, true, true, true, true, true, false);
				// Right ear with seven levels, 40 dB at the third to fifth; the curve assert
				// expects a seven-point curve whose point at index 2 is 40.
				AudiogramLevelObject right = new AudiogramLevelObject(10, 10, 40, 40, 40, 10, 10);
				AudiogramLevelObject left = new AudiogramLevelObject(10);

				DlgIndividualStats stats = new DlgIndividualStats();
				Assert.Equal(eErrorCode.SUCCESS_OK, stats.Init(application, false, false, new DataSetFunction(), new DataSetDepartment(), new DataSetTechnician(), new DataSetAudAudiometer(), new DataSetAudProtector()));
				Assert.Equal(eErrorCode.SUCCESS_OK, stats.SetParameter("Roy, Ann", 15, 90, false, new DateTime(2020, 3, 1), new DateTime(1970, 1, 1), true, true,
					right, left, new AudiogramLevelObject(10), new AudiogramLevelObject(10), osha, 90, "", ""));
				Assert.Equal(eErrorCode.SUCCESS_OK, stats.CalculateValues(true));

				DlgGraphic graphic = new DlgGraphic();
				Assert.Equal(eErrorCode.SUCCESS_OK, graphic.Init(application, stats, null, new DataSetFunction(), new DataSetDepartment(), new DataSetTechnician(), new DataSetAudAudiometer(), new DataSetAudProtector()));
				graphic.DSAudiogram = audiograms;
				// Test 2 is shown, and the employee row is the first one of the site.
				graphic.CurrentAudiogramId = 2;
				graphic.CurrentEmployeeRow = employees.Employee[0];
				Assert.Equal(eErrorCode.SUCCESS_OK, stats.SetGraphicVariables(ref graphic));
				// Calling the load handler directly builds the panes without showing the dialog.
				graphic.DlgGraphic_Load(graphic, EventArgs.Empty);

				// zedGraphRE is a private field, read by reflection.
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
	}
}
