// Stand-in for System.Configuration.Install: AssemblyInstaller loads the assembly at its path and runs
// Install, then Commit, of each [RunInstaller(true)] Installer in it. It writes no install log.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace System.Configuration.Install
{
	/// <summary>
	/// Install and Commit do nothing here, so base calls run no child installers and raise no
	/// events; the library's Installer runs its Installers and throws on a null dictionary.
	/// </summary>
	public class Installer
	{
		public virtual void Install(IDictionary stateSaver)
		{
		}

		public virtual void Commit(IDictionary savedState)
		{
		}
	}

	public class AssemblyInstaller : Installer
	{
		private readonly string path;

		private readonly List<Installer> installers = new List<Installer>();

		/// <summary>
		/// The command line is ignored here; the library's AssemblyInstaller parses it into install
		/// context parameters.
		/// </summary>
		public AssemblyInstaller(string path, string[] commandLine)
		{
			this.path = path;
		}

		/// <summary>
		/// Only stored here; in the library, true gives the run its own install context.
		/// </summary>
		public bool UseNewContext { get; set; }

		public override void Install(IDictionary stateSaver)
		{
			foreach (Type type in Assembly.LoadFrom(path).GetTypes())
			{
				RunInstallerAttribute attribute = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
				if (attribute != null && attribute.RunInstaller && typeof(Installer).IsAssignableFrom(type))
				{
					Installer installer = (Installer)Activator.CreateInstance(type);
					installer.Install(stateSaver);
					installers.Add(installer);
				}
			}
		}

		public override void Commit(IDictionary savedState)
		{
			foreach (Installer installer in installers)
			{
				installer.Commit(savedState);
			}
		}
	}
}
