using System.ServiceProcess;

namespace ServiceTinyController
{
	internal sealed class DomainSite
	{
		internal static void AddProject(ServiceController controller)
		{
			controller.Start();
		}
	}
}
