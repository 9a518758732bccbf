using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using OVRemote;
using Xunit;

namespace ELDETO.Tests.Part010
{
	// Job: 002 frmSymphony drives the Symphony program through OVClient: start the server, connect
	// the device, run a test and read the result CSV. The program is the stand-in stubs/Symphony,
	// found through the registry settings, which under Mono live in MONO_REGISTRY_PATH.
	public class OVClientTests : IClassFixture<OVClientTests.Settings>, IDisposable
	{
		class Owner : IOVClient
		{
			public string Last = "";
			public readonly Form Window = new Form();
			public void ProcessMessage(string message) { Last = message; }
			public Form MainWindow { get { return Window; } }
		}

		// The settings, written once: Mono reads MONO_REGISTRY_PATH at the first registry use.
		public class Settings : IDisposable
		{
			public readonly string Folder = Path.Combine(Path.GetTempPath(), "ov" + Guid.NewGuid().ToString("N"));

			public Settings()
			{
				Directory.CreateDirectory(Path.Combine(Folder, "export"));
				File.WriteAllText(Path.Combine(Folder, "thresholds.txt"), "RE 10 15 20 25 30 45 50\nLE 5 0 -5 35 60 70 75\n");
				// (an earlier case may have read the registry already: its store stays, and the program started inherits it)
				if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
					Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
				Directory.CreateDirectory(Path.Combine(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"), "LocalMachine", "software", "belnonex", "ovremote1.0"));
				using (RegistryKey key = Registry.LocalMachine.CreateSubKey(OVCommon.OVRemoteRegRoot32))
				{
					key.SetValue("SharePath", Path.Combine(Folder, "share.txt"));
					key.SetValue("SymphonyExec", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Symphony.exe"));
					key.SetValue("SymphonyExportPath", Path.Combine(Folder, "export"));
					key.SetValue("Thresholds", Path.Combine(Folder, "thresholds.txt"));
				}
			}

			public void Dispose()
			{
				Directory.Delete(Folder, true);
			}
		}

		readonly Owner owner = new Owner();
		readonly OVClient client;
		readonly string share;

		public OVClientTests(Settings settings)
		{
			share = Path.Combine(settings.Folder, "share.txt");
			IntPtr handle = owner.Window.Handle;
			client = new OVClient(owner);
		}

		public void Dispose()
		{
			// The pipe holds one line: give the server a poll to read CLOSE before anything follows.
			client.SendMessage("CLOSE");
			Thread.Sleep(1500);
			client.Close();
			owner.Window.Dispose();
		}

		[Fact]
		public void StartConnectTestBringsTheThresholdsInTheExportCsv()
		{
			Assert.True(client.Initialise());
			Assert.True(client.StartServer("user", "password", 30000));
			Assert.Equal("CONNECTED", client.SendMessageWaitReply("CONNECT", 10000));
			Assert.Equal("1,1,0", client.SendMessageWaitReply("GETSTATUS", 10000));
			Assert.Equal("TESTSTARTED", client.SendMessageWaitReply("TEST 42 TRUE TRUE", 10000));

			// TESTFINISHED comes unasked and is handed to the owner's window thread, as in frmSymphony.
			for (DateTime end = DateTime.Now.AddSeconds(20); !owner.Last.StartsWith("TESTFINISHED") && DateTime.Now < end; Thread.Sleep(50))
				Application.DoEvents();
			Assert.StartsWith("TESTFINISHED", owner.Last);

			string[][] rows = File.ReadAllLines(Directory.GetFiles(client.ServerExportPath, "*.csv")[0]).Select(l => l.Split(',')).ToArray();
			Assert.Equal("15", rows.Single(w => w[7] == "1000" && w[9] == "Right")[15]);
			Assert.Equal("75", rows.Single(w => w[7] == "8000" && w[9] == "Left")[15]);
		}

		[Fact]
		public void WithoutServerTheReplyTimesOutAndBlankLoginIsRefused()
		{
			Assert.True(client.Initialise());
			Assert.Equal("TIMEOUT", client.SendMessageWaitReply("GETSTATUS", 1500));
			Assert.False(client.StartServer("user", " ", 1000));
		}

		[Fact]
		public void ReplyArrivingBeforeTheSendReturnsIsKept()
		{
			// The share file is a named pipe here, so the send lasts until the server end opens it.
			// The server waits until the last message (TESTFINISHED) is cleared, or 3 s, then hands
			// its reply over as the pipe's timer does, and only then opens the pipe.
			File.Delete(share);
			Process.Start("mkfifo", share).WaitForExit();
			Assert.True(client.Initialise());
			client.ProcessMessage("TESTFINISHED 42");
			string read = null;
			Thread server = new Thread(() =>
			{
				for (DateTime end = DateTime.Now.AddSeconds(3); client.LastResponse != "" && DateTime.Now < end; Thread.Sleep(10)) ;
				client.ProcessMessageNonUIThread("1,1,0");
				using (StreamReader reader = new StreamReader(new FileStream(share, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
					read = reader.ReadLine();
			});
			server.Start();
			try
			{
				Assert.Equal("1,1,0", client.SendMessageWaitReply("GETSTATUS", 1000));
			}
			finally
			{
				server.Join();
				File.Delete(share);
			}
			Assert.Equal("GETSTATUS", read);
		}
	}
}
