using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ControlTable
	{
		internal static void AddProject(NotifyIcon icon, ContextMenuStrip menu)
		{
			icon.ContextMenuStrip = menu;
		}
	}
}
