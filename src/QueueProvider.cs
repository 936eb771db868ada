/*
 * Opens a registry subkey for reading or writing, giving null when it does not exist.
 */
using Microsoft.Win32;

namespace ServiceTinyController
{
	internal sealed class QueueProvider
	{
		internal static RegistryKey OpenSubKey(RegistryKey key, string name, bool writable)
		{
			return key.OpenSubKey(name, writable);
		}
	}
}
