using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BitmapList
	{
		internal static void AddProject()
		{
			Application.EnableVisualStyles();
		}
	}
}
