/*
 * Resumes layout after SuspendLayout; passing true also runs any pending layout at once.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BookmarkType
	{
		internal static void ResumeLayout(Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}
	}
}
