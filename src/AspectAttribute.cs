/*
 * Sets the application-wide text rendering default, which must happen before any window is created
 * or it throws.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AspectAttribute
	{
		internal static void SetCompatibleTextRenderingDefault(bool value)
		{
			Application.SetCompatibleTextRenderingDefault(value);
		}
	}
}
