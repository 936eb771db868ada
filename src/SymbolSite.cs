/*
 * Tells whether a tool strip item is currently placed and shown in its strip.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class SymbolSite
	{
		internal static bool IsAvailable(ToolStripItem item)
		{
			return item.Available;
		}
	}
}
