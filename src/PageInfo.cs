using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PageInfo
	{
		internal static void AddProject(Form form)
		{
			form.Close();
		}
	}
}
