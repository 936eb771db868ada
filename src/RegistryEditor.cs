using System;

namespace ServiceTinyController
{
	internal sealed class RegistryEditor
	{
		internal static Type AddProject(RuntimeTypeHandle handle)
		{
			return Type.GetTypeFromHandle(handle);
		}
	}
}
