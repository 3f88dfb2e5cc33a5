/*
 * Extension methods that read string keys and string values from a LuaTable. A value counts as a
 * string if it is either a plain Lua string or userdata; userdata is read through a LuaStringw
 * built on a locked reference. Each method pushes the table, indexes it or walks it on the stack,
 * then pops what it pushed.
 */
using System;
using System.Collections.Generic;

namespace GalriZa
{
	public static unsafe class LuaTableUnicodeExtensions
	{

		public static List<string> GetStringKeys(this LuaTable tbl) {
			var result = new List<string>();
			int start;
			if (Module1.GlobLua != null) {
				start = Module1.lua_gettop(Module1.GlobLua);
			}

			tbl.Push();

			int fromIdx;
			if (Module1.GlobLua == null) {
				fromIdx = 0;
			} else {
				// The table's absolute index is taken right after it is pushed, so the index stays
				// valid while keys and values are pushed above it.
				fromIdx = Module1.lua_gettop(Module1.GlobLua);
			}
			Module1.lua_pushnil(Module1.GlobLua);
			// Each lua_next call pops the previous key, pushes the next key at -2 and its value at
			// -1, and returns 0 after the last pair.
			while (Module1.lua_next(Module1.GlobLua, fromIdx) != 0) {
				string key = null;
				if (ApiLua.lua_isuserdata(-2)) {
					var obj = new LuaStringw(ApiLua.lua_makelockedreference(-2));
					key = obj.ToString();
				} else if (0 != Module1.lua_isstring(Module1.GlobLua, -2)) {
					// Reads a copy so the key left for lua_next keeps its original type.
					Module1.lua_pushvalue(Module1.GlobLua, -2);
					key = ApiLua.lua_tostring(-1);
					Module1.lua_settop(Module1.GlobLua, (-2));
				}
				// A key that is neither userdata nor a string is added as null, so the list has
				// one entry for each pair.
				result.Add(key);
				if (Module1.GlobLua != null) {
					// Pops the value and keeps the key for the next lua_next call.
					Module1.lua_settop(Module1.GlobLua, (-2));
				}
			}

			if (Module1.GlobLua != null) {
				// Pops the table once iteration ends.
				Module1.lua_settop(Module1.GlobLua, (-2));
				Module1.lua_gettop(Module1.GlobLua);
			}
			return result;
		}

		/// <summary>
		/// Looks up integer key idx. Returns true only when the value is userdata or a string. The
		/// stack top is reset to its entry value before returning.
		/// </summary>
		public static bool GetTableString(this LuaTable tbl, int idx, out string val) {
			val = null;
			bool result = false;

			int start;
			if (Module1.GlobLua == null) {
				start = 0;
			} else {
				start = Module1.lua_gettop(Module1.GlobLua);
			}

			tbl.Push();

			int fromIdx;
			if (Module1.GlobLua == null) {
				fromIdx = 0;
			} else {
				fromIdx = Module1.lua_gettop(Module1.GlobLua);
			}

			Module1.lua_pushnumber(Module1.GlobLua, idx);
			Module1.lua_gettable(Module1.GlobLua, fromIdx);
			Module1.lua_type(Module1.GlobLua, -1);
			if (ApiLua.lua_isuserdata(-1)) {
				var obj = new LuaStringw(ApiLua.lua_makelockedreference(-1));
				val = obj.ToString();
				result = true;
			} else if (0 != Module1.lua_isstring(Module1.GlobLua, -1)) {
				val = ApiLua.lua_tostring(-1);
				result = true;
			}
			if (Module1.GlobLua != null) {
				Module1.lua_settop(Module1.GlobLua, start);
			}

			return result;
		}

		/// <summary>
		/// Walks every pair and compares each key's text with key using ordinal Equals, so a
		/// userdata key and a string key with the same text both match. Stops at the first match
		/// whose value is a string or userdata. A key that matches but has a value of another type
		/// is skipped, and the walk continues.
		/// </summary>
		public static bool GetTableString(this LuaTable tbl, string key, out string val) {
			val = null;
			bool result = false;
			string keyString;

			int start;
			int fromIdx;
			if (Module1.GlobLua == null) {
				start = 0;
			} else {
				start = Module1.lua_gettop(Module1.GlobLua);
			}

			tbl.Push();
			if (Module1.GlobLua == null) {
				fromIdx = 0;
			} else {
				fromIdx = Module1.lua_gettop(Module1.GlobLua);
			}

			Module1.lua_pushnil(Module1.GlobLua);
			while (Module1.lua_next(Module1.GlobLua, fromIdx) != 0) {
				keyString = null;
				if (ApiLua.lua_isuserdata(-2)) {
					var obj = new LuaStringw(ApiLua.lua_makelockedreference(-2));
					keyString = obj.ToString();
				} else if (0 != Module1.lua_isstring(Module1.GlobLua, -2)) {
					// Reads a copy so the key left for lua_next keeps its original type.
					Module1.lua_pushvalue(Module1.GlobLua, -2);
					keyString = ApiLua.lua_tostring(-1);
					Module1.lua_settop(Module1.GlobLua, (-2));
				}
				if (keyString != null && keyString.Equals(key)) {
					if (ApiLua.lua_isuserdata(-1)) {
						var obj = new LuaStringw(ApiLua.lua_makelockedreference(-1));
						val = obj.ToString();
						result = true;
					} else if (0 != Module1.lua_isstring(Module1.GlobLua, -1)) {
						result = true;
						val = ApiLua.lua_tostring(-1);
					}
				}
				if (Module1.GlobLua != null) {
					Module1.lua_settop(Module1.GlobLua, (-2));
				}

				if (result) {
					break;
				} else if (Module1.GlobLua != null) {
					Module1.lua_gettop(Module1.GlobLua);
				}
			}

			if (Module1.GlobLua != null) {
				// Resetting to start also removes the key and table left behind when the loop
				// exits through break.
				Module1.lua_settop(Module1.GlobLua, start);
			}
			return result;
		}
	}
}
