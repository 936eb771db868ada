using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class WindowOptions
	{
		internal static void AddProject(Control control)
		{
			control.Show();
		}
	}
}
