// Stands in for the Windows service control manager as System.ServiceProcess.ServiceController sees it
// (Mono throws NotImplementedException there on Linux); only the members EvriZo and FenleRix call. A service is
// installed when the calling program's appSettings name its exe (key = service name, value = exe beside
// the program). mono-service hosts it with the lock file <exe folder>/<exe name>.lock, which holds the
// host's pid while it runs: Start runs mono-service, Stop sends that pid SIGTERM (mono-service runs OnStop).
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Threading;

namespace ServiceControlManager
{
	public class ServiceController
	{
		public string ServiceName { get; set; }

		/// <summary>Throws InvalidOperationException for a service that is not installed, as the real one does.</summary>
		public string DisplayName
		{
			get { return Exe == null ? null : ServiceName; }
		}

		public ServiceControllerStatus Status
		{
			get
			{
				string pid = File.Exists(LockFile) ? File.ReadAllText(LockFile).Trim() : "";
				return pid.Length > 0 && Directory.Exists("/proc/" + pid) ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped;
			}
		}

		public bool CanStop
		{
			get { return Status == ServiceControllerStatus.Running; }
		}

		public void Start()
		{
			Process.Start(new ProcessStartInfo("mono-service", string.Format("-d:{0} -l:{1} {2}", Path.GetDirectoryName(Exe), LockFile, Exe)) { UseShellExecute = false }).WaitForExit();
		}

		public void Stop()
		{
			if (!CanStop)
				throw new InvalidOperationException(ServiceName + " is not running");
			Process.Start(new ProcessStartInfo("kill", File.ReadAllText(LockFile).Trim()) { UseShellExecute = false }).WaitForExit();
		}

		public void WaitForStatus(ServiceControllerStatus desiredStatus)
		{
			WaitForStatus(desiredStatus, TimeSpan.MaxValue);
		}

		public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
		{
			DateTime start = DateTime.Now;
			while (Status != desiredStatus)
			{
				if (DateTime.Now - start > timeout)
					throw new System.ServiceProcess.TimeoutException("Time out has expired and the operation has not been completed.");
				Thread.Sleep(250);
			}
		}

		private string Exe
		{
			get
			{
				string exe = ConfigurationManager.AppSettings[ServiceName ?? ""];
				if (exe == null || !File.Exists(exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe)))
					throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '.'.");
				return Path.GetFullPath(exe);
			}
		}

		private string LockFile
		{
			get { return Path.ChangeExtension(Exe, ".lock"); }
		}
	}
}
