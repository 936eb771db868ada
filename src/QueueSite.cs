/*
 * Sets a control's width and height.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class QueueSite
	{
		internal static void SetSize(Control control, Size size)
		{
			control.Size = size;
		}
	}
}
