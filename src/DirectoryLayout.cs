/*
 * Builds a ComponentResourceManager over the resources of the given type's class, whose
 * ApplyResources can set a control's localized properties.
 */
using System;
using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class DirectoryLayout
	{
		internal static ComponentResourceManager CreateResourceManager(Type type)
		{
			return new ComponentResourceManager(type);
		}
	}
}
