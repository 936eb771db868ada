/*
 * Hides a control, the same as setting Visible to false.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DomainSerializer
	{
		internal static void Hide(Control control)
		{
			control.Hide();
		}
	}
}
