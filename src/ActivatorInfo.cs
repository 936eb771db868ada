using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class ActivatorInfo
	{
		internal static void AddProject(ServiceController controller, string name)
		{
			controller.MachineName = name;
		}
	}
}
