/*
 * Subscribes a handler to a form's Load event, raised before it first shows.
 */
using System;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ContextConverter
	{
		internal static void AddLoad(Form form, EventHandler handler)
		{
			form.Load += handler;
		}
	}
}
