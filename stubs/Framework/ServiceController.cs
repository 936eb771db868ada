// Stand-in for the Windows service control manager that System.ServiceProcess talks to. A service is
// installed when its key under HKLM\SYSTEM\CurrentControlSet\Services exists; its state is that key's
// Status value. As on Windows, a service that isn't installed, or is in the wrong state, throws.
using Microsoft.Win32;

namespace System.ServiceProcess
{
	public enum ServiceControllerStatus
	{
		Stopped = 1,
		StartPending = 2,
		StopPending = 3,
		Running = 4,
		ContinuePending = 5,
		PausePending = 6,
		Paused = 7
	}

	public class ServiceController
	{
		public string ServiceName { get; set; }

		public string MachineName { get; set; }

		public ServiceControllerStatus Status
		{
			get
			{
				using (RegistryKey key = OpenKey(false))
				{
					return (ServiceControllerStatus)(int)key.GetValue("Status", (int)ServiceControllerStatus.Stopped);
				}
			}
		}

		/// <summary>
		/// Status is read from the registry each time, so there is nothing cached to refresh.
		/// </summary>
		public void Refresh()
		{
		}

		public void Start()
		{
			Change(ServiceControllerStatus.Stopped, ServiceControllerStatus.Running);
		}

		public void Stop()
		{
			Change(ServiceControllerStatus.Running, ServiceControllerStatus.Stopped);
		}

		private void Change(ServiceControllerStatus from, ServiceControllerStatus to)
		{
			if (Status != from)
			{
				throw new InvalidOperationException("Service " + ServiceName + " is not " + from + ".");
			}
			using (RegistryKey key = OpenKey(true))
			{
				key.SetValue("Status", (int)to);
			}
		}

		private RegistryKey OpenKey(bool writable)
		{
			RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\" + ServiceName, writable);
			if (key == null)
			{
				throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '" + MachineName + "'.");
			}
			return key;
		}
	}
}
