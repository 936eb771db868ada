/*
 * Builds a ResourceManager that finds resources named by the base name inside the given assembly,
 * such as "Namespace.Name" for Name.resx.
 */
using System.Reflection;
using System.Resources;

namespace ServiceTinyController
{
	internal sealed class Command
	{
		internal static ResourceManager CreateResourceManager(string baseName, Assembly assembly)
		{
			return new ResourceManager(baseName, assembly);
		}
	}
}
