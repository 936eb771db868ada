/*
 * Wraps a settings object so that its members can be used from several threads.
 */
using System.Configuration;

namespace ServiceTinyController
{
	internal sealed class FormResolver
	{
		internal static SettingsBase Synchronized(SettingsBase settings)
		{
			return SettingsBase.Synchronized(settings);
		}
	}
}
