using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DiskScope
	{
		internal static void AddProject(Form form, FormClosingEventHandler handler)
		{
			form.FormClosing += handler;
		}
	}
}
