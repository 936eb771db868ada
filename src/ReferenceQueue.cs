/*
 * Sets whether a form's title bar shows a maximize button.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ReferenceQueue
	{
		internal static void SetMaximizeBox(Form form, bool value)
		{
			form.MaximizeBox = value;
		}
	}
}
