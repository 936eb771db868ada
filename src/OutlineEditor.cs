/*
 * Subscribes a handler called when the app domain cannot find a resource by itself.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class OutlineEditor
	{
		internal static void AddResourceResolve(AppDomain domain, ResolveEventHandler handler)
		{
			domain.ResourceResolve += handler;
		}
	}
}
