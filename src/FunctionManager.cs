/*
 * Sets a control's background color, which also fills any empty area it has.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FunctionManager
	{
		internal static void SetBackColor(Control control, Color color)
		{
			control.BackColor = color;
		}
	}
}
