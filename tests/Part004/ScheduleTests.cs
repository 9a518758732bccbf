/*
 * Checks the backup schedule through a Schedule subclass whose definition each test fills in
 * before Load, which works out NextScheduleDateTime from the current time. Make sets the shared
 * base: active, a 9:00 run time and a November 1st start. Each test adds its own occurrence
 * fields, then Next loads and reads the next run. ValidateSchedule is then driven with later times
 * to show the job runs once its time has passed. Last, a ScheduleManager thread is run against a
 * schedule that keeps failing.
 */
using System;
using System.Threading;
using Xunit;

namespace ELDETO.Tests.Part004
{
	// Job: the backup schedule tells when it runs next, and runs its job once that time has passed.
	public class ScheduleTests
	{
		class Schedule : ScheduleBase
		{
			/// <summary>
			/// Public so tests set the definition fields directly; GetScheduleDef hands this same
			/// object to the base class, so changes made before Load take effect.
			/// </summary>
			public ScheduleBaseDef Def = new ScheduleBaseDef();
			public int Runs;
			/// <summary>
			/// Counts each time the base class runs the job; RunsOnceWhenDueAndMovesOn expects zero
			/// before the due time and one after it.
			/// </summary>
			protected override eErrorCode Execute() { Runs++; return eErrorCode.SUCCESS_OK; }
			protected override ScheduleBaseDef GetScheduleDef() { return Def; }
		}

		/// <summary>
		/// Implements ISchedule directly and fails every validation with a zero interval, so Checks
		/// shows how often the manager retries it.
		/// </summary>
		class FailingSchedule : ISchedule
		{
			public int Checks;
			public eErrorCode Init(ServerConfig serverConfig) { return eErrorCode.SUCCESS_OK; }
			public eErrorCode Load(DateTime currentDateTime) { return eErrorCode.SUCCESS_OK; }
			public eErrorCode ValidateSchedule(DateTime currentDateTime, out TimeSpan intervalToSchedule)
			{
				Checks++;
				intervalToSchedule = TimeSpan.Zero;
				return eErrorCode.ERR_UNDEFINED;
			}
		}

		static Schedule Make(ScheduleBase.eOCCURS_TYPE type)
		{
			Schedule s = new Schedule();
			s.Def.SCActivate = true;
			s.Def.SCOccursType = (int)type;
			// Only the time of day, 9:00, shows up in the expected next runs.
			s.Def.SCOccursAt = new DateTime(2004, 1, 1, 9, 0, 0);
			s.Def.SCStartDate = new DateTime(2023, 11, 1);
			return s;
		}

		static DateTime Next(Schedule s, DateTime now)
		{
			// Load has to succeed before NextScheduleDateTime is read, since it computes the next
			// run from now.
			Assert.Equal(eErrorCode.SUCCESS_OK, s.Load(now));
			return s.NextScheduleDateTime;
		}

		[Fact]
		public void DailyEveryThreeDays()
		{
			Schedule s = Make(ScheduleBase.eOCCURS_TYPE.DAILY);
			s.Def.SCDailyEveryDays = 3;
			// Counting every three days from November 1st, January 6th is day 66, and its 9:00 has
			// passed at 10:00 on the 8th. The next run is day 69, the 9th.
			Assert.Equal(new DateTime(2024, 1, 9, 9, 0, 0), Next(s, new DateTime(2024, 1, 8, 10, 0, 0)));
		}

		[Fact]
		public void WeeklyOnMondayAndThursday()
		{
			Schedule s = Make(ScheduleBase.eOCCURS_TYPE.WEEKLY);
			s.Def.SCWeeklyEveryXWeeks = 1;
			s.Def.SCWeeklyOn = (int)(ScheduleBase.eDAYS.MON | ScheduleBase.eDAYS.THU);
			// The 10th is a Wednesday past noon, so the next chosen weekday is Thursday the 11th.
			Assert.Equal(new DateTime(2024, 1, 11, 9, 0, 0), Next(s, new DateTime(2024, 1, 10, 12, 0, 0)));
		}

		[Theory]
		[InlineData(2024, 3, 10, 2024, 3, 15)]	// later this month
		[InlineData(2024, 3, 20, 2024, 4, 15)]	// passed: next month
		public void MonthlyOnDayFifteenAcrossTheYear(int y, int m, int d, int ey, int em, int ed)
		{
			Schedule s = Make(ScheduleBase.eOCCURS_TYPE.MONTHLY);
			s.Def.SCMonthlyType = (int)ScheduleBase.eMONTHLY_TYPE.DAY;
			s.Def.SCMonthlyDayX = 15;
			s.Def.SCMonthlyDayMonthX = 1;
			Assert.Equal(new DateTime(ey, em, ed, 9, 0, 0), Next(s, new DateTime(y, m, d, 10, 0, 0)));
		}

		[Theory]
		[InlineData(ScheduleBase.ePOSITION.SECOND, ScheduleBase.eDAYS.TUE, 2, 2024, 1, 10, 2024, 3, 12)]	// every 2 months from November
		[InlineData(ScheduleBase.ePOSITION.LAST, ScheduleBase.eDAYS.FRI, 1, 2024, 3, 1, 2024, 3, 29)]	// five Fridays
		[InlineData(ScheduleBase.ePOSITION.LAST, ScheduleBase.eDAYS.FRI, 1, 2024, 2, 1, 2024, 2, 23)]	// four Fridays
		public void MonthlyOnTheNthWeekday(ScheduleBase.ePOSITION position, ScheduleBase.eDAYS day, int every, int y, int m, int d, int ey, int em, int ed)
		{
			Schedule s = Make(ScheduleBase.eOCCURS_TYPE.MONTHLY);
			s.Def.SCMonthlyType = (int)ScheduleBase.eMONTHLY_TYPE.THE;
			s.Def.SCMonthlyThePositionX = (int)position;
			s.Def.SCMonthlyTheDay = (int)day;
			s.Def.SCMonthlyTheMonth = every;
			// In the first case, months count two at a time from the November start, so January
			// and March qualify. January's second Tuesday, the 9th, has passed by the 10th, so
			// March's second Tuesday, the 12th, comes next.
			Assert.Equal(new DateTime(ey, em, ed, 9, 0, 0), Next(s, new DateTime(y, m, d, 10, 0, 0)));
		}

		// A start date still a month ahead is itself the first run (November 1st is a Wednesday).
		[Theory]
		[InlineData(ScheduleBase.eOCCURS_TYPE.DAILY)]
		[InlineData(ScheduleBase.eOCCURS_TYPE.WEEKLY)]
		public void FutureStartDateIsTheFirstRun(ScheduleBase.eOCCURS_TYPE type)
		{
			Schedule s = Make(type);
			// Both the daily and weekly fields are set so one body serves either occurrence type.
			s.Def.SCDailyEveryDays = 3;
			s.Def.SCWeeklyEveryXWeeks = 1;
			s.Def.SCWeeklyOn = (int)(ScheduleBase.eDAYS.WED | ScheduleBase.eDAYS.FRI);
			Assert.Equal(new DateTime(2023, 11, 1, 9, 0, 0), Next(s, new DateTime(2023, 10, 1, 10, 0, 0)));
		}

		[Fact]
		public void RunsOnceWhenDueAndMovesOn()
		{
			Schedule s = Make(ScheduleBase.eOCCURS_TYPE.DAILY);
			s.Def.SCDailyEveryDays = 1;
			Next(s, new DateTime(2024, 1, 8, 8, 0, 0));
			TimeSpan wait;
			// At 8:30 the 9:00 run is not yet due: nothing runs, and the returned wait is the 30
			// minutes left.
			Assert.Equal(eErrorCode.SUCCESS_OK, s.ValidateSchedule(new DateTime(2024, 1, 8, 8, 30, 0), out wait));
			Assert.Equal(0, s.Runs);
			Assert.Equal(TimeSpan.FromMinutes(30), wait);
			// One second past 9:00 the job runs once, and the next run moves a day on.
			Assert.Equal(eErrorCode.SUCCESS_OK, s.ValidateSchedule(new DateTime(2024, 1, 8, 9, 0, 1), out wait));
			Assert.Equal(1, s.Runs);
			Assert.Equal(new DateTime(2024, 1, 9, 9, 0, 0), s.NextScheduleDateTime);
		}

		// The server's schedule thread checks a schedule that keeps failing again after a pause.
		[Fact]
		public void FailingScheduleIsCheckedAgainAfterAPause()
		{
			FailingSchedule failing = new FailingSchedule();
			ScheduleManager manager = new ScheduleManager();
			manager.Init(null);
			manager.Add(failing);
			manager.Start();
			// Three seconds allow at most three checks of the failing schedule, so the manager has
			// to pause between retries rather than check it in a tight loop.
			Thread.Sleep(3000);
			// Kill stops the thread before Checks is read.
			manager.Kill();
			Assert.InRange(failing.Checks, 1, 3);
		}
	}
}
