/*
 * Gives the predefined lime green color.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class DiskDictionary
	{
		internal static Color Lime()
		{
			return Color.Lime;
		}
	}
}
