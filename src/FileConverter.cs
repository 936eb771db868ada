/*
 * Creates an installer for the assembly at the given path with the given command-line arguments.
 */
using System.Configuration.Install;

namespace ServiceTinyController
{
	internal sealed class FileConverter
	{
		internal static AssemblyInstaller CreateInstaller(string path, string[] args)
		{
			return new AssemblyInstaller(path, args);
		}
	}
}
