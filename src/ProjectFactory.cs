/*
 * Reads a process's name, which carries no file extension.
 */
using System.Diagnostics;

namespace ServiceTinyController
{
	internal sealed class ProjectFactory
	{
		internal static string GetProcessName(Process process)
		{
			return process.ProcessName;
		}
	}
}
