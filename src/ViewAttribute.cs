using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class ViewAttribute
	{
		internal static Bitmap AddProject(object value)
		{
			return (Bitmap)value;
		}
	}
}
