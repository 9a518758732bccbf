using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ELDETO.Tests.Part001
{
	// The configuration tool opens only past the licence check (its Init stops at the licence that
	// cannot be opened), so these cases call its pages' own code past that check.
	[CollectionDefinition("Part001", DisableParallelization = true)]
	public class Part001Collection { }

	[Collection("Part001")]
	public class EvriZoTests
	{
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		// The tool's own error texts are registered first, as its Init does.
		public EvriZoTests() { EvriZoErrorCode.GetInstance(); }

		static object Field(object owner, string name) { return owner.GetType().GetField(name, Private).GetValue(owner); }
		static object Call(object owner, string name, params object[] args) { return owner.GetType().GetMethod(name, Private).Invoke(owner, args); }
		static void Click(object owner, string handler) { Call(owner, handler, null, EventArgs.Empty); }

		// Runs call, and answers with answer the modal window that it opens (message box, folder
		// browser, schedule dialog), as the user would.
		static void Answering(Action<Form> answer, Action call)
		{
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				Form newest = null;
				foreach (Form form in Application.OpenForms)
					if (form.Modal && form.Visible) newest = form;
				if (newest != null)
				{
					// answered after the tick, so that a window the answer opens gets its own ticks
					timer.Stop();
					newest.BeginInvoke((MethodInvoker)delegate { answer(newest); });
				}
			};
			timer.Start();
			call();
			timer.Dispose();
		}

		static void PressButton(Control form, string text)
		{
			foreach (Control control in form.Controls)
			{
				if (control is Button && control.Text.Replace("&", "") == text) { ((Button)control).PerformClick(); return; }
				PressButton(control, text);
			}
		}

		static DlgSchedule Schedule(int occursType)
		{
			DlgSchedule dialog = new DlgSchedule();
			dialog.SCOccursType = occursType;
			dialog.SCOccursAt = new DateTime(2024, 1, 1, 22, 30, 0);
			return dialog;
		}

		// Job: edit the backup schedule; OK refuses a week without a day and an end before the start,
		// and the dialog stays open to correct them.
		[Fact]
		public void ScheduleDialogRefusesWeekWithoutDayAndEndBeforeStart()
		{
			DlgSchedule dialog = Schedule((int)ScheduleBase.eOCCURS_TYPE.WEEKLY);
			dialog.SCWeeklyOn = 0;
			int closings = 0, closingsAfterNoDay = -1, closingsAfterEndDate = -1;
			dialog.FormClosing += delegate { closings++; };
			DialogResult result = DialogResult.None;
			Answering(shown =>
			{
				Answering(box => box.Close(), () => PressButton(shown, "OK"));
				closingsAfterNoDay = closings;
				dialog.SCWeeklyOn = (int)(ScheduleBase.eDAYS.MON | ScheduleBase.eDAYS.FRI);
				dialog.SCStartDate = new DateTime(2024, 5, 2);
				dialog.SCHaveEndDate = true;
				dialog.SCEndDate = new DateTime(2024, 5, 1);
				Answering(box => box.Close(), () => PressButton(shown, "OK"));
				closingsAfterEndDate = closings;
				dialog.SCEndDate = dialog.SCStartDate;
				PressButton(shown, "OK");
			}, () => result = dialog.ShowDialog());
			Assert.Equal(0, closingsAfterNoDay);
			Assert.Equal(0, closingsAfterEndDate);
			Assert.Equal(DialogResult.OK, result);
			Assert.Equal(34, dialog.SCWeeklyOn);
		}

		// Job: the backup page shows the schedule as text, for each kind of schedule.
		[Fact]
		public void ScheduleTextOfEachKind()
		{
			string time = new DateTime(2024, 1, 1, 22, 30, 0).ToLongTimeString();
			DlgSchedule daily = Schedule((int)ScheduleBase.eOCCURS_TYPE.DAILY);
			daily.SCDailyEveryDays = 3;
			Assert.Equal("Every 3 day(s) at " + time, daily.ToString());

			DlgSchedule weekly = Schedule((int)ScheduleBase.eOCCURS_TYPE.WEEKLY);
			weekly.SCWeeklyEveryXWeeks = 2;
			weekly.SCWeeklyOn = (int)(ScheduleBase.eDAYS.SUN | ScheduleBase.eDAYS.WED);
			Assert.Equal("Every 2 week(s) on Sunday, Wednesday at " + time, weekly.ToString());

			DlgSchedule monthly = Schedule((int)ScheduleBase.eOCCURS_TYPE.MONTHLY);
			monthly.SCMonthlyType = (int)ScheduleBase.eMONTHLY_TYPE.DAY;
			monthly.SCMonthlyDayX = 15;
			monthly.SCMonthlyDayMonthX = 2;
			Assert.Equal("Every 2 month(s) on day 15 at " + time, monthly.ToString());

			// The position and weekday lists keep their order, so a value shows its own name.
			monthly.Show();
			monthly.SCMonthlyType = (int)ScheduleBase.eMONTHLY_TYPE.THE;
			monthly.SCMonthlyThePositionX = (int)ScheduleBase.ePOSITION.LAST;
			monthly.SCMonthlyTheDay = (int)ScheduleBase.eDAYS.FRI;
			Assert.Equal("Every 1 month(s) on the Last Friday at " + time, monthly.ToString());
			monthly.Close();
		}

		// Job: backup folder, activation and schedule are saved into configServer.ini by Apply.
		[Fact]
		public void ApplySavesBackupSettingsIntoConfigServerIni()
		{
			string dir = Path.Combine(Path.GetTempPath(), "evrizo" + Guid.NewGuid().ToString("N"));
			string backupDir = Path.Combine(dir, "Backups");
			Directory.CreateDirectory(backupDir);
			EvriZo tool = new EvriZo();
			ServerConfig config = (ServerConfig)Field(tool, "m_serverConfig");
			Assert.Equal(eErrorCode.SUCCESS_OK, config.Init(dir));
			Assert.Equal(eErrorCode.SUCCESS_OK, (eErrorCode)Call(tool, "FillBackupPage"));
			Button apply = (Button)Field(tool, "buApply");
			Assert.False(apply.Enabled);

			// the folder browser opens on the folder the user goes to, and OK takes it
			((TextBox)Field(tool, "tbBackupDirectory")).Text = backupDir;
			Answering(browser => PressButton(browser, "OK"), () => Click(tool, "buBackupDirectory_Click"));
			Answering(dialog =>
			{
				((DlgSchedule)dialog).SCOccursType = (int)ScheduleBase.eOCCURS_TYPE.WEEKLY;
				((DlgSchedule)dialog).SCWeeklyOn = (int)ScheduleBase.eDAYS.TUE; // Monday stays checked
				PressButton(dialog, "OK");
			}, () => Click(tool, "buBackupScheduleChange_Click"));
			((CheckBox)Field(tool, "ckbActivateSchedule")).Checked = false;
			Assert.True(apply.Enabled);
			Assert.StartsWith("Every 1 week(s) on Monday, Tuesday at", ((TextBox)Field(tool, "tbBackupSchedule")).Text);

			Click(tool, "buApply_Click");
			Assert.False(apply.Enabled);
			string ini = File.ReadAllText(Path.Combine(dir, "configServer.ini"));
			Assert.Contains("BackupDirectory=" + backupDir, ini);
			Assert.Contains("Activate=False", ini);
			Assert.Contains("OccursType=1", ini);
			Assert.Contains("WeeklyOn=6", ini);
		}

		// The licence page shows this machine's passphrase and answers that a licence file cannot be
		// opened; the browsed file is not taken.
		[Fact]
		public void LicencePageAnswersThatTheFileCannotBeOpened()
		{
			string file = Path.GetTempFileName();
			EvriZo tool = new EvriZo();
			ServerConfig config = (ServerConfig)Field(tool, "m_serverConfig");
			config.Init(Path.GetDirectoryName(file));
			config.LicenseName = file;
			Assert.Equal(eErrorCode.ERR_LICENSE_CANNOT_OPEN, (eErrorCode)Call(tool, "FillLicensePage"));
			Assert.Equal(License.GetPassPhrase(), ((TextBox)Field(tool, "tbPassphrase")).Text);
			Assert.Empty(((ListView)Field(tool, "lvLicense")).Items);
		}

		// Without the server's service (nor web mode) the tool does not open.
		[Fact]
		public void InitFailsWhenTheServiceIsNotInstalled()
		{
			Assert.Equal(eEvriZoErrorCode.ERR_SERVICE_NOT_EXIST, new EvriZo().Init());
		}
	}
}
