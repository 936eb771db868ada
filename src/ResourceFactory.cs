/*
 * Reads a named registry value, giving null when the key has no such value.
 */
using Microsoft.Win32;

namespace ServiceTinyController
{
	internal sealed class ResourceFactory
	{
		internal static object GetValue(RegistryKey key, string name)
		{
			return key.GetValue(name);
		}
	}
}
