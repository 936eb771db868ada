using System;

namespace ServiceTinyController
{
	internal sealed class VectorSettings
	{
		internal static string AddProject(ResolveEventArgs args)
		{
			return args.Name;
		}
	}
}
