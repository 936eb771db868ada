using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class IconFactory
	{
		internal static void AddProject(NotifyIcon icon, MouseEventHandler handler)
		{
			icon.MouseClick += handler;
		}
	}
}
