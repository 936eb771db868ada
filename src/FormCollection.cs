namespace ServiceTinyController
{
	internal sealed class FormCollection
	{
		internal static bool AddProject(string first, string second)
		{
			return string.Equals(first, second);
		}
	}
}
