using System.CodeDom.Compiler;
using System.Configuration;

namespace ServiceTinyController.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.1.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = LineAttribute.ToSettings(FormResolver.Synchronized(AspectLayout.CreateSettings()));

		public static Settings Default => defaultInstance;
	}
}
