using System;

namespace ServiceTinyController
{
	internal sealed class EmulatorTable
	{
		internal static int AddProject(Array array)
		{
			return array.Length;
		}
	}
}
