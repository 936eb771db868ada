/*
 * Writes a named value to a registry key, which must be open for writing.
 */
using Microsoft.Win32;

namespace ServiceTinyController
{
	internal sealed class BookmarkSettings
	{
		internal static void SetValue(RegistryKey key, string name, object value)
		{
			key.SetValue(name, value);
		}
	}
}
