using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DeploymentDictionary
	{
		internal static void AddProject(Form form, FormBorderStyle style)
		{
			form.FormBorderStyle = style;
		}
	}
}
