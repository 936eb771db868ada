/*
 * Sets a form's border style, which decides whether and how it can be resized.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DeploymentDictionary
	{
		internal static void SetFormBorderStyle(Form form, FormBorderStyle style)
		{
			form.FormBorderStyle = style;
		}
	}
}
