/*
 * Exchanges single-line messages between processes through one shared file polled every 500 ms.
 * SendMessage overwrites the file and records the write time, so the writer does not read its own
 * message back. The timer reads the first line only when the file's write time is strictly newer
 * than the last read. Each new message goes onto the user's main window thread through Invoke, or
 * straight to ProcessMessageNonUIThread on the timer thread, as InvokeReplies decides.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Timers;

namespace OVRemote
{
	// A 'simple pipe' is a very simple way of communicating between different (local) processes. It uses a locally shared file and some simple locking mechanisms to
	// transfer messages quickly and efficiently without conflict. The local file in question is 'owned' by the OVRemote server, setup during installation.
	// The messages are simple strings, there is no structure to the messages - meaning is determined by the content of the message.

	public interface ISimplePipeUser
	{
		string ID {get;}
		void ProcessMessage(string message);
		void ProcessMessageNonUIThread(string line);
		System.Windows.Forms.Form MainWindow { get; }
	}

	// The simple pipe assumes user classes with 'SimplePipeUser' interface to handle messages
	public class SimplePipe
	{

		internal delegate void ProcessMessagedelegate(string status);
		internal ProcessMessagedelegate processMessagedelegate;
		public bool InvokeReplies = true;

		// assumes user object with SimplePipeUser interface
		private ISimplePipeUser _user;

		// contains file support system objects
		private string _shareFilePath = "";
		private System.Timers.Timer _timer;
		/// <summary>
		/// Cleared while SendMessage writes so the timer skips polling during the write.
		/// </summary>
		private bool _allowRead;

		/// <summary>
		/// Starts at construction, so a file last written before then is not delivered.
		/// </summary>
		private DateTime _lastReadTime = DateTime.Now;

		public SimplePipe(string shareFilePath, ISimplePipeUser user)
		{
			_shareFilePath = shareFilePath;
			_user = user;
			_timer = new System.Timers.Timer(500);
			_timer.Elapsed += new ElapsedEventHandler(_timer_Elapsed);
			_allowRead = true;
			_timer.Start();
			processMessagedelegate = new ProcessMessagedelegate(_user.ProcessMessage);
		}

		public bool SendMessage(string message)
		{

			_allowRead = false;

			try
			{
				using (StreamWriter sw = new StreamWriter(_shareFilePath))
				{
					sw.WriteLine(message);
					sw.Close();
				}
				// Marks this process's own write as already read, because CheckForMessages needs a
				// strictly newer write time.
				_lastReadTime = DateTime.Now;
				_allowRead = true;
				return true;

			}
			catch
			{
				_allowRead = true;
				return false;
			}
		}

		public bool Close()
		{
			_timer.Stop();
			return true;
		}

		private void _timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			if (_allowRead) CheckForMessages();
		}

		private void CheckForMessages()
		{

			if (!File.Exists(_shareFilePath)) return;

			try
			{
				DateTime fileModified = File.GetLastWriteTime(_shareFilePath);

				if (fileModified > _lastReadTime)
				{
					string contents = "";
					using (StreamReader sr = new StreamReader(_shareFilePath))
					{
						_lastReadTime = fileModified;
						// Only the first line is delivered; a file holding several lines yields
						// one message.
						contents = sr.ReadLine();
					}

					if (this.InvokeReplies)
						_user.MainWindow.Invoke(this.processMessagedelegate, new object[] { contents });
					else
						_user.ProcessMessageNonUIThread(contents);
				}
			}
			catch
			// don't disrupt process for file access errors
			{
			}
		}

	}

		
}
