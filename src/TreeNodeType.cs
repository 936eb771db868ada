/*
 * Processes all pending window messages, keeping the UI responsive during a long step.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class TreeNodeType
	{
		internal static void DoEvents()
		{
			Application.DoEvents();
		}
	}
}
