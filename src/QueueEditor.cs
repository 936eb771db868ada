using System;

namespace ServiceTinyController
{
	internal sealed class QueueEditor
	{
		internal static readonly EventArgs addressEnabled = EventArgs.Empty;
	}
}
