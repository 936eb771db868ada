using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class FunctionCollection
	{
		internal static Assembly AddProject(byte[] bytes)
		{
			return Assembly.Load(bytes);
		}
	}
}
