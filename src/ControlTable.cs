/*
 * Attaches the context menu that a tray icon shows on right-click.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ControlTable
	{
		internal static void SetContextMenuStrip(NotifyIcon icon, ContextMenuStrip menu)
		{
			icon.ContextMenuStrip = menu;
		}
	}
}
