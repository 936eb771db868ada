using System.Resources;

namespace ServiceTinyController
{
	internal sealed class ReferenceStream
	{
		internal static object AddProject(ResourceManager manager, string name)
		{
			return manager.GetObject(name);
		}
	}
}
