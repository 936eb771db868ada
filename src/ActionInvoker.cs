/*
 * Lists the processes running on the local computer, one Process object each.
 */
using System.Diagnostics;

namespace ServiceTinyController
{
	internal sealed class ActionInvoker
	{
		internal static Process[] GetProcesses()
		{
			return Process.GetProcesses();
		}
	}
}
