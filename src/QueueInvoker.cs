using System;

namespace ServiceTinyController
{
	internal sealed class QueueInvoker
	{
		internal static int AddProject(Array array)
		{
			return array.Length;
		}
	}
}
