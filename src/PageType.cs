/*
 * Sets the icon shown in a tray icon's balloon tip.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PageType
	{
		internal static void SetBalloonTipIcon(NotifyIcon icon, ToolTipIcon tipIcon)
		{
			icon.BalloonTipIcon = tipIcon;
		}
	}
}
