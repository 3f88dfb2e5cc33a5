/*
 * Orders (type info, name, GUID) tuples by name using a Lua comparison function taken from the
 * stack top at construction. It also offers a static name ranking that needs no Lua. Compare
 * pushes the function and both names, calls it for one result and truncates that result to int.
 * Without a captured function, every pair compares equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using GalriZa;

class TlbComparer : IComparer<Tuple<ITypeInfo, string, Guid>> {
	private bool isInitialized;
	private LuaFunction compare;

	/// <summary>
	/// Collects the trailing digits, so "Doc12" gives 12 and "Doc" gives 0. A run of digits too
	/// large for int throws.
	/// </summary>
	private static int GetNumericSuffix(string str) {
		var result = String.Empty;
		for (var i = str.Length - 1; i >= 0; i--) {
			if (Char.IsDigit(str[i])) {
				result = str[i] + result;
			}
			else break;
		}
		return result != string.Empty ? Convert.ToInt32(result) : 0;
	}


	public unsafe TlbComparer(bool compareFuncIsOnStack) {

		isInitialized = false;
		if (compareFuncIsOnStack && ApiLua.lua_isfunction(-1)) {
			isInitialized = true;
			var lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			// The function at -1 is read as a .NET object and cast to LuaFunction; it is not
			// popped.
			object obj = Module1.lua_tonetobj(lua, -1);
			compare = (LuaFunction)obj;
		};
			GC.KeepAlive(this);
	}

	public virtual unsafe int Compare(Tuple<ITypeInfo, string, Guid> x, Tuple<ITypeInfo, string, Guid> y) {
		if (!isInitialized) {
			return 0;
		}

		var result = 0;
		var xName = x.Item2;
		var yName = y.Item2;
		string[] list = new[] { xName, yName};

		int top;
		if (Module1.GlobLua != null) {
			top = Module1.lua_gettop(Module1.GlobLua);
		} else {
			top = 0;
		}

		compare.Push();
		ApiLua.lua_pushstring(xName);
		ApiLua.lua_pushstring(yName);
		Module1.lua_call(Module1.GlobLua, 2, 1);
		result = (int)Module1.lua_tonumber(Module1.GlobLua, -1);

		if (Module1.GlobLua != null) {
			// Restores the saved top, which drops the call's result.
			Module1.lua_settop(Module1.GlobLua, top);
		}

		GC.KeepAlive(this);
		return result;
	}

	/// <summary>
	/// Names containing one of the three fixed type names sort first, ranked by that list's order.
	/// Among the rest, names ending in Doc plus optional digits sort before others. Ties go to the
	/// larger numeric suffix, so "Doc3" sorts before "Doc1". Any exception gives 0.
	/// </summary>
	public static int SolidworksTypeNameCompare(string xName, string yName) {
		string[] swTypeNames = { "IPartDoc", "IAssemblyDoc", "IDrawingDoc" };

		int result;
		string swType;
		try {
			bool isX, isY;
			for (int i = 0; i < swTypeNames.Length; i++) {
				swType = swTypeNames[i];

				isX = xName.Contains(swType);
				isY = yName.Contains(swType);
				if (isX && isY) {
					continue;
				} else if (isX) {
					result = -1;
					return result;
				} else if (isY) {
					result = 1;
					return result;
				}
			}
			var regex = new Regex("Doc(\\d*)$");
			isX = regex.IsMatch(xName);
			isY = regex.IsMatch(yName);
			if (isX == isY) {
				var xNumSuffix = GetNumericSuffix(xName);
				var yNumSuffix = GetNumericSuffix(yName);
				result = yNumSuffix.CompareTo(xNumSuffix);
				return result;
			} else if (isX) {
				result = -1;
				return result;
			} else {
				result = 1;
				return result;
			}
		} catch (Exception) {
		}
		return 0;
	}
}
