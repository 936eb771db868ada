/*
 * Reads an assembly's full display name, including its version, culture and public key token.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class DockingPaneSettings
	{
		internal static string GetFullName(Assembly assembly)
		{
			return assembly.FullName;
		}
	}
}
