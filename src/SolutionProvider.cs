/*
 * Sets the cursor shown while the mouse is over a control.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class SolutionProvider
	{
		internal static void SetCursor(Control control, Cursor cursor)
		{
			control.Cursor = cursor;
		}
	}
}
