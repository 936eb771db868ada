/*
 * Runs an assembly installer's Install, which records its state in the dictionary for a later
 * Commit.
 */
using System.Collections;
using System.Configuration.Install;

namespace ServiceTinyController
{
	internal sealed class FileResolver
	{
		internal static void Install(AssemblyInstaller installer, IDictionary state)
		{
			installer.Install(state);
		}
	}
}
