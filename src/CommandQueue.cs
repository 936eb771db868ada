using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class CommandQueue
	{
		internal static string AddProject()
		{
			return Application.ExecutablePath;
		}
	}
}
