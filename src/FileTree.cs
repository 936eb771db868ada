using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FileTree
	{
		internal static void AddProject(Timer timer, bool enabled)
		{
			timer.Enabled = enabled;
		}
	}
}
