using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class WindowType
	{
		internal static ServiceControllerStatus AddProject(ServiceController controller)
		{
			return controller.Status;
		}
	}
}
