using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class LineContext
	{
		internal static void AddProject(NotifyIcon icon, string text)
		{
			icon.BalloonTipText = text;
		}
	}
}
