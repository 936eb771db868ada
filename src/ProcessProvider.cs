using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ProcessProvider
	{
		internal static void AddProject(Form form, FormStartPosition position)
		{
			form.StartPosition = position;
		}
	}
}
