namespace ServiceTinyController
{
	internal sealed class VectorConverter
	{
		internal static string AddProject(string first, string second, string third)
		{
			return string.Concat(first, second, third);
		}
	}
}
