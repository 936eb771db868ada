/*
 * Gives the default arrow cursor, to restore after a wait cursor.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class EditorSettings
	{
		internal static Cursor DefaultCursor()
		{
			return Cursors.Default;
		}
	}
}
