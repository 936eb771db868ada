using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class CommandStream
	{
		internal static void AddProject(Form form, MenuStrip menu)
		{
			form.MainMenuStrip = menu;
		}
	}
}
