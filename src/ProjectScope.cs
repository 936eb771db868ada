/*
 * Subscribes a handler the app domain calls when it cannot load an assembly by itself.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class ProjectScope
	{
		internal static void AddAssemblyResolve(AppDomain domain, ResolveEventHandler handler)
		{
			domain.AssemblyResolve += handler;
		}
	}
}
