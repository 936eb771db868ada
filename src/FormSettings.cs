using System.Resources;

namespace ServiceTinyController
{
	/// <summary>
	/// The string for an offset, read from FormSettings.resx, whose entries are named by the offset.
	/// </summary>
	internal sealed class FormSettings
	{
		private static readonly ResourceManager resourceManager = new ResourceManager(typeof(FormSettings));

		internal static string AddProject(int p)
		{
			return resourceManager.GetString(p.ToString());
		}
	}
}
