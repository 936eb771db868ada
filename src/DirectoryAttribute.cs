/*
 * Sets the image a tool strip item shows beside its text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DirectoryAttribute
	{
		internal static void SetImage(ToolStripItem item, Image image)
		{
			item.Image = image;
		}
	}
}
