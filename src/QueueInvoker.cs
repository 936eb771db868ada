/*
 * Gives the total number of elements in an array.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class QueueInvoker
	{
		internal static int GetLength(Array array)
		{
			return array.Length;
		}
	}
}
