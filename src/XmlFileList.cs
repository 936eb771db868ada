/*
 * Sets a control's top-left position in its parent's client coordinates.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileList
	{
		internal static void SetLocation(Control control, Point location)
		{
			control.Location = location;
		}
	}
}
