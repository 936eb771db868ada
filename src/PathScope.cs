/*
 * Pauses layout of a control until a matching ResumeLayout call.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PathScope
	{
		internal static void SuspendLayout(Control control)
		{
			control.SuspendLayout();
		}
	}
}
