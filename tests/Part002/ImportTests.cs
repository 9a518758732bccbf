using System;
using System.Data;
using System.IO;
using System.Linq;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: the custom import of an OSHA export creates the employee (core list), then the
	// audiometry list adds the audiogram and the periodic questionnaire of each line.
	[Collection("Part009")]
	public class ImportTests
	{
		// An OSHA export line: a test of employee E9, Ann Roy.
		static string[] OshaLine()
		{
			string[] line = Enumerable.Repeat("", 88).ToArray();
			line[1] = "Roy"; line[2] = "E9"; line[3] = "Ann"; line[4] = "Roy"; line[6] = "2001-05-02";
			line[10] = "0"; line[16] = "1";
			int[] left = { 10, 15, 20, 25, 30, 35, 40 }, right = { 5, 10, 15, 20, 25, 30, 35 };
			for (int i = 0; i < 7; i++)
			{
				line[29 + 2 * i] = "0"; line[43 + i] = left[i].ToString();
				line[50 + 2 * i] = "0"; line[64 + i] = right[i].ToString();
			}
			line[62] = "1";		// 8 kHz not tested on the right
			line[87] = "2019-06-03";
			return line;
		}

		// Imports the export of the lines as the Import menu does: the core list, then the audiometry list.
		static eErrorCode Import(params string[][] lines)
		{
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, new[] { string.Join(",", Enumerable.Range(0, 88).Select(i => "c" + i)) }.Concat(lines.Select(l => string.Join(",", l))));
			try
			{
				IRemote remote = ((ClientRemote)Part009Host.Connect(new TestApplication())).GetIRemote();
				ELDETOCustomImportList core = new ELDETOCustomImportList();
				core.Init(ref remote);
				Assert.Equal(eErrorCode.SUCCESS_OK, core.Import(file, 1, 0));
				LORREFENCortiCustomImportList audiometry = new LORREFENCortiCustomImportList();
				audiometry.Init(ref remote);
				audiometry.CoreCustomImportList = core;
				return audiometry.Import(file, 1, 0);
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void OshaExportLineBecomesAnAudiogramOfTheImportedEmployee()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				Part009Host.Server.Store = new DataSet();
				Part009Host.Server.Updates.Clear();
				Assert.Equal(eErrorCode.SUCCESS_OK, Import(OshaLine()));

				DataRow employee = Part009Host.Server.Store.Tables["Employee"].Select("fEmployeeNumber = 'E9'").Single();
				DataRow audiogram = Part009Host.Server.Store.Tables["AudAudiogram"].Select("fEmployeeId = " + employee["fEmployeeId"]).Single();
				Assert.Equal(new DateTime(2019, 6, 3), audiogram["fExaminationTime"]);
				Assert.True((bool)audiogram["fIsRBaseline"]);	// the employee's first test
				Assert.Equal(40, Convert.ToInt32(audiogram["fNL8000"]));
				Assert.Equal(15, Convert.ToInt32(audiogram["fNR2000"]));
				Assert.Equal(88, Convert.ToInt32(audiogram["fNR8000"]));
				DataRow periodic = Part009Host.Server.Store.Tables["AudQuestPeriodic"].Select("fAudAudiogramId = " + audiogram["fAudAudiogramId"]).Single();
				Assert.True((bool)periodic["fIsExposed14h"]);
			});
		}

		// The export imported again finds its employee stored: the employee is not added twice.
		[Fact]
		public void OshaExportImportedAgainKeepsOneEmployee()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				Part009Host.Server.Store = new DataSet();
				Assert.Equal(eErrorCode.SUCCESS_OK, Import(OshaLine()));
				Assert.Equal(eErrorCode.SUCCESS_OK, Import(OshaLine()));
				Assert.Single(Part009Host.Server.Store.Tables["Employee"].Select("fEmployeeNumber = 'E9'"));
			});
		}

		// The audiometry list has no employee for a line whose note is not the employee's name:
		// that line is passed over, and the lines after it are imported.
		[Fact]
		public void OshaExportLineWithoutItsEmployeeIsPassedOver()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				Part009Host.Server.Store = new DataSet();
				string[] adams = OshaLine();
				adams[1] = "transferred"; adams[2] = "E8"; adams[4] = "Adams";
				Assert.Equal(eErrorCode.SUCCESS_OK, Import(adams, OshaLine()));
				DataRow roy = Part009Host.Server.Store.Tables["Employee"].Select("fEmployeeNumber = 'E9'").Single();
				Assert.Single(Part009Host.Server.Store.Tables["AudAudiogram"].Select("fEmployeeId = " + roy["fEmployeeId"]));
			});
		}
	}
}
