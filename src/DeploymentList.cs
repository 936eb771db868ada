namespace ServiceTinyController
{
	internal sealed class DeploymentList
	{
		internal static bool AddProject(string first, string second)
		{
			return first == second;
		}
	}
}
