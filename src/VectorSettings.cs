/*
 * Reads the name of the assembly or resource that failed to resolve.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class VectorSettings
	{
		internal static string GetName(ResolveEventArgs args)
		{
			return args.Name;
		}
	}
}
