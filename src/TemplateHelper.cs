using System;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class TemplateHelper
	{
		internal static void AddProject(ToolStripItem item, EventHandler handler)
		{
			item.Click += handler;
		}
	}
}
