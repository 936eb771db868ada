namespace ServiceTinyController
{
	internal sealed class SolutionInvoker
	{
		internal static string AddProject(object value)
		{
			return value.ToString();
		}
	}
}
