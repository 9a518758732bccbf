using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace ELDETO.Tests.Part008
{
	/// <summary>
	/// What LanviNex.Init sets up, without its remoting channel: the SQL Server stand-in
	/// (bin/SqlServer.exe) on a free port, the configuration database and one site database
	/// ('Acme', ELDETO_1) made by DatabaseUtility from the shipped scripts, the ServerAdapter, the
	/// licence with no licence file, and FenleRixRemote given them through its static setters.
	/// </summary>
	public class ServerFixture : IDisposable
	{
		public readonly FenleRixRemote Remote;
		public readonly ServerAdapter Adapter = new ServerAdapter();
		public readonly DatabaseUtility Database = new DatabaseUtility();
		readonly Process process;
		readonly string dataFolder = Path.Combine(Path.GetTempPath(), "srv008" + Guid.NewGuid().ToString("N"));

		public ServerFixture()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "SqlServer.exe") + "\" --port " + port + " --data \"" + dataFolder + "\"") { UseShellExecute = false });
			for (int i = 0; i < 100; i++)
			{
				try { using (new TcpClient("localhost", port)) break; }
				catch (SocketException) { Thread.Sleep(100); }
			}
			ServerConfig config = new ServerConfig();
			config.ServerName = "localhost," + port + "\\LORREFEN";
			config.User = "sa";
			config.Password = "sa";
			string updateConfig = Path.Combine(bin, "UpdateConfig.sql"), update = Path.Combine(bin, "Update.sql");
			Assert.Equal(eErrorCode.SUCCESS_OK, Database.Init(bin, config, updateConfig, update));
			Assert.Equal(eErrorCode.SUCCESS_OK, Database.UpdateConfigDB(updateConfig));
			// the site stands in the configuration database already: adding one goes through the licence
			Execute(null, "INSERT INTO Sites (fName) VALUES ('Acme')");
			Assert.Equal(eErrorCode.SUCCESS_OK, Database.UpdateSiteDatabase());
			Assert.Equal(eErrorCode.SUCCESS_OK, Adapter.Init(Database.ConnectionString));
			License license = new License();
			Assert.Equal(eErrorCode.SUCCESS_OK, license.Init(config.LicenseName, "{92194FC5-3978-40e1-AE16-1BCF41ADCCAA}"));

			FenleRixRemote.SetServerAdapter = Adapter;
			FenleRixRemote.SetDatabaseUtility = Database;
			FenleRixRemote.SetODBCParadoxAdapter = new ODBCParadoxAdapter();
			FenleRixRemote.SetLicense = license;
			Remote = new FenleRixRemote();
			Assert.Equal(eErrorCode.SUCCESS_OK, Remote.Init());
		}

		/// <summary>Runs one statement in the site's database (or the configuration one) and returns its scalar.</summary>
		public object Execute(string site, string sql)
		{
			object result = null;
			DatabaseUtility.ExecuteScalarInSiteEventHandler keep = delegate(object s, object v) { result = v; return eErrorCode.SUCCESS_OK; };
			Assert.Equal(eErrorCode.SUCCESS_OK, site == null ? Database.ExecuteScalarInConfiguration(new string[] { sql }, keep) : Database.ExecuteScalarInSite(site, new string[] { sql }, keep));
			return result;
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
			Directory.Delete(dataFolder, true);
		}
	}

	// Jobs: the server's remote Fill/Update of a site's employees, its backup of a site to XML read
	// back by the import, and the CSV employee import, as FenleRixRemote runs them with no licence file.
	public class ServerJobTests : IClassFixture<ServerFixture>
	{
		readonly ServerFixture server;

		public ServerJobTests(ServerFixture server)
		{
			this.server = server;
			// the server's own choice of employees (all); a client list in the same process changes it
			DataSetEmployee.SelectedIndex = 2;
			server.Execute("ELDETO_1", "DELETE FROM Employee");
			server.Execute("ELDETO_1", "INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES ('E1', 0, '2000-01-01 00:00:00.000', 'Roy', 'Ann', '1970-05-01 00:00:00.000', 1)");
			server.Execute("ELDETO_1", "INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES ('E2', 0, '2001-01-01 00:00:00.000', 'Lee', 'Bob', '1980-02-03 00:00:00.000', 0)");
		}

		static void AssertLicenceRefusal(eErrorCode code)
		{
			Assert.True(code == eErrorCode.ERR_LICENSE_CANNOT_OPEN || code == eErrorCode.ERR_LICENSE_READING_FILE || code == eErrorCode.ERR_LICENSE_MAX_EMPLOYEE || code == eErrorCode.ERR_LICENSE_MAX_COMPANY, "not a licence refusal: " + code.GetErrorCode);
		}

		[Fact]
		public void EmployeesAreFilledChangedAndDeletedAndAddingOneIsRefusedWithoutLicenceAndStoredPastIt()
		{
			DataSet data = new DataSetEmployee();
			Assert.Equal(eErrorCode.SUCCESS_OK, server.Remote.FillDataSet(ref data, 1));
			DataSetEmployee employees = (DataSetEmployee)data;
			Assert.Equal(2, employees.Employee.Count);
			employees.Employee.Select("fEmployeeNumber = 'E1'")[0]["fLastName"] = "Roy-Hart";
			employees.Employee.Select("fEmployeeNumber = 'E2'")[0].Delete();
			Assert.Equal(eErrorCode.SUCCESS_OK, server.Remote.UpdateDataSet(ref data, 1));
			Assert.Equal("Roy-Hart", server.Execute("ELDETO_1", "SELECT fLastName FROM Employee WHERE fEmployeeNumber = 'E1'"));
			Assert.Equal(1, server.Execute("ELDETO_1", "SELECT COUNT(*) FROM Employee"));

			employees = (DataSetEmployee)data;
			employees.Employee.AddEmployeeRow("E3", false, new DateTime(2002, 1, 1), DateTime.MaxValue, false, null, "Diaz", "Eve", null, null, null, new DateTime(1990, 1, 1), true, 0, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, 0);
			AssertLicenceRefusal(server.Remote.UpdateDataSet(ref data, 1));
			Assert.Equal(1, server.Execute("ELDETO_1", "SELECT COUNT(*) FROM Employee"));

			// past that check, Update stores the row through the server's employee adapter, which reads its id back
			Assert.Equal(eErrorCode.SUCCESS_OK, ((IDataSet)employees).Init(server.Adapter, server.Database, null));
			SqlDataAdapter adapter = employees.GetAdaptor();
			adapter.InsertCommand.Connection.Open();
			try
			{
				adapter.InsertCommand.Connection.ChangeDatabase("ELDETO_1");
				adapter.Update(employees);
			}
			finally
			{
				adapter.InsertCommand.Connection.Close();
			}
			Assert.Equal(employees.Employee.Select("fEmployeeNumber = 'E3'")[0]["fEmployeeId"], server.Execute("ELDETO_1", "SELECT fEmployeeId FROM Employee WHERE fLastName = 'Diaz'"));
		}

		[Fact]
		public void SiteBackedUpToXmlIsReadBackByTheImportUpToTheLicence()
		{
			string folder = Path.Combine(Path.GetTempPath(), "bak008" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(folder);
			Assert.Equal(eErrorCode.SUCCESS_OK, server.Remote.Backup(folder, 1, "Acme", false, true, true));
			string written = File.ReadAllText(folder + "ELDETOEmployee.xml");
			Assert.Contains("<fLastName>Roy</fLastName>", written);
			Assert.Contains("<fLastName>Lee</fLastName>", written);

			ELDETOImportExportList import = new ELDETOImportExportList();
			IRemote remote = server.Remote;
			Assert.Equal(eErrorCode.SUCCESS_OK, import.Init(ref remote));
			// the backup's site is read and found under its name: the import stops
			Assert.Equal(eErrorCode.ERR_IE_SITECHECK, import.Import(folder.TrimEnd(Path.DirectorySeparatorChar), 1, false, true));
			// under another name it would be a new company, which the licence refuses
			server.Execute(null, "UPDATE Sites SET fName = 'Acme old' WHERE fSiteId = 1");
			try
			{
				AssertLicenceRefusal(import.Import(folder.TrimEnd(Path.DirectorySeparatorChar), 1, false, true));
				Assert.Equal(1, server.Execute(null, "SELECT COUNT(*) FROM Sites"));
			}
			finally
			{
				server.Execute(null, "UPDATE Sites SET fName = 'Acme' WHERE fSiteId = 1");
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void CsvEmployeeImportIsRefusedByTheLicenceBeforeAnyRowIsStored()
		{
			string file = Path.Combine(Path.GetTempPath(), "csv008" + Guid.NewGuid().ToString("N") + ".csv");
			File.WriteAllText(file, "Number,LastName,FirstName,Hiring,Birth,Department,Function\nE7,Diaz,Eve,,,Shop,Welder\n");
			try
			{
				ELDETOCustomImportList import = new ELDETOCustomImportList();
				IRemote remote = server.Remote;
				Assert.Equal(eErrorCode.SUCCESS_OK, import.Init(ref remote));
				Assert.Equal(eErrorCode.SUCCESS_OK, server.Remote.SetSiteId(1));	// the client imports into the site it is on
				AssertLicenceRefusal(import.Import(file, 1, 1));
				Assert.Equal(2, server.Execute("ELDETO_1", "SELECT COUNT(*) FROM Employee"));
				Assert.Equal(0, server.Execute("ELDETO_1", "SELECT COUNT(*) FROM [Function]"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		// A CSV line holds code;description;note of each level from the root down; each new level
		// is stored under the level before it, beside the levels the site already has.
		[Fact]
		public void CsvDemographicImportStoresNewLevelsUnderTheirParent()
		{
			server.Execute("ELDETO_1", "DELETE FROM Demographic");
			server.Execute("ELDETO_1", "INSERT INTO Demographic (fCode, fDescription, fId, fParentId) VALUES ('HQ', 'Head office', 1, -1)");
			string file = Path.Combine(Path.GetTempPath(), "Demographic_" + Guid.NewGuid().ToString("N") + ".csv");
			File.WriteAllText(file, "PA;Plant A;;SH;Shop;;\n");
			try
			{
				ELDETOImportExportList import = new ELDETOImportExportList();
				IRemote remote = server.Remote;
				Assert.Equal(eErrorCode.SUCCESS_OK, import.Init(ref remote));
				Assert.Equal(eErrorCode.SUCCESS_OK, server.Remote.SetSiteId(1));
				ImportExportObject.GetImportExportObject(import.ImportExportObjectList, ELDETOImportExportList.I_DEMOGRAPHIC).Checked = true;
				Assert.Equal(eErrorCode.SUCCESS_OK, import.Import(file, 1, true, false));
				Assert.Equal(server.Execute("ELDETO_1", "SELECT fId FROM Demographic WHERE fCode = 'PA'"), server.Execute("ELDETO_1", "SELECT fParentId FROM Demographic WHERE fCode = 'SH'"));
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
