using System.Resources;

namespace ServiceTinyController
{
	internal sealed class Selection
	{
		internal static ResourceManager AddProject()
		{
			return DirectoryType.ResourceManager;
		}
	}
}
