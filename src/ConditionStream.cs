/*
 * Sets the font a control draws its text with.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ConditionStream
	{
		internal static void SetFont(Control control, Font font)
		{
			control.Font = font;
		}
	}
}
