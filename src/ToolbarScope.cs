/*
 * Gives the assembly in which a type is defined.
 */
using System;
using System.Reflection;

namespace ServiceTinyController
{
	internal sealed class ToolbarScope
	{
		internal static Assembly GetAssembly(Type type)
		{
			return type.Assembly;
		}
	}
}
