/*
 * Sets a tool strip item's size, such as a menu entry's width and height.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ActivatorList
	{
		internal static void SetSize(ToolStripItem item, Size size)
		{
			item.Size = size;
		}
	}
}
