/*
 * Reads a named resource object for the current UI culture, giving null if missing.
 */
using System.Resources;

namespace ServiceTinyController
{
	internal sealed class ReferenceStream
	{
		internal static object GetObject(ResourceManager manager, string name)
		{
			return manager.GetObject(name);
		}
	}
}
