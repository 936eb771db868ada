using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class MemoryConverter
	{
		internal static void AddProject(Form form)
		{
			Application.Run(form);
		}
	}
}
