/*
 * Creates a string array of the given length with all elements null.
 */
namespace ServiceTinyController
{
	internal sealed class ContextTree
	{
		internal static string[] CreateArray(int length)
		{
			return new string[length];
		}
	}
}
