using System.Drawing;

namespace ServiceTinyController
{
	internal sealed class TemplateContext
	{
		internal static Icon AddProject(object value)
		{
			return (Icon)value;
		}
	}
}
