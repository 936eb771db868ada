/*
 * Sets the icon shown in a form's title bar and taskbar button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class StubLoader
	{
		internal static void SetIcon(Form form, Icon icon)
		{
			form.Icon = icon;
		}
	}
}
