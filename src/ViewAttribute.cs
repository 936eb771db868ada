/*
 * Casts an object to a Bitmap, throwing InvalidCastException for other types.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class ViewAttribute
	{
		internal static Bitmap ToBitmap(object value)
		{
			return (Bitmap)value;
		}
	}
}
