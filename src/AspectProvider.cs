/*
 * Sets a control's Name, the key it is found by in its parent's Controls.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AspectProvider
	{
		internal static void SetName(Control control, string name)
		{
			control.Name = name;
		}
	}
}
