using ServiceTinyController.Properties;

namespace ServiceTinyController
{
	internal sealed class AspectLayout
	{
		internal static Settings AddProject()
		{
			return new Settings();
		}
	}
}
