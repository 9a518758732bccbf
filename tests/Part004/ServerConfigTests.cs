/*
 * Round-trips the server settings and the config file beneath them. A fresh ServerConfig
 * initialised on an empty temporary folder shows its defaults, is changed and saved. A second
 * instance reading the same folder must then see the same values. LocalConfigFile is tested on its
 * own for a read followed by a write on one open handle, then reopened for reading to check that
 * no section was lost.
 */
using System;
using System.IO;
using Xunit;

namespace ELDETO.Tests.Part004
{
	// Job: the server settings (configServer.ini) are written by the configuration tool and read by the server.
	public class ServerConfigTests
	{
		[Fact]
		public void SavedSettingsAreReadBack()
		{
			// A new folder per run, so Init finds no saved settings and the defaults checked next
			// apply.
			string dir = Path.Combine(Path.GetTempPath(), "cfg" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			ServerConfig config = new ServerConfig();
			Assert.Equal(eErrorCode.SUCCESS_OK, config.Init(dir));
			Assert.Equal(Environment.MachineName + "\\LORREFEN", config.FullServerName);
			Assert.Equal((int)ScheduleBase.eOCCURS_TYPE.DAILY, config.SCBackup.SCOccursType);

			config.LicenseName = dir + "\\Acme.dat";
			config.SCBackupDir = dir + "\\Saved";
			config.SCBackup.SCOccursType = (int)ScheduleBase.eOCCURS_TYPE.MONTHLY;
			config.SCBackup.SCMonthlyType = (int)ScheduleBase.eMONTHLY_TYPE.THE;
			config.SCBackup.SCMonthlyThePositionX = (int)ScheduleBase.ePOSITION.LAST;
			config.SCBackup.SCMonthlyTheDay = (int)ScheduleBase.eDAYS.FRI;
			config.SCBackup.SCOccursAt = new DateTime(2004, 1, 1, 22, 30, 0);
			config.SCBackup.SCStartDate = new DateTime(2024, 11, 3);
			Assert.Equal(eErrorCode.SUCCESS_OK, config.Save());

			ServerConfig read = new ServerConfig();
			Assert.Equal(eErrorCode.SUCCESS_OK, read.Init(dir));
			Assert.Equal(config.LicenseName, read.LicenseName);
			Assert.Equal(config.SCBackupDir, read.SCBackupDir);
			// SCBackup is compared through its own Equals, covering the schedule fields set above
			// together.
			Assert.True(config.SCBackup.Equals(read.SCBackup));
			// Only the date part of the start date is checked.
			Assert.Equal(new DateTime(2024, 11, 3), read.SCBackup.SCStartDate.Date);
		}

		// Config file: a value read while the file is open for writing keeps the sections read past.
		[Fact]
		public void ConfigFileReadWhileWritingKeepsSections()
		{
			string file = Path.Combine(Path.GetTempPath(), "cfg" + Guid.NewGuid().ToString("N") + ".xml");
			File.WriteAllText(file, "<root><A a=\"1\" /><B b=\"2\" /><C c=\"3\" /></root>");
			LocalConfigFile config = new LocalConfigFile();
			string value = "";
			config.OpenWrite(file, false);
			// Reading section C while the file is open for writing must not drop sections A and B,
			// which come before it.
			Assert.Equal(eErrorCode.SUCCESS_OK, config.GetString("C", "c", ref value, ""));
			Assert.Equal("3", value);
			config.SetString("C", "d", "4");
			config.Close();

			// Reopened for reading, the original three values and the added d must all still be
			// there.
			config.OpenRead(file);
			foreach (string entry in new string[] { "A a 1", "B b 2", "C c 3", "C d 4" })
			{
				string[] part = entry.Split(' ');
				Assert.Equal(eErrorCode.SUCCESS_OK, config.GetString(part[0], part[1], ref value, ""));
				Assert.Equal(part[2], value);
			}
			config.Close();
		}
	}
}
