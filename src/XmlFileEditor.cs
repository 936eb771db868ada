using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileEditor
	{
		internal static void AddProject(Form form, bool value)
		{
			form.MinimizeBox = value;
		}
	}
}
