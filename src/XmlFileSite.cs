/*
 * Creates a tray icon added to the given container, so disposing that container also disposes it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ServiceTinyController
{
	internal sealed class XmlFileSite
	{
		internal static NotifyIcon CreateNotifyIcon(IContainer container)
		{
			return new NotifyIcon(container);
		}
	}
}
