using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class SolutionContext
	{
		internal static void AddProject(ToolStripItem item, string text)
		{
			item.Text = text;
		}
	}
}
