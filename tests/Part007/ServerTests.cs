/*
 * Runs FenleRix.exe under mono-service from a copy of the test output folder against a
 * SqlServer.exe process, reaches it as a remoting client, then waits for its scheduled backup and
 * stops it. The second class checks ScheduleBackup alone with remotes that record their calls.
 * Each ServerTests instance owns a temp folder, the SQL process and, once the lock file gives it,
 * the service's process id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part007
{
	// Job: the server (FenleRix) runs under mono-service against the SQL Server stand-in: it creates
	// the configuration and site databases, serves LanviNex.rem and DorveBex.rem on TCP 7002, backs
	// every site up on its schedule, and stops on kill.
	public class ServerTests : IDisposable
	{
		readonly string folder = Path.Combine(Path.GetTempPath(), "srv007" + Guid.NewGuid().ToString("N"));
		readonly Process sqlServer;
		readonly int port;
		/// <summary>
		/// Read from mono-service's lock file; it stays 0 until then, which keeps Dispose from
		/// killing anything.
		/// </summary>
		int servicePid;

		public ServerTests()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			sqlServer = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "SqlServer.exe") + "\" --port " + port + " --data \"" + Path.Combine(folder, "data") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			sqlServer.StandardOutput.ReadLine();

			// the server's own folder: a copy of bin with a configServer.ini naming the stand-in's port
			Directory.CreateDirectory(Path.Combine(folder, "bin", "DorveBex"));
			// Only top-level files are copied, so the module's script in the DorveBex subfolder is
			// copied on its own.
			foreach (string file in Directory.GetFiles(bin))
				File.Copy(file, Path.Combine(folder, "bin", Path.GetFileName(file)));
			File.Copy(Path.Combine(bin, "DorveBex", "Update.sql"), Path.Combine(folder, "bin", "DorveBex", "Update.sql"));
		}

		public void Dispose()
		{
			// A lock file still present means the service did not stop, so it is killed outright
			// before the folder is deleted.
			if (servicePid > 0 && File.Exists(Path.Combine(folder, "lock")))
				Process.Start("kill", "-9 " + servicePid).WaitForExit();
			sqlServer.Kill();
			sqlServer.WaitForExit();
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// Runs the client calls on a new single-threaded-apartment thread and blocks until it
		/// ends.
		/// </summary>
		static void OnUiThread(ThreadStart action)
		{
			Thread thread = new Thread(action);
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
		}

		[Fact]
		public void ServesClientsAndBacksUpEverySiteOnSchedule()
		{
			string bin = Path.Combine(folder, "bin"), backup = Path.Combine(folder, "Backup"), eventLog = Path.Combine(folder, "log");
			// Forty seconds leave time for start-up and database creation before the backup is
			// due.
			DateTime backupTime = DateTime.Now.AddSeconds(40);
			CultureInfo french = new CultureInfo("fr-FR");
			// The time and start date are written with the French culture, HH:mm:ss and the short
			// d pattern, the form this file is expected to hold.
			File.WriteAllText(Path.Combine(bin, "configServer.ini"), "[Init]\nUser=sa\nSQLServerName=LORREFEN\nComputerName=localhost," + port +
				"\n[Backup]\nActivate=True\nBackupDirectory=" + backup + "\nOccursType=0\nDailyEveryDays=1\nOccursAt=" + backupTime.ToString("HH:mm:ss", french) +
				"\nStartDate=" + backupTime.ToString("d", french) + "\n");

			// a site stands in the configuration database before the start (adding one through the
			// server goes through the licence check)
			ServerConfig config = new ServerConfig();
			Assert.Equal(eErrorCode.SUCCESS_OK, config.Init(bin));
			DatabaseUtility database = new DatabaseUtility();
			Assert.Equal(eErrorCode.SUCCESS_OK, database.Init(bin, config, null, null));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateConfigDB(Path.Combine(bin, "UpdateConfig.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.ExecuteScalarInConfiguration(new string[] { "INSERT INTO Sites (fName) VALUES ('Acme')" }, delegate(object s, object v) { return eErrorCode.SUCCESS_OK; }));

			// Without --no-daemon, mono-service returns once the service runs in the background,
			// so the process id is read afterwards from the lock file.
			ProcessStartInfo start = new ProcessStartInfo("mono-service", "-d:" + bin + " -l:" + Path.Combine(folder, "lock") + " FenleRix.exe") { UseShellExecute = false };
			// MONO_IOMAP=all lets Mono resolve Windows-style paths against case-sensitive files,
			// and MONO_EVENTLOG_TYPE sends event log entries to files under the log folder, which
			// the backup assertion prints on failure.
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + eventLog;
			Process.Start(start).WaitForExit();
			string lockFile = Path.Combine(folder, "lock");
			// Polls once a second, for up to 30 seconds, until the lock file holds a number.
			for (int i = 0; i < 30 && servicePid == 0; i++)
			{
				Thread.Sleep(1000);
				int.TryParse(File.Exists(lockFile) ? File.ReadAllText(lockFile).Trim() : "", out servicePid);
			}
			Assert.NotEqual(0, servicePid);

			// the site's database is ready once the audiometry script recorded its version
			object audiometryVersion = null;
			// Retries once a second, up to 60 times, until the query returns a value; failed
			// attempts in between are ignored.
			for (int i = 0; i < 60 && audiometryVersion == null; i++)
			{
				Thread.Sleep(1000);
				database.ExecuteScalarInSite("ELDETO_1", new string[] { "SELECT fVersion FROM SSVersion WHERE fType = 'Audiometry'" }, delegate(object s, object v) { audiometryVersion = v; return eErrorCode.SUCCESS_OK; });
			}
			Assert.NotNull(audiometryVersion);
			Assert.Equal(eErrorCode.SUCCESS_OK, database.ExecuteScalarInSite("ELDETO_1", new string[] { "INSERT INTO AudAudiometer (fProductName, fCompany) VALUES ('AD629', 'Interacoustics')" }, delegate(object s, object v) { return eErrorCode.SUCCESS_OK; }));

			// Both remotes connect to the server on this computer; the audiometry one is bound to
			// site 1, whose database received the row above.
			OnUiThread(() =>
			{
				ClientRemote core = new ClientRemote();
				core.Init(new TestApplication(), typeof(FenleRixRemote));
				Assert.Equal(eErrorCode.SUCCESS_OK, core.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost"));
				DataSet sites = new DataSetSite();
				Assert.Equal(eErrorCode.SUCCESS_OK, core.FillDataSet(ref sites));
				Assert.Equal("Acme", ((DSGenSites)sites).Sites[0].fName);

				ClientRemote audiometry = new ClientRemote();
				audiometry.Init(new TestApplication(), typeof(LORREFENMelrarelServerRemote));
				Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost"));
				audiometry.SetSiteId(1);
				DataSet audiometers = new DataSetAudAudiometer();
				Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.FillDataSet(ref audiometers));
				Assert.Equal("AD629", ((DataSetAudAudiometer)audiometers).AudAudiometer[0].fProductName);
			});

			// Backups go into a folder named after the site under the backup directory, with an
			// XML file per data set such as this one.
			string audiometerFile = Path.Combine(backup, "Acme", "ELDETOAudAudiometer.xml");
			// Waits at most until 30 seconds past the scheduled time.
			while (!File.Exists(audiometerFile) && DateTime.Now < backupTime.AddSeconds(30))
				Thread.Sleep(1000);
			// On failure the message carries every event log file the server wrote.
			Assert.True(File.Exists(audiometerFile), Directory.Exists(eventLog) ? string.Join("\n", Array.ConvertAll(Directory.GetFiles(eventLog, "*.log", SearchOption.AllDirectories), File.ReadAllText)) : "no error logged");
			Assert.Contains("AD629", File.ReadAllText(audiometerFile));
			Assert.Contains("Acme", File.ReadAllText(Path.Combine(backup, "Acme", "ELDETOSite.xml")));

			// mono-service runs OnStop, then removes its lock file
			Process.Start("kill", servicePid.ToString()).WaitForExit();
			// Allows up to 40 seconds for the lock file to go.
			for (int i = 0; i < 40 && File.Exists(lockFile); i++)
				Thread.Sleep(1000);
			Assert.False(File.Exists(lockFile));
		}

		// A failed start (nothing answers at the SQL Server address) is logged, and the server stops
		// itself through the service control manager: mono-service runs OnStop, removes its lock and ends.
		[Fact]
		public void FailedStartStopsItselfAndLeavesNoLock()
		{
			// Here the lock file lies inside bin.
			string bin = Path.Combine(folder, "bin"), eventLog = Path.Combine(folder, "log"), lockFile = Path.Combine(bin, "FenleRix.lock");
			// A port just freed, so nothing answers on it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int closedPort = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			File.WriteAllText(Path.Combine(bin, "configServer.ini"), "[Init]\nUser=sa\nSQLServerName=LORREFEN\nComputerName=localhost," + closedPort + "\n");

			// --no-daemon keeps the service in this process, so WaitForExit waits for the service
			// itself to end.
			ProcessStartInfo start = new ProcessStartInfo("mono-service", "--no-daemon -d:" + bin + " -l:" + lockFile + " FenleRix.exe") { UseShellExecute = false };
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + eventLog;
			Process server = Process.Start(start);
			bool ended = server.WaitForExit(60000);
			if (!ended)
				server.Kill();
			Assert.True(ended);
			Assert.False(File.Exists(lockFile));
			// The logged start failure comes from the SQL client, whose text names SqlClient.
			Assert.Contains("SqlClient", string.Join("\n", Array.ConvertAll(Directory.GetFiles(eventLog, "*.log", SearchOption.AllDirectories), File.ReadAllText)));
		}
	}

	// ScheduleBackup's rules: which remotes back up which site, into which folder, and when it stops.
	public class ScheduleBackupTests : IDisposable
	{
		/// <summary>
		/// Only backups create it, so Dispose checks that it exists first.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), "bak007" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			if (Directory.Exists(folder))
				Directory.Delete(folder, true);
		}

		// A module's remote: it lists the sites it is given and records each backup it is asked for.
		class RecordingRemote : MemoryServer, IServerRemote
		{
			/// <summary>
			/// Shared by both remotes, so the list keeps every call in order.
			/// </summary>
			public List<string> Calls;
			public string Name;
			public eErrorCode Result = eErrorCode.SUCCESS_OK;

			/// <summary>
			/// RecordingRemote lists IServerRemote again, so calls through the interface map to
			/// these new methods rather than MemoryServer's. It always adds sites 1 and 2, whatever
			/// siteId is given.
			/// </summary>
			public new eErrorCode FillDataSet(ref DataSet dataset, int siteId)
			{
				((DSGenSites)dataset).Sites.Rows.Add(1, "Acme");
				((DSGenSites)dataset).Sites.Rows.Add(2, "Bolt");
				return eErrorCode.SUCCESS_OK;
			}

			/// <summary>
			/// Records name, site id and folder, and returns Result, which the test changes to make
			/// a backup fail.
			/// </summary>
			public new eErrorCode Backup(string directory, int siteId, string siteName, bool useCSV, bool exportAll, bool current)
			{
				Calls.Add(Name + " " + siteId + " " + directory);
				return Result;
			}
		}

		[Fact]
		public void EachSiteIsBackedUpByEveryModuleInItsFolderUntilOneFails()
		{
			List<string> calls = new List<string>();
			RecordingRemote core = new RecordingRemote { Calls = calls, Name = "core" }, audiometry = new RecordingRemote { Calls = calls, Name = "audiometry" };
			ServerConfig config = new ServerConfig();
			config.SCBackupDir = folder;
			// A daily 3:00 schedule.
			config.SCBackup = new ScheduleBase.ScheduleBaseDef { SCActivate = true, SCOccursType = (int)ScheduleBase.eOCCURS_TYPE.DAILY, SCDailyEveryDays = 1, SCStartDate = new DateTime(2024, 1, 1), SCOccursAt = new DateTime(2024, 1, 1, 3, 0, 0) };
			ScheduleBackup backup = new ScheduleBackup();
			Assert.Equal(eErrorCode.SUCCESS_OK, backup.Init(config, core, new List<IServerRemote> { audiometry }));
			TimeSpan wait;

			// Two days ahead the backup is due: each site in turn is backed up by the core remote,
			// then by each module, into a subfolder of the backup folder named after the site,
			// with a trailing separator.
			Assert.Equal(eErrorCode.SUCCESS_OK, backup.ValidateSchedule(DateTime.Now.AddDays(2), out wait));
			string acme = Path.Combine(folder, "Acme") + Path.DirectorySeparatorChar, bolt = Path.Combine(folder, "Bolt") + Path.DirectorySeparatorChar;
			Assert.Equal(new[] { "core 1 " + acme, "audiometry 1 " + acme, "core 2 " + bolt, "audiometry 2 " + bolt }, calls);

			calls.Clear();
			audiometry.Result = eErrorCode.ERR_BACKUP_RESTORE_CANCEL;
			// Four days ahead it is due again; the module fails on the first site, so its error is
			// returned and the second site is never reached.
			Assert.Equal(eErrorCode.ERR_BACKUP_RESTORE_CANCEL, backup.ValidateSchedule(DateTime.Now.AddDays(4), out wait));
			Assert.Equal(new[] { "core 1 " + acme, "audiometry 1 " + acme }, calls);
		}
	}
}
