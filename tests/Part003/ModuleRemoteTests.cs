/*
 * Starts a separate database server process on a free loopback port and builds the core and module
 * databases from their update scripts. It then wires the adapters, database utility and licence
 * into LORREFENMelrarelServerRemote's static setters and saves and reads audiometry tables through
 * that remote. xUnit creates a new instance for each test, so every test gets its own server
 * process and data folder, which Dispose kills and deletes. Writes go through Save, which sends
 * only pending changes and returns the server's copy.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace ELDETO.Tests.Part003
{
	// Job: the client saves and reads the audiometry tables of a site through the module's remote
	// (LORREFENMelrarelServerRemote → ServerRemote → DataSetBase → CortiServerAdapter), against the
	// SQL Server stand-in (bin/SqlServer.exe). DorveBex.Init stops at the licence check (no licence
	// file exists), so the remote is joined here as DorveBex.Init joins it past that check.
	public class ModuleRemoteTests : IDisposable
	{
		readonly Process server;
		/// <summary>
		/// A GUID-named folder per instance keeps each test's database files apart.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), "aud003" + Guid.NewGuid().ToString("N"));
		readonly LORREFENMelrarelServerRemote remote;
		const int site = 1;

		public ModuleRemoteTests()
		{
			// Binding port 0 lets the system choose a free port. The probe is stopped so the
			// server process can bind that port itself.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string bin = AppDomain.CurrentDomain.BaseDirectory, dll = Path.Combine(bin, "DorveBex");
			server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "SqlServer.exe") + "\" --port " + port + " --data \"" + folder + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			// Reading the first output line blocks the constructor until the server has written
			// it.
			server.StandardOutput.ReadLine();
			ServerConfig config = new ServerConfig();
			config.ServerName = "localhost," + port;
			config.User = "sa";
			config.Password = "sa";

			// The core server's databases (008's scripts), a site and two employees, then the module's script.
			DatabaseUtility core = new DatabaseUtility();
			// The order matters: configuration database first, then a site row, then
			// UpdateSiteDatabase, so the site database exists before employees are inserted into
			// it.
			Assert.Equal(eErrorCode.SUCCESS_OK, core.Init(bin, config, Path.Combine(bin, "UpdateConfig.sql"), Path.Combine(bin, "Update.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, core.UpdateConfigDB(Path.Combine(bin, "UpdateConfig.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, core.ExecuteScalarInConfiguration(new string[] { "INSERT INTO Sites (fName) VALUES ('Acme')" }, Ignore));
			Assert.Equal(eErrorCode.SUCCESS_OK, core.UpdateSiteDatabase());
			Assert.Equal(eErrorCode.SUCCESS_OK, core.ExecuteScalarInSite("ELDETO_1", new string[] {
				"INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES ('E1', 1, '2001-03-01', 'Tremblay', 'Marc', '1970-05-02', 1)",
				"INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES ('E2', 1, '2002-04-01', 'Gagnon', 'Julie', '1975-06-03', 0)" }, Ignore));
			// A second utility runs the module's own scripts from the DorveBex folder, and its
			// connection string feeds both adapters.
			DatabaseUtility database = new DatabaseUtility();
			Assert.Equal(eErrorCode.SUCCESS_OK, database.Init(dll, config, Path.Combine(dll, "UpdateConfig.sql"), Path.Combine(dll, "Update.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateConfigDB(Path.Combine(dll, "UpdateConfig.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateSiteDatabase());

			CortiServerAdapter adapter = new CortiServerAdapter();
			Assert.Equal(eErrorCode.SUCCESS_OK, adapter.Init(database.ConnectionString));
			IODBCParadox paradox = new CortiODBCParadoxAdapter();
			paradox.Init(database.ConnectionString);
			// The setters are static, so they must be assigned before the remote is created and
			// initialised, and they apply to every remote instance.
			LORREFENMelrarelServerRemote.SetServerAdapter = adapter;
			LORREFENMelrarelServerRemote.SetDatabaseUtility = database;
			LORREFENMelrarelServerRemote.SetODBCParadoxAdapter = paradox;
			LORREFENMelrarelServerRemote.SetLicense = new License();
			remote = new LORREFENMelrarelServerRemote();
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.Init());
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// Callback for the scalar commands that accepts every result unchanged.
		/// </summary>
		static eErrorCode Ignore(object sender, object value)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>Sends the changes as the client does (ClientRemote.UpdateDataSet) and returns what came back.</summary>
		T Save<T>(T dataSet, out eErrorCode code) where T : DataSet
		{
			// GetChanges sends only added or modified rows. The surrogate is replaced by the
			// server's reply, so the returned dataset carries generated ids.
			DataSetSurrogate surrogate = new DataSetSurrogate(dataSet.GetChanges());
			code = remote.UpdateDataSetWithParameter(ref surrogate, ((IDataSet)dataSet).GetParameter(), site);
			return (T)surrogate.ConvertToDataSet();
		}

		T Read<T>() where T : DataSet, new()
		{
			// A fresh dataset filled without parameters reads the whole table for the site.
			DataSet dataSet = new T();
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.FillDataSet(ref dataSet, site));
			return (T)dataSet;
		}

		[Fact]
		public void AudiometerIsSavedReadBackAndAStaleCopyIsRefused()
		{
			DataSetAudAudiometer audiometers = new DataSetAudAudiometer();
			DSGenAudAudiometer.AudAudiometerRow row = audiometers.AudAudiometer.NewAudAudiometerRow();
			row.fProductName = "MA 728";
			row.fCompany = "Maico";
			row.fCalibrationDate = new DateTime(2024, 1, 15);
			row.fInterface = (byte)DataSetAudAudiometer.eInterface.AudiometerMA728;
			audiometers.AudAudiometer.AddAudAudiometerRow(row);
			eErrorCode code;
			DataSetAudAudiometer saved = Save(audiometers, out code);
			Assert.Equal(eErrorCode.SUCCESS_OK, code);
			int id = saved.AudAudiometer[0].fAudAudiometerId;
			Assert.True(id > 0);

			// Both copies are read before any edit, so stale still holds the row version that was
			// current before first's save.
			DataSetAudAudiometer first = Read<DataSetAudAudiometer>(), stale = Read<DataSetAudAudiometer>();
			Assert.Equal(1, first.AudAudiometer.Count);
			Assert.Equal("Maico", first.AudAudiometer.FindByfAudAudiometerId(id).fCompany);
			Assert.Equal(new DateTime(2024, 1, 15), first.AudAudiometer[0].fCalibrationDate);
			// The interface enum value set above reads back as its byte value 1.
			Assert.Equal((byte)1, first.AudAudiometer[0].fInterface);

			first.AudAudiometer[0].fSerialNumber = "A-100";
			Save(first, out code);
			Assert.Equal(eErrorCode.SUCCESS_OK, code);
			stale.AudAudiometer[0].fSerialNumber = "B-200";
			Save(stale, out code);
			// The stale save is refused with a concurrency code, and the read that follows
			// confirms first's value was kept.
			Assert.Equal(eErrorCode.ERR_DATASET_CONCURRENCY_EXCEPTION, code);
			Assert.Equal("A-100", Read<DataSetAudAudiometer>().AudAudiometer[0].fSerialNumber);
		}

		[Fact]
		public void AudiogramsAreSavedAndQuestionnairesReadForOneEmployee()
		{
			DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
			for (int employee = 1; employee <= 2; employee++)
			{
				DSGenAudAudiogram.AudAudiogramRow row = audiograms.AudAudiogram.NewAudAudiogramRow();
				row.fEmployeeId = employee;
				// The day of the month is the employee number, so the two rows differ, and
				// employee 2's right 4000 Hz level is 25 + 2 = 27.
				row.fExaminationTime = new DateTime(2024, 3, employee, 9, 30, 0);
				row.fNR4000 = 25 + employee;
				row.fNL4000 = 30;
				audiograms.AudAudiogram.AddAudAudiogramRow(row);
			}
			eErrorCode code;
			DataSetAudAudiogram saved = Save(audiograms, out code);
			Assert.Equal(eErrorCode.SUCCESS_OK, code);

			DataSetAudAudiogram read = Read<DataSetAudAudiogram>();
			Assert.Equal(2, read.AudAudiogram.Count);
			DSGenAudAudiogram.AudAudiogramRow second = read.AudAudiogram.FindByfAudAudiogramId(saved.AudAudiogram[1].fAudAudiogramId);
			Assert.Equal(2, second.fEmployeeId);
			Assert.Equal(27, second.fNR4000);
			Assert.Equal(new DateTime(2024, 3, 2, 9, 30, 0), second.fExaminationTime);

			DataSetAudQuestPeriodic questionnaires = new DataSetAudQuestPeriodic();
			// Each questionnaire points at a generated audiogram id, so the audiograms must be
			// saved before the questionnaires.
			foreach (DSGenAudAudiogram.AudAudiogramRow audiogram in saved.AudAudiogram)
			{
				DSGenAudQuestPeriodic.AudQuestPeriodicRow row = questionnaires.AudQuestPeriodic.NewAudQuestPeriodicRow();
				row.fEmployeeId = audiogram.fEmployeeId;
				row.fAudAudiogramId = audiogram.fAudAudiogramId;
				row.fExposedHours = 6 + audiogram.fEmployeeId;
				questionnaires.AudQuestPeriodic.AddAudQuestPeriodicRow(row);
			}
			questionnaires.SetParameter();
			Save(questionnaires, out code);
			Assert.Equal(eErrorCode.SUCCESS_OK, code);

			DataSetAudQuestPeriodic ofSecond = new DataSetAudQuestPeriodic();
			// SetParameter(2) restricts the fill to employee 2, whose exposed hours are 6 + 2 = 8.
			// A plain Read still returns both rows.
			ofSecond.SetParameter(2);
			DataSetSurrogate surrogate = new DataSetSurrogate(ofSecond);
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.FillDataSetWithParameter(ref surrogate, ofSecond.GetParameter(), site));
			ofSecond = (DataSetAudQuestPeriodic)surrogate.ConvertToDataSet();
			Assert.Equal(1, ofSecond.AudQuestPeriodic.Count);
			Assert.Equal(8, ofSecond.AudQuestPeriodic[0].fExposedHours);
			Assert.Equal(2, Read<DataSetAudQuestPeriodic>().AudQuestPeriodic.Count);
		}
	}
}
