/*
 * Wraps a Lua wide string held by a locked reference. NewInstance and FromUserdata create the
 * reference from a stack slot with ApiLua.lua_makelockedreference. ToString pushes the value,
 * converts it with lua_tostringw and pops it again.
 */
using System;
using System.Runtime.InteropServices;

using static GalriZa.Module1;
namespace GalriZa
{

	public partial class LuaStringw : LuaRefWrapper
	{
		/// <param name="reference">a reference made by lua_ref</param>
		public LuaStringw(int reference) : base(reference)
		{
		}

		#region Methods

		/// <param name="idx"></param>
		/// <returns>GalriZa.LuaStringw</returns>
		public static LuaStringw NewInstance(int idx)
		{
			// idx is the stack index of the value to reference; the stack is not changed here.
			return new LuaStringw(ApiLua.lua_makelockedreference(idx));
		}

		/// <param name="userdata"></param>
		/// <returns>GalriZa.LuaStringw</returns>
		public static unsafe LuaStringw FromUserdata(LuaUserData userdata)
		{
			LuaStringw luaStringw;

			userdata.Push();
			luaStringw = new LuaStringw(ApiLua.lua_makelockedreference(-1));
			if (Module1.GlobLua != null)
			{
                // Setting the top to -2 pops the single value pushed by userdata.Push, restoring
                // the stack.
                Module1.lua_settop(Module1.GlobLua, -2);
			}
			return luaStringw;
		}

		/// <param name="stackidx"></param>
		/// <returns>System.Boolean</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsStringw(int stackidx)
		{
			return ApiLua.lua_isstringw(stackidx);
		}

		/// <returns>System.String</returns>
		public override unsafe string ToString()
		{
			string str;

			// The pushed value sits at -1 for lua_tostringw and is popped afterwards.
			base.Push();
            str = ApiLua.lua_tostringw(-1);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, -2);
			}
			return str;
		}
		#endregion
	}

}
