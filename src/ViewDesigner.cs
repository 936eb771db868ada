namespace ServiceTinyController
{
	internal sealed class ViewDesigner
	{
		internal static void aj()
		{
			BuilderEventArgs.AddProject();
		}
	}
}
