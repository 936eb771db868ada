using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class ClientConverter
	{
		internal static Image AddProject(object value)
		{
			return (Image)value;
		}
	}
}
