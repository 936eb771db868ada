/*
 * Forces a control to lay out its children now, applying pending size and position changes.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BitmapCollection
	{
		internal static void PerformLayout(Control control)
		{
			control.PerformLayout();
		}
	}
}
