/*
 * Subscribes a handler to a form's FormClosing event, which may cancel the close.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DiskScope
	{
		internal static void AddFormClosing(Form form, FormClosingEventHandler handler)
		{
			form.FormClosing += handler;
		}
	}
}
