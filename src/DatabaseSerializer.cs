using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DatabaseSerializer
	{
		internal static void AddProject(NotifyIcon icon, string title)
		{
			icon.BalloonTipTitle = title;
		}
	}
}
