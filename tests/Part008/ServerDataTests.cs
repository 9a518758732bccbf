/*
 * Checks the server-side data sets and the transfer of their data. A typed DataSet is sent through
 * BinaryFormatter and must come back as the same class with its row states. Employee, history and
 * schedule rules are checked on small in-memory sets. In the export tests, ELDETOImportExportList
 * works against MemoryRemote, an IRemote that keeps each saved data set in a dictionary keyed by
 * its type. Each of those tests saves rows into it, exports to a fresh temp folder, then reads the
 * written files or imports them into a second, empty MemoryRemote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace ELDETO.Tests.Part008
{
	// Job: the server hands a typed DataSet to the client across remoting (FillDataSet(ref DataSet)).
	public class TypedDataSetTests
	{
		[Fact]
		public void FunctionsCrossTheWireAsTheTypedClassWithTheirChanges()
		{
			DataSetFunction sent = new DataSetFunction();
			sent.Function.AddFunctionRow("W", "Welder", null);
			sent.Function.AddFunctionRow("P", "Painter", "night");
			// Marks the first two rows Unchanged, so the edit below makes row 0 Modified and the
			// row added after it stays Added; without this call all three rows would be Added and
			// the row-state asserts would fail.
			sent.AcceptChanges();
			sent.Function[0].fDescription = "Welder B";
			sent.Function.AddFunctionRow("C", "Clerk", null);

			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream wire = new MemoryStream();
			formatter.Serialize(wire, sent);
			// Rewinds the stream so Deserialize reads from the start of what Serialize just wrote.
			wire.Position = 0;
			// The cast succeeds only if deserialization rebuilds the typed class rather than a
			// plain DataSet.
			DataSetFunction got = (DataSetFunction)formatter.Deserialize(wire);

			Assert.Equal("DSGenFunction", got.DataSetName);
			Assert.Equal(3, got.Function.Count);
			// Looks the row up by the key the sent row 0 holds, so the edited description is
			// checked on that same row.
			Assert.Equal("Welder B", got.Function.FindByfFunctionId(sent.Function[0].fFunctionId).fDescription);
			Assert.Equal(DataRowState.Modified, got.Function[0].RowState);
			Assert.Equal(DataRowState.Added, got.Function[2].RowState);
			// The null note passed to AddFunctionRow must still read as null after the round trip.
			Assert.True(got.Function[2].IsfNoteNull());
		}
	}

	// Job: an employee is refused when another one has the same name and birth date, or a bad SIN.
	public class EmployeeRuleTests
	{
		[Fact]
		public void SameNameAndBirthDateIsNotUniqueExceptForTheRowItself()
		{
			DataSetEmployee ds = new DataSetEmployee();
			DateTime birth = new DateTime(1970, 5, 1);
			// ann is in the table; other comes from NewEmployeeRow and is never added, like a row
			// still being entered.
			DSGenEmployee.EmployeeRow ann = ds.Employee.AddEmployeeRow("E1", false, new DateTime(2000, 1, 1), DateTime.Now, false, null, "O'Hara", "Ann", null, null, null, birth, true, 0, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0);
			DSGenEmployee.EmployeeRow other = ds.Employee.NewEmployeeRow();
			// A row that matches only itself counts as unique; another row with the same name and
			// birth date does not, and a birth date one day later makes it unique again.
			Assert.True(ds.IsEmployeeUnique(ann, "O'Hara", "Ann", birth));
			Assert.False(ds.IsEmployeeUnique(other, "O'Hara", "Ann", birth));
			Assert.True(ds.IsEmployeeUnique(other, "O'Hara", "Ann", birth.AddDays(1)));
		}

		[Theory]
		[InlineData("046454286", true)]
		[InlineData("046454287", false)]	// check digit wrong
		[InlineData("04645428", false)]		// eight digits
		[InlineData("04645428A", false)]	// not a number
		[InlineData(" 46454286", false)]	// a space before eight digits
		public void CanadianSinCheckDigit(string sin, bool valid)
		{
			// Only the first case, nine digits with the right last digit, is valid; each other
			// case breaks one thing: the last digit, the length, a letter or a leading space.
			Assert.Equal(valid, DataSetEmployee.IsSSNNumberCanada(sin));
		}
	}

	// Job: an employee's history entries may not overlap (WndEmployeeHistory.ValidateControl).
	public class EmployeeHistoryRuleTests
	{
		[Fact]
		public void EntryWithinAnotherOverlapsItButANewCurrentOneReplacesTheOpenOne()
		{
			DataSetEmployeeHistory ds = new DataSetEmployeeHistory();
			// A closed entry for 2020, then an entry from 2021 that ends at CybDateTime.MaxValue,
			// which is the open one.
			ds.EmployeeHistory.AddEmployeeHistoryRow(1, 1, 1, 1, 1, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), 0, false, null);
			ds.EmployeeHistory.AddEmployeeHistoryRow(1, 1, 1, 1, 1, new DateTime(2021, 1, 1), CybDateTime.MaxValue, 0, true, null);
			DataRow entry = ds.EmployeeHistory.NewRow();
			// March 2020 lies inside the 2020 entry, so it overlaps.
			Assert.True(ds.IsOverlapping(entry, new DateTime(2020, 3, 1), new DateTime(2020, 3, 31), 1));
			// A new entry from June 2022 with no end shares dates with the open 2021 entry, yet it
			// is not reported as overlapping.
			Assert.False(ds.IsOverlapping(entry, new DateTime(2022, 6, 1), CybDateTime.MaxValue, 1));
		}
	}

	// Job: working hours of a schedule day and length of the schedule (periodicity of tests).
	public class ScheduleRuleTests
	{
		[Fact]
		public void ValidSlotsAddUpAndInvalidOnesCountNothing()
		{
			DateTime d = new DateTime(2024, 1, 8);
			// Slots of 8:00–12:00 (4 h) and 13:00–17:30 (4.5 h) are valid; the 18:00–23:00 slot is
			// flagged invalid and adds nothing, giving 8.5.
			CScheduleDayDetails day = new CScheduleDayDetails(d.AddHours(8), d.AddHours(12), true,
				d.AddHours(13), d.AddHours(17.5), true, d.AddHours(18), d.AddHours(23), false);
			Assert.Equal(8.5, day.GetTotalHour());
			// From 8 January to 17:00 on 21 January is 13 days and 17 hours, yet 14 days are
			// counted, so the first and last days both count as whole days.
			Assert.Equal(14, new CSchedule(d, d.AddDays(13).AddHours(17)).GetTotalDay());
		}
	}

	// Job: a site is backed up to XML files (FenleRixRemote.Backup, ELDETOImportExportList.Export),
	// which Restore reads line by line and the import reads back.
	public class ExportImportTests
	{
		// The server side of IRemote kept in memory: each DataSet type has its table, and saving
		// gives new rows the next free id, as the database's identity columns do.
		class MemoryRemote : IRemote
		{
			/// <summary>
			/// One stored set per DataSet type: a later save of the same type replaces the earlier
			/// one.
			/// </summary>
			public Dictionary<Type, DataSet> Store = new Dictionary<Type, DataSet>();
			int siteId = -1;
			public eErrorCode FillDataSet(ref DataSet dataset)
			{
				DataSet stored;
				// Merges the stored copy into the caller's set; if nothing of that type was saved,
				// the set is left as it was and the call still succeeds.
				if (Store.TryGetValue(dataset.GetType(), out stored)) { dataset.Merge(stored); }
				return eErrorCode.SUCCESS_OK;
			}
			/// <summary>
			/// The site id is ignored here.
			/// </summary>
			public eErrorCode UpdateDataSet(ref DataSet dataset, int siteid) { return UpdateDataSet(ref dataset); }
			public eErrorCode UpdateDataSet(ref DataSet dataset)
			{
				foreach (DataTable table in dataset.Tables)
				{
					// The first AutoIncrement column serves as the identity; a table without one
					// keeps the ids its rows already have.
					DataColumn id = table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.AutoIncrement);
					foreach (DataRow row in table.Select("", "", DataViewRowState.Added))
					{
						// The new id is the highest positive id among the table's rows that are
						// not deleted, plus one. With ids 3 and 5 present, an added row gets 6; in
						// an empty table the first added row gets 1 and the next one sees it and
						// gets 2. Temporary ids of zero or below are left out.
						if (id != null) { row[id] = table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => (int)r[id]).Where(v => v > 0).DefaultIfEmpty(0).Max() + 1; }
					}
				}
				// Accepts the changes on the caller's own set, as a real save would, before
				// storing it.
				dataset.AcceptChanges();
				// Stores a copy, so later edits by the caller do not change what FillDataSet
				// returns.
				Store[dataset.GetType()] = dataset.Copy();
				return eErrorCode.SUCCESS_OK;
			}
			public eErrorCode SetSiteId(int siteId) { this.siteId = siteId; return eErrorCode.SUCCESS_OK; }
			public eErrorCode GetSiteId(out int siteId) { siteId = this.siteId; return eErrorCode.SUCCESS_OK; }
		}

		static void Save(MemoryRemote remote, DataSet ds)
		{
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.UpdateDataSet(ref ds));
		}

		[Fact]
		public void SiteExportedToXmlIsReadBackByTheImport()
		{
			MemoryRemote server = new MemoryRemote();
			DataSetSite sites = new DataSetSite();
			sites.Sites.AddSitesRow("Plant", null, 100, null, null, null, null, null, null, null, null, null, null, null);
			Save(server, sites);
			DataSetEmployee employees = new DataSetEmployee();
			employees.Employee.AddEmployeeRow("E1", false, new DateTime(2000, 1, 1), new DateTime(2001, 1, 1), false, "", "Roy", "Ann", "", "", "", new DateTime(1970, 5, 1), true, 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0);
			Save(server, employees);
			// A new folder for each run, ending with a separator because file names are appended
			// to it by plain concatenation.
			string dir = Path.Combine(Path.GetTempPath(), "h008-export-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(dir);

			ELDETOImportExportList export = new ELDETOImportExportList();
			IRemote remote = server;
			Assert.Equal(eErrorCode.SUCCESS_OK, export.Init(ref remote));
			Assert.Equal(eErrorCode.SUCCESS_OK, export.Export(dir, 1, "Plant", false, true, true));

			// Lines are trimmed, so the XML indentation does not matter; Contains compares whole
			// lines.
			string[] lines = File.ReadAllLines(dir + "ELDETOEmployee.xml").Select(l => l.Trim()).ToArray();
			Assert.Contains("<fEmployeeNumber>E1</fEmployeeNumber>", lines);
			// The closing root tag shows the file was written to its end under the DataSetName
			// DSGenEmployee.
			Assert.Contains("</DSGenEmployee>", lines);
			Assert.Contains("<fName>Plant</fName>", File.ReadAllLines(dir + "ELDETOSite.xml").Select(l => l.Trim()));

			// Imports into a second, empty store, so whatever it holds afterwards came from the
			// files.
			MemoryRemote target = new MemoryRemote();
			ELDETOImportExportList import = new ELDETOImportExportList();
			remote = target;
			Assert.Equal(eErrorCode.SUCCESS_OK, import.Init(ref remote));
			Assert.Equal(eErrorCode.SUCCESS_OK, import.Import(dir, 1, false, true));
			// This entry exists only if the import saved the employees through UpdateDataSet.
			DataSetEmployee imported = (DataSetEmployee)target.Store[typeof(DataSetEmployee)];
			Assert.Equal(1, imported.Employee.Count);
			Assert.Equal("Roy", imported.Employee[0].fLastName);
		}

		// A CSV line runs code;description;note for each level from the root to the leaf.
		[Fact]
		public void DemographicCsvExportWritesEachLevelsOwnCodeAndNote()
		{
			MemoryRemote server = new MemoryRemote();
			DataSetDemographic demog = new DataSetDemographic();
			// As the expected lines show, SA sits under PA and SB under PB; both leaves have the
			// description "Shop" and differ only in code and note.
			demog.Demographic.AddDemographicRow("PA", "Plant A", "", 1, -1);
			demog.Demographic.AddDemographicRow("PB", "Plant B", "", 2, -1);
			demog.Demographic.AddDemographicRow("SA", "Shop", "north", 3, 1);
			demog.Demographic.AddDemographicRow("SB", "Shop", "south", 4, 2);
			Save(server, demog);
			string dir = Path.Combine(Path.GetTempPath(), "h008-demog-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(dir);

			ELDETOImportExportList export = new ELDETOImportExportList();
			IRemote remote = server;
			Assert.Equal(eErrorCode.SUCCESS_OK, export.Init(ref remote));
			// Demographics are exported only when their entry in the list is checked.
			ImportExportObject.GetImportExportObject(export.ImportExportObjectList, ELDETOImportExportList.E_DEMOGRAPHIC).Checked = true;
			Assert.Equal(eErrorCode.SUCCESS_OK, export.Export(dir, 1, "Plant", true, false, true));
			// Single requires exactly one matching file; the lines are sorted so their order in
			// the file does not matter.
			string[] lines = File.ReadAllLines(Directory.GetFiles(dir, "Demographic_Export_*.csv").Single()).OrderBy(l => l).ToArray();
			// Each level writes code, description and note, each followed by a semicolon, so an
			// empty note leaves two semicolons in a row.
			Assert.Equal(new[] { "PA;Plant A;;SA;Shop;north;", "PB;Plant B;;SB;Shop;south;" }, lines);
			Directory.Delete(dir, true);
		}
	}
}
