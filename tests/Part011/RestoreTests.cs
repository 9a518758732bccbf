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
		readonly string dataFolder = Path.Combine(Path.GetTempPath(), "sql011" + Guid.NewGuid().ToString("N"));

		public SqlStandIn()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "SqlServer.exe") + "\" --port " + port + " --data \"" + dataFolder + "\"") { UseShellExecute = false });
			// "host,port\instance" reaches the port straight, without SQL Browser.
			Server = "localhost," + port;
			for (int i = 0; i < 100 && !Reachable(port); i++)
			{
				Thread.Sleep(100);
			}
			ServerConfig config = new ServerConfig();
			config.ServerName = Server + "\\LORREFEN";
			config.User = "sa";
			config.Password = "sa";
			DatabaseUtility database = new DatabaseUtility();
			if (database.Init(bin, config, null, null) != eErrorCode.SUCCESS_OK || database.UpdateConfigDB(Path.Combine(bin, "UpdateConfig.sql")) != eErrorCode.SUCCESS_OK)
			{
				Dispose();
				throw new InvalidOperationException("the configuration database could not be made on the SQL Server stand-in");
			}
		}

		static bool Reachable(int port)
		{
			try
			{
				using (new TcpClient("localhost", port)) return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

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
		readonly string report = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Melrarel_Restore_Report.txt");

		public RestoreTests(SqlStandIn sql)
		{
			this.sql = sql;
		}

		static void Write(string folder, string file, string dataSetName, string tableName, string[] columns, params object[][] rows)
		{
			DataSet dataSet = new DataSet(dataSetName);
			DataTable table = dataSet.Tables.Add(tableName);
			for (int i = 0; i < columns.Length; i++)
			{
				table.Columns.Add(columns[i], rows[0][i].GetType());
			}
			foreach (object[] row in rows)
			{
				table.Rows.Add(row);
			}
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
			Write(folder, "ELDETOEmployee.xml", "DSGenEmployee", "Employee", new[] { "fEmployeeId", "fEmployeeNumber", "fActiveState", "fHiringDate", "fLastName", "fFirstName", "fBirthDate", "fSex" },
				new object[] { 21, "E100", true, new DateTime(2001, 3, 1), "Tremblay", "Marc", new DateTime(1970, 5, 2), true },
				new object[] { 22, "E200", true, new DateTime(2002, 4, 1), "Gagnon", "Julie", new DateTime(1975, 6, 3), false },
				new object[] { 23, secondNumber, false, new DateTime(2003, 5, 1), "Cote", "Paul", new DateTime(1980, 7, 4), true });
			Write(folder, "ELDETOAudAudiogram.xml", "DSGenAudAudiogram", "AudAudiogram", new[] { "fAudAudiogramId", "fEmployeeId", "fIsValid", "fExaminationTime", "fNR1000", "fNL1000" },
				new object[] { 31, 22, true, new DateTime(2005, 1, 10, 9, 30, 0), 15, 20 });
			return folder;
		}

		static void Restore(string folder, string server, ref bool succeeded)
		{
			try
			{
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
			string database = "ELDETO_" + sites.Rows[0]["fSiteId"];
			Assert.Equal(1, sql.Query("ELDETO_CONFIGURATION", "SELECT u.fUserId FROM [User] u INNER JOIN UserBySite s ON s.fUserId = u.fUserId WHERE u.fUserLogin = 'aroy' AND s.fSiteId = " + sites.Rows[0]["fSiteId"]).Rows.Count);
			DataTable employees = sql.Query(database, "SELECT fEmployeeId, fEmployeeNumber, fLastName, fBirthDate FROM Employee ORDER BY fEmployeeId");
			Assert.Equal(3, employees.Rows.Count);
			Assert.Equal("E200", employees.Rows[1]["fEmployeeNumber"]);
			Assert.Equal(new DateTime(1975, 6, 3), employees.Rows[1]["fBirthDate"]);
			DataTable audiograms = sql.Query(database, "SELECT fEmployeeId, fNR1000, fNL1000 FROM AudAudiogram");
			Assert.Equal(1, audiograms.Rows.Count);
			Assert.Equal(employees.Rows[1]["fEmployeeId"], audiograms.Rows[0]["fEmployeeId"]);
			Assert.Equal(15, audiograms.Rows[0]["fNR1000"]);
			Assert.False(File.Exists(report));
		}

		[Fact]
		public void DuplicateEmployeeNumberIsReported()
		{
			bool succeeded = false;
			Restore(Backup("Twice Co", "E100"), sql.Server, ref succeeded);

			Assert.True(succeeded);
			string[] lines = File.ReadAllLines(report);
			Assert.Equal(2, Array.FindAll(lines, l => l.StartsWith("E100\t") && l.Contains("same fEmployeeNumber")).Length);
			Assert.DoesNotContain(lines, l => l.StartsWith("E200\t"));
		}

		[Fact]
		public void SiteRestoredAgainReplacesItsDatabase()
		{
			bool succeeded = false;
			Restore(Backup("Again Co", "E300"), sql.Server, ref succeeded);
			Restore(Backup("Again Co", "E300"), sql.Server, ref succeeded);

			Assert.True(succeeded);
			DataTable sites = sql.Query("ELDETO_CONFIGURATION", "SELECT fSiteId FROM Sites WHERE fName = 'Again Co'");
			Assert.Equal(1, sites.Rows.Count);
			Assert.Equal(3, sql.Query("ELDETO_" + sites.Rows[0]["fSiteId"], "SELECT fEmployeeId FROM Employee").Rows.Count);
		}

		[Fact]
		public void UnreachableServerFailsTheRestore()
		{
			bool succeeded = true;
			Restore(Backup("Nowhere Co", "E300"), "no-such-host.invalid", ref succeeded);

			Assert.False(succeeded);
		}
	}
}
