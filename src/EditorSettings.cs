using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class EditorSettings
	{
		internal static Cursor AddProject()
		{
			return Cursors.Default;
		}
	}
}
