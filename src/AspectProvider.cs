using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AspectProvider
	{
		internal static void AddProject(Control control, string name)
		{
			control.Name = name;
		}

		internal static void PrintMethod(Control control, string name)
		{
			control.Name = name;
		}
	}
}
