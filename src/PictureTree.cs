using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PictureTree
	{
		internal static AssemblyName AddProject(Assembly assembly)
		{
			return assembly.GetName();
		}
	}
}
