using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class TreeNodeSet
	{
		internal static void AddProject(ServiceController controller, string name)
		{
			controller.ServiceName = name;
		}
	}
}
