/*
 * Sets the text a tool strip item shows.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class SolutionContext
	{
		internal static void SetText(ToolStripItem item, string text)
		{
			item.Text = text;
		}
	}
}
