using System.Diagnostics;

namespace ServiceTinyController
{
	internal sealed class ProjectFactory
	{
		internal static string AddProject(Process process)
		{
			return process.ProcessName;
		}
	}
}
