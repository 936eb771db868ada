/*
 * Makes a ServiceController drop its cached values so the next Status read queries the service
 * again.
 */
using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class EmulatorManager
	{
		internal static void Refresh(ServiceController controller)
		{
			controller.Refresh();
		}
	}
}
