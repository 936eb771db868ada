/*
 * Shows a control, the same as setting Visible to true.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class WindowOptions
	{
		internal static void Show(Control control)
		{
			control.Show();
		}
	}
}
