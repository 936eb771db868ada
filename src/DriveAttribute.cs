using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DriveAttribute
	{
		internal static Icon AddProject(NotifyIcon icon)
		{
			return icon.Icon;
		}
	}
}
