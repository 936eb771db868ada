namespace ServiceTinyController
{
	internal sealed class ConditionResolver
	{
		internal static string AddProject(object first, object second)
		{
			return string.Concat(first, second);
		}
	}
}
