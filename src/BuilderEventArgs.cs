/*
 * Hooks two resolve events of the current domain so that requests for one assembly name, built
 * from the executing assembly's own name, are answered from manifest resources. The static
 * constructor registers both handlers and then loads resourceAssembly. ResolveAssembly loads the
 * bytes of the matching resource. ResolveResource returns resourceAssembly when it holds a
 * resource with the requested name.
 */
using System;
using System.IO;
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class BuilderEventArgs
	{
		private static readonly Assembly resourceAssembly;

		/// <summary>
		/// Runs once, before the first use of any static member. The handlers are registered before
		/// the load below, so a resolve request raised during that load can already reach
		/// ResolveAssembly.
		/// </summary>
		static BuilderEventArgs()
		{
			OutlineEditor.AddResourceResolve(Pane.CurrentDomain(), new ResolveEventHandler(ResolveResource));
			ProjectScope.AddAssemblyResolve(Pane.CurrentDomain(), new ResolveEventHandler(ResolveAssembly));
			Assembly assembly = PictureProvider.GetExecutingAssembly();
			string name = GetResourcesName(assembly);
			resourceAssembly = PluginDesigner.Load(name);
		}

		/// <summary>
		/// Empty body: calling it only ensures that the static constructor has run.
		/// </summary>
		internal static void Register()
		{
		}

		private static Assembly ResolveAssembly(object sender, ResolveEventArgs args)
		{
			Assembly assembly = PictureProvider.GetExecutingAssembly();
			string name = GetResourcesName(assembly);
			if (FormCollection.AreEqual(VectorSettings.GetName(args), name))
			{
				Stream resource = EditorConverter.GetManifestResourceStream(assembly, name);
				byte[] bytes = DialogAttribute.AddProject(97L, resource);
				return FunctionCollection.Load(bytes);
			}
			return null;
		}

		private static string GetResourcesName(Assembly assembly)
		{
			string text = DockingPaneSettings.GetFullName(assembly);
			int comma = ComponentProvider.IndexOf(text, ',');
			if (comma >= 0)
	        {
	            text = StoreStream.Substring(text, 0, comma);
	        }
			return ConditionResolver.Concat(text, '&');
		}

		private static Assembly ResolveResource(object sender, ResolveEventArgs args)
		{
			// When resourceAssembly is null, the final return also yields null.
			if (resourceAssembly != null)
	        {
	            string[] resourceNames = ResourceOptions.GetManifestResourceNames(resourceAssembly);
	            for (int i = 0; i < QueueInvoker.GetLength(resourceNames); i++)
	            {
	                string resourceName = resourceNames[i];
	                if (DeploymentList.AreEqual(resourceName, VectorSettings.GetName(args)))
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
