/*
 * Creates a context menu added to the given container, which disposes it along with itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class StubResolver
	{
		internal static ContextMenuStrip CreateContextMenuStrip(IContainer container)
		{
			return new ContextMenuStrip(container);
		}
	}
}
