/*
 * Sets a control's place in the order Tab moves focus through.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class DeploymentHelper
	{
		internal static void SetTabIndex(Control control, int index)
		{
			control.TabIndex = index;
		}
	}
}
