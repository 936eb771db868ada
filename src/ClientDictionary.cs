using System.Drawing;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ClientDictionary
	{
		internal static void AddProject(Control control, Color color)
		{
			control.ForeColor = color;
		}
	}
}
