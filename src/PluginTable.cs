using System;

namespace ServiceTinyController
{
	internal sealed class PluginTable
	{
		internal static RuntimeTypeHandle AddProject()
		{
			return typeof(MemoryQueue).TypeHandle;
		}
	}
}
