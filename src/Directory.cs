using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class Directory
	{
		internal static Color AddProject()
		{
			return Color.DimGray;
		}
	}
}
