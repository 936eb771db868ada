/*
 * Gives the application domain the current code runs in.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class Pane
	{
		internal static AppDomain CurrentDomain()
		{
			return AppDomain.CurrentDomain;
		}
	}
}
