/*
 * Drives the audiogram window's automatic test end to end. Each test builds a site whose current
 * test uses an audiometer reached through a serial port record, opens WndAudiogram in modification
 * on that test, and clicks buAutomatic. In the serial cases an Audiometer.exe process under mono
 * serves fixed thresholds on a link file named COM<port>. The UI loop answers the worker's message
 * boxes until buStartTest is enabled again, then compares the fourteen threshold fields with
 * Thresholds. The frmSymphony case writes OVRemote registry settings instead and presses the modal
 * dialog's buttons from a UI-thread timer. Every test removes its process, link and temp files in
 * finally.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Microsoft.Win32;
using OVRemote;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Job: the automatic test of the audiogram window brings the audiometer's thresholds into the
	// current test, through the driver of the audiometer chosen (stubs/Audiometer on a
	// pseudo-terminal) or through the Symphony program (stubs/Symphony).
	[Collection("Part009")]
	public class DeviceTests
	{
		/// <summary>
		/// Fields and Thresholds are parallel arrays: the seven right-ear fields, 0.5 to 8 kHz, get
		/// the first seven values and the left-ear fields the last seven. For example, tbRE05
		/// expects "10" and tbLE05 expects "5".
		/// </summary>
		static readonly string[] Fields = { "tbRE05", "tbRE1", "tbRE2", "tbRE3", "tbRE4", "tbRE6", "tbRE8", "tbLE05", "tbLE1", "tbLE2", "tbLE3", "tbLE4", "tbLE6", "tbLE8" };
		static readonly string[] Thresholds = { "10", "15", "20", "25", "30", "45", "50", "5", "0", "35", "40", "60", "70", "75" };

		/// <summary>
		/// Reads an instance field, public or not, by name. A missing name makes GetField return
		/// null, so GetValue throws NullReferenceException; a wrong T throws InvalidCastException.
		/// </summary>
		static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		/// <summary>
		/// Ignores every message it receives; it exists only so an OVClient can be built during
		/// cleanup to send CLOSE, with a bare Form as its main window.
		/// </summary>
		class PipeOwner : IOVClient
		{
			public readonly Form Window = new Form();
			public void ProcessMessage(string message) { }
			public Form MainWindow { get { return Window; } }
		}

		// The site of AudiogramTests with the audiometer of the current test, linked to serial port
		// "COM<port>", then the audiogram window open on that test in modification.
		static WndAudiogram OpenInModification(TestApplication application, string company, string product, byte driver, int port)
		{
			// The records are chained by id: audiometer 5 points to comm 3, comm 3 (serial
			// asynchronous) refers to serial row 4, and row 4's fSerialPort is the port given.
			// Test 2 is then switched to audiometer 5.
			DataSet store = AudiogramTests.Site();
			DataSetComm.m_staticInstance = new DataSetComm();
			DataSetCommSerial.m_staticInstance = new DataSetCommSerial();
			DataSet audiometers = new DataSetAudAudiometer(), comms = new DataSetComm(), serials = new DataSetCommSerial();
			DataRow row = audiometers.Tables["AudAudiometer"].NewRow();
			row["fAudAudiometerId"] = 5; row["fCompany"] = company; row["fProductName"] = product; row["fModel"] = "";
			row["fSerialNumber"] = "S5"; row["fCalibrationDate"] = new DateTime(2020, 1, 1); row["fInterface"] = driver;
			row["fCommId"] = 3; row["fCommType"] = (byte)0;
			audiometers.Tables["AudAudiometer"].Rows.Add(row);
			DataRow comm = comms.Tables["Comm"].NewRow();
			comm["fCommId"] = 3; comm["fRefCommId"] = 4; comm["fCommType"] = (byte)DataSetComm.eCommType.CommSerialAsynch; comm["fDescription"] = "link";
			comms.Tables["Comm"].Rows.Add(comm);
			DataRow serial = serials.Tables["CommSerial"].NewRow();
			serial["fCommSerialId"] = 4; serial["fCommType"] = (byte)0; serial["fDescription"] = "serial"; serial["fSerialPort"] = port;
			serial["fBaudrate"] = 9600; serial["fParity"] = (byte)0; serial["fByteSize"] = (byte)8; serial["fStopBits"] = (byte)0; serial["fHandshaking"] = (byte)0;
			serials.Tables["CommSerial"].Rows.Add(serial);
			// Each set is committed before the merge so the store holds its rows as unchanged. The
			// store is committed again after the audiometer edit, so that edit is not left as a
			// pending change either.
			foreach (DataSet ds in new DataSet[] { audiometers, comms, serials })
			{
				ds.AcceptChanges();
				store.Merge(ds);
			}
			store.Tables["AudAudiogram"].Select("fAudAudiogramId = 2")[0]["fAudAudiometerId"] = 5;
			store.AcceptChanges();
			Part009Host.Server.Store = store;

			IClientRemote remote = Part009Host.Connect(application);
			UserRight right = new ELDETOUserRight();
			right.Init(ref remote, application);
			right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
			WndAudiogram wnd = new WndAudiogram();
			Assert.Equal(eErrorCode.SUCCESS_OK, wnd.Init(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LORREFENCorti"), ref remote, ref remote, application, ref right, false, 7, new DataSetDisease()));
			wnd.Show();
			// The window is moved to its last row and put into modification through the toolbar;
			// callers then click buAutomatic on that state.
			wnd.BindingContext[wnd.GetDefaultView()].Position = 1;
			Assert.Equal(eErrorCode.SUCCESS_OK, wnd.LastRow(""));
			Assert.Equal(eErrorCode.SUCCESS_OK, ToolbarOf(wnd).ModifyRecord());
			return wnd;
		}

		/// <summary>
		/// Depth-first search for the first ToolbarChildControl among the children. It returns null
		/// when there is none, and the ModifyRecord call above would then throw.
		/// </summary>
		static ToolbarChildControl ToolbarOf(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				ToolbarChildControl toolbar = control as ToolbarChildControl ?? ToolbarOf(control);
				if (toolbar != null)
					return toolbar;
			}
			return null;
		}

		/// <summary>
		/// Texts of the threshold controls, in Fields order, so they can be compared element by
		/// element with Thresholds.
		/// </summary>
		static string[] Shown(WndAudiogram wnd)
		{
			return Fields.Select(f => Field<Control>(wnd, f).Text).ToArray();
		}

		/// <summary>
		/// Each driver gets its own port number, so each case works on a different COM link file.
		/// </summary>
		[Theory]
		[InlineData((byte)DataSetAudAudiometer.eInterface.AudiometerMA728, "MA728", 91)]
		[InlineData((byte)DataSetAudAudiometer.eInterface.AudiometerMA790, "MA790", 92)]
		[InlineData((byte)DataSetAudAudiometer.eInterface.AudiometerMA800, "MA800", 93)]
		[InlineData((byte)DataSetAudAudiometer.eInterface.AudiometerRA300, "RA300", 94)]
		public void AutomaticTestBringsTheAudiometersThresholdsIntoTheAudiogram(byte driver, string kind, int port)
		{
			string thresholds = Path.GetTempFileName();
			// One line per ear for the stub; with the values above these are "RE 10 15 20 25 30 45
			// 50" and "LE 5 0 35 40 60 70 75".
			File.WriteAllText(thresholds, "RE " + string.Join(" ", Thresholds.Take(7)) + "\nLE " + string.Join(" ", Thresholds.Skip(7)) + "\n");
			// The link file sits in the current directory under the name COM<port>, matching the
			// serial record's port, and finally deletes it.
			string link = Path.Combine(Environment.CurrentDirectory, "COM" + port);
			// The stub gets the model name, the thresholds file, the link path and a trailing 1.
			// Redirected output lets the test wait for its first line.
			ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Audiometer.exe") + " " + kind + " " + thresholds + " " + link + " 1");
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			Process audiometer = Process.Start(start);
			try
			{
				// ReadLine blocks until the stub writes its first line, so the window opens only
				// after the stub reports "<kind> on".
				Assert.Contains(kind + " on", audiometer.StandardOutput.ReadLine());
				Part009Host.OnUiThread(() =>
				{
					TestApplication application = new TestApplication();
					WndAudiogram wnd = OpenInModification(application, "Maico", kind, driver, port);
					Field<Button>(wnd, "buAutomatic").PerformClick();
					// The test window is the last window the application registered. The audiogram
					// window must be hidden while the test window is open and visible again once
					// it closes.
					WndAudiometerTest test = (WndAudiometerTest)application.Windows.Last();
					Assert.False(wnd.Visible);
					Assert.Equal(new DateTime(2020, 1, 1).ToShortDateString(), Field<Control>(test, "lbCalibration").Text);
					Field<Button>(test, "buStartTest").PerformClick();
					// the worker asks to download (yes), then to print (no)
					int asked = 0;
					// Polls for up to 30 seconds, pumping messages with DoEvents between 50 ms
					// sleeps, and stops as soon as buStartTest is enabled again.
					for (DateTime end = DateTime.Now.AddSeconds(30); DateTime.Now < end && !Field<Button>(test, "buStartTest").Enabled; Thread.Sleep(50))
					{
						Application.DoEvents();
						// Message boxes are found by type name. ToArray copies the list first,
						// because answering a box closes it and changes OpenForms. The first box
						// gets Yes and every later one gets No.
						foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
						{
							DialogResult answer = asked++ == 0 ? DialogResult.Yes : DialogResult.No;
							// Invoke runs the assignment on the thread that owns the box.
							box.Invoke(new MethodInvoker(() => box.DialogResult = answer));
						}
					}
					Assert.Equal(Thresholds, Shown(wnd));
					test.Close();
					Assert.True(wnd.Visible);
					wnd.Dispose();
				});
			}
			finally
			{
				// The stub is killed only if it is still running. The link and thresholds files
				// are removed whether the asserts passed or not.
				if (!audiometer.HasExited)
					audiometer.Kill();
				File.Delete(link);
				File.Delete(thresholds);
			}
		}

		[Fact]
		public void FailedDownloadClosesTheLinkAndLetsTheTestStartAgain()
		{
			// The driver writes Audio.txt in the working folder: a folder of that name refuses it, so
			// the download step throws.
			string thresholds = Path.GetTempFileName();
			File.WriteAllText(thresholds, "RE " + string.Join(" ", Thresholds.Take(7)) + "\nLE " + string.Join(" ", Thresholds.Skip(7)) + "\n");
			string link = Path.Combine(Environment.CurrentDirectory, "COM96");
			ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Audiometer.exe") + " MA728 " + thresholds + " " + link + " 1");
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			Process audiometer = Process.Start(start);
			// Any Audio.txt file left from an earlier run is deleted first, because
			// Directory.CreateDirectory throws on a path that is an existing file.
			File.Delete("Audio.txt");
			Directory.CreateDirectory("Audio.txt");
			try
			{
				Assert.Contains("MA728 on", audiometer.StandardOutput.ReadLine());
				Part009Host.OnUiThread(() =>
				{
					TestApplication application = new TestApplication();
					WndAudiogram wnd = OpenInModification(application, "Maico", "MA728", (byte)DataSetAudAudiometer.eInterface.AudiometerMA728, 96);
					Field<Button>(wnd, "buAutomatic").PerformClick();
					WndAudiometerTest test = (WndAudiometerTest)application.Windows.Last();
					Field<Button>(test, "buStartTest").PerformClick();
					// the worker asks to download (yes), then shows the error (OK)
					int asked = 0;
					// Runs until both boxes have been answered and buStartTest is enabled, or
					// until 30 seconds pass.
					for (DateTime end = DateTime.Now.AddSeconds(30); DateTime.Now < end && (asked < 2 || !Field<Button>(test, "buStartTest").Enabled); Thread.Sleep(50))
					{
						Application.DoEvents();
						foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
						{
							// The first box, the download question, gets Yes; the error box and
							// any later box get OK.
							DialogResult answer = asked++ == 0 ? DialogResult.Yes : DialogResult.OK;
							box.Invoke(new MethodInvoker(() => box.DialogResult = answer));
						}
					}
					// Exactly two boxes: any further box after the error would raise the count.
					Assert.Equal(2, asked);
					Assert.True(Field<Button>(test, "buStartTest").Enabled);
					// The link must be closed after the failed download, so a new start can open
					// the port again.
					Assert.False(Field<Sylano.IComm>(test, "m_iComm").IsOpen());
					test.Close();
					wnd.Dispose();
				});
			}
			finally
			{
				// The Audio.txt folder is empty, so a non-recursive delete removes it.
				Directory.Delete("Audio.txt");
				if (!audiometer.HasExited)
					audiometer.Kill();
				File.Delete(link);
				File.Delete(thresholds);
			}
		}

		[Fact]
		public void SymphonyTestBringsTheThresholdsIntoTheAudiogram()
		{
			// Settings of the Symphony link: Mono reads MONO_REGISTRY_PATH at the first registry use, and
			// keeps that store for the whole run, so it lies outside the folder removed at the end.
			string folder = Path.Combine(Path.GetTempPath(), "sy" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(folder, "export"));
			File.WriteAllText(Path.Combine(folder, "thresholds.txt"), "RE " + string.Join(" ", Thresholds.Take(7)) + "\nLE " + string.Join(" ", Thresholds.Skip(7)) + "\n");
			// The registry store is set only when the environment names none; the path carries the
			// process id, so separate test processes do not share it.
			if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
				Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "registry" + Process.GetCurrentProcess().Id));
			// (an earlier case may have removed that store's folder)
			Directory.CreateDirectory(Path.Combine(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"), "LocalMachine", "software", "belnonex", "ovremote1.0"));
			// SharePath, SymphonyExec, SymphonyExportPath and Thresholds are written under
			// OVCommon.OVRemoteRegRoot32. Thresholds points to the file written above, so this
			// case expects the same values as the serial cases.
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(OVCommon.OVRemoteRegRoot32))
			{
				key.SetValue("SharePath", Path.Combine(folder, "share.txt"));
				key.SetValue("SymphonyExec", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Symphony.exe"));
				key.SetValue("SymphonyExportPath", Path.Combine(folder, "export"));
				key.SetValue("Thresholds", Path.Combine(folder, "thresholds.txt"));
			}
			try
			{
				Part009Host.OnUiThread(() =>
				{
					TestApplication application = new TestApplication();
					WndAudiogram wnd = OpenInModification(application, "Otometrics", "Symphony", 0, 95);
					// The dialog is modal: its buttons are pressed from a timer of this thread,
					// start the program, connect the device, test the employee.
					int step = 0;
					DateTime end = DateTime.Now.AddSeconds(60);
					System.Windows.Forms.Timer driver = new System.Windows.Forms.Timer();
					driver.Interval = 200;
					// The handler stops the timer while it works and restarts it at the end. A
					// tick therefore never runs inside another one while PerformClick pumps
					// messages.
					driver.Tick += (s, e) =>
					{
						frmSymphony dlg = Application.OpenForms.OfType<frmSymphony>().FirstOrDefault();
						// After 60 seconds every open form except the audiogram window is closed.
						// This ends the modal dialog, lets buAutomatic's click return, and lets
						// the asserts report the failure.
						if (DateTime.Now > end)
							foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != wnd).ToArray())
								open.Close();
						if (dlg == null || DateTime.Now > end)
							return;
						driver.Stop();
						if (step < 3)
						{
							// The patient id is set to 7, the window's employee, before each
							// press.
							Field<TextBox>(dlg, "PatientIDTextBox").Text = "7";
							// One button per tick that finds the dialog open, in the order
							// startButton, ConnectButton, TestButton; step counts the presses.
							Field<Button>(dlg, new[] { "startButton", "ConnectButton", "TestButton" }[step++]).PerformClick();
						}
						driver.Start();
					};
					driver.Start();
					// PerformClick returns only after the modal dialog closes; the timer works in
					// the meantime.
					Field<Button>(wnd, "buAutomatic").PerformClick();
					driver.Dispose();
					// Three presses mean the dialog stayed open through all of its steps.
					Assert.Equal(3, step);
					Assert.Equal(Thresholds, Shown(wnd));
					wnd.Dispose();
				});
			}
			finally
			{
				// the program ends on CLOSE; the pipe holds one line, so it is given a poll to read it
				PipeOwner owner = new PipeOwner();
				OVClient client = new OVClient(owner);
				// If Initialise or SendMessage returns false, the wait is skipped and the client
				// is closed at once.
				if (client.Initialise() && client.SendMessage("CLOSE"))
					Thread.Sleep(1500);
				client.Close();
				Directory.Delete(folder, true);
			}
		}
	}
}
