/*
 * Reads an assembly's simple name, without version, culture or key.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class DeploymentSet
	{
		internal static string GetName(AssemblyName name)
		{
			return name.Name;
		}
	}
}
