/*
 * Shows a modal message box with text and caption and returns the pressed button.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PackageLoader
	{
		internal static DialogResult Show(string text, string caption)
		{
			return MessageBox.Show(text, caption);
		}
	}
}
