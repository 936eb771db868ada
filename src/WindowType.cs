/*
 * Reads a service's current status as its ServiceController sees it.
 */
using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class WindowType
	{
		internal static ServiceControllerStatus GetStatus(ServiceController controller)
		{
			return controller.Status;
		}
	}
}
