using System.IO;
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class EditorConverter
	{
		internal static Stream AddProject(Assembly assembly, string name)
		{
			return assembly.GetManifestResourceStream(name);
		}
	}
}
