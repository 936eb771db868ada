/*
 * Shows or hides a form by setting its Visible property.
 */
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class ContextScope
	{
		internal static void SetVisible(Form form, bool value)
		{
			form.Visible = value;
		}
	}
}
