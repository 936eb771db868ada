using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class StreamScope
	{
		internal static Bitmap AddProject()
		{
			return DirectoryType.bt_play;
		}
	}
}
