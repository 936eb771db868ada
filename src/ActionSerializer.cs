using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ActionSerializer
	{
		internal static MenuStrip AddProject()
		{
			return new MenuStrip();
		}
	}
}
