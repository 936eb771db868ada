/*
 * Reads an exception's message text, for example to show it to the user.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class AddinContext
	{
		internal static string GetMessage(Exception e)
		{
			return e.Message;
		}
	}
}
