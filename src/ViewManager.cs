/*
 * Sets the border style drawn around a label.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ViewManager
	{
		internal static void SetBorderStyle(Label label, BorderStyle style)
		{
			label.BorderStyle = style;
		}
	}
}
