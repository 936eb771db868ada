/*
 * Shows a modal message box with only text and returns the pressed button.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class StoreAttribute
	{
		internal static DialogResult Show(string text)
		{
			return MessageBox.Show(text);
		}
	}
}
