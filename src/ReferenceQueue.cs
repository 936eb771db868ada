using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ReferenceQueue
	{
		internal static void AddProject(Form form, bool value)
		{
			form.MaximizeBox = value;
		}
	}
}
