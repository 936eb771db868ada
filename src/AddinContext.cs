using System;

namespace ServiceTinyController
{
	internal sealed class AddinContext
	{
		internal static string AddProject(Exception e)
		{
			return e.Message;
		}
	}
}
