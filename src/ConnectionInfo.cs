using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ConnectionInfo
	{
		internal static Cursor AddProject()
		{
			return Cursors.WaitCursor;
		}
	}
}
