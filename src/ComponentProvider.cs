/*
 * Finds the first position of a character in a string, giving -1 when it is absent, so "a=b" with
 * '=' gives 1.
 */
namespace ServiceTinyController
{
	internal sealed class ComponentProvider
	{
		internal static int IndexOf(string text, char value)
		{
			return text.IndexOf(value);
		}
	}
}
