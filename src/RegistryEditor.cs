/*
 * Turns a runtime type handle back into its Type.
 */
using System;

namespace ServiceTinyController
{
	internal sealed class RegistryEditor
	{
		internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
		{
			return Type.GetTypeFromHandle(handle);
		}
	}
}
