/*
 * Cuts a substring by start and length, throwing if it runs past the end.
 */
namespace ServiceTinyController
{
	internal sealed class StoreStream
	{
		internal static string Substring(string text, int start, int length)
		{
			return text.Substring(start, length);
		}
	}
}
