/*
 * Points a ServiceController at the computer it should query, where "." means local.
 */
using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class ActivatorInfo
	{
		internal static void SetMachineName(ServiceController controller, string name)
		{
			controller.MachineName = name;
		}
	}
}
