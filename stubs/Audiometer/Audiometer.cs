// Stand-in for a serial audiometer: a plain program that answers the protocol of 002's drivers
// (AudiometerMA728/MA790/MA800 and AudiometerRA300) on a pseudo-terminal, with the thresholds of a
// file it is given. Linux only (openpty from libc).
//   mono Audiometer.exe MA728|MA790|MA800|RA300 THRESHOLDS_FILE LINK_PATH [TEST_SECONDS]
// LINK_PATH becomes a symbolic link to the terminal; a serial port of that name opens it.
// THRESHOLDS_FILE: a line "RE v500 v1000 v2000 v3000 v4000 v6000 v8000" and a line "LE ..." (dB HL).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Audiometer
{
	class Program
	{
		[DllImport("libc")] static extern int openpty(out int master, out int slave, IntPtr name, IntPtr termios, IntPtr winsize);
		[DllImport("libc")] static extern IntPtr ttyname(int fd);
		[DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
		[DllImport("libc")] static extern void cfmakeraw(byte[] termios);
		[DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);
		[DllImport("libc")] static extern int symlink(string target, string link);
		[DllImport("libc")] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
		[DllImport("libc")] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);

		static int master;
		static int[] re, le;
		static int seconds = 5;
		static DateTime testEnd = DateTime.MaxValue, printEnd = DateTime.MinValue;
		static int testNumber;

		static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: Audiometer.exe MA728|MA790|MA800|RA300 THRESHOLDS_FILE LINK_PATH [TEST_SECONDS]");
				return 1;
			}
			foreach (string line in File.ReadAllLines(args[1]))
			{
				string[] f = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (f.Length == 8 && f[0] == "RE") re = Array.ConvertAll(f, s => s == "RE" ? 0 : int.Parse(s));
				if (f.Length == 8 && f[0] == "LE") le = Array.ConvertAll(f, s => s == "LE" ? 0 : int.Parse(s));
			}
			if (args.Length > 3) seconds = int.Parse(args[3]);

			// The stand-in keeps its own slave end open, so the terminal lives between two sessions.
			int slave;
			byte[] termios = new byte[256];
			if (re == null || le == null || openpty(out master, out slave, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero) != 0) return 1;
			tcgetattr(slave, termios);
			cfmakeraw(termios);
			tcsetattr(slave, 0, termios);
			File.Delete(args[2]);
			if (symlink(Marshal.PtrToStringAnsi(ttyname(slave)), args[2]) != 0) return 1;
			Console.WriteLine(args[0] + " on " + args[2] + " -> " + Marshal.PtrToStringAnsi(ttyname(slave)));

			if (args[0] == "RA300") SendRA300();
			else AnswerMA();
			return 0;
		}

		static void Send(string text)
		{
			byte[] data = Encoding.ASCII.GetBytes(text + "\r\n");
			write(master, data, (IntPtr)data.Length);
		}

		static string Value(int[] ear, int index)
		{
			int v = ear[index];
			return v < -9 || v > 99 ? "--" : v < 0 ? v.ToString() : v.ToString("00");
		}

		/// <summary>
		/// The RA300 sends each finished test by itself, in two lines: the first, marked "@0/1",
		/// with the left ear at columns 9, 13 ... 33, the second with the right ear at 41 ... 65.
		/// It runs one test after another.
		/// </summary>
		static void SendRA300()
		{
			while (true)
			{
				Thread.Sleep(seconds * 1000);
				StringBuilder line = new StringBuilder("@0/1 LE: ");
				for (int i = 1; i <= 7; i++) line.Append(Value(le, i) + "  ");
				Send(line.ToString());
				Thread.Sleep(500);
				line = new StringBuilder("RE: ");
				for (int i = 1; i <= 7; i++) line.Append(Value(re, i) + "  ");
				Send(line.ToString());
			}
		}

		/// <summary>
		/// MA728/MA790/MA800 commands, one letter ended by CR: X stops, O answers the model (nothing
		/// while printing), E starts a test when none runs, Q answers A (running), C (done) or I
		/// (none), D sends the record of the done test, P prints it.
		/// </summary>
		static void AnswerMA()
		{
			byte[] buffer = new byte[256];
			string command = "";
			while (true)
			{
				int n = (int)read(master, buffer, (IntPtr)buffer.Length);
				if (n <= 0) { Thread.Sleep(100); continue; }
				foreach (char c in Encoding.ASCII.GetString(buffer, 0, n))
				{
					if (c != '\r' && c != '\n') { command += c; continue; }
					if (command != "") Answer(command.Trim().ToUpper());
					command = "";
				}
			}
		}

		static void Answer(string command)
		{
			DateTime now = DateTime.Now;
			bool done = now >= testEnd;
			switch (command)
			{
				case "X":
					testEnd = DateTime.MaxValue;
					break;
				case "O":
					if (now >= printEnd) Send("MA AUDIOMETER");
					break;
				case "E":
					if (testEnd == DateTime.MaxValue) { testEnd = now.AddSeconds(seconds); testNumber++; }
					break;
				case "Q":
					Send(done ? "C" : testEnd == DateTime.MaxValue ? "I" : "A");
					break;
				case "D":
					if (!done) break;
					// A, B, test number, date, patient, time (26 characters), then for 500, 1000, 2000,
					// 3000, 4000, 6000 and 8000 Hz the left and the right threshold, two characters each.
					StringBuilder record = new StringBuilder("10" + testNumber.ToString("00000") + testEnd.ToString("ddMMyy") + "PATIENT  " + testEnd.ToString("HHmm"));
					for (int i = 1; i <= 7; i++) record.Append(Value(le, i) + Value(re, i));
					Send(record.ToString());
					break;
				case "P":
					if (done) printEnd = now.AddSeconds(3);
					break;
			}
		}
	}
}
