/*
 * Gives the wait (hourglass) cursor, shown while a slow action runs.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ConnectionInfo
	{
		internal static Cursor WaitCursor()
		{
			return Cursors.WaitCursor;
		}
	}
}
