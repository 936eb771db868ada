/*
 * Sets a tray icon's tooltip text; the library rejects text beyond its length limit with an
 * exception.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class CommandStack
	{
		internal static void SetText(NotifyIcon icon, string text)
		{
			icon.Text = text;
		}
	}
}
