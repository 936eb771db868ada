using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class DialogSerializer
	{
		internal static IContainer AddProject()
		{
			return new Container();
		}
	}
}
