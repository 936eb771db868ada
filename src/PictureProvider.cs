/*
 * Gives the assembly that contains the code currently running.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class PictureProvider
	{
		internal static Assembly GetExecutingAssembly()
		{
			return Assembly.GetExecutingAssembly();
		}
	}
}
