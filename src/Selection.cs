/*
 * Gives the ResourceManager exposed by DirectoryType.
 */
using System.Resources;

namespace ServiceTinyController
{
	internal sealed class Selection
	{
		internal static ResourceManager GetResourceManager()
		{
			return DirectoryType.ResourceManager;
		}
	}
}
