using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AspectAttribute
	{
		internal static void AddProject(bool value)
		{
			Application.SetCompatibleTextRenderingDefault(value);
		}
	}
}
