/*
 * Creates a new, empty component container for components to be disposed with.
 */
using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class DialogSerializer
	{
		internal static IContainer CreateContainer()
		{
			return new Container();
		}
	}
}
