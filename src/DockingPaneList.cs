/*
 * Holds a ResourceManager field that is set to null.
 */
using System.Resources;

namespace ServiceTinyController
{
	internal sealed class DockingPaneList
	{
		internal static readonly ResourceManager None = null;
	}
}
