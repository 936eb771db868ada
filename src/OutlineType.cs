/*
 * Sets whether an assembly installer uses a new install context.
 */
using System.Configuration.Install;

namespace ServiceTinyController
{
	internal sealed class OutlineType
	{
		internal static void SetUseNewContext(AssemblyInstaller installer, bool value)
		{
			installer.UseNewContext = value;
		}
	}
}
