/*
 * Casts an object to an Image, throwing InvalidCastException for other types while null passes
 * through.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class ClientConverter
	{
		internal static Image ToImage(object value)
		{
			return (Image)value;
		}
	}
}
