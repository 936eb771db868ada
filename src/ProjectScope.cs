using System;

namespace ServiceTinyController
{
	internal sealed class ProjectScope
	{
		internal static void AddProject(AppDomain domain, ResolveEventHandler handler)
		{
			domain.AssemblyResolve += handler;
		}
	}
}
