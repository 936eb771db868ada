/*
 * Sets how a control docks to its parent's edges or fills it.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AssistantTable
	{
		internal static void SetDock(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}
	}
}
