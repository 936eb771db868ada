/*
 * Creates a new, empty Label control.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class MenuEventArgs
	{
		internal static Label CreateLabel()
		{
			return new Label();
		}
	}
}
