using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FormQueue
	{
		internal static void AddProject(NotifyIcon icon, bool visible)
		{
			icon.Visible = visible;
		}
	}
}
