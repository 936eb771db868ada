using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PcitureProvider
	{
		internal static Assembly AddProject()
		{
			return Assembly.GetExecutingAssembly();
		}
	}
}
