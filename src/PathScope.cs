using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PathScope
	{
		internal static void AddProject(Control control)
		{
			control.SuspendLayout();
		}

		internal static void PrintMethod(Control control)
		{
			control.SuspendLayout();
		}
	}
}
