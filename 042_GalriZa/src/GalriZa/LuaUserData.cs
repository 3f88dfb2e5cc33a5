using System;
using System.Runtime.InteropServices;

using static GalriZa.Module1;
namespace GalriZa
{

	/// <summary>
	/// Wraps a referenced userdata value; the tag name is read from the global TAGS table.
	/// </summary>
	public class LuaUserData : LuaRefBase
	{
		private const int LuaTypeTable = 4;

		private void _dispose()
		{
		}

		private void _finalize()
		{
		}
		/// <param name="reference">a reference made by lua_ref</param>
		public LuaUserData(int reference) : base(reference)
		{
		}

		#region Methods

		/// <returns>System.String</returns>
		public override string ToString()
		{
			return "userdata";
		}

		/// <returns>System.Int32</returns>
		public unsafe int GetTag()
		{
			int top;
			int result;

			if (Module1.GlobLua == null)
            {
                top = 0;
            }
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
            }
            Module1.lua_getref(GlobLua, this._reference);
            result = Module1.lua_tag(Module1.GlobLua, -1);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			return result;
		}

		/// <returns>System.String</returns>
		public unsafe string GetTagName()
		{
			int top;
            int tag;
			string tagName = null;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
			else
			{
				top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			tag = Module1.lua_tag(Module1.GlobLua, -1);
            // The name is looked up as TAGS[tag]; when TAGS is missing or the entry is not a
            // string, null is returned.
            ApiLua.lua_getglobal("TAGS");
            if (Module1.lua_type(GlobLua, -1) == LuaTypeTable)
			{
                Module1.lua_pushnumber(GlobLua, tag);
				Module1.lua_gettable(GlobLua, -2);
                Module1.lua_type(GlobLua, -1);
                if (Module1.lua_isstring(GlobLua, -1) != 0)
                {
                    tagName = ApiLua.lua_tostring(-1);
                }
            }
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			return tagName;
		}

		/// <param name="methodname"></param>
		/// <param name="args"></param>
		/// <param name="returnTypes"></param>
		/// <returns>System.Object[]</returns>
		public unsafe object[] Call(string methodname, object[] args, Type[] returnTypes)
		{
            // The userdata is pushed before the top is recorded, so top includes it: GetReturnValues
            // reads the results above it, and it is popped afterwards.
            Module1.lua_getref(GlobLua, this._reference);
			int top;
			int i, count, argCount;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
			// lua_getmethod looks the method up on the value at -1; on failure the pushed userdata
			// is popped before returning.
			if (!ApiLua.lua_getmethod(-1, methodname))
			{
				Module1.lua_settop(GlobLua, top - 1);
				Console.WriteLine("Error retrieving userdata method {0}.", methodname);
				return null;
			}
			argCount = 0;
			if (args != null)
			{
				count = args.Length;
				argCount = count;
				i = 0;
				if (0 < count)
				{
					do
					{
						Module1.PushObjectAutoCast(args[i], false);
                        i = i + 1;
                    } while (i < count);
				}
			}
			// The argument count is argCount+1 because the userdata is passed as the implicit self; -1
			// asks for all results.
			if (0 != Module1.lua_call(GlobLua, argCount + 1, -1))
			{
				Console.WriteLine("Error calling userdata method {0}.", methodname);
			}
			object[] result = Module1.GetReturnValues(top, returnTypes);
			Module1.lua_settop(GlobLua, top - 1);
			GC.KeepAlive(this);
			return result;
		}
		#endregion
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this._dispose();
                    return;
                }
                finally
                {
                    // The base release runs in finally, so the reference is freed or queued even
                    // if the local cleanup throws.
                    base.Dispose(true);
                }
            }
            try
            {
                this._finalize();
                return;
            }
			finally
			{
				base.Dispose(false);
			}
		}
	}

}
