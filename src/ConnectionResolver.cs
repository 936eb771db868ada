using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ConnectionResolver
	{
		internal static ToolStripMenuItem AddProject()
		{
			return new ToolStripMenuItem();
		}
	}
}
