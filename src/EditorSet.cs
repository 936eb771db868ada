/*
 * Gives the name of the computer this process runs on.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class EditorSet
	{
		internal static string GetMachineName()
		{
			return Environment.MachineName;
		}
	}
}
