/*
 * Sets the text body of a tray icon's balloon tip.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class LineContext
	{
		internal static void SetBalloonTipText(NotifyIcon icon, string text)
		{
			icon.BalloonTipText = text;
		}
	}
}
