/*
 * Calls BuilderEventArgs.Register.
 */
namespace ServiceTinyController
{
	internal sealed class ViewDesigner
	{
		internal static void Register()
		{
			BuilderEventArgs.Register();
		}
	}
}
