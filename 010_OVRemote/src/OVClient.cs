using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using Microsoft.Win32;

namespace OVRemote
{
	// owner of an OVClient, receives the messages arriving on the pipe
	public interface IOVClient
	{
		void ProcessMessage(string message);
		System.Windows.Forms.Form MainWindow { get; }
	}

	// A 'simple pipe' is a very simple way of communicating between different (local) processes. It uses a locally shared file and some simple locking mechanisms to
	// transfer messages quickly and efficiently without conflict. The local file in question is 'owned' by the OVRemote server, setup during installation.
	// The messages are simple strings, there is no structure to the messages - meaning is determined by the content of the message.

	// The simple pipe assumes user classes with 'SimplePipeUser' interface to handle messages
	public class OVClient : OVCommon, ISimplePipeUser
	{

		// any client of this class subscribes to MessageReceived (more than one client object can subscribe)
		public event EventHandler MessageReceived;

		private string _lastErrorDescription = "";
		private bool _error = false;
			
		// reference to owner
		private IOVClient _client;

		private string _lastResponse = "";

		// let the instance of this class know when the simple pipe gets a reply (what a long sentence!!)
		private AutoResetEvent _messageNotifyEvent;

		// constructor
		public OVClient(IOVClient client)
		{
			_client = client;
			_messageNotifyEvent = new AutoResetEvent(false);
		}

		public bool IsError {
			get { return _error; }
		}

		public string LastResponse {
			get { return _lastResponse; }
		}

		// perform any initialisation that needs doing
		public bool Initialise()
		{
			_error = false;

			if (!InitialisePipe(this))
			{
                _lastErrorDescription = "ERR 1: Could not read share path from system registry";
                _error = true;
                return false;
            }

            return true;
        }

		public bool Close()
		{
			return _pipe.Close();
		}

		public bool TestPatient(string patientID)
		{
			return false;
		}


		public string DescribeLastError()
		{
			if (!_error) return "no error";
			return _lastErrorDescription;
		}

		// no feedback if failed
		public void StartServerAsynchronous(string userName, string password)
		{
			Process.Start(ServerExecPath, userName + " " + password);
		}

		// ui thread blocked, server will run log in test and send confirmation or failure reply to the pipe
		public bool StartServer(string userName, string password, int timeOutMS)
		{

			_lastResponse = "";

			if (userName.Trim().Length < 1 || password.Trim().Length < 1) return false;

			// we are not invoking replies, UI thread to be blocked waiting for a message to arrive
			_pipe.InvokeReplies = false;

			// dummy message for server to pick up on (server can still be starting so relies on pipe holding the message)
			SendMessage("LOGIN " + userName+" "+password);
			// start up server
			StartServerAsynchronous(userName, password);

			// wait for server to send message indicating it has logged on or failed 
			_messageNotifyEvent.WaitOne(timeOutMS, true);

			if (_lastResponse == "STARTED") return true;

			return false;
		}

		// sends a message and waits for the reply, returns COULDNOTSEND or TIMEOUT on failure
		// this clogs up the UI so should not be used for patient intensive processes
		public string SendMessageWaitReply(string message, int timeOutMS)
		{

			// we are NOT invoking, as in running on the GUI thread - no GUI updates allowed
			// we simply wait for a reply to the message see? so the GUI thread WILL BE CLOGGED UP - not recommended for high loads on pipe
			// BIG ASSUMPTION: Reply to the message will be a self contained message without pipe traffic over lapping (rely on the 'SendMessage' mechanism and LOW TIMEOUT)
			_pipe.InvokeReplies = false;

			// cleared before sending: a quick reply can arrive before the send returns
			_lastResponse = "";
			if (!SendMessage(message))
			{
				// looks like the pipe is not in action so we can't wait for a reply and need to assume a blank response will never come ...
				_pipe.InvokeReplies = true; // in case we get back !
				return "COULDNOTSEND";
			}

			// process any messages that arrive
			_messageNotifyEvent.WaitOne(timeOutMS, true);

			// no reply arrived
			if (_lastResponse == "") return "TIMEOUT";

			// this is the contents of the reply message
			return _lastResponse;

		}

		// ISimplePipeUser implementation
		public string ID {
			get { return "ovclient"; }
		}

		public void ProcessMessage(string message)
		{
			_lastResponse = message;
			_client.ProcessMessage(message);
		}
		
		public void ProcessMessageNonUIThread(string message)
		{
			_lastResponse = message;
			_pipe.InvokeReplies = true; // back to normal operation if we only blocked the UI to process a reply
			_messageNotifyEvent.Set();
		}

		public System.Windows.Forms.Form MainWindow {
			get { return _client.MainWindow; }
		}

	}
}
