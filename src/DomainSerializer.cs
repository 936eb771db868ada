using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DomainSerializer
	{
		internal static void AddProject(Control control)
		{
			control.Hide();
		}
	}
}
