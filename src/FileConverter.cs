using System.Configuration.Install;

namespace ServiceTinyController
{
	internal sealed class FileConverter
	{
		internal static AssemblyInstaller AddProject(string path, string[] args)
		{
			return new AssemblyInstaller(path, args);
		}
	}
}
