/*
 * Makes a menu strip the main menu of a form.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class CommandStream
	{
		internal static void SetMainMenuStrip(Form form, MenuStrip menu)
		{
			form.MainMenuStrip = menu;
		}
	}
}
