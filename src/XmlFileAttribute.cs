using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileAttribute
	{
		internal static void AddProject(ToolStripItem item, bool visible)
		{
			item.Visible = visible;
		}
	}
}
