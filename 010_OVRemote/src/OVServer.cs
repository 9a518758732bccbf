/*
 * Server-side pipe endpoint: Initialise stores the owner and builds the pipe, after which every
 * message read from the share file is passed to the owner. UI-thread and timer-thread arrivals go
 * to the same owner method.
 */
using System.Windows.Forms;

namespace OVRemote
{
	// owner of an OVServer, receives the messages arriving on the pipe
	public interface IOVServer
	{
		void ProcessMessage(string message);
		System.Windows.Forms.Form MainWindow { get; }
	}

	// A 'simple pipe' is a very simple way of communicating between different (local) processes. It uses a locally shared file and some simple locking mechanisms to
	// transfer messages quickly and efficiently without conflict. The local file in question is 'owned' by the OVRemote server, setup during installation.
	// The messages are simple strings, there is no structure to the messages - meaning is determined by the content of the message.

	// The simple pipe assumes user classes with 'SimplePipeUser' interface to handle messages
	public class OVServer : OVCommon, ISimplePipeUser
	{

		// reference to owner
		private IOVServer _server;

		// initialising the server handles one task, to allow the server to respond to incoming messages from the pipe
		public bool Initialise(IOVServer user)
		{
			_server = user;
			return InitialisePipe(this);
		}

		public string ID
		{
			get { return "server"; }
		}

		public void ProcessMessage(string message)
		{
			_server.ProcessMessage(message);
		}

		public void ProcessMessageNonUIThread(string message)
		{
			// Runs on the pipe's timer thread when InvokeReplies is false, so the owner gets this
			// call off the UI thread.
			_server.ProcessMessage(message);
		}

		public System.Windows.Forms.Form MainWindow
		{
			get { return _server.MainWindow; }
		}

	}
}
