using Microsoft.Win32;

namespace ServiceTinyController
{
	internal sealed class ResourceFactory
	{
		internal static object AddProject(RegistryKey key, string name)
		{
			return key.GetValue(name);
		}
	}
}
