using GalriZa;

/// <summary>
/// Methods that are directly added as global functions in Lua
/// </summary>
 [LuaClassWrapper("Sample Author", version = 1.1)]
public static class LuaGlobalFunctions {
	/// <summary>
	/// Exposed to Lua as a global function; it always returns 0.
	/// </summary>
	public static int Initialize() {
		Module1.RegisterGlobalFunctions();
		return 0;
	}
}
