using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class DiskContext
	{
		internal static Bitmap AddProject()
		{
			return DirectoryType.bt_stop;
		}
	}
}
