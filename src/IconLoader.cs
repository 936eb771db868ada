/*
 * Holds a component container field that is set to null.
 */
using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class IconLoader
	{
		internal static readonly IContainer None = null;
	}
}
