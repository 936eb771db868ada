using System;

namespace ServiceTinyController
{
	internal sealed class NetworkLoader
	{
		internal static RuntimeTypeHandle AddProject()
		{
			return typeof(TreeNodeTable).TypeHandle;
		}
	}
}
