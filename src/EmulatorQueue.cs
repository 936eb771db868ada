/*
 * Sets the icon a tray icon shows in the notification area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class EmulatorQueue
	{
		internal static void SetIcon(NotifyIcon notifyIcon, Icon icon)
		{
			notifyIcon.Icon = icon;
		}
	}
}
