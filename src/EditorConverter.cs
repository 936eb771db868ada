/*
 * Opens a resource embedded in an assembly by its full manifest name, giving null when no such
 * resource exists.
 */
using System.IO;
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class EditorConverter
	{
		internal static Stream GetManifestResourceStream(Assembly assembly, string name)
		{
			return assembly.GetManifestResourceStream(name);
		}
	}
}
