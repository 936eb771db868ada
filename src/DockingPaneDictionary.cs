/*
 * Sets the outer spacing a control keeps from its neighbours.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DockingPaneDictionary
	{
		internal static void SetMargin(Control control, Padding margin)
		{
			control.Margin = margin;
		}
	}
}
