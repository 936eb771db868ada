using System;

namespace ServiceTinyController
{
	internal sealed class Pane
	{
		internal static AppDomain AddProject()
		{
			return AppDomain.CurrentDomain;
		}
	}
}
