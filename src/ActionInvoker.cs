using System.Diagnostics;

namespace ServiceTinyController
{
	internal sealed class ActionInvoker
	{
		internal static Process[] AddProject()
		{
			return Process.GetProcesses();
		}
	}
}
