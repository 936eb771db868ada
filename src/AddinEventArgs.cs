using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class AddinEventArgs
	{
		internal static Color AddProject()
		{
			return Color.Black;
		}
	}
}
