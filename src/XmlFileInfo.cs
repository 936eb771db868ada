/*
 * Sets a control's Text, such as a form's title or a label's caption.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileInfo
	{
		internal static void SetText(Control control, string text)
		{
			control.Text = text;
		}
	}
}
