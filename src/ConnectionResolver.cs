/*
 * Creates a new, empty menu item for a menu or context menu.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ConnectionResolver
	{
		internal static ToolStripMenuItem CreateMenuItem()
		{
			return new ToolStripMenuItem();
		}
	}
}
