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
			int b;
			int result;

			if (Module1.GlobLua == null)
            {
                b = 0;
            }
            else
            {
                b = Module1.lua_gettop(Module1.GlobLua);
            }
            Module1.lua_getref(GlobLua, this._reference);
            result = Module1.lua_tag(Module1.GlobLua, -1);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, b);
			}
			return result;
		}

		/// <returns>System.String</returns>
		public unsafe string GetTagName()
		{
			int b;
            int num;
			string text1 = null;

			if (Module1.GlobLua == null)
			{
				b = 0;
			}
			else
			{
				b = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			num = Module1.lua_tag(Module1.GlobLua, -1);
            // The name is looked up as TAGS[tag]; when TAGS is missing or the entry is not a
            // string, null is returned.
            ApiLua.lua_getglobal("TAGS");
            if (Module1.lua_type(GlobLua, -1) == LuaTypeTable)
			{
                Module1.lua_pushnumber(GlobLua, num);
				Module1.lua_gettable(GlobLua, -2);
                Module1.lua_type(GlobLua, -1);
                if (Module1.lua_isstring(GlobLua, -1) != 0)
                {
                    text1 = ApiLua.lua_tostring(-1);
                }
            }
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, b);
			}
			return text1;
		}

		/// <param name="methodname"></param>
		/// <param name="args"></param>
		/// <param name="returnTypes"></param>
		/// <returns>System.Object[]</returns>
		public unsafe object[] Call(string methodname, object[] args, Type[] returnTypes)
		{
            // The userdata is pushed before the top is recorded, so a2 includes it and the restore
            // level used by GetReturnValues keeps it on the stack.
            Module1.lua_getref(GlobLua, this._reference);
			int a2;
			int a, b, num;

			if (Module1.GlobLua == null)
			{
				a2 = 0;
			}
            else
            {
                a2 = Module1.lua_gettop(Module1.GlobLua);
			}
			// lua_getmethod looks the method up on the value at -1; on failure the pushed userdata
			// is left on the stack.
			if (!ApiLua.lua_getmethod(-1, methodname))
			{
				Console.WriteLine("Error retrieving userdata method {0}.", methodname);
				return null;
			}
			num = 0;
			if (args != null)
			{
				b = args.Length;
				num = b;
				a = 0;
				if (0 < b)
				{
					do
					{
						Module1.PushObjectAutoCast(args[a], false);
                        a = a + 1;
                    } while (a < b);
				}
			}
			// The argument count is num+1 because the userdata is passed as the implicit self; -1
			// asks for all results.
			if (0 != Module1.lua_call(GlobLua, num + 1, -1))
			{
				Console.WriteLine("Error calling userdata method {0}.", methodname);
			}
			object[] result = Module1.GetReturnValues(a2, returnTypes);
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
