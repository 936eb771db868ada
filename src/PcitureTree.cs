using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PcitureTree
	{
		internal static AssemblyName AddProject(Assembly assembly)
		{
			return assembly.GetName();
		}
	}
}
