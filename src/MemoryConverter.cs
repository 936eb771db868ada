/*
 * Runs the message loop with the form as main window, returning once it closes.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class MemoryConverter
	{
		internal static void Run(Form form)
		{
			Application.Run(form);
		}
	}
}
