using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PictureProvider
	{
		internal static Assembly AddProject()
		{
			return Assembly.GetExecutingAssembly();
		}
	}
}
