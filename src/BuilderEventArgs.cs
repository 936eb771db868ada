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
		private static readonly Assembly resourceAssembly;

		static BuilderEventArgs()
		{
			OutlineEditor.AddProject(Pane.AddProject(), new ResolveEventHandler(ResolveResource));
			ProjectScope.AddProject(Pane.AddProject(), new ResolveEventHandler(ResolveAssembly));
			Assembly assembly = PictureProvider.AddProject();
			string name = GetResourcesName(assembly);
			resourceAssembly = PluginDesigner.AddProject(name);
		}

		/// <summary>
		/// Has no body. Calling it still runs the static constructor once, which registers both
		/// handlers.
		/// </summary>
		internal static void Register()
		{
		}

		private static Assembly ResolveAssembly(object sender, ResolveEventArgs args)
		{
			Assembly assembly = PictureProvider.AddProject();
			string name = GetResourcesName(assembly);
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

		private static string GetResourcesName(Assembly assembly)
		{
			string text = DockingPaneSettings.AddProject(assembly);
			int comma = ComponentProvider.AddProject(text, ',');
			// Keeps the text before the first comma. With no comma (-1), the whole string is kept.
			if (comma >= 0)
	        {
	            text = StoreStream.AddProject(text, 0, comma);
	        }
			return ConditionResolver.AddProject(text, '&');
		}

		private static Assembly ResolveResource(object sender, ResolveEventArgs args)
		{
			// When resourceAssembly is null, the final return also yields null.
			if (resourceAssembly != null)
	        {
	            string[] resourceNames = ResourceOptions.AddProject(resourceAssembly);
	            for (int i = 0; i < QueueInvoker.AddProject(resourceNames); i++)
	            {
	                string resourceName = resourceNames[i];
	                if (DeploymentList.AddProject(resourceName, VectorSettings.AddProject(args)))
	                {
	                    return resourceAssembly;
	                }
	            }
	            return null;
	        }
			return resourceAssembly;
		}
	}
}
