/*
 * Adds tag inspection to a referenced Lua value. GetTagName and GetTagNum save the stack top, push
 * the value with lua_getref, read its tag name or tag number at index -1, and restore the saved
 * top. ToString and IsTypeOf are built on GetTagName.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using GalriZa;

using static GalriZa.Module1;
namespace GalriZa
{
	public abstract class LuaRefWrapper : LuaRefBase
	{
		#region Constructors

		/// <param name="reference">a reference made by lua_ref</param>
		public LuaRefWrapper(int reference) : base(reference)
		{
		}

		/// <param name="other"></param>
		public LuaRefWrapper(LuaRefWrapper other)
		{
		}

		public LuaRefWrapper()
		{
		}
		#endregion
		#region Methods

		/// <returns>System.String</returns>
		public override string ToString()
		{
			string tagName;
			string str;

			tagName = this.GetTagName();
			str = string.Format("LuaRefWrapper <{0}>", tagName);
            GC.KeepAlive(this);
            return str;
		}

		/// <returns>System.String</returns>
		public unsafe string GetTagName()
		{
			int top;
			int iRef;
			string lua_gettagname;

			// With no reference, null is returned without touching the stack.
			if (this._reference != 0)
			{
				top = (Module1.GlobLua != null) ? Module1.lua_gettop(Module1.GlobLua) : 0;
				iRef = this._reference;
				if (Module1.lua_getref(Module1.GlobLua, iRef) != 0)
				{
					lua_gettagname = ApiLua.lua_gettagname(-1);
					if (Module1.GlobLua != null)
					{
						Module1.lua_settop(Module1.GlobLua, top);
					}
                    GC.KeepAlive(this);
                    return lua_gettagname;
				}
				else
				{
                    GC.KeepAlive(this);
                    return null;
				}
			}
			else
			{
                GC.KeepAlive(this);
                return null;
			}
		}

		/// <returns>System.Int32</returns>
		public unsafe int GetTagNum()
		{
			int top;
			int iRef;
			int lua_tag;

			// There is no zero-reference check here: lua_getref is tried directly, and -1 is
			// returned if it fails.
			top = (Module1.GlobLua != null) ? Module1.lua_gettop(Module1.GlobLua) : 0;
			iRef = this._reference;
			if (Module1.lua_getref(Module1.GlobLua, iRef) != 0)
			{
				lua_tag = Module1.lua_tag(Module1.GlobLua, -1);
				if (Module1.GlobLua != null)
				{
					Module1.lua_settop(Module1.GlobLua, top);
				}
                GC.KeepAlive(this);
                return lua_tag;
			}
			else
			{
                GC.KeepAlive(this);
                return -1;
			}
		}

		/// <param name="typeName"></param>
		/// <returns>System.Boolean</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsTypeOf(string typeName)
		{
			Boolean ordinalIgnoreCase;

			// Case-insensitive ordinal comparison. A null tag name matches only a null typeName;
			// for example, with no reference IsTypeOf(null) is true.
			ordinalIgnoreCase = string.Equals(this.GetTagName(), typeName, StringComparison.OrdinalIgnoreCase);
            GC.KeepAlive(this);
            return ordinalIgnoreCase;
		}
		#endregion
	}

}
