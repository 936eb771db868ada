/*
 * Subscribes a handler to a WinForms timer, which fires it once per interval while enabled.
 */
using System;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class AddinResolver
	{
		internal static void AddTick(Timer timer, EventHandler handler)
		{
			timer.Tick += handler;
		}
	}
}
