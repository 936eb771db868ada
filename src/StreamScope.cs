/*
 * Gives the bt_play bitmap from DirectoryType's resources.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class StreamScope
	{
		internal static Bitmap PlayImage()
		{
			return DirectoryType.bt_play;
		}
	}
}
