using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class MenuItemSite
	{
		internal static ToolStripItemCollection AddProject(ToolStrip strip)
		{
			return strip.Items;
		}
	}
}
