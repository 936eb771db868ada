using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class DeploymentSet
	{
		internal static string AddProject(AssemblyName name)
		{
			return name.Name;
		}
	}
}
