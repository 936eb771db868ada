/*
 * Sets whether a tool strip item is meant to be shown.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileAttribute
	{
		internal static void SetVisible(ToolStripItem item, bool visible)
		{
			item.Visible = visible;
		}
	}
}
