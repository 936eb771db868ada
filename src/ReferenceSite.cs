using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ReferenceSite
	{
		internal static void AddProject(ContainerControl control, AutoScaleMode mode)
		{
			control.AutoScaleMode = mode;
		}
	}
}
