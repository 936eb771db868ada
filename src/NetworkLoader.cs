/*
 * Gives the runtime type handle of TreeNodeTable, as used to reach the Type.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class NetworkLoader
	{
		internal static RuntimeTypeHandle GetTypeHandle()
		{
			return typeof(TreeNodeTable).TypeHandle;
		}
	}
}
