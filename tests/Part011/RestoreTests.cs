/*
 * Starts SqlServer.exe on a free loopback port, creates the configuration database through
 * DatabaseUtility, and then checks Restore against it. Each test writes a backup folder of XML
 * files, passes it to Restore and queries SQL Server for the sites, users and site databases that
 * result. xUnit creates one SqlStandIn for the whole class, so databases left by one test are
 * still there in the next. Tests run in no fixed order, so each one uses its own site name and
 * finds its new site id by that name, never by the backup's id 12.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace ELDETO.Tests.Part011
{
	/// <summary>
	/// The SQL Server stand-in (bin/SqlServer.exe) on a free port, with the configuration database
	/// made as the server makes it at start (DatabaseUtility and UpdateConfig.sql).
	/// </summary>
	public class SqlStandIn : IDisposable
	{
		public readonly string Server;
		readonly Process process;
		/// <summary>
		/// A fresh GUID name gives each fixture its own data folder; Dispose deletes it.
		/// </summary>
		readonly string dataFolder = Path.Combine(Path.GetTempPath(), "sql011" + Guid.NewGuid().ToString("N"));

		public SqlStandIn()
		{
			// Listening on port 0 makes the OS pick a free port. The listener is stopped so that
			// the server process can bind that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			// The paths are quoted so that a base or temp directory containing spaces stays one
			// argument. UseShellExecute = false starts mono directly and returns a Process that
			// Dispose can kill.
			process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "SqlServer.exe") + "\" --port " + port + " --data \"" + dataFolder + "\"") { UseShellExecute = false });
			// "host,port\instance" reaches the port straight, without SQL Browser.
			Server = "localhost," + port;
			// Polls at most 100 times at 100 ms, about 10 s. If the port never answers, the loop
			// just ends and the Init call below meets the unreachable server.
			for (int i = 0; i < 100 && !Reachable(port); i++)
			{
				Thread.Sleep(100);
			}
			ServerConfig config = new ServerConfig();
			// The instance suffix \LORREFEN is appended here and again in Query's connection
			// string.
			config.ServerName = Server + "\\LORREFEN";
			config.User = "sa";
			config.Password = "sa";
			DatabaseUtility database = new DatabaseUtility();
			// Because || short-circuits, UpdateConfigDB runs only after Init returns SUCCESS_OK.
			if (database.Init(bin, config, null, null) != eErrorCode.SUCCESS_OK || database.UpdateConfigDB(Path.Combine(bin, "UpdateConfig.sql")) != eErrorCode.SUCCESS_OK)
			{
				// A constructor that throws hands no object to xUnit. The process and folder must
				// therefore be cleaned up here or they would be left behind.
				Dispose();
				throw new InvalidOperationException("the configuration database could not be made on the SQL Server stand-in");
			}
		}

		static bool Reachable(int port)
		{
			try
			{
				// A connect that succeeds shows the port is listening, and the using block closes
				// the client at once.
				using (new TcpClient("localhost", port)) return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		/// <summary>
		/// Opens a new connection for each call; Fill opens the closed connection and closes it
		/// again. The database name and SQL are concatenated as given, so callers pass only their
		/// own literals.
		/// </summary>
		public DataTable Query(string database, string sql)
		{
			DataTable table = new DataTable();
			using (SqlConnection connection = new SqlConnection("User ID=sa;Password=sa;Database=" + database + ";Server=" + Server + "\\LORREFEN"))
			{
				new SqlDataAdapter(sql, connection).Fill(table);
			}
			return table;
		}

		public void Dispose()
		{
			// The process is killed and waited for before the folder is deleted, since a running
			// server may still hold its data files open.
			process.Kill();
			process.WaitForExit();
			Directory.Delete(dataFolder, true);
		}
	}

	// Job: a backup folder as the client's Backup writes it (DataSet.WriteXml of the DSGen* sets) is
	// restored by 011 straight into SQL Server: site registered, site database created, rows inserted.
	public class RestoreTests : IClassFixture<SqlStandIn>
	{
		readonly SqlStandIn sql;
		/// <summary>
		/// Tests assert that this file is absent after a problem-free restore. After a duplicate
		/// employee number, they read its lines.
		/// </summary>
		readonly string report = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Melrarel_Restore_Report.txt");

		public RestoreTests(SqlStandIn sql)
		{
			this.sql = sql;
		}

		/// <summary>
		/// Builds a DataSet holding a single table and writes it as XML without a schema. Each
		/// column's type is taken from the first row whose value there is not DBNull. In
		/// LinksFollowTheNewIds, fNITTSPreExposureAudId is DBNull in the first row and 31 in the
		/// second, so the column becomes Int32. Every column therefore needs at least one non-null
		/// value, or Array.Find returns null and the indexer throws.
		/// </summary>
		static void Write(string folder, string file, string dataSetName, string tableName, string[] columns, params object[][] rows)
		{
			DataSet dataSet = new DataSet(dataSetName);
			DataTable table = dataSet.Tables.Add(tableName);
			for (int i = 0; i < columns.Length; i++)
			{
				// The lambda captures i but runs at once inside Array.Find, so it sees the current
				// column.
				table.Columns.Add(columns[i], Array.Find(rows, row => row[i] != DBNull.Value)[i].GetType());
			}
			foreach (object[] row in rows)
			{
				table.Rows.Add(row);
			}
			// WriteXml creates or overwrites the file. Tests use this to replace a file that
			// Backup already wrote, and the values are written in XML's culture-independent form.
			dataSet.WriteXml(Path.Combine(folder, file), XmlWriteMode.IgnoreSchema);
		}

		/// <summary>A site of three employees, one audiogram, one user; employees 1 and 3 share secondNumber.</summary>
		static string Backup(string site, string secondNumber)
		{
			string folder = Path.Combine(Path.GetTempPath(), "backup011" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Write(folder, "ELDETOSite.xml", "DSGenSites", "Sites", new[] { "fSiteId", "fName", "fCity", "fMaxEmployees" },
				new object[] { 12, site, "Montreal", 50 });
			Write(folder, "BJASSUSer.xml", "DSGenUser", "User", new[] { "fUserId", "fLastName", "fFirstName", "fUserLogin", "fPassword", "fLanguage", "fUserRightsGroup", "fUseSpecificRight", "fIsLORREFENUser" },
				new object[] { 4, "Roy", "Anne", "aroy", "pw", "English", 1, false, false });
			Write(folder, "ELDETOUserbySite.xml", "DSGenAllSiteByUser", "UserBySite", new[] { "fSiteId", "fUserId" },
				new object[] { 12, 4 });
			// Employees 21 and 23 get E100 and secondNumber. Passing "E100" makes the duplicate;
			// any other value keeps all three numbers distinct. Employee 23 is inactive.
			Write(folder, "ELDETOEmployee.xml", "DSGenEmployee", "Employee", new[] { "fEmployeeId", "fEmployeeNumber", "fActiveState", "fHiringDate", "fLastName", "fFirstName", "fBirthDate", "fSex" },
				new object[] { 21, "E100", true, new DateTime(2001, 3, 1), "Tremblay", "Marc", new DateTime(1970, 5, 2), true },
				new object[] { 22, "E200", true, new DateTime(2002, 4, 1), "Gagnon", "Julie", new DateTime(1975, 6, 3), false },
				new object[] { 23, secondNumber, false, new DateTime(2003, 5, 1), "Cote", "Paul", new DateTime(1980, 7, 4), true });
			// Audiogram 31 belongs to employee 22 (E200), which the first test checks after the
			// ids are renumbered.
			Write(folder, "ELDETOAudAudiogram.xml", "DSGenAudAudiogram", "AudAudiogram", new[] { "fAudAudiogramId", "fEmployeeId", "fIsValid", "fExaminationTime", "fNR1000", "fNL1000" },
				new object[] { 31, 22, true, new DateTime(2005, 1, 10, 9, 30, 0), 15, 20 });
			return folder;
		}

		/// <summary>
		/// The backup folder is deleted in finally, so it goes even when Restore throws. The flag
		/// is passed by ref straight through to Restore's constructor, which does the work.
		/// </summary>
		static void Restore(string folder, string server, ref bool succeeded)
		{
			try
			{
				// global:: is needed because inside this class the bare name Restore would resolve
				// to this helper method.
				new global::Restore.Restore(folder, server, ref succeeded);
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void BackupFolderIsRestoredIntoANewSiteDatabase()
		{
			bool succeeded = false;
			Restore(Backup("Restored Co", "E300"), sql.Server, ref succeeded);

			Assert.True(succeeded);
			DataTable sites = sql.Query("ELDETO_CONFIGURATION", "SELECT fSiteId, fCity, fMaxEmployees FROM Sites WHERE fName = 'Restored Co'");
			Assert.Equal(1, sites.Rows.Count);
			Assert.Equal("Montreal", sites.Rows[0]["fCity"]);
			Assert.Equal(50, sites.Rows[0]["fMaxEmployees"]);
			// The site database is named from the new id: a site given id 3 is read from ELDETO_3.
			string database = "ELDETO_" + sites.Rows[0]["fSiteId"];
			// The user must be linked through UserBySite to the new site id, not to the backup's
			// 12.
			Assert.Equal(1, sql.Query("ELDETO_CONFIGURATION", "SELECT u.fUserId FROM [User] u INNER JOIN UserBySite s ON s.fUserId = u.fUserId WHERE u.fUserLogin = 'aroy' AND s.fSiteId = " + sites.Rows[0]["fSiteId"]).Rows.Count);
			DataTable employees = sql.Query(database, "SELECT fEmployeeId, fEmployeeNumber, fLastName, fBirthDate FROM Employee ORDER BY fEmployeeId");
			Assert.Equal(3, employees.Rows.Count);
			// Row 1 is E200 only if the new employee ids keep the backup's order 21, 22, 23.
			Assert.Equal("E200", employees.Rows[1]["fEmployeeNumber"]);
			Assert.Equal(new DateTime(1975, 6, 3), employees.Rows[1]["fBirthDate"]);
			DataTable audiograms = sql.Query(database, "SELECT fEmployeeId, fNR1000, fNL1000 FROM AudAudiogram");
			Assert.Equal(1, audiograms.Rows.Count);
			// The audiogram's employee link must follow employee 22 to its new id.
			Assert.Equal(employees.Rows[1]["fEmployeeId"], audiograms.Rows[0]["fEmployeeId"]);
			Assert.Equal(15, audiograms.Rows[0]["fNR1000"]);
			Assert.False(File.Exists(report));
		}

		[Fact]
		public void DuplicateEmployeeNumberIsReported()
		{
			bool succeeded = false;
			Restore(Backup("Twice Co", "E100"), sql.Server, ref succeeded);

			// A duplicate number is reported, but the restore still counts as successful.
			Assert.True(succeeded);
			string[] lines = File.ReadAllLines(report);
			// Exactly two lines are expected, one for each of employees 21 and 23, each starting
			// with the number and a tab.
			Assert.Equal(2, Array.FindAll(lines, l => l.StartsWith("E100\t") && l.Contains("same fEmployeeNumber")).Length);
			Assert.DoesNotContain(lines, l => l.StartsWith("E200\t"));
		}

		[Fact]
		public void SiteRestoredAgainReplacesItsDatabase()
		{
			bool succeeded = false;
			Restore(Backup("Again Co", "E300"), sql.Server, ref succeeded);
			// The flag is reset by the second call, so the assertion below reflects only that
			// call.
			Restore(Backup("Again Co", "E300"), sql.Server, ref succeeded);

			Assert.True(succeeded);
			DataTable sites = sql.Query("ELDETO_CONFIGURATION", "SELECT fSiteId FROM Sites WHERE fName = 'Again Co'");
			// One Sites row and three employees, not six, show that the second restore replaced
			// the site and its database instead of adding to them.
			Assert.Equal(1, sites.Rows.Count);
			Assert.Equal(3, sql.Query("ELDETO_" + sites.Rows[0]["fSiteId"], "SELECT fEmployeeId FROM Employee").Rows.Count);
		}

		static string SiteDatabase(SqlStandIn sql, string site)
		{
			// Throws when no site has that name, because Rows[0] does not exist. The name is
			// concatenated into the SQL, so it must contain no quote.
			return "ELDETO_" + sql.Query("ELDETO_CONFIGURATION", "SELECT fSiteId FROM Sites WHERE fName = '" + site + "'").Rows[0][0];
		}

		// Notes as the backup writes them: over several lines, longer than 50 characters, or left out.
		[Fact]
		public void NotesAreRestoredWhole()
		{
			// This note is 59 characters, so any note cut at 50 characters would fail the
			// comparison.
			string longNote = "Yearly audiogram of every worker exposed to more than 85 dB";
			string folder = Backup("Notes Co", "E300");
			Write(folder, "ELDETOFunction.xml", "DSGenFunction", "Function", new[] { "fFunctionId", "fCode", "fDescription", "fNote" },
				new object[] { 41, "F1", "Welder", "Works next to the press\nin hall B" },
				new object[] { 42, "F2", "Clerk", DBNull.Value });
			Write(folder, "ELDETOExamination.xml", "DSGenExamination", "Examination", new[] { "fExaminationId", "fCode", "fDescription", "fNote" },
				new object[] { 51, "AUD", "Audiogram", longNote },
				new object[] { 52, "VIS", "Vision", "Both eyes tested\nwith glasses" });
			Write(folder, "ELDETOInstrument.xml", "DSGenInstrument", "Instrument", new[] { "fInstrumentId", "fCompany", "fNote" },
				new object[] { 61, "Quest", "Calibrated in May\nby the maker" });
			bool succeeded = false;
			Restore(folder, sql.Server, ref succeeded);

			string database = SiteDatabase(sql, "Notes Co");
			DataTable functions = sql.Query(database, "SELECT fNote FROM [Function] ORDER BY fCode");
			// Each line break in a note comes back as a single space. ORDER BY fCode puts F1
			// first.
			Assert.Equal("Works next to the press in hall B", functions.Rows[0]["fNote"]);
			// A note left out of the backup stays NULL; it does not become an empty string.
			Assert.Equal(DBNull.Value, functions.Rows[1]["fNote"]);
			DataTable examinations = sql.Query(database, "SELECT fNote FROM Examination ORDER BY fCode");
			Assert.Equal(longNote, examinations.Rows[0]["fNote"]);
			Assert.Equal("Both eyes tested with glasses", examinations.Rows[1]["fNote"]);
			Assert.Equal("Calibrated in May by the maker", sql.Query(database, "SELECT fNote FROM Instrument").Rows[0]["fNote"]);
		}

		[Fact]
		public void DecimalsAreRestoredUnderACommaCulture()
		{
			// The XML is written before the culture changes, so the file holds 12.5 with a period.
			string folder = Backup("Comma Co", "E300");
			Write(folder, "ELDETOExamination.xml", "DSGenExamination", "Examination", new[] { "fExaminationId", "fCode", "fDescription", "fCost" },
				new object[] { 51, "AUD", "Audiogram", 12.5 });
			System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// fr-FR uses the comma as its decimal separator. Only Restore runs under it, and the
			// old culture is put back in finally, so later code on this thread keeps it.
			Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
			bool succeeded = false;
			try
			{
				Restore(folder, sql.Server, ref succeeded);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}

			// Assert.Equal compares this as object, so the column must come back as a double equal
			// to 12.5.
			Assert.Equal(12.5, sql.Query(SiteDatabase(sql, "Comma Co"), "SELECT fCost FROM Examination").Rows[0]["fCost"]);
		}

		// Rows that point at other restored rows point at their new ids.
		[Fact]
		public void LinksFollowTheNewIds()
		{
			string folder = Backup("Links Co", "E300");
			Write(folder, "ELDETOMicrophone.xml", "DSGenMicrophone", "Microphone", new[] { "fMicrophoneId", "fCompany" },
				new object[] { 5, "Bruel" });
			// Instrument 8 refers to microphone 5 by its backup id.
			Write(folder, "ELDETOInstrument.xml", "DSGenInstrument", "Instrument", new[] { "fInstrumentId", "fCompany", "fMicrophoneId" },
				new object[] { 8, "Quest", 5 });
			// Replaces Backup's audiogram file: audiogram 32 names audiogram 31 as its
			// pre-exposure test.
			Write(folder, "ELDETOAudAudiogram.xml", "DSGenAudAudiogram", "AudAudiogram", new[] { "fAudAudiogramId", "fEmployeeId", "fIsValid", "fExaminationTime", "fNITTSPreExposureAudId" },
				new object[] { 31, 22, true, new DateTime(2005, 1, 10, 9, 30, 0), DBNull.Value },
				new object[] { 32, 22, true, new DateTime(2005, 1, 10, 17, 0, 0), 31 });
			bool succeeded = false;
			Restore(folder, sql.Server, ref succeeded);

			string database = SiteDatabase(sql, "Links Co");
			// The join finds the instrument only if its fMicrophoneId was remapped to the
			// microphone's new id.
			DataTable instruments = sql.Query(database, "SELECT i.fCompany FROM Instrument i INNER JOIN Microphone m ON m.fMicrophoneId = i.fMicrophoneId WHERE m.fCompany = 'Bruel'");
			Assert.Equal(1, instruments.Rows.Count);
			// Ordering by time puts the 9:30 audiogram (backup 31) first and the 17:00 one (backup
			// 32) second.
			DataTable audiograms = sql.Query(database, "SELECT fAudAudiogramId, fNITTSPreExposureAudId FROM AudAudiogram ORDER BY fExaminationTime");
			Assert.Equal(2, audiograms.Rows.Count);
			Assert.Equal(audiograms.Rows[0]["fAudAudiogramId"], audiograms.Rows[1]["fNITTSPreExposureAudId"]);
		}

		// Questionnaires of a clinical audiogram are ordered by that audiogram's date: the illness of
		// the 2004 clinical test is carried into the questionnaire of the 2005 audiogram.
		[Fact]
		public void IllnessOfAClinicalQuestionnaireIsCarriedForward()
		{
			string folder = Backup("Clinical Co", "E300");
			Write(folder, "ELDETOAudClinicalAudiogram.xml", "DSGenAudClinicalAudiogram", "AudClinicalAudiogram", new[] { "fAudClinicalAudiogramId", "fEmployeeId", "fExaminationTime" },
				new object[] { 71, 21, new DateTime(2009, 6, 1, 8, 0, 0) },
				new object[] { 72, 22, new DateTime(2004, 3, 1, 8, 0, 0) });
			// Questionnaire 81 (type "1", illness 8) belongs to clinical audiogram 72 of 2004.
			// Questionnaire 82 (type "0", illness 0) belongs to audiogram 31 of 2005.
			Write(folder, "ELDETOAudQuestExtensive.xml", "DSGenAudQuestExtensive", "AudQuestExtensive", new[] { "fAudQuestExtensiveId", "fEmployeeId", "fAudAudiogramId", "fMedHistorty", "fAudiogramType" },
				new object[] { 81, 22, 72, 8, "1" },
				new object[] { 82, 22, 31, 0, "0" });
			bool succeeded = false;
			Restore(folder, sql.Server, ref succeeded);

			// Row 0 is the type "0" questionnaire: its 0 must have become 8. Row 1, the clinical
			// one, keeps its 8.
			DataTable quests = sql.Query(SiteDatabase(sql, "Clinical Co"), "SELECT fAudiogramType, fMedHistorty FROM AudQuestExtensive ORDER BY fAudiogramType");
			Assert.Equal(8, quests.Rows[0]["fMedHistorty"]);
			Assert.Equal(8, quests.Rows[1]["fMedHistorty"]);
		}

		// The first questionnaire and referral point at an audiogram the backup lacks, so their inserts
		// fail; the next ones leave their answers out and get NULL, not the failed record's values.
		[Fact]
		public void AnswersOfAFailedRecordAreNotStoredWithTheNext()
		{
			string folder = Backup("Failed Co", "E300");
			// Questionnaire 91 points at audiogram 99, which the backup lacks, and carries true
			// and 8. Questionnaire 92 points at audiogram 31 and has no answers.
			Write(folder, "ELDETOAudQuestPeriodic.xml", "DSGenAudQuestPeriodic", "AudQuestPeriodic", new[] { "fAudQuestPeriodicId", "fEmployeeId", "fAudAudiogramId", "fUseHPD", "fExposedHours" },
				new object[] { 91, 22, 99, true, 8 },
				new object[] { 92, 22, 31, DBNull.Value, DBNull.Value });
			Write(folder, "ELDETOAudReferral.xml", "DSGenAudReferral", "AudReferral", new[] { "fAudReferralId", "fEmployeeId", "fAudAudiogramId", "fReviewGroup", "fReviewed", "fR500", "fRecommendation" },
				new object[] { 95, 22, 99, 1, false, 40, 2 },
				new object[] { 96, 22, 31, 1, false, DBNull.Value, DBNull.Value });
			bool succeeded = false;
			Restore(folder, sql.Server, ref succeeded);

			string database = SiteDatabase(sql, "Failed Co");
			DataTable quests = sql.Query(database, "SELECT fUseHPD, fExposedHours FROM AudQuestPeriodic");
			Assert.Equal(1, quests.Rows.Count);
			// Seeing true or 8 here would mean values from record 91 were stored with record 92.
			Assert.Equal(new object[] { DBNull.Value, DBNull.Value }, quests.Rows[0].ItemArray);
			DataTable referrals = sql.Query(database, "SELECT fR500, fRecommendation FROM AudReferral");
			Assert.Equal(1, referrals.Rows.Count);
			Assert.Equal(new object[] { DBNull.Value, DBNull.Value }, referrals.Rows[0].ItemArray);
		}

		[Fact]
		public void SecondSiteIsLinkedToItsOwnUser()
		{
			bool succeeded = false;
			Restore(Backup("First Co", "E300"), sql.Server, ref succeeded);
			string folder = Backup("Second Co", "E300");
			// Replaces the user file: this backup's user keeps backup id 4, the same id aroy had
			// in First Co's backup, but has login bdoe.
			Write(folder, "BJASSUSer.xml", "DSGenUser", "User", new[] { "fUserId", "fLastName", "fFirstName", "fUserLogin", "fPassword", "fLanguage", "fUserRightsGroup", "fUseSpecificRight", "fIsLORREFENUser" },
				new object[] { 4, "Doe", "Bob", "bdoe", "pw", "English", 1, false, false });
			Restore(folder, sql.Server, ref succeeded);

			DataTable users = sql.Query("ELDETO_CONFIGURATION", "SELECT u.fUserLogin FROM [User] u INNER JOIN UserBySite s ON s.fUserId = u.fUserId INNER JOIN Sites t ON t.fSiteId = s.fSiteId WHERE t.fName = 'Second Co'");
			// Exactly one linked user, bdoe, shows that backup id 4 was not matched to the user
			// restored earlier.
			Assert.Equal(1, users.Rows.Count);
			Assert.Equal("bdoe", users.Rows[0]["fUserLogin"]);
		}

		// A site restored again after another one gets the fields of its own backup.
		[Fact]
		public void SiteRestoredAgainGetsItsOwnFields()
		{
			bool succeeded = false;
			Restore(Backup("Alpha Co", "E300"), sql.Server, ref succeeded);
			Restore(Backup("Beta Co", "E300"), sql.Server, ref succeeded);
			string folder = Backup("Alpha Co", "E300");
			// Alpha Co's second backup changes the city to Laval and adds fEmail2.
			Write(folder, "ELDETOSite.xml", "DSGenSites", "Sites", new[] { "fSiteId", "fName", "fCity", "fMaxEmployees", "fEmail2" },
				new object[] { 12, "Alpha Co", "Laval", 50, "office@alpha.ca" });
			Restore(folder, sql.Server, ref succeeded);

			DataTable sites = sql.Query("ELDETO_CONFIGURATION", "SELECT fName, fCity, fEmail2 FROM Sites WHERE fName IN ('Alpha Co', 'Beta Co') ORDER BY fName");
			// Ordered by name, row 0 is Alpha Co and row 1 is Beta Co, which must keep Montreal
			// from its own backup.
			Assert.Equal("Laval", sites.Rows[0]["fCity"]);
			Assert.Equal("office@alpha.ca", sites.Rows[0]["fEmail2"]);
			Assert.Equal("Montreal", sites.Rows[1]["fCity"]);
		}

		[Fact]
		public void UnreachableServerFailsTheRestore()
		{
			// The flag starts true, so the assertion shows Restore itself set it to false.
			bool succeeded = true;
			// Names under the .invalid domain never resolve, so no connection can be made.
			Restore(Backup("Nowhere Co", "E300"), "no-such-host.invalid", ref succeeded);

			Assert.False(succeeded);
			// It stops at the instance connection: no configuration connection is tried after it.
			Assert.False(File.Exists(report));
		}
	}
}
