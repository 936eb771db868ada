/*
 * Reads the icon a tray icon currently shows.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DriveAttribute
	{
		internal static Icon GetIcon(NotifyIcon icon)
		{
			return icon.Icon;
		}
	}
}
