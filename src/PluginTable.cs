/*
 * Gives the runtime type handle of MemoryQueue, as used to reach the Type.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class PluginTable
	{
		internal static RuntimeTypeHandle GetTypeHandle()
		{
			return typeof(MemoryQueue).TypeHandle;
		}
	}
}
