/*
 * Compares two strings by value with ordinal rules, so two nulls are equal.
 */
namespace ServiceTinyController
{
	internal sealed class DeploymentList
	{
		internal static bool AreEqual(string first, string second)
		{
			return first == second;
		}
	}
}
