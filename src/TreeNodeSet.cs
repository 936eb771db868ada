/*
 * Sets which service a ServiceController acts on, by its short name.
 */
using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class TreeNodeSet
	{
		internal static void SetServiceName(ServiceController controller, string name)
		{
			controller.ServiceName = name;
		}
	}
}
