/*
 * Reads a named resource object for a given culture; the manager falls back through parent
 * cultures to the neutral resources and gives null if none has it.
 */
using System.Globalization;
using System.Resources;

namespace ServiceTinyController
{
	internal sealed class ProcessContext
	{
		internal static object GetObject(ResourceManager manager, string name, CultureInfo culture)
		{
			return manager.GetObject(name, culture);
		}
	}
}
