/*
 * Asks a service to start; ServiceController throws InvalidOperationException if it cannot be
 * started.
 */
using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class DomainSite
	{
		internal static void Start(ServiceController controller)
		{
			controller.Start();
		}
	}
}
