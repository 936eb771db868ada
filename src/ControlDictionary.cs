/*
 * Sets Cancel on event arguments; true stops the pending action, such as a form closing.
 */
using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class ControlDictionary
	{
		internal static void SetCancel(CancelEventArgs e, bool value)
		{
			e.Cancel = value;
		}
	}
}
