using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PluginDesigner
	{
		internal static Assembly AddProject(string name)
		{
			return Assembly.Load(name);
		}
	}
}
