using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class LineEventArgs
	{
		internal static Color AddProject()
		{
			return Color.DarkSlateGray;
		}
	}
}
