/*
 * Joins the string forms of two objects, with a null argument counting as empty.
 */
namespace ServiceTinyController
{
	internal sealed class ConditionResolver
	{
		internal static string Concat(object first, object second)
		{
			return string.Concat(first, second);
		}
	}
}
