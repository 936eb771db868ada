/*
 * Sets the size of a form's area inside its borders and title bar.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class NodeCollection
	{
		internal static void SetClientSize(Form form, Size size)
		{
			form.ClientSize = size;
		}
	}
}
