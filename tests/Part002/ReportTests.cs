/*
 * Loads a sample site's audiogram, employee, function and department tables into the module-wide
 * static datasets, opens the audiogram report dialog for employee 7 and accepts it, then checks
 * the dataset handed to the report and the report's grouping formula. The whole body runs through
 * Part009Host.OnUiThread because it creates, shows and clicks a Windows Forms dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: the audiogram report collects the employee's tests with the baselines and groups the
	// report by employee.
	[Collection("Part009")]
	public class ReportTests
	{
		[Fact]
		public void AudiogramReportOfTheEmployeeHoldsHisTestsAndBaselines()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet site = AudiogramTests.Site();
				// These merges fill the shared m_staticInstance datasets. The dialog's rows come
				// from them, since no remote is supplied.
				DataSetAudAudiogram.m_staticInstance.Merge(site.Tables["AudAudiogram"]);
				DataSetEmployee.m_staticInstance.Merge(site.Tables["Employee"]);
				DataSetFunction.m_staticInstance.Merge(site.Tables["Function"]);
				DataSetDepartment.m_staticInstance.Merge(site.Tables["Department"]);
				IClientRemote remote = null;
				CrystalDecisions.CrystalReports.Engine.ReportClass report = new Report.RPAudiogram();
				using (DlgAudiogramRpt dlg = new DlgAudiogramRpt())
				{
					// Employee 7 is the one whose rows the asserts below count: two audiograms and
					// one baseline.
					Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(ref remote, ref report, 7));
					dlg.Show();
					((Button)dlg.AcceptButton).PerformClick();
					Assert.Equal(DialogResult.OK, dlg.DialogResult);
					DataSet printed = dlg.GetDSRpt;
					Assert.Equal(2, printed.Tables["AudAudiogram"].Select("fEmployeeId = 7").Length);
					Assert.Equal(1, printed.Tables["AudBaseline"].Select("fEmployeeId = 7").Length);
					Assert.Equal("{AudAudiogram.fEmployeeId}", report.DataDefinition.FormulaFields["Section1"].Text);
				}
			});
		}
	}
}
