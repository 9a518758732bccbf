/*
 * Starts SqlServer.exe under mono on a free port for each test, writes a configuration script and
 * a site script, and runs DatabaseUtility's Init, UpdateConfigDB and UpdateSiteDatabase in that
 * order before querying through its ExecuteScalar methods. Each test instance has its own data
 * folder and server process, and Dispose kills the process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace ELDETO.Tests.Part004
{
	// Job: at start the server creates and updates the configuration database and one database per
	// site on SQL Server (here the stand-in, bin/SqlServer.exe), then counts through them.
	public class DatabaseUtilityTests : IDisposable
	{
		readonly Process server;
		readonly string folder = Path.Combine(Path.GetTempPath(), "db004" + Guid.NewGuid().ToString("N"));
		readonly ServerConfig config = new ServerConfig();
		readonly string configScript, siteScript;

		public DatabaseUtilityTests()
		{
			// Binding to port 0 lets the system pick a free port; the listener is stopped so the
			// server process can bind it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServer.exe");
			server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --data \"" + Path.Combine(folder, "data") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			// Blocks until the server prints its first line, before any connection is tried.
			server.StandardOutput.ReadLine();
			// SQL Server's host,port form of a server name.
			config.ServerName = "localhost," + port;
			config.User = "sa";
			config.Password = "sa";
			configScript = Path.Combine(folder, "UpdateConfig.sql");
			// GO splits the script into two batches; after Start the test expects exactly one
			// Sites row, so this INSERT runs once over Init and UpdateConfigDB together.
			File.WriteAllText(configScript, "IF NOT EXISTS (SELECT * FROM sysobjects WHERE name = 'Sites')\nCREATE TABLE Sites (fSiteId int IDENTITY(1,1) PRIMARY KEY, fName nvarchar(50))\nGO\nINSERT INTO Sites (fName) VALUES ('Acme')\n");
			siteScript = Path.Combine(folder, "Update.sql");
			File.WriteAllText(siteScript, "CREATE TABLE Employee (fEmployeeId int NOT NULL, fName nvarchar(50), CONSTRAINT PK_Employee PRIMARY KEY (fEmployeeId))\n");
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
		}

		DatabaseUtility Start()
		{
			DatabaseUtility database = new DatabaseUtility();
			Assert.Equal(eErrorCode.SUCCESS_OK, database.Init(folder, config, configScript, siteScript));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateConfigDB(configScript));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateSiteDatabase());
			return database;
		}

		/// <summary>
		/// Runs one statement in the named site database; the callback keeps the scalar value it is
		/// handed and the helper returns it.
		/// </summary>
		static object Scalar(DatabaseUtility database, string databaseName, string sql)
		{
			object result = null;
			eErrorCode code = database.ExecuteScalarInSite(databaseName, new string[] { sql }, delegate(object sender, object value) { result = value; return eErrorCode.SUCCESS_OK; });
			Assert.Equal(eErrorCode.SUCCESS_OK, code);
			return result;
		}

		[Fact]
		public void ConfigurationAndSiteDatabasesAreCreatedAndUpdated()
		{
			DatabaseUtility database = Start();
			object sites = null;
			Assert.Equal(eErrorCode.SUCCESS_OK, database.ExecuteScalarInConfiguration(new string[] { "SELECT COUNT(*) FROM Sites" }, delegate(object sender, object value) { sites = value; return eErrorCode.SUCCESS_OK; }));
			Assert.Equal(1, sites);
			string site = "";
			Assert.Equal(eErrorCode.SUCCESS_OK, DatabaseUtility.GeneratedDatabaseName(1, ref site));
			Assert.Equal("ELDETO_1", site);
			Assert.Equal(0, Scalar(database, site, "SELECT COUNT(*) FROM Employee"));
		}

		[Fact]
		public void SavedNewSiteGetsItsDatabase()
		{
			DatabaseUtility database = Start();
			// before holds site 1 unchanged and a new site with the temporary id -1; saved is its
			// copy as stored, with that row given id 2 and every change accepted, and
			// UpdateSiteDatabase must then create ELDETO_2.
			DataSet before = new DataSet();
			DataTable table = before.Tables.Add("Sites");
			table.Columns.Add("fSiteId", typeof(int));
			table.Rows.Add(1);
			before.AcceptChanges();
			table.Rows.Add(-1);
			DataSet saved = before.Copy();
			saved.Tables["Sites"].Rows[1]["fSiteId"] = 2;
			saved.AcceptChanges();

			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateSiteDatabase(saved, before, "Sites"));
			Assert.Equal(0, Scalar(database, "ELDETO_2", "SELECT COUNT(*) FROM Employee"));
		}

		[Fact]
		public void SqlErrorsAreMapped()
		{
			DatabaseUtility database = Start();
			Scalar(database, "ELDETO_1", "INSERT INTO Employee (fEmployeeId, fName) VALUES (1, 'Ann')");
			// A second row with key 1 maps to ERR_DATASET_UNIQUE.
			Assert.Equal(eErrorCode.ERR_DATASET_UNIQUE, database.ExecuteScalarInSite("ELDETO_1", new string[] { "INSERT INTO Employee (fEmployeeId, fName) VALUES (1, 'Bob')" }, delegate(object s, object v) { return eErrorCode.SUCCESS_OK; }));
			// a handler's failure stops the remaining statements
			List<object> seen = new List<object>();
			// The callback fails on the first statement's value, so SELECT 1 never runs and seen
			// holds one value.
			Assert.Equal(eErrorCode.ERR_EXCEPTION, database.ExecuteScalarInSite("ELDETO_1", new string[] { "SELECT COUNT(*) FROM Employee", "SELECT 1" }, delegate(object s, object v) { seen.Add(v); return eErrorCode.ERR_EXCEPTION; }));
			Assert.Single(seen);
		}
	}
}
