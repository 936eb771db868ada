using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BitmapCollection
	{
		internal static void AddProject(Control control)
		{
			control.PerformLayout();
		}

		internal static void PrintMethod(Control control)
		{
			control.PerformLayout();
		}
	}
}
