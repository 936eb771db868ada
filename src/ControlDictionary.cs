using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class ControlDictionary
	{
		internal static void AddProject(CancelEventArgs e, bool value)
		{
			e.Cancel = value;
		}
	}
}
