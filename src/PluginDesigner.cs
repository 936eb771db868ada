/*
 * Loads an assembly by its display name through normal binding.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PluginDesigner
	{
		internal static Assembly Load(string name)
		{
			return Assembly.Load(name);
		}
	}
}
