/*
 * Gives a control's live collection of child controls.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileLayout
	{
		internal static Control.ControlCollection GetControls(Control control)
		{
			return control.Controls;
		}
	}
}
