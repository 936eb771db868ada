using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ActivatorList
	{
		internal static void AddProject(ToolStripItem item, Size size)
		{
			item.Size = size;
		}
	}
}
