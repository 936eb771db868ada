using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class EmulatorManager
	{
		internal static void AddProject(ServiceController controller)
		{
			controller.Refresh();
		}
	}
}
