using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class ResourceOptions
	{
		internal static string[] AddProject(Assembly assembly)
		{
			return assembly.GetManifestResourceNames();
		}
	}
}
