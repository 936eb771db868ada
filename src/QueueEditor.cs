/*
 * Holds the shared EventArgs.Empty instance for events with no data.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class QueueEditor
	{
		internal static readonly EventArgs Empty = EventArgs.Empty;
	}
}
