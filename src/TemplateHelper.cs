/*
 * Subscribes a handler to a tool strip item's Click event.
 */
using System;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class TemplateHelper
	{
		internal static void AddClick(ToolStripItem item, EventHandler handler)
		{
			item.Click += handler;
		}
	}
}
