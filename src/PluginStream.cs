using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PluginStream
	{
		internal static void AddProject(ToolStripItemCollection collection, ToolStripItem[] items)
		{
			collection.AddRange(items);
		}
	}
}
