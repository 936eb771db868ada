using System;

namespace ServiceTinyController
{
	internal sealed class EditorSet
	{
		internal static string AddProject()
		{
			return Environment.MachineName;
		}
	}
}
