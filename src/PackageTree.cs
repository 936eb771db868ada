/*
 * Runs an assembly installer's Commit, given the dictionary that Install filled beforehand.
 */
using System.Collections;
using System.Configuration.Install;

namespace ServiceTinyController
{
	internal sealed class PackageTree
	{
		internal static void Commit(AssemblyInstaller installer, IDictionary state)
		{
			installer.Commit(state);
		}
	}
}
