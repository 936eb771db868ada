/*
 * Creates a WinForms timer added to the given container, so it is disposed along with it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class BitmapLayout
	{
		internal static Timer CreateTimer(IContainer container)
		{
			return new Timer(container);
		}
	}
}
