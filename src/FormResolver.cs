using System.Configuration;

namespace ServiceTinyController
{
	internal sealed class FormResolver
	{
		internal static SettingsBase AddProject(SettingsBase settings)
		{
			return SettingsBase.Synchronized(settings);
		}
	}
}
