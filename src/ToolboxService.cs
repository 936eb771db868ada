using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class ToolboxService
	{
		internal static void AddProject(ServiceController controller)
		{
			controller.Stop();
		}
	}
}
