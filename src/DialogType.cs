/*
 * Sets a tool strip item's Name, the key for finding it in its collection.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DialogType
	{
		internal static void SetName(ToolStripItem item, string name)
		{
			item.Name = name;
		}
	}
}
