/*
 * Gives an object's string form, throwing NullReferenceException on null.
 */
namespace ServiceTinyController
{
	internal sealed class SolutionInvoker
	{
		internal static string ToText(object value)
		{
			return value.ToString();
		}
	}
}
