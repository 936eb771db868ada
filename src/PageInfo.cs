/*
 * Closes a form, raising its closing events, which can cancel it.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class PageInfo
	{
		internal static void Close(Form form)
		{
			form.Close();
		}
	}
}
