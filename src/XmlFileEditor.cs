/*
 * Sets whether a form's title bar shows a minimize button.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileEditor
	{
		internal static void SetMinimizeBox(Form form, bool value)
		{
			form.MinimizeBox = value;
		}
	}
}
