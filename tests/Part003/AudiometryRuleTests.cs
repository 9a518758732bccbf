/*
 * Unit tests of the audiometry formulas and of the module's audiogram, referral and baseline data
 * sets, each case building its input in memory and asserting the result. The noise, protector and
 * audiogram rule cases call AudFormula static methods with fixed levels and check the returned
 * figures or classifications. The referral cases write rows into the shared static audiogram
 * table, ask DataSetAudReferral for a review group, and check which employees come back and that
 * review edits survive a refill. The baseline case marks missing baselines with SetBaselines and
 * then reads them back with GetBaselines. Throughout, a level of 88 marks a frequency that was not
 * measured.
 */
using System;
using System.Data;
using Xunit;

namespace ELDETO.Tests.Part003
{
	// Job: noise and hearing-protector figures of the noise measurement and protector windows.
	public class NoiseAndProtectorTests
	{
		[Fact]
		public void OctaveBandsGiveTheAOrCWeightedLevel()
		{
			// 90 dB in the 125 Hz band only: A-weighting takes 16.1 dB off, C-weighting 0.2 dB.
			OctaveBandNoiseLevelObject315 bands = new OctaveBandNoiseLevelObject315(0, 0, 90, 0, 0, 0, 0, 0, 0, 0);
			// The third argument of Assert.Equal is a precision of 2 decimal places, so the
			// weighted levels are compared after rounding.
			Assert.Equal(73.9, AudFormula.DBAFreqToTWA(bands), 2);
			Assert.Equal(89.8, AudFormula.DBCFreqToTWA(bands), 2);
		}

		[Fact]
		public void ProtectorRatingsFromAttenuationAndSpread()
		{
			// Nine values for each protector: the attenuation object and the deviation object,
			// which has the same 3 dB spread in every slot.
			ProtectorObject attenuation = new ProtectorObject(20, 22, 25, 30, 33, 36, 38, 40, 40);
			ProtectorObject deviation = new ProtectorObject(3, 3, 3, 3, 3, 3, 3, 3, 3);
			// The ref outputs start at 0, null and false, so each asserted value must come from
			// the NRR and SNR calls.
			int nrr = 0, snr = 0;
			eSNRGrade grade = null;
			eSNRClass classe = null;
			bool isL = false;
			AudFormula.NRR(attenuation, deviation, ref nrr);
			AudFormula.SNR(attenuation, deviation, ref snr, ref grade, ref classe, ref isL);
			Assert.Equal(22, nrr);
			Assert.Equal(29, snr);
			Assert.Same(eSNRGrade.FOUR, grade);
			Assert.Same(eSNRClass.B, classe);	// 25 dB at 500 Hz misses class A's 26 dB
			Assert.True(isL);
		}

		[Fact]
		public void AudiogramOnTheDayOfTheOnlyMeasurementGetsItsTWA()
		{
			DataSetAudNoiseMeasurement measurements = new DataSetAudNoiseMeasurement();
			DataRow row = measurements.Tables["AudNoiseMeasurement"].NewRow();
			// Values are written by column index, so their order and types must follow the table's
			// column order; the last one, 88.0, is the level expected back.
			object[] values = { 5, new DateTime(2020, 3, 1), 1, (byte)0, (byte)0, false, 1, 1, 1, (byte)2, DataSetAudNoiseMeasurement.eType.TWA, 88.0 };
			for (int i = 0; i < values.Length; i++)
				row[i] = values[i];
			measurements.Tables["AudNoiseMeasurement"].Rows.Add(row);
			// The date is the row's own date, and the three ids are the 1s stored in the row.
			Assert.Equal(88.0, measurements.GetTWA(new DateTime(2020, 3, 1), 1, 1, 1));
		}

		// The exposure time counts weekly hours over 40: a two-week schedule of ten 8-hour days is 40 h a week.
		[Fact]
		public void TwoWeekScheduleOfTenEightHourDaysIsAFortyHourWeek()
		{
			// 2026-01-05 is a Monday; offsets 0–4 and 7–11 are two Monday-to-Friday weeks inside
			// the schedule, which runs from day to day+13.
			DateTime day = new DateTime(2026, 1, 5);
			DataSetSchedule schedules = new DataSetSchedule();
			// The id is set to 7 because the detail rows below and the formula call all refer to
			// schedule 7.
			schedules.Schedule.AddScheduleRow("Two weeks", "Mon-Fri", day, day.AddDays(13)).fScheduleId = 7;
			DataSetScheduleDetails details = new DataSetScheduleDetails();
			foreach (int d in new int[] { 0, 1, 2, 3, 4, 7, 8, 9, 10, 11 })
				details.ScheduleDetails.AddScheduleDetailsRow(7, day.AddDays(d).AddHours(8), day.AddDays(d).AddHours(16), day, day, day, day);
			double hours, ratio;
			int days;
			Assert.Equal(eErrorCode.SUCCESS_OK, AudFormula.GetHourByWeekAndDayByWeek(7, schedules, details, out hours, out days, out ratio));
			// 10 days of 8 h give 80 h over two weeks, that is 5 days a week of 8 h, and the ratio
			// 40/40 is 1.
			Assert.Equal(new double[] { 8, 5, 1 }, new double[] { hours, days, ratio });
		}
	}

	// Job: the standard threshold shift and classification computed for each audiogram entered.
	public class AudiogramRuleTests
	{
		static readonly DateTime Birth = new DateTime(1960, 6, 1);
		static readonly DateTime BaseExam = new DateTime(1985, 7, 1);	// age 25
		static readonly DateTime Exam = new DateTime(2005, 7, 1);		// age 45

		[Theory]
		[InlineData(false, true, 20, 17)]	// male age correction: (82/3 - 30/3) = 17.3
		[InlineData(true, true, 20, 20)]	// female table corrects less
		[InlineData(false, false, 20, 0)]	// invalid test: no shift
		[InlineData(false, true, 88, 0)]	// no 3000 Hz in the baseline: no shift
		public void OshaShiftIsAgeCorrected(bool isWoman, bool valid, double base3000, int expected)
		{
			// base3000 only decides whether the baseline's second level is 15 or 88; any value
			// other than 88 gives the same baseline.
			AudiogramLevelObject baseline = new AudiogramLevelObject(10, base3000 == 88 ? 88 : 15, 20);
			AudiogramLevelObject current = new AudiogramLevelObject(30, 40, 50);
			int sts;
			Assert.Equal(eErrorCode.SUCCESS_OK, AudFormula.STSOSHA(baseline, current, true, valid, isWoman, BaseExam, Exam, Birth, out sts));
			Assert.Equal(expected, sts);
		}

		static Jurisdiction Jurisdiction500to3000()
		{
			return new Jurisdiction(25, 25, 40, 40, true, true, true, true, false, false, false, false);
		}

		static eErrorCode Classify(AudiogramLevelObject right, AudiogramLevelObject left, Jurisdiction j, bool valid,
			out eClassification r, out eClassification l, out eClassification bil, out bool bestEar)
		{
			bool isRight;
			// The wrapper fixes the exam and birth dates and the other flags, and it throws away
			// the isRight output, so the cases vary only the ears, the jurisdiction and validity.
			return AudFormula.Classification(valid, true, right, true, left, j, false, Exam, Birth, false, out r, out l, out bil, out bestEar, out isRight);
		}

		[Fact]
		public void NotchedEarIsH1AndBetterEarDecidesWhenEarsDiffer()
		{
			eClassification r, l, bil;
			bool bestEar;
			// The right ear rises to 50 dB in the middle frequencies and falls back to 30 at the
			// last one, while the left ear stays at 15 dB or better.
			Classify(new AudiogramLevelObject(10, 10, 15, 40, 50, 45, 30), new AudiogramLevelObject(5, 5, 10, 15, 15, 10, 10),
				Jurisdiction500to3000(), true, out r, out l, out bil, out bestEar);
			Assert.Same(eClassification.H1, r);
			Assert.Same(eClassification.N, l);		// every level 15 dB or better
			Assert.True(bestEar);					// three frequencies apart by more than 20 dB
			Assert.Same(eClassification.N, bil);
		}

		[Theory]
		[InlineData(30, 30, 30, 30, 30, 30, 30, "P2")]	// flat loss, no high-frequency gap
		[InlineData(40, 45, 50, 70, 75, 70, 70, "H3")]	// average 51 with a high-frequency gap
		public void BothEarsAlikeTakeTheWorseEar(double f500, double f1000, double f2000, double f3000, double f4000, double f6000, double f8000, string expected)
		{
			eClassification r, l, bil;
			bool bestEar;
			AudiogramLevelObject ear = new AudiogramLevelObject(f500, f1000, f2000, f3000, f4000, f6000, f8000);
			// Clone gives the left ear the same levels, so no frequency differs between the ears
			// and bestEar stays false.
			Classify(ear, ear.Clone(), Jurisdiction500to3000(), true, out r, out l, out bil, out bestEar);
			Assert.Equal(expected, bil.PDescription);
			Assert.False(bestEar);
		}

		[Fact]
		public void MissingLevelInvalidTestOrNoJurisdictionGiveNoClassification()
		{
			eClassification r, l, bil;
			bool bestEar;
			AudiogramLevelObject ear = new AudiogramLevelObject(30, 30, 30, 30, 30, 30, 30);
			// The left ear has 88 in its sixth slot, which is the unmeasured 6000 Hz.
			Classify(ear, new AudiogramLevelObject(30, 30, 30, 30, 30, 88, 30), Jurisdiction500to3000(), true, out r, out l, out bil, out bestEar);
			Assert.Same(eClassification.P2, r);
			Assert.Same(eClassification.NONE, l);	// 6000 Hz not measured: ear left out
			Assert.Same(eClassification.NONE, bil);

			// Passing the same object for both ears with valid false is expected to clear even the
			// right ear's classification.
			Classify(ear, ear, Jurisdiction500to3000(), false, out r, out l, out bil, out bestEar);
			Assert.Same(eClassification.NONE, r);
			// A null jurisdiction is expected to return an error code rather than throw.
			Assert.NotEqual(eErrorCode.SUCCESS_OK, Classify(ear, ear, null, true, out r, out l, out bil, out bestEar));
		}

		// Prediction and presbyacusis results start at zero per frequency: a centile set at 500 Hz stays there.
		[Fact]
		public void FactorSetAtOneFrequencyLeavesTheOthers()
		{
			AudiogramLevelFactorObject factors = new AudiogramLevelFactorObject();
			factors.F500[eCentile.F50] = 12;
			Assert.Equal(new double[] { 12, 0, 0, 0, 0, 0, 0 }, factors.ToDouble(eCentile.F50));
		}
	}

	// Job: the referral review groups built from the audiograms held by the module (DlgAudReferralRpt).
	public class ReferralRuleTests
	{
		static DataTable Audiograms()
		{
			// The review groups read this shared static table, so it and the static referral cache
			// are emptied first; otherwise rows from earlier cases would be counted.
			DataTable t = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram;
			t.Clear();
			((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.Clear();
			return t;
		}

		static void Add(DataTable t, int employee, int year, bool valid, int rsts, int rstsOsha)
		{
			// Only the columns the groups read are set: the left ear's shifts are 0, so only the
			// right ear can be flagged.
			DataRow row = t.NewRow();
			row["fEmployeeId"] = employee;
			row["fExaminationTime"] = new DateTime(year, 1, 1);
			row["fIsValid"] = valid;
			row["fRSTS"] = rsts;
			row["fRSTSOSHA"] = rstsOsha;
			row["fLSTS"] = 0;
			row["fLSTSOSHA"] = 0;
			row["fNR500"] = 10;
			row["fNR2000"] = 40;
			row["fNR3000"] = 50;
			row["fNR4000"] = 55;
			t.Rows.Add(row);
		}

		[Fact]
		public void ShiftOf25WithOshaShiftOf10RefersTheLatestValidTestAndKeepsItsReview()
		{
			DataTable t = Audiograms();
			Add(t, 1, 2005, true, 0, 0);
			Add(t, 1, 2010, true, 30, 12);		// referred
			Add(t, 2, 2005, true, 40, 20);		// older test of employee 2: not judged
			Add(t, 2, 2010, true, 30, 8);		// OSHA shift under 10
			Add(t, 3, 2005, true, 26, 10);		// latest valid test of employee 3: referred
			Add(t, 3, 2010, false, 30, 12);

			DataSet ds = new DataSetAudReferral();
			Assert.Equal(eErrorCode.SUCCESS_OK, DataSetAudReferral.FillDataSetByReviewGroup(DataSetAudReferral.eMandatoryGroups.OSHA_GREATER_25, ref ds));
			// The second argument of Select sorts the rows by employee, which makes the order of
			// the asserted ids fixed.
			DataRow[] rows = ds.Tables["AudReferral"].Select("", "fEmployeeId");
			Assert.Equal(new[] { 1, 3 }, Array.ConvertAll(rows, r => (int)r["fEmployeeId"]));
			Assert.Equal(40, rows[0]["fR2000"]);
			Assert.Equal(DBNull.Value, rows[0]["fR500"]);	// only 2000-4000 Hz are carried
			Assert.Equal(DBNull.Value, rows[0]["fL2000"]);	// left ear not flagged

			// The review is edited in the static referral cache; the refill below is expected to
			// carry fReviewed and fRecommendation over to the new row for the same employee.
			DataRow cached = ((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.Select("fEmployeeId = 1")[0];
			cached["fReviewed"] = true;
			cached["fRecommendation"] = 2;
			DataSet again = new DataSetAudReferral();
			DataSetAudReferral.FillDataSetByReviewGroup(DataSetAudReferral.eMandatoryGroups.OSHA_GREATER_25, ref again);
			DataRow rerun = again.Tables["AudReferral"].Select("fEmployeeId = 1")[0];
			Assert.Equal(true, rerun["fReviewed"]);
			Assert.Equal(2, rerun["fRecommendation"]);

			DataSet invalid = new DataSetAudReferral();
			// The 2010 test of employee 3 is the only row with fIsValid false, so the invalid
			// group is expected to hold one row.
			DataSetAudReferral.FillDataSetByReviewGroup(DataSetAudReferral.eMandatoryGroups.TEST_NOT_VALID, ref invalid);
			Assert.Equal(3, invalid.Tables["AudReferral"].Rows[0]["fEmployeeId"]);
			Assert.Equal(1, invalid.Tables["AudReferral"].Rows.Count);

			// 99 is not a value of eMandatoryGroups, and the case expects an exception rather than
			// an error code.
			Assert.ThrowsAny<Exception>(() => DataSetAudReferral.FillDataSetByReviewGroup(99, ref ds));
		}
	}

	// Job: baselines picked for each employee and read back for the audiogram report (DlgAudiogramRpt, DlgBaseline).
	public class BaselineTests
	{
		[Fact]
		public void OldestValidAudiogramBecomesTheMissingBaselinePerEar()
		{
			DataSetEmployee employees = new DataSetEmployee();
			// AddEmployeeRow returns the new row, and its table-assigned fEmployeeId becomes a or
			// b.
			int a = employees.Employee.AddEmployeeRow("A", false, new DateTime(2000, 1, 1), DateTime.Now, false, null, "Doe", "Ann", null, null, null, new DateTime(1970, 1, 1), true, 0, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0).fEmployeeId;
			int b = employees.Employee.AddEmployeeRow("B", false, new DateTime(2000, 1, 1), DateTime.Now, false, null, "Roe", "Bob", null, null, null, new DateTime(1970, 1, 1), true, 0, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0).fEmployeeId;
			DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
			DataTable t = audiograms.AudAudiogram;
			Func<int, int, bool, bool, DataRow> add = (employee, year, valid, rightBase) =>
			{
				DataRow row = t.NewRow();
				row["fEmployeeId"] = employee;
				row["fExaminationTime"] = new DateTime(year, 1, 1);
				row["fIsValid"] = valid;
				row["fIsRBaseline"] = rightBase;
				row["fIsLBaseline"] = false;
				// Each level encodes the year of its test, fNR500 = year−2000 and fNL500 =
				// year−1990, so the levels read back show which test became each baseline.
				row["fNR500"] = year - 2000;
				row["fNL500"] = year - 1990;
				t.Rows.Add(row);
				return row;
			};
			add(a, 2003, true, false);
			add(a, 2001, false, false);	// oldest but invalid
			DataRow aBase = add(a, 2002, true, false);
			DataRow bLeft = add(b, 2001, true, false);
			DataRow bRight = add(b, 2003, true, true);	// already the right baseline

			DataSet ds = audiograms;
			// Employee a has no baseline, so the 2002 test becomes both baselines because the 2001
			// test is invalid. Employee b already has a right baseline, so only the left baseline
			// is filled, with the 2001 test.
			new DataSetAudBaseline().SetBaselines(ref ds, employees);
			Assert.True((bool)aBase["fIsRBaseline"] && (bool)aBase["fIsLBaseline"]);
			Assert.False((bool)bLeft["fIsRBaseline"]);
			Assert.True((bool)bLeft["fIsLBaseline"]);

			DataSetAudBaseline baselines = new DataSetAudBaseline();
			baselines.GetBaselines(audiograms);
			DataRow bRow = baselines.AudBaseline.Select("fEmployeeId = " + b)[0];
			Assert.Equal(new DateTime(2003, 1, 1), bRow["fDateBaseR"]);
			// Employee b's right baseline is the 2003 test, so 2003−2000 = 3; its left baseline is
			// the 2001 test, so 2001−1990 = 11.
			Assert.Equal(3, bRow["fNR500"]);
			Assert.Equal(new DateTime(2001, 1, 1), bRow["fDateBaseL"]);
			Assert.Equal(11, bRow["fNL500"]);
			// Employee a's left baseline date is 2002, the oldest valid test, not the invalid 2001
			// test.
			Assert.Equal(new DateTime(2002, 1, 1), baselines.AudBaseline.Select("fEmployeeId = " + a)[0]["fDateBaseL"]);
		}
	}
}
