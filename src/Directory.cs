/*
 * Gives the predefined dim gray color.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class Directory
	{
		internal static Color DimGray()
		{
			return Color.DimGray;
		}
	}
}
