using System;

namespace ServiceTinyController
{
	internal sealed class OutlineEditor
	{
		internal static void AddProject(AppDomain domain, ResolveEventHandler handler)
		{
			domain.ResourceResolve += handler;
		}
	}
}
