/*
 * Gives an assembly's parsed name, with name, version and culture.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PictureTree
	{
		internal static AssemblyName GetName(Assembly assembly)
		{
			return assembly.GetName();
		}
	}
}
