/*
 * Adds several tool strip items to a collection, in array order.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PluginStream
	{
		internal static void AddRange(ToolStripItemCollection collection, ToolStripItem[] items)
		{
			collection.AddRange(items);
		}
	}
}
