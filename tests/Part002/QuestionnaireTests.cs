using System;
using System.Data;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Windows and the string resources are shared: the 002 cases run one at a time.
	[CollectionDefinition("Part002", DisableParallelization = true)]
	public class Part002Collection { }

	[Collection("Part002")]
	public class QuestionnaireTests
	{
		static DataRow PeriodicRow(DataTable table)
		{
			DataRow row = table.NewRow();
			row["fEmployeeId"] = 7;
			row["fAudAudiogramId"] = 3;
			row["fIsExposed14h"] = true;
			row["fIsExposedWork"] = true;
			row["fExposedHours"] = 6;
			row["fUseMedication"] = true;
			row["fMedsHeart"] = true;
			row["fEarAches"] = 3;
			row["fEarInfect"] = 1;
			row["fAddInfoEarAches"] = "since May";
			table.Rows.Add(row);
			return row;
		}

		[Fact]
		public void PeriodicAnswersOfTheRowAreShownAndSummed()
		{
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			DataSetAudQuestPeriodic ds = new DataSetAudQuestPeriodic();
			DataTable table = ds.Tables["AudQuestPeriodic"];
			using (DlgPeriodic dlg = new DlgPeriodic())
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(7, table, PeriodicRow(table)));
				Assert.Equal(6, dlg.ExposedHours);
				Assert.True(dlg.IsMedication(DlgPeriodic.ClbMedications.HEART));
				Assert.False(dlg.IsMedication(DlgPeriodic.ClbMedications.DIABETES));
				string text = dlg.ToString();
				Assert.StartsWith(res.RES_PERIOD_TITLE, text);
				Assert.Contains(res.RES_PERIOD_NOISE + " 6", text);
				Assert.Contains(res.RES_PERIOD_MEDICATION + " " + res.RES_PERIOD_HEART, text);
				// left ear aches are told with their note; "no" infection is left out
				Assert.Contains(res.RES_PERIOD_EARACHE + " " + res.RES_QUEST_EARLE, text);
				Assert.Contains("since May", text);
				Assert.DoesNotContain(res.RES_PERIOD_EARINFECT, text);
			}
		}

		[Fact]
		public void ExtensiveAnswersOfTheRowAreShownWithTheirEar()
		{
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			DataSetAudQuestExtensive ds = new DataSetAudQuestExtensive();
			DataRow row = ds.Tables["AudQuestExtensive"].NewRow();
			// a complete answer set: "no" (1) to every choice, nothing ticked, no dates or notes
			foreach (DataColumn column in row.Table.Columns)
				row[column] = column.DataType == typeof(bool) ? (object)false : column.DataType == typeof(string) ? (object)""
					: column.DataType == typeof(DateTime) ? (object)new DateTime(2020, 1, 1) : Convert.ChangeType(1, column.DataType);
			row["fEmployeeId"] = 7;
			row["fAudAudiogramId"] = 3;
			row["fOtolAches"] = 3;		// left ear
			ds.Tables["AudQuestExtensive"].Rows.Add(row);
			IClientRemote remote = null;
			using (DlgExtensive dlg = new DlgExtensive())
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(7, ref remote, new DataSetDisease(), eAudiogramTypeMap.ISAUDIOGRAM));
				dlg.QuestExtensiveRow = (DSGenAudQuestExtensive.AudQuestExtensiveRow)row;
				string text = dlg.ToString();
				Assert.StartsWith(res.RES_EXTEND_TITLE, text);
				Assert.Contains(res.RES_QUEST_EARLE, text);
				Assert.DoesNotContain(res.RES_QUEST_EARBIL, text);
			}
		}
	}
}
