/*
 * Gives the predefined black color, for use as a fore or back color.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class AddinEventArgs
	{
		internal static Color Black()
		{
			return Color.Black;
		}
	}
}
