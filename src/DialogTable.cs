/*
 * Gives the runtime type handle of DirectoryType, as used to reach the Type.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class DialogTable
	{
		internal static RuntimeTypeHandle GetTypeHandle()
		{
			return typeof(DirectoryType).TypeHandle;
		}
	}
}
