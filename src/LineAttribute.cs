/*
 * Casts a SettingsBase to the project's Settings type, throwing for any other type.
 */
using System.Configuration;
using ServiceTinyController.Properties;

namespace ServiceTinyController
{
	internal sealed class LineAttribute
	{
		internal static Settings ToSettings(SettingsBase settings)
		{
			return (Settings)settings;
		}
	}
}
