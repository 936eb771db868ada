using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class DockingPaneSettings
	{
		internal static string AddProject(Assembly assembly)
		{
			return assembly.FullName;
		}
	}
}
