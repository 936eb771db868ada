using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace ServiceTinyController
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[DebuggerNonUserCode]
	internal sealed class DirectoryType
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal DirectoryType()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, DockingPaneList.None))
				{
					ResourceManager manager = Command.CreateResourceManager(FormSettings.AddProject(1678), ToolbarScope.GetAssembly(RegistryEditor.GetTypeFromHandle(DialogTable.GetTypeHandle())));
					resourceMan = manager;
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap bt_play
		{
			get
			{
				object result = ProcessContext.GetObject(Selection.GetResourceManager(), FormSettings.AddProject(1749), resourceCulture);
				return ViewAttribute.ToBitmap(result);
			}
		}

	    internal static Bitmap bt_stop
	    {
	        get
	        {
	            object result = ProcessContext.GetObject(Selection.GetResourceManager(), FormSettings.AddProject(1764), resourceCulture);
	            return ViewAttribute.ToBitmap(result);
	        }
	    }
	}
}
