using System;
using System.IO;
using System.Management;

namespace ELDETO
{
	/// <summary>
	/// Machine identity for the licence passphrase and UNC names for shared folders, read through
	/// WMI. Where there is no WMI (Mono on Linux), the same facts are read from /proc and /sys.
	/// </summary>
	public class Management
	{
		public static string GetCPUId()
		{
			string cpuId = GetWmiProperty("Win32_Processor", "ProcessorId");
			if (cpuId == null)
			{
				// /proc/cpuinfo: the serial where the CPU has one, else its vendor, family, model and stepping
				string vendor = "", signature = "";
				foreach (string line in ReadLines("/proc/cpuinfo"))
				{
					string[] pair = line.Split(new char[] { ':' }, 2);
					string key = pair[0].Trim();
					if (pair.Length < 2 || key == "processor" && vendor.Length > 0) break;
					if (key == "Serial") return pair[1].Trim();
					if (key == "vendor_id") vendor = pair[1].Trim();
					if (key == "cpu family" || key == "model" || key == "stepping") signature += "-" + pair[1].Trim();
				}
				cpuId = vendor + signature;
			}
			return cpuId;
		}

		public static string GetMotherBoardSerialNumber()
		{
			string serial = GetWmiProperty("Win32_BaseBoard", "SerialNumber");
			if (serial == null)
			{
				// board_serial is readable by root only; machine-id names the installation otherwise
				foreach (string file in new string[] { "/sys/class/dmi/id/board_serial", "/etc/machine-id" })
				{
					foreach (string line in ReadLines(file))
					{
						if (line.Trim().Length > 0) return line.Trim();
					}
				}
				serial = "";
			}
			return serial;
		}

		/// <summary>
		/// Turns a local path inside a shared folder into its UNC name (C:\Data\Backup in share
		/// "Data" of C:\Data gives \\COMPUTER\Data\Backup). Other paths are returned unchanged.
		/// </summary>
		public static string ConvertToUNC(string path)
		{
			try
			{
				using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Name, Path, Type FROM Win32_Share"))
				{
					foreach (ManagementObject share in searcher.Get())
					{
						string sharePath = ((string)share["Path"]).TrimEnd('\\');
						if ((ShareType)(int)(uint)share["Type"] == ShareType.Disk && sharePath.Length > 0
							&& (path.Equals(sharePath, StringComparison.OrdinalIgnoreCase) || path.StartsWith(sharePath + "\\", StringComparison.OrdinalIgnoreCase)))
						{
							return "\\\\" + Environment.MachineName + "\\" + share["Name"] + path.Substring(sharePath.Length);
						}
					}
				}
			}
			catch (Exception)
			{
				// no WMI here: the path stays local
			}
			return path;
		}

		private static string GetWmiProperty(string wmiClass, string property)
		{
			try
			{
				using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
				{
					foreach (ManagementObject obj in searcher.Get())
					{
						if (obj[property] != null) return obj[property].ToString().Trim();
					}
				}
			}
			catch (Exception)
			{
				// no WMI here
			}
			return null;
		}

		private static string[] ReadLines(string file)
		{
			try
			{
				return File.ReadAllLines(file);
			}
			catch (Exception)
			{
				return new string[0];
			}
		}
	}
}
