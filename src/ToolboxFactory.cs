using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ToolboxFactory
	{
		internal static ToolStripItem[] AddProject(int length)
		{
			return new ToolStripItem[length];
		}
	}
}
