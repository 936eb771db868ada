/*
 * Loads an assembly from an in-memory image of its file bytes.
 */
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class FunctionCollection
	{
		internal static Assembly Load(byte[] bytes)
		{
			return Assembly.Load(bytes);
		}
	}
}
