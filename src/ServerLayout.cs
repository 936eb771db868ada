/*
 * Adds a control to a control collection, making it a child of that collection's owner.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ServerLayout
	{
		internal static void Add(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}
	}
}
