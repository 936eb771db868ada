using System;
using System.ComponentModel;

namespace ServiceTinyController
{
	internal sealed class DirectoryLayout
	{
		internal static ComponentResourceManager AddProject(Type type)
		{
			return new ComponentResourceManager(type);
		}
	}
}
