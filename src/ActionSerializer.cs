/*
 * Creates a new, empty MenuStrip for the caller to fill and attach.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ActionSerializer
	{
		internal static MenuStrip CreateMenuStrip()
		{
			return new MenuStrip();
		}
	}
}
