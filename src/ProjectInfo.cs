/*
 * Creates a font from family, size, style, unit and GDI character set, e.g. 9 points with set 0.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class ProjectInfo
	{
		internal static Font CreateFont(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet)
		{
			return new Font(family, size, style, unit, charSet);
		}
	}
}
