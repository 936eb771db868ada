using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class DiskDictionary
	{
		internal static Color AddProject()
		{
			return Color.Lime;
		}
	}
}
