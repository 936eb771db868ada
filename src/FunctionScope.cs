/*
 * Shows a tray icon's balloon tip with the given timeout in milliseconds, title, text and icon.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FunctionScope
	{
		internal static void ShowBalloonTip(NotifyIcon icon, int timeout, string title, string text, ToolTipIcon tipIcon)
		{
			icon.ShowBalloonTip(timeout, title, text, tipIcon);
		}
	}
}
