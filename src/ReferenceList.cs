using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ReferenceList
	{
		internal static void AddProject(ToolStripItem item, bool enabled)
		{
			item.Enabled = enabled;
		}
	}
}
