/*
 * Enables or disables a tool strip item for clicks.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ReferenceList
	{
		internal static void SetEnabled(ToolStripItem item, bool enabled)
		{
			item.Enabled = enabled;
		}
	}
}
