using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BookmarkType
	{
		internal static void AddProject(Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}

		internal static void PrintMethod(Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}
	}
}
