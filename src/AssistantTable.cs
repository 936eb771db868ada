using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AssistantTable
	{
		internal static void AddProject(Control control, DockStyle dock)
		{
			control.Dock = dock;
		}
	}
}
