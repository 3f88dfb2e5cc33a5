/*
 * Attribute for classes and structs that records an author and a version; the version defaults to
 * 1.0.
 */
using System;

namespace GalriZa
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
	public class LuaClassWrapper : System.Attribute
	{
		private string _author;
		public double version;

		public LuaClassWrapper(string author) {
			_author = author;
			version = 1.0;
		}
	}
}
