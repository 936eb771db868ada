// Stand-in for the service that the program controls: its installer registers TinyService with the
// service manager's stand-in, as the service's key with DisplayName, ImagePath and Description.
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using Microsoft.Win32;

namespace TinyService
{
	[RunInstaller(true)]
	public class TinyServiceInstaller : Installer
	{
		public override void Install(IDictionary stateSaver)
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\TinyService"))
			{
				key.SetValue("DisplayName", "Tiny Service");
				key.SetValue("ImagePath", GetType().Assembly.Location);
				key.SetValue("Description", "Stand-in service controlled by ServiceTinyController.");
			}
		}
	}
}
