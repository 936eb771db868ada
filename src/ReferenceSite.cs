/*
 * Sets how a container scales itself and its children, such as by font or DPI.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ReferenceSite
	{
		internal static void SetAutoScaleMode(ContainerControl control, AutoScaleMode mode)
		{
			control.AutoScaleMode = mode;
		}
	}
}
