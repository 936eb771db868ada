/*
 * Sets a WinForms timer's interval in milliseconds between Tick events.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class FunctionInfo
	{
		internal static void SetInterval(Timer timer, int interval)
		{
			timer.Interval = interval;
		}
	}
}
