/*
 * Shows or hides a tray icon in the notification area.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FormQueue
	{
		internal static void SetVisible(NotifyIcon icon, bool visible)
		{
			icon.Visible = visible;
		}
	}
}
