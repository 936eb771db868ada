using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class MenuEventArgs
	{
		internal static Label AddProject()
		{
			return new Label();
		}
	}
}
