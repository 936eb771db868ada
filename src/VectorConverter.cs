/*
 * Joins three strings into one, with null counting as empty.
 */
namespace ServiceTinyController
{
	internal sealed class VectorConverter
	{
		internal static string Concat(string first, string second, string third)
		{
			return string.Concat(first, second, third);
		}
	}
}
