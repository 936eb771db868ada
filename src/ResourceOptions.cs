/*
 * Lists the names of all resources embedded in an assembly, which GetManifestResourceStream
 * accepts.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class ResourceOptions
	{
		internal static string[] GetManifestResourceNames(Assembly assembly)
		{
			return assembly.GetManifestResourceNames();
		}
	}
}
