/*
 * Casts an object to an Icon, throwing InvalidCastException for other types.
 */
using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class TemplateContext
	{
		internal static Icon ToIcon(object value)
		{
			return (Icon)value;
		}
	}
}
