// Stand-in for the outside audiometer program Symphony: the server end of 010 OVRemote's file
// pipe. OVClient.StartServer starts it as "Symphony.exe USER PASSWORD"; it then answers LOGIN,
// GETSTATUS, CONNECT, TEST and CLOSE, and writes each test's result CSV in SymphonyExportPath.
// Settings: the OVRemote1.0 registry key (SharePath, SymphonyExportPath) and, for this stand-in,
// its value Thresholds, a file with a line "RE v500 v1000 v2000 v3000 v4000 v6000 v8000" and a
// line "LE ..." (dB HL). Under Mono the key is a file: $MONO_REGISTRY_PATH/LocalMachine/software/
// belnonex/ovremote1.0/values.xml.
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using OVRemote;

namespace Symphony
{
	class Program : OVServer, IOVServer
	{
		static readonly int[] frequencies = { 500, 1000, 2000, 3000, 4000, 6000, 8000 };
		readonly ManualResetEvent closed = new ManualResetEvent(false);
		bool connected, testing;
		string thresholds;

		static int Main(string[] args)
		{
			Program program = new Program();
			if (!program.Initialise(program)) return 1;
			// Replies come on the pipe's timer thread: this program has no window to invoke.
			program._pipe.InvokeReplies = false;
			RegistryKey key = Registry.LocalMachine.OpenSubKey(OVRemoteRegRoot64) ?? Registry.LocalMachine.OpenSubKey(OVRemoteRegRoot32);
			program.thresholds = key.GetValue("Thresholds", "") as string;
			((IOVServer)program).ProcessMessage("LOGIN " + string.Join(" ", args));
			program.closed.WaitOne();
			program._pipe.Close();
			return 0;
		}

		Form IOVServer.MainWindow
		{
			get { return null; }
		}

		/// <summary>
		/// Answers one command. A reply written in the same clock tick as the command could look no
		/// newer than it to the other end, so each reply waits a moment.
		/// </summary>
		void IOVServer.ProcessMessage(string message)
		{
			string[] fields = message.Split(' ');
			Thread.Sleep(100);
			switch (fields[0])
			{
				case "LOGIN":
					SendMessage(fields.Length == 3 && fields[1] != "" && fields[2] != "" ? "STARTED" : "LOGINFAILED");
					break;
				case "GETSTATUS":
					SendMessage("1," + (connected ? "1" : "0") + "," + (testing ? "1" : "0"));
					break;
				case "CONNECT":
					connected = File.Exists(thresholds);
					SendMessage(connected ? "CONNECTED" : "CONNECTFAILED");
					break;
				case "TEST":
					if (!connected || testing || fields.Length < 2)
					{
						SendMessage("TESTFAILED");
						break;
					}
					testing = true;
					SendMessage("TESTSTARTED");
					new Thread(Test).Start(fields[1]);
					break;
				case "CLOSE":
					closed.Set();
					break;
			}
		}

		/// <summary>
		/// Runs the test for a few seconds, writes one CSV line per ear and frequency (frequency in
		/// column 7, ear in 9, threshold in 15), then reports TESTFINISHED.
		/// </summary>
		void Test(object patientId)
		{
			Thread.Sleep(3000);
			using (StreamWriter csv = new StreamWriter(Path.Combine(ServerExportPath, "Test" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv")))
			{
				foreach (string line in File.ReadAllLines(thresholds))
				{
					string[] values = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
					if (values.Length != 8 || (values[0] != "RE" && values[0] != "LE")) continue;
					for (int i = 0; i < frequencies.Length; i++)
						csv.WriteLine(string.Join(",", patientId, DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("HH:mm"), "PureTone", "Air",
							"Headphones", i + 1, frequencies[i], "Hz", values[0] == "RE" ? "Right" : "Left", "Unmasked", "Tone", "dBHL", "Threshold", "Response", values[i + 1]));
				}
			}
			testing = false;
			SendMessage("TESTFINISHED " + patientId);
		}
	}
}
