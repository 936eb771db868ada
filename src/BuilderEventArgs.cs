using System;
using System.IO;
using System.Reflection;

namespace ServiceTinyController
{
	/// <summary>
	/// Registers two ResolveEventHandler callbacks that answer assembly requests from this
	/// assembly's embedded resources.
	/// </summary>
	internal sealed class BuilderEventArgs
	{
		private static readonly Assembly addressEnabled;

		static BuilderEventArgs()
		{
			OutlineEditor.AddProject(Pane.AddProject(), new ResolveEventHandler(PrintMethod));
			ProjectScope.AddProject(Pane.AddProject(), new ResolveEventHandler(AddProject));
			Assembly assembly = PcitureProvider.AddProject();
			string name = AddProject(assembly);
			addressEnabled = PluginDesigner.AddProject(name);
		}

		/// <summary>
		/// Has no body. Calling it still runs the static constructor once, which registers both
		/// handlers.
		/// </summary>
		internal static void AddProject()
		{
		}

		private static Assembly AddProject(object sender, ResolveEventArgs args)
		{
			Assembly assembly = PcitureProvider.AddProject();
			string name = AddProject(assembly);
			if (FormCollection.AddProject(VectorSettings.AddProject(args), name))
			{
				Stream resource = EditorConverter.AddProject(assembly, name);
				// Read with the same DialogAttribute call and argument as the DatabaseType table.
				byte[] bytes = DialogAttribute.AddProject(97L, resource);
				return FunctionCollection.AddProject(bytes);
			}
			// Null tells the runtime this handler has no match.
			return null;
		}

		private static string AddProject(Assembly info)
		{
			string text = DockingPaneSettings.AddProject(info);
			int num = ComponentProvider.AddProject(text, ',');
			// Keeps the text before the first comma. With no comma (-1), the whole string is kept.
			if (num >= 0)
	        {
	            text = StoreStream.AddProject(text, 0, num);
	        }
			return ConditionResolver.AddProject(text, (object)'&');
		}

		private static Assembly PrintMethod(object sender, ResolveEventArgs args)
		{
			// When addressEnabled is null, the final return also yields null.
			if ((object)addressEnabled != null)
	        {
	            string[] array = ResourceOptions.AddProject(addressEnabled);
	            for (int i = 0; i < (int)QueueInvoker.AddProject(array); i++)
	            {
	                string args2 = array[i];
	                if (DeploymentList.AddProject(args2, VectorSettings.AddProject(args)))
	                {
	                    return addressEnabled;
	                }
	            }
	            return null;
	        }
			return addressEnabled;
		}
	}
}
