/*
 * Compares two strings by ordinal value, with null only equal to null.
 */
namespace ServiceTinyController
{
	internal sealed class FormCollection
	{
		internal static bool AreEqual(string first, string second)
		{
			return string.Equals(first, second);
		}
	}
}
