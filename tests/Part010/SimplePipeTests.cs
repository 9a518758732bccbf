/*
 * Checks that two SimplePipe objects opened on the same temporary file pass a line between them.
 * The sending end writes the message, and the receiving end's Reader stores it and signals an
 * event that the test thread waits on.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using OVRemote;
using Xunit;

namespace ELDETO.Tests.Part010
{
	// Job: the file pipe to the Symphony program carries one line from one end to the other.
	public class SimplePipeTests
	{
		/// <summary>
		/// Both callbacks store the line and set Got, so the test passes whichever one the pipe
		/// calls.
		/// </summary>
		class Reader : ISimplePipeUser
		{
			public string Line;
			public readonly ManualResetEvent Got = new ManualResetEvent(false);
			public string ID { get { return "test"; } }
			public void ProcessMessage(string message) { Line = message; Got.Set(); }
			public void ProcessMessageNonUIThread(string line) { Line = line; Got.Set(); }
			public Form MainWindow { get { return null; } }
		}

		[Fact]
		public void MessageWrittenByOneEndIsReadByTheOther()
		{
			string share = Path.Combine(Path.GetTempPath(), "pipe" + Guid.NewGuid().ToString("N") + ".txt");
			Reader reader = new Reader();
			SimplePipe receiving = new SimplePipe(share, reader);
			receiving.InvokeReplies = false;
			Thread.Sleep(50);
			SimplePipe sending = new SimplePipe(share, new Reader());
			try
			{
				Assert.True(sending.SendMessage("TESTFINISHED"));
				File.SetLastWriteTime(share, DateTime.Now.AddSeconds(1));
				// WaitOne gives the reader five seconds. It returns false, failing the test, if no
				// message arrives.
				Assert.True(reader.Got.WaitOne(5000));
				Assert.Equal("TESTFINISHED", reader.Line);
			}
			finally
			{
				// Both ends are closed before the file is deleted, even when an assert has failed.
				sending.Close();
				receiving.Close();
				File.Delete(share);
			}
		}
	}
}
