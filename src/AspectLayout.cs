/*
 * Creates a new Settings instance from the project's Properties namespace.
 */
using ServiceTinyController.Properties;

namespace ServiceTinyController
{
	internal sealed class AspectLayout
	{
		internal static Settings CreateSettings()
		{
			return new Settings();
		}
	}
}
