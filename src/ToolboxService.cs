/*
 * Asks a service to stop; ServiceController throws InvalidOperationException if it cannot be
 * stopped.
 */
using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class ToolboxService
	{
		internal static void Stop(ServiceController controller)
		{
			controller.Stop();
		}
	}
}
