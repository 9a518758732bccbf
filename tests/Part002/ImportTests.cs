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
		[Fact]
		public void OshaExportLineBecomesAnAudiogramOfTheImportedEmployee()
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
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, new[] { string.Join(",", Enumerable.Range(0, 88).Select(i => "c" + i)), string.Join(",", line) });
			try
			{
				Part009Host.OnUiThread(() =>
				{
					AudiogramTests.Unfilled();
					Part009Host.Server.Store = new DataSet();
					Part009Host.Server.Updates.Clear();
					IRemote remote = ((ClientRemote)Part009Host.Connect(new TestApplication())).GetIRemote();
					ELDETOCustomImportList core = new ELDETOCustomImportList();
					core.Init(ref remote);
					Assert.Equal(eErrorCode.SUCCESS_OK, core.Import(file, 1, 0));
					LORREFENCortiCustomImportList audiometry = new LORREFENCortiCustomImportList();
					audiometry.Init(ref remote);
					audiometry.CoreCustomImportList = core;
					Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.Import(file, 1, 0));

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
			finally
			{
				File.Delete(file);
			}
		}
	}
}
