/*
 * Sets a control's foreground color, used mainly for its text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ClientDictionary
	{
		internal static void SetForeColor(Control control, Color color)
		{
			control.ForeColor = color;
		}
	}
}
