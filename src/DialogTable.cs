using System;

namespace ServiceTinyController
{
	internal sealed class DialogTable
	{
		internal static RuntimeTypeHandle AddProject()
		{
			return typeof(DirectoryType).TypeHandle;
		}
	}
}
