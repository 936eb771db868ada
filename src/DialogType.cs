using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DialogType
	{
		internal static void AddProject(ToolStripItem item, string name)
		{
			item.Name = name;
		}
	}
}
