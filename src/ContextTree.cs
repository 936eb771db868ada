namespace ServiceTinyController
{
	internal sealed class ContextTree
	{
		internal static string[] AddProject(int length)
		{
			return new string[length];
		}
	}
}
