/*
 * Creates a tool strip item array of the given length, all elements null.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ToolboxFactory
	{
		internal static ToolStripItem[] CreateArray(int length)
		{
			return new ToolStripItem[length];
		}
	}
}
