namespace ServiceTinyController
{
	internal sealed class ComponentProvider
	{
		internal static int AddProject(string text, char value)
		{
			return text.IndexOf(value);
		}
	}
}
