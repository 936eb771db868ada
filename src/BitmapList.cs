/*
 * Turns on visual styles for the application; it has to run before controls are created to affect
 * them.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BitmapList
	{
		internal static void EnableVisualStyles()
		{
			Application.EnableVisualStyles();
		}
	}
}
