/*
 * Gives the full path of the running application's executable file.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class CommandQueue
	{
		internal static string GetExecutablePath()
		{
			return Application.ExecutablePath;
		}
	}
}
