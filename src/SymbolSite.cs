using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class SymbolSite
	{
		internal static bool AddProject(ToolStripItem item)
		{
			return item.Available;
		}
	}
}
