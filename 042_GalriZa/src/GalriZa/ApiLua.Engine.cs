using System;

namespace GalriZa
{
  /// <summary>
  /// The ApiLua wrappers that take names and texts: strings go to the engine as zero-terminated
  /// bytes, wide strings as UTF-16.
  /// </summary>
  public unsafe partial class ApiLua
  {
		/// <summary>
		/// Registers a .NET function as the Lua global name.
		/// </summary>
		public static void lua_defun(string name, TipoFunzioneLua function) {
			var lua = Module1.GlobLua;
			Module1.lua_pushnetdelegateAsClosure(lua, Module1.StoreDelegate(lua, function));
			ApiLua.lua_setglobal(name);
		}

		public static int lua_dofile(string fname) {
			fixed (byte* p = Module1.Ansi(fname)) {
				return Module1.galriza_dofile(Module1.GlobLua, (sbyte*)p);
			}
		}

		public static int lua_dostring(string code) {
			fixed (byte* p = Module1.Ansi(code)) {
				return Module1.lua_dostring(Module1.GlobLua, (sbyte*)p);
			}
		}

		public static void lua_error(string msg) {
			fixed (byte* p = Module1.Ansi(msg)) {
				Module1.lua_error(Module1.GlobLua, (sbyte*)p);
			}
		}

		/// <summary>
		/// Pushes the global; false when it is nil.
		/// </summary>
		public static bool lua_getglobal(string name) {
			fixed (byte* p = Module1.Ansi(name)) {
				Module1.lua_getglobal(Module1.GlobLua, (sbyte*)p);
			}
			return !lua_isnil(-1);
		}

		public static bool lua_getglobalmulti(string name) {
			fixed (byte* p = Module1.Ansi(name)) {
				return Module1.lua_getglobalmulti(Module1.GlobLua, (sbyte*)p) != 0;
			}
		}

		public static bool lua_getmethod(int idx, string name) {
			fixed (byte* p = Module1.Ansi(name)) {
				return Module1.lua_getmethod(Module1.GlobLua, idx, (sbyte*)p) != 0;
			}
		}

		public static void lua_setglobal(string name) {
			fixed (byte* p = Module1.Ansi(name)) {
				Module1.lua_setglobal(Module1.GlobLua, (sbyte*)p);
			}
		}

		public static void lua_pushstring(string str) {
			Module1.PushString(Module1.GlobLua, str);
		}

		public static void lua_pushstringw(string str) {
			if (str == null) {
				Module1.lua_pushnil(Module1.GlobLua);
				return;
			}
			fixed (char* p = str) {
				Module1.lua_push_stringw(Module1.GlobLua, p);
			}
		}

		/// <summary>
		/// Reports an error through _ERRORMESSAGE, or on the error output when Lua has none.
		/// </summary>
		public static void lua_printerror(string msg) {
			if (ApiLua.lua_getglobal("_ERRORMESSAGE") && ApiLua.lua_isfunction(-1)) {
				ApiLua.lua_pushstring(msg);
				ApiLua.lua_call(1, 0);
			} else {
				ApiLua.lua_pop(1);
				Console.Error.WriteLine(msg);
			}
		}

		public static bool lua_isstringw(int idx) {
			return Module1.lua_is_stringw(Module1.GlobLua, idx);
		}

		public static string lua_tostringw(int idx) {
			var w = Module1.lua_to_stringw(Module1.GlobLua, idx);
			return (null == w) ? null : new string(Module1.GetStringWChars(w));
		}

		public static int lua_pushnetobj(object obj) {
			return ApiLua.lua_pushnetobj(obj, null);
		}
  }
}
