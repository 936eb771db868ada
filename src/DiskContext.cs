/*
 * Gives the bt_stop bitmap from DirectoryType's resources.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class DiskContext
	{
		internal static Bitmap StopImage()
		{
			return DirectoryType.bt_stop;
		}
	}
}
