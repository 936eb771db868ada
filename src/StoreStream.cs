namespace ServiceTinyController
{
	internal sealed class StoreStream
	{
		internal static string AddProject(string text, int start, int length)
		{
			return text.Substring(start, length);
		}
	}
}
