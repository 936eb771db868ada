/*
 * Sets the title of a tray icon's balloon tip.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DatabaseSerializer
	{
		internal static void SetBalloonTipTitle(NotifyIcon icon, string title)
		{
			icon.BalloonTipTitle = title;
		}
	}
}
