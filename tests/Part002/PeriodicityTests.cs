using System;
using System.Data;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: the client's due-test list asks the plug-in for the audiometry due dates, which follow
	// the periodicity criteria (PriraVo.FillPeriodicity).
	[Collection("Part009")]
	public class PeriodicityTests
	{
		static DataSet Criteria(params object[][] rules)
		{
			DataSet criteria = new DataSetPeriodicityCriteria();
			foreach (object[] rule in rules)
			{
				DataRow row = criteria.Tables["PeriodicityCriteria"].NewRow();
				row["fGroupId"] = rule[0];
				row["fRefTable"] = rule[1];
				row["fRefId"] = rule[2];
				row["fPeriodDays"] = rule[3];
				criteria.Tables["PeriodicityCriteria"].Rows.Add(row);
			}
			return criteria;
		}

		[Fact]
		public void DueDateIsTheEarliestRuleThatAppliesAndLateTestsAreListed()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet site = AudiogramTests.Site();
				DataSet employees = new DataSetEmployee();
				employees.Merge(site.Tables["Employee"]);
				DataRow newcomer = employees.Tables["Employee"].NewRow();
				newcomer.ItemArray = employees.Tables["Employee"].Rows[0].ItemArray;
				newcomer["fEmployeeId"] = 8;
				newcomer["fEmployeeNumber"] = "E8";
				newcomer["fHiringDate"] = DateTime.Today.AddDays(-10);
				employees.Tables["Employee"].Rows.Add(newcomer);
				Part009Host.Server.Store = site;
				TestApplication application = new TestApplication();
				IClientRemote core = Part009Host.Connect(application);
				PriraVo plugIn = new PriraVo();
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.Init(application, core, AppDomain.CurrentDomain.BaseDirectory + "LORREFENCorti"));
				// the plug-in's audiometry server is the test's memory server here
				ClientRemote audiometry = (ClientRemote)plugIn.GetClientRemote();
				audiometry.Init(application, typeof(MemoryServer));
				Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost", Part009Host.TcpPort));

				// employee 7: last test 2020-03-01 and a yearly rule of his own; the newcomer has
				// no test and falls under the general 30 days after hiring
				DataSet criteria = Criteria(
					new object[] { DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EMPL_PERIOD, DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE, 7, 365 },
					new object[] { DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING, DBNull.Value, DBNull.Value, 30 });
				DataSet due = new DataSetPeriodicity();
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.FillPeriodicity(ref due, criteria, employees, true, DateTime.Today, DateTime.Today.AddDays(60)));
				DataRow late = due.Tables["Periodicity"].Select("fEmployeeId = 7")[0];
				Assert.Equal(new DateTime(2021, 3, 1), Convert.ToDateTime(late["fDueDate"]));
				Assert.True((bool)late["fIsLate"]);
				Assert.Equal(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EMPL_PERIOD, Convert.ToInt32(late["fPeriodicityGroup"]));
				DataRow hired = due.Tables["Periodicity"].Select("fEmployeeId = 8")[0];
				Assert.Equal(DateTime.Today.AddDays(20), Convert.ToDateTime(hired["fDueDate"]));
				Assert.False((bool)hired["fIsLate"]);

				// without the late ones, only the tests due in the period stay
				due = new DataSetPeriodicity();
				Assert.Equal(eErrorCode.SUCCESS_OK, plugIn.FillPeriodicity(ref due, criteria, employees, false, DateTime.Today, DateTime.Today.AddDays(60)));
				Assert.Equal(new object[] { 8 }, Array.ConvertAll(due.Tables["Periodicity"].Select(), r => r["fEmployeeId"]));

				// the shared sets the plug-in loaded are emptied for the cases that follow
				foreach (DataSet shared in new DataSet[] { DataSetAudAudiogram.m_staticInstance, DataSetAudAudiometer.m_staticInstance,
					DataSetAudJurisdiction.m_staticInstance, DataSetAudNoiseMeasurement.m_staticInstance, DataSetAudProtector.m_staticInstance,
					DataSetInstrument.m_staticInstance, DataSetMicrophone.m_staticInstance, DataSetEmployee.m_staticInstance,
					DataSetPeriodicityCriteria.m_staticInstance })
				{
					shared.Clear();
					((DataSetBase)shared).AlreadyFill = false;
				}
			});
		}
	}
}
