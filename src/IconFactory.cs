/*
 * Subscribes a handler to mouse clicks on a tray icon.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class IconFactory
	{
		internal static void AddMouseClick(NotifyIcon icon, MouseEventHandler handler)
		{
			icon.MouseClick += handler;
		}
	}
}
