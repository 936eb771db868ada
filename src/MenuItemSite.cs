/*
 * Gives the live item collection of a tool strip or menu.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class MenuItemSite
	{
		internal static ToolStripItemCollection GetItems(ToolStrip strip)
		{
			return strip.Items;
		}
	}
}
