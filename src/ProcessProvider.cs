/*
 * Sets where a form is placed on screen when it first shows.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ProcessProvider
	{
		internal static void SetStartPosition(Form form, FormStartPosition position)
		{
			form.StartPosition = position;
		}
	}
}
