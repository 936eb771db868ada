using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileInfo
	{
		internal static void AddProject(Control control, string text)
		{
			control.Text = text;
		}
	}
}
