/*
 * Joins an array of strings into one, with null elements counting as empty.
 */
namespace ServiceTinyController
{
	internal sealed class DeviceFactory
	{
		internal static string Concat(string[] values)
		{
			return string.Concat(values);
		}
	}
}
