/*
 * Shared base for client and server that reads install settings from the local machine registry
 * and builds the SimplePipe on the share file named there. Derived classes must call
 * InitialisePipe before SendMessage can succeed; until then _pipe is null and SendMessage returns
 * false.
 */
using System.Windows.Forms;

namespace OVRemote
{
	public class OVCommon
    {

		static public string OVRemoteRegRoot64 = @"Software\Wow6432Node\Belnonex\" + "OVRemote1.0";
		static public string OVRemoteRegRoot32 = @"Software\Belnonex\" + "OVRemote1.0";

		protected SimplePipe _pipe = null;

		public bool SendMessage(string message)
		{
			if (_pipe == null) return false;
			return _pipe.SendMessage(message);
		}

		private string _sharePath = "";
		public string ServerExecPath = "";
		public string ServerExportPath = "";

		// read application setup data from system establishment registry
		protected bool InitialisePipe(ISimplePipeUser user)
		{
			// latest versions store data under registry 64 bit location - try this first, only try 32 bit location if no data found
			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(OVRemoteRegRoot64, false);
			if (key == null) {
				// if not found under 64 bit location, try 32 bit
				key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(OVRemoteRegRoot32, false);
			}

			if (key == null) return false;

			_sharePath = GetRegValue(key, "SharePath");

			// Set-up stops here without a pipe, leaving ServerExecPath and ServerExportPath empty
			// as well.
			if (_sharePath == "") return false;

			ServerExecPath = GetRegValue(key, "SymphonyExec");
			ServerExportPath = GetRegValue(key, "SymphonyExportPath");

			_pipe = new SimplePipe(_sharePath, user);

			return true;
		}

		private string GetRegValue(Microsoft.Win32.RegistryKey key, string id)
		{
			object value = key.GetValue(id);
			if (value == null) return "";
			// Non-string registry values, such as a DWORD, also come back as an empty string.
			string sval = value as string;
			if (sval == null) return "";
			return sval;
		}

    }
}
