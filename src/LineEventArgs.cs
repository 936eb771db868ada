/*
 * Gives the predefined dark slate gray color.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class LineEventArgs
	{
		internal static Color DarkSlateGray()
		{
			return Color.DarkSlateGray;
		}
	}
}
