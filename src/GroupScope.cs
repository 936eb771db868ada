/*
 * Sets the dimensions a container was designed at, which automatic scaling compares with the
 * current ones.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class GroupScope
	{
		internal static void SetAutoScaleDimensions(ContainerControl control, SizeF dimensions)
		{
			control.AutoScaleDimensions = dimensions;
		}
	}
}
