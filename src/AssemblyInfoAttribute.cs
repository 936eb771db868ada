/*
 * Attribute taking one string, which the constructor neither stores nor uses.
 */
using System;

namespace ServiceTinyController
{
	internal class AssemblyInfoAttribute : Attribute
	{
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}
