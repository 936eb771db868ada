/*
 * Starts or stops a WinForms timer by setting Enabled.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FileTree
	{
		internal static void SetEnabled(Timer timer, bool enabled)
		{
			timer.Enabled = enabled;
		}
	}
}
