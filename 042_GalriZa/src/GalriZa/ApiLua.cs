using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Text;

namespace GalriZa
{
  /// <summary>
  /// Description of ApiLua.
  /// </summary>
  public unsafe partial class ApiLua
  {
    public static int lua_pushnumber(double n) {
			Module1.lua_pushnumber(Module1.GlobLua, n);
			return 1;
		}

		public static int lua_call(int nArgsIn, int nArgsOut) {
			return Module1.lua_call(Module1.GlobLua, nArgsIn, nArgsOut);
		}

		/// <summary>
		/// Sets the top to the relative index -(n)-1, which removes n values. For example, n = 2
		/// gives -3, so the value that was third from the top becomes the new top. Does nothing
		/// when no state exists.
		/// </summary>
		public static void lua_pop(int n) {
			if (null != Module1.GlobLua) {
				Module1.lua_settop(Module1.GlobLua, (-(n)-1));
			}
		}

		public static void lua_close() {
			Module1.VbLuaClose();
		}

		public static int lua_newtag() {
			return Module1.lua_newtag(Module1.GlobLua);
		}

		public static int lua_tag(int idx) {
			return Module1.lua_tag(Module1.GlobLua, idx);
		}

		/// <summary>
		/// Returns false when the fetched value's type code is 1, the code lua_isnil tests for. The
		/// fetched value stays on the stack in both cases.
		/// </summary>
		public static bool lua_gettable(int i) {
			Module1.lua_gettable(Module1.GlobLua, i);
			return (Module1.lua_type(Module1.GlobLua, -1) != 1);
		}

		public static void lua_settable(int i) {
			Module1.lua_settable(Module1.GlobLua, i);
		}

		public static void lua_newtable() {
			Module1.lua_newtable(Module1.GlobLua);
		}

		public static int lua_gettop() {
			// Reports 0 instead of querying the stack when no state exists.
			return (null == Module1.GlobLua) ? (0) : Module1.lua_gettop(Module1.GlobLua) ;
		}

		public static void lua_settop(int n) {
			if (null != Module1.GlobLua) {
				Module1.lua_settop(Module1.GlobLua, n);
			}
		}

		public static void lua_pushvalue(int n) {
			Module1.lua_pushvalue(Module1.GlobLua, n);
		}

    /// <summary>
    /// Uses the wide push when unicode is true and the plain push otherwise, and reports one pushed
    /// value either way.
    /// </summary>
    public static int lua_pushstring_net(string str, bool unicode) {
			if (unicode) {
				ApiLua.lua_pushstringw(str);
			} else {
				ApiLua.lua_pushstring(str);
			}
			return 1;
    }

		/// <summary>
		/// True is pushed as the number 1 and false as nil, so Lua code receives nil rather than a
		/// boolean false.
		/// </summary>
		public static int lua_pushbool(bool bval) {
			ulong bnum;
			if (bval) {
				bnum = 1;
				Module1.lua_pushnumber(Module1.GlobLua, bnum);
			} else {
				Module1.lua_pushnil(Module1.GlobLua);
			}
			return 1;
		}

		/// <summary>
		/// Pushes through Module1.lua_pushnetobj with the last flag false. lua_pushreplacenetobj
		/// differs only by passing true.
		/// </summary>
		public static int lua_pushnetobj(object obj, System.Type wrapperType) {
      var lua = Module1.GlobLua;
      Module1.GetOrCreateManager(lua);

      return Module1.lua_pushnetobj(lua, obj, wrapperType, false);
		}

		public static int lua_pushreplacenetobj(object obj, System.Type wrapperType) {
      var lua = Module1.GlobLua;
      Module1.GetOrCreateManager(lua);

			return Module1.lua_pushnetobj(lua, obj, wrapperType, true);
		}

		public static object lua_tonetobj(int idx) {
      var lua = Module1.GlobLua;
      Module1.GetOrCreateManager(lua);

			return Module1.lua_tonetobj(lua, idx);
		}

		public static bool lua_isnetobj(int idx, int tag) {
			var lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);

			return Module1.lua_isnetobj(lua, idx);
		}

		public static bool lua_isnetobj(int idx) {
			var lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);

			return Module1.lua_isnetobj(lua, idx);
		}

    public static int lua_pushint(int n) {
			Module1.lua_pushnumber(Module1.GlobLua, n);
			return 1;
		}

		public static int lua_pushnil() {
			Module1.lua_pushnil(Module1.GlobLua);
			return 1;
		}

		public static bool lua_isnil(int i) {
			return (Module1.lua_type(Module1.GlobLua, i) == 1);
		}

		/// <summary>
		/// Gives -1 when the native lua_next returns nonzero, meaning a key and value were pushed.
		/// Gives 0 (~-1) when iteration has ended.
		/// </summary>
		public static int lua_next(int i) {
			int result = -1;
			if (Module1.lua_next(Module1.GlobLua, i) == 0) {
				result = ~result;
			}
			return result;
		}

		public static bool lua_isnumber(int i) {
			return (0 != Module1.lua_isnumber(Module1.GlobLua, i));
		}

		public static bool lua_isstring(int i) {
			return (0 != Module1.lua_isstring(Module1.GlobLua, i));
		}

		public static bool lua_istable(int i) {
			return Module1.lua_type(Module1.GlobLua, i) == 4;
		}

		public static bool lua_isfunction(int n) {
			return Module1.lua_type(Module1.GlobLua, n) == 5;
		}

		public static bool lua_isuserdata(int n) {
			return Module1.lua_type(Module1.GlobLua, n) == 0;
		}

		/// <summary>
		/// Tests for a plain Lua string first and for a wide string second.
		/// </summary>
		public static bool lua_isstring_net(int n) {
			if (0 != Module1.lua_isstring(Module1.GlobLua, n)) {
				return true;
			} else if (lua_isstringw(n)) {
				return true;
			}
			return false;
		}

		public static LuaNetType lua_gettypecode(int n) {
			return unchecked((LuaNetType)Module1.lua_type(Module1.GlobLua, n));
		}

    /// <summary>
    /// Copies the name of the value's type code into a managed string, or returns null if the
    /// native name pointer is null.
    /// </summary>
    public static string lua_gettype(int n) {
			string result = null;
			var temp_string = Module1.lua_typename(Module1.GlobLua, Module1.lua_type(Module1.GlobLua, n));
			if (null != temp_string) {
				result = new string(temp_string);
			}
			return result;
		}

		public static string lua_tostring(int n) {
			string result = null;
			var temp_string = Module1.lua_tostring(Module1.GlobLua, n);
			if (null != temp_string) {
				result = new string(temp_string);
			}
			return result;
		}

		public static string lua_tostring_uni(int n) {
			string result = null;
			var temp_string = Module1.lua_tostring(Module1.GlobLua, n);
			if (null != temp_string) {
				result = lua_unicode_unescape(new string(temp_string));
			}
			return result;
		}

		/// <summary>
		/// Tries the plain string path, then the wide string path. Returns null for a value that is
		/// neither.
		/// </summary>
		public static string lua_tostring_net(int n) {
			if (0 != Module1.lua_isstring(Module1.GlobLua, n)) {
				string result = null;
				var temp_string = Module1.lua_tostring(Module1.GlobLua, n);
				if (null != temp_string) {
					result = new string(temp_string);
				}
				return result;
			} else if (lua_isstringw(n)) {
				return lua_tostringw(n);
			}
			return null;
		}

		/// <summary>
		/// The int cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2.
		/// </summary>
		public static int lua_tointeger(int n) {
			return (int)Module1.lua_tonumber(Module1.GlobLua, n);
		}

		public static double lua_tonumber(int n) {
			return Module1.lua_tonumber(Module1.GlobLua, n);
		}

		public static bool lua_tobool(int n) {
			return Module1.lua_tobool(Module1.GlobLua, n);
		}

		public static void lua_remove(int idx) {
			Module1.lua_remove(Module1.GlobLua, idx);
		}

		public static void lua_insert(int idx) {
			Module1.lua_insert(Module1.GlobLua, idx);
		}

		public static int lua_getn(int idx) {
			return Module1.lua_getn(Module1.GlobLua, idx);
		}

		public static void lua_rawget(int idx) {
			Module1.lua_rawget(Module1.GlobLua, idx);
		}

    /// <summary>
    /// Sets the Lua global _LASTEXCEPTION to the exception, or to nil when e is null, replacing any
    /// earlier value.
    /// </summary>
    public static void lua_exception(System.Exception e) {
      if (ReferenceEquals(null, e)) {
        Module1.lua_pushnil(Module1.GlobLua);
      } else {
        var lua = Module1.GlobLua;
        Module1.GetOrCreateManager(lua);
        Module1.lua_pushnetobj(lua, e, null, false);
      }
      ApiLua.lua_setglobal("_LASTEXCEPTION");
    }

		/// <summary>
		/// Releases the references queued in LuaRefFinalizer before creating a new reference.
		/// </summary>
		public static int lua_ref(int @lock) {
			LuaRefFinalizer.Instance.CleanFinalizedReferences();
			return Module1.lua_ref(Module1.GlobLua, @lock);
		}

		public static int lua_getref(int @ref) {
			return Module1.lua_getref(Module1.GlobLua, @ref);
		}

		public static void lua_unref(int @ref) {
			Module1.lua_unref(Module1.GlobLua, @ref);
		}

		public static bool lua_isnull(int i) {
			return Module1.lua_type(Module1.GlobLua, i) == -1;
		}

		/// <summary>
		/// Uses the value's tag number as a key into the global TAGS table and returns the string
		/// stored there. Returns null when TAGS has a type code other than 4 (the one lua_istable
		/// tests) or when the entry is not a string. Every exit restores the top saved on entry,
		/// leaving the caller's stack unchanged.
		/// </summary>
		public static string lua_gettagname(int idx) {
			string result;
			int top = ApiLua.lua_gettop();
			int tag = Module1.lua_tag(Module1.GlobLua, idx);

			ApiLua.lua_getglobal("TAGS");
			if (Module1.lua_type(Module1.GlobLua, -1) != 4) {
				ApiLua.lua_settop(top);
				return null;
			} else {
				Module1.lua_pushnumber(Module1.GlobLua, tag);
				Module1.lua_gettable(Module1.GlobLua, -2);
				Module1.lua_type(Module1.GlobLua, -1);
				if (Module1.lua_isstring(Module1.GlobLua, -1) == 0) {
					ApiLua.lua_settop(top);
					return null;

				} else {
					result = null;
					var temp_string = Module1.lua_tostring(Module1.GlobLua, -1);
					if (null != temp_string) {
						result = new string(temp_string);
					}
					ApiLua.lua_settop(top);
					return result;
				}
			}
		}

		/// <summary>
		/// Compares the names ordinally and ignoring case. Returns false when the value has no
		/// registered tag name.
		/// </summary>
		public static bool lua_iskindof(int idx, string tagName) {
			string currentTagName;
			currentTagName = ApiLua.lua_gettagname(idx);
			if (null == currentTagName) {
				return false;
			}
			return (string.Equals(currentTagName, tagName, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>
		/// Pushes a copy of the value so that lua_ref with lock 1 consumes the copy and leaves the
		/// original in place. Queued finalized references are released before the new reference is
		/// taken.
		/// </summary>
		public static int lua_makelockedreference(int idx) {
			Module1.lua_pushvalue(Module1.GlobLua, idx);
			LuaRefFinalizer.Instance.CleanFinalizedReferences();
			return Module1.lua_ref(Module1.GlobLua, 1);
		}

		public static string lua_unicode_escape(string str) {
			var sb = new System.Text.StringBuilder();

			for (int i = 0; i < str.Length; i++) {
				var c = str[i];
				if (c > 127)
				{
					string sval;
					sval = ("\\u{" + ((int)c).ToString("x4")) + "}";
					sb.Append(sval);

				} else {
					sb.Append(c);
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Turns the four hex digits in the Value group into the one char with that code.
		/// </summary>
		public static string CharReplacer(Match m) {
			string hex = "Value";
			return ((char)int.Parse(m.Groups[hex].Value, System.Globalization.NumberStyles.HexNumber)).ToString();
		}

		/// <summary> Un-escape Unicode character constants.
		/// </summary>
		/// <remarks> convert a string in a valid lua identifier format: "\\u{XXXX}" -> UTF8 character
		/// <para> e.g. "BLOB\_\_2\_\_\\u{0103}MAX\_\_4\_\_\_\_72" --> "BLOB__2__ăMAX__4____72"
		/// </para>
		/// </remarks>

		public static string lua_unicode_unescape(string str) {
			// The pattern matches any four letters or digits, but CharReplacer parses them as hex,
			// so a match containing letters after f causes a FormatException.
			return new Regex(@"\\u{(?<Value>[a-zA-Z0-9]{4})}").Replace(str, CharReplacer);
		}

  }
}
