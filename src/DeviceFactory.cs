namespace ServiceTinyController
{
	internal sealed class DeviceFactory
	{
		internal static string AddProject(string[] values)
		{
			return string.Concat(values);
		}
	}
}
