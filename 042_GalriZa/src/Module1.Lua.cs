using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Text;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace GalriZa;

/// <summary>
/// Lua 5.1 entry points (Debian liblua5.1-0) that the bridge's native half calls directly.
/// </summary>
internal static unsafe class Lua51
{
	internal const string Dll = "lua5.1";
	internal const int REGISTRYINDEX = -10000, GLOBALSINDEX = -10002, MULTRET = -1, TBOOLEAN = 1, TUSERDATA = 7;
	const CallingConvention C = CallingConvention.Cdecl;
	[UnmanagedFunctionPointer(C)] internal delegate int CFunction(IntPtr l);
	[DllImport(Dll, CallingConvention = C)] internal static extern lua_State* luaL_newstate();
	[DllImport(Dll, CallingConvention = C)] internal static extern void luaL_openlibs(lua_State* l);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_close(lua_State* l);
	[DllImport(Dll, CallingConvention = C)] internal static extern int lua_type(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern sbyte* lua_typename(lua_State* l, int t);
	[DllImport(Dll, CallingConvention = C)] internal static extern int lua_toboolean(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern double lua_tonumber(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern int lua_isnumber(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern sbyte* lua_tolstring(lua_State* l, int idx, IntPtr len);
	[DllImport(Dll, CallingConvention = C)] internal static extern UIntPtr lua_objlen(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern void* lua_touserdata(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern void* lua_newuserdata(lua_State* l, UIntPtr size);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_pushlightuserdata(lua_State* l, void* p);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_pushcclosure(lua_State* l, IntPtr fn, int n);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_createtable(lua_State* l, int narr, int nrec);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_getfield(lua_State* l, int idx, string k);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_setfield(lua_State* l, int idx, string k);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_rawgeti(lua_State* l, int idx, int n);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_rawseti(lua_State* l, int idx, int n);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_rawset(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern int lua_getmetatable(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern int lua_setmetatable(lua_State* l, int idx);
	[DllImport(Dll, CallingConvention = C)] internal static extern void lua_call(lua_State* l, int nargs, int nres);
	[DllImport(Dll, CallingConvention = C)] internal static extern int lua_pcall(lua_State* l, int nargs, int nres, int errfunc);
	[DllImport(Dll, CallingConvention = C)] internal static extern int luaL_ref(lua_State* l, int t);
	[DllImport(Dll, CallingConvention = C)] internal static extern void luaL_unref(lua_State* l, int t, int r);
	[DllImport(Dll, CallingConvention = C)] internal static extern int luaL_loadstring(lua_State* l, sbyte* s);
	[DllImport(Dll, CallingConvention = C)] internal static extern int luaL_loadfile(lua_State* l, sbyte* fname);
}

/// <summary>
/// The native half of Module1, on Lua 5.1: the global state, the old engine's calls that 5.1 has
/// in another form (tags become metatables, getn is the length, _ERRORMESSAGE is called from the
/// error handler of every protected call), the interface manager that keeps the .NET objects Lua
/// holds, and the functions the bridge gives to Lua.
/// </summary>
internal partial class Module1
{
	internal unsafe delegate int LuaCFunction(lua_State* l);

	// Manager layout: one GCHandle slot per collection, then the state it belongs to.
	const int OffNetObjs = 8, OffTypeNames = 16, OffAssemblies = 24, OffFunctions = 32, OffState = 40;
	const int FirstTag = 16;
	const string ManagerKey = "GalriZa.Manager", TagsKey = "GalriZa.Tags";

	// Runs once per state. Returns the error mark, the maker of the wrapper that raises a marked
	// result as a Lua error, the error handler, and the table of userdata by item address.
	const string BridgeChunk = @"
local E = {}
local function chk(...) if ... == E then error((select(2, ...)), 0) end return ... end
getn, tinsert, tremove = table.getn, table.insert, table.remove
TAGS = TAGS or {}
_ALERT = _ALERT or function(s) io.stderr:write(s) end
_ERRORMESSAGE = _ERRORMESSAGE or function(m) _ALERT('error: ' .. tostring(m) .. '\n') end
return E, function(f) return function(...) return chk(f(...)) end end,
  function(m) if type(_ERRORMESSAGE) == 'function' then _ERRORMESSAGE(m) end return m end,
  setmetatable({}, { __mode = 'v' })";

	static readonly List<LuaCFunction> s_cfuncs = new List<LuaCFunction>();
	static readonly Lua51.CFunction s_dispatch = Dispatch;
	static readonly IntPtr s_dispatchPtr = Marshal.GetFunctionPointerForDelegate(s_dispatch);
	static unsafe lua_State* s_lua;
	static int s_markRef, s_wrapRef, s_errFuncRef, s_boxesRef, s_nextTag, s_netObjTag, s_stringwTag, s_managerTag;
	internal static int NetObjItemSize;

	/// <summary>
	/// The state every wrapper works on; the first use starts the engine.
	/// </summary>
	internal static unsafe lua_State* GlobLua
	{
		get
		{
			if (s_lua == null)
			{
				Module1.OpenLua();
			}
			return s_lua;
		}
	}

	internal static unsafe lua_State* GetExistingLua()
	{
		return s_lua;
	}

	internal static unsafe void VbLuaClose()
	{
		if (s_lua != null)
		{
			Lua51.lua_close(s_lua);
			s_lua = null;
		}
	}

	static unsafe void OpenLua()
	{
		lua_State* l = Lua51.luaL_newstate();
		Lua51.luaL_openlibs(l);
		s_lua = l;
		fixed (byte* chunk = Module1.Ansi(BridgeChunk))
		{
			Lua51.luaL_loadstring(l, (sbyte*)chunk);
		}
		Lua51.lua_call(l, 0, 4);
		s_boxesRef = Lua51.luaL_ref(l, Lua51.REGISTRYINDEX);
		s_errFuncRef = Lua51.luaL_ref(l, Lua51.REGISTRYINDEX);
		s_wrapRef = Lua51.luaL_ref(l, Lua51.REGISTRYINDEX);
		s_markRef = Lua51.luaL_ref(l, Lua51.REGISTRYINDEX);
		Lua51.lua_createtable(l, 0, 0);
		Lua51.lua_setfield(l, Lua51.REGISTRYINDEX, TagsKey);
		s_nextTag = FirstTag;
		s_netObjTag = Module1.NewNamedTag(l, "netobj");
		Module1.SetTagMethod(l, s_netObjTag, "gettable", Module1.NetObjIndex);
		Module1.SetTagMethod(l, s_netObjTag, "settable", Module1.NetObjNewIndex);
		Module1.SetTagMethod(l, s_netObjTag, "gc", Module1.NetObjGc);
		Module1.SetTagMethod(l, s_netObjTag, "tostring", Module1.NetObjToString);
		s_stringwTag = Module1.NewNamedTag(l, "stringw");
		Module1.SetTagMethod(l, s_stringwTag, "gc", Module1.StringwGc);
		Module1.SetTagMethod(l, s_stringwTag, "tostring", Module1.StringwToString);
		s_managerTag = Module1.NewNamedTag(l, "netmanager");
		Module1.SetTagMethod(l, s_managerTag, "gc", Module1.ReleaseManager);
	}

	internal static byte[] Ansi(string s)
	{
		return Encoding.Default.GetBytes(s + "\0");
	}

	internal static unsafe void PushString(lua_State* l, string s)
	{
		if (s == null)
		{
			Module1.lua_pushnil(l);
			return;
		}
		fixed (byte* p = Module1.Ansi(s))
		{
			Module1.lua_pushstring(l, (sbyte*)p);
		}
	}

	static int Reg(LuaCFunction f)
	{
		int id = s_cfuncs.FindIndex(x => x.Method == f.Method);
		if (id < 0)
		{
			s_cfuncs.Add(f);
			id = s_cfuncs.Count - 1;
		}
		return id;
	}

	/// <summary>
	/// Pushes a Lua function that runs C function id (a negative id names a stored delegate) with
	/// the nup values on top of the stack as its upvalues 2 and on.
	/// </summary>
	internal static unsafe void PushCFunction(lua_State* l, int id, int nup)
	{
		Lua51.lua_rawgeti(l, Lua51.REGISTRYINDEX, s_wrapRef);
		Module1.lua_insert(l, -(nup + 1));
		Module1.lua_pushnumber(l, id);
		Module1.lua_insert(l, -(nup + 1));
		Lua51.lua_pushcclosure(l, s_dispatchPtr, nup + 1);
		Lua51.lua_call(l, 1, 1);
	}

	/// <summary>
	/// Every .NET function Lua calls comes through here. A Lua error cannot unwind through .NET
	/// frames, so an exception goes back as the error mark and its message, and the wrapper made
	/// by the bridge chunk raises it in Lua.
	/// </summary>
	static unsafe int Dispatch(IntPtr p)
	{
		lua_State* l = (lua_State*)p;
		try
		{
			int id = (int)Lua51.lua_tonumber(l, Lua51.GLOBALSINDEX - 1);
			return (id >= 0) ? s_cfuncs[id](l) : Module1.InvokeStoredDelegate(-1 - id);
		}
		catch (Exception ex)
		{
			Module1.lua_settop(l, 0);
			Lua51.lua_rawgeti(l, Lua51.REGISTRYINDEX, s_markRef);
			Module1.PushString(l, ex.Message);
			return 2;
		}
	}

	internal static unsafe int lua_pushnetdelegateAsClosure(lua_State* l, int index)
	{
		Module1.PushCFunction(l, -1 - index, 0);
		return 1;
	}

	internal static unsafe int StoreDelegate(lua_State* l, TipoFunzioneLua function)
	{
		List<TipoFunzioneLua> list = Module1.GetFunctionList((FunctionListHandle*)((byte*)Module1.GetOrCreateManager(l) + OffFunctions));
		list.Add(function);
		return list.Count - 1;
	}

	internal static unsafe TipoFunzioneLua GetStoredDelegate(lua_State* l, int index)
	{
		return Module1.GetFunctionList((FunctionListHandle*)((byte*)Module1.GetOrCreateManager(l) + OffFunctions))[index];
	}

	#region The old engine's calls on Lua 5.1

	internal static unsafe sbyte* lua_tostring(lua_State* l, int idx)
	{
		return Lua51.lua_tolstring(l, idx, IntPtr.Zero);
	}

	internal static unsafe void lua_newtable(lua_State* l)
	{
		Lua51.lua_createtable(l, 0, 0);
	}

	/// <summary>
	/// Old type codes: userdata 0, nil 1, number 2, string 3, table 4, function 5, none -1. The old
	/// engine has no booleans: true reads as the number 1 and false as nil, as lua_pushbool writes
	/// them.
	/// </summary>
	internal static unsafe int lua_type(lua_State* l, int idx)
	{
		int t = Lua51.lua_type(l, idx);
		if (t == Lua51.TBOOLEAN)
		{
			return (Lua51.lua_toboolean(l, idx) != 0) ? 2 : 1;
		}
		return (t < 0) ? -1 : new[] { 1, 2, 0, 2, 3, 4, 5, 0, 0 }[t];
	}

	internal static unsafe sbyte* lua_typename(lua_State* l, int oldType)
	{
		return Lua51.lua_typename(l, (oldType < 0) ? -1 : new[] { 7, 0, 3, 4, 5, 6 }[oldType]);
	}

	internal static unsafe double lua_tonumber(lua_State* l, int idx)
	{
		return (Lua51.lua_type(l, idx) == Lua51.TBOOLEAN) ? Lua51.lua_toboolean(l, idx) : Lua51.lua_tonumber(l, idx);
	}

	internal static unsafe int lua_isnumber(lua_State* l, int idx)
	{
		return (Lua51.lua_type(l, idx) == Lua51.TBOOLEAN) ? Lua51.lua_toboolean(l, idx) : Lua51.lua_isnumber(l, idx);
	}

	internal static unsafe bool lua_tobool(lua_State* l, int idx)
	{
		return Lua51.lua_toboolean(l, idx) != 0;
	}

	internal static unsafe int lua_getn(lua_State* l, int idx)
	{
		return (int)Lua51.lua_objlen(l, idx);
	}

	internal static unsafe void lua_getglobal(lua_State* l, sbyte* name)
	{
		Lua51.lua_getfield(l, Lua51.GLOBALSINDEX, new string(name));
	}

	internal static unsafe void lua_setglobal(lua_State* l, sbyte* name)
	{
		Lua51.lua_setfield(l, Lua51.GLOBALSINDEX, new string(name));
	}

	/// <summary>
	/// Pushes the value of a dotted name such as "TOPDIST.cfg.filters" and returns 1; when a part
	/// is missing it pushes nil and returns 0.
	/// </summary>
	internal static unsafe int lua_getglobalmulti(lua_State* l, sbyte* name)
	{
		int top = Module1.lua_gettop(l);
		string[] parts = new string(name).Split('.');
		Lua51.lua_getfield(l, Lua51.GLOBALSINDEX, parts[0]);
		int i = 1;
		for (; i < parts.Length && Module1.lua_type(l, -1) == 4; i++)
		{
			Lua51.lua_getfield(l, -1, parts[i]);
			Module1.lua_remove(l, -2);
		}
		if (i < parts.Length || Module1.lua_type(l, -1) == 1)
		{
			Module1.lua_settop(l, top);
			Module1.lua_pushnil(l);
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Pops the top value into a dotted name; returns 0 when a part before the last is not a table.
	/// </summary>
	internal static unsafe int lua_setglobalmulti(lua_State* l, sbyte* name)
	{
		int top = Module1.lua_gettop(l);
		string[] parts = new string(name).Split('.');
		Module1.lua_pushvalue(l, Lua51.GLOBALSINDEX);
		for (int i = 0; i < parts.Length - 1; i++)
		{
			Lua51.lua_getfield(l, -1, parts[i]);
			if (Module1.lua_type(l, -1) != 4)
			{
				Module1.lua_settop(l, top - 1);
				return 0;
			}
		}
		Module1.lua_pushvalue(l, top);
		Lua51.lua_setfield(l, -2, parts[parts.Length - 1]);
		Module1.lua_settop(l, top - 1);
		return 1;
	}

	/// <summary>
	/// For obj:name(...): pushes obj.name and then obj, and returns 1 when obj.name is a function;
	/// otherwise the stack is left as it was and 0 is returned.
	/// </summary>
	internal static unsafe int lua_getmethod(lua_State* l, int idx, sbyte* name)
	{
		int t = Module1.lua_type(l, idx);
		if (t != 4 && t != 0)
		{
			return 0;
		}
		int abs = (idx < 0 && idx > Lua51.REGISTRYINDEX) ? Module1.lua_gettop(l) + idx + 1 : idx;
		Lua51.lua_getfield(l, abs, new string(name));
		if (Module1.lua_type(l, -1) != 5)
		{
			Module1.lua_settop(l, -2);
			return 0;
		}
		Module1.lua_pushvalue(l, abs);
		return 1;
	}

	internal static unsafe int lua_ref(lua_State* l, int @lock)
	{
		return Lua51.luaL_ref(l, Lua51.REGISTRYINDEX);
	}

	internal static unsafe int lua_getref(lua_State* l, int @ref)
	{
		Lua51.lua_rawgeti(l, Lua51.REGISTRYINDEX, @ref);
		return 1;
	}

	internal static unsafe void lua_unref(lua_State* l, int @ref)
	{
		Lua51.luaL_unref(l, Lua51.REGISTRYINDEX, @ref);
	}

	/// <summary>
	/// Raised from .NET the error is an exception; Dispatch hands it to Lua as a Lua error.
	/// </summary>
	internal static unsafe void lua_error(lua_State* l, sbyte* message)
	{
		throw new Exception((message == null) ? "Errore non specificato" : new string(message));
	}

	/// <summary>
	/// The old engine's lua_call is protected: it returns the error code (0 for none), passes the
	/// message to _ERRORMESSAGE, and on error takes the function and its arguments off the stack.
	/// </summary>
	internal static unsafe int lua_call(lua_State* l, int nargs, int nresults)
	{
		int fn = Module1.lua_gettop(l) - nargs;
		Lua51.lua_rawgeti(l, Lua51.REGISTRYINDEX, s_errFuncRef);
		Module1.lua_insert(l, fn);
		int status = Lua51.lua_pcall(l, nargs, nresults, fn);
		Module1.lua_remove(l, fn);
		if (status != 0)
		{
			Module1.lua_settop(l, fn - 1);
		}
		return Module1.OldStatus(status);
	}

	static int OldStatus(int status)
	{
		return (status == 2) ? 1 : (status == 6) ? 2 : status;
	}

	/// <summary>
	/// Runs a chunk; its results stay on the stack as with the old engine.
	/// </summary>
	internal static unsafe int lua_dostring(lua_State* l, sbyte* code)
	{
		return Module1.RunLoaded(l, Lua51.luaL_loadstring(l, code));
	}

	internal static unsafe int galriza_dofile(lua_State* l, sbyte* fname)
	{
		return Module1.RunLoaded(l, Lua51.luaL_loadfile(l, fname));
	}

	static unsafe int RunLoaded(lua_State* l, int status)
	{
		if (status == 0)
		{
			return Module1.lua_call(l, 0, Lua51.MULTRET);
		}
		// Syntax and file errors also go to _ERRORMESSAGE.
		Lua51.lua_rawgeti(l, Lua51.REGISTRYINDEX, s_errFuncRef);
		Module1.lua_insert(l, -2);
		Lua51.lua_pcall(l, 1, 0, 0);
		return Module1.OldStatus(status);
	}

	static unsafe void GetTagTable(lua_State* l)
	{
		Lua51.lua_getfield(l, Lua51.REGISTRYINDEX, TagsKey);
	}

	/// <summary>
	/// A tag is a metatable kept in the registry's tag table; its __tag field holds the number.
	/// </summary>
	internal static unsafe int lua_newtag(lua_State* l)
	{
		int tag = s_nextTag++;
		Module1.GetTagTable(l);
		Lua51.lua_createtable(l, 0, 4);
		Module1.lua_pushnumber(l, tag);
		Lua51.lua_setfield(l, -2, "__tag");
		Lua51.lua_rawseti(l, -2, tag);
		Module1.lua_settop(l, -2);
		return tag;
	}

	/// <summary>
	/// The tag of a userdata made by lua_pushusertag; other values give their old type code.
	/// </summary>
	internal static unsafe int lua_tag(lua_State* l, int idx)
	{
		if (Lua51.lua_type(l, idx) != Lua51.TUSERDATA || Lua51.lua_getmetatable(l, idx) == 0)
		{
			return Module1.lua_type(l, idx);
		}
		Lua51.lua_getfield(l, -1, "__tag");
		int tag = (int)Lua51.lua_tonumber(l, -1);
		Module1.lua_settop(l, -3);
		return tag;
	}

	static string TagEvent(string ev)
	{
		return "__" + ((ev == "gettable") ? "index" : (ev == "settable") ? "newindex" : (ev == "function") ? "call" : ev);
	}

	/// <summary>
	/// Pops the function on top into the tag's metatable under the event's metamethod name.
	/// </summary>
	internal static unsafe void lua_settagmethod(lua_State* l, int tag, sbyte* ev)
	{
		Module1.GetTagTable(l);
		Lua51.lua_rawgeti(l, -1, tag);
		Module1.lua_pushvalue(l, -3);
		Lua51.lua_setfield(l, -2, Module1.TagEvent(new string(ev)));
		Module1.lua_settop(l, -4);
	}

	internal static unsafe void lua_gettagmethod(lua_State* l, int tag, sbyte* ev)
	{
		Module1.GetTagTable(l);
		Lua51.lua_rawgeti(l, -1, tag);
		Lua51.lua_getfield(l, -1, Module1.TagEvent(new string(ev)));
		Module1.lua_insert(l, -3);
		Module1.lua_settop(l, -3);
	}

	/// <summary>
	/// Pushes a userdata that holds the pointer p, with the tag's metatable.
	/// </summary>
	internal static unsafe void lua_pushusertag(lua_State* l, void* p, int tag)
	{
		*(void**)Lua51.lua_newuserdata(l, (UIntPtr)IntPtr.Size) = p;
		Module1.GetTagTable(l);
		Lua51.lua_rawgeti(l, -1, tag);
		Module1.lua_remove(l, -2);
		Lua51.lua_setmetatable(l, -2);
	}

	internal static unsafe void* lua_touserdata(lua_State* l, int idx)
	{
		void* p = Lua51.lua_touserdata(l, idx);
		return (p != null && Lua51.lua_type(l, idx) == Lua51.TUSERDATA) ? *(void**)p : p;
	}

	/// <summary>
	/// TAGS maps the tag to its name and the name to its tag.
	/// </summary>
	internal static unsafe void lua_settypetag(lua_State* l, sbyte* name, int tag)
	{
		Lua51.lua_getfield(l, Lua51.GLOBALSINDEX, "TAGS");
		Module1.lua_pushnumber(l, tag);
		Module1.lua_pushstring(l, name);
		Lua51.lua_rawset(l, -3);
		Module1.lua_pushnumber(l, tag);
		Lua51.lua_setfield(l, -2, new string(name));
		Module1.lua_settop(l, -2);
	}

	internal static unsafe int lua_gettypetag(lua_State* l, sbyte* name)
	{
		Lua51.lua_getfield(l, Lua51.GLOBALSINDEX, "TAGS");
		Lua51.lua_getfield(l, -1, new string(name));
		int tag = (int)Lua51.lua_tonumber(l, -1);
		Module1.lua_settop(l, -3);
		return tag;
	}

	static unsafe int NewNamedTag(lua_State* l, string name)
	{
		int tag = Module1.lua_newtag(l);
		fixed (byte* n = Module1.Ansi(name))
		{
			Module1.lua_settypetag(l, (sbyte*)n, tag);
		}
		return tag;
	}

	static unsafe void SetTagMethod(lua_State* l, int tag, string ev, LuaCFunction f)
	{
		Module1.PushCFunction(l, Module1.Reg(f), 0);
		fixed (byte* e = Module1.Ansi(ev))
		{
			Module1.lua_settagmethod(l, tag, (sbyte*)e);
		}
	}

	#endregion
	#region Native memory and wide strings

	internal static unsafe void* OperatorNew(ulong size)
	{
		return (void*)Marshal.AllocHGlobal((IntPtr)(long)size);
	}

	internal static unsafe void OperatorDelete(void* p, ulong size)
	{
		Marshal.FreeHGlobal((IntPtr)p);
	}

	internal static unsafe void* AllocateMemory(ulong size)
	{
		return Module1.OperatorNew(size);
	}

	internal static unsafe void ReleaseMemory(void* p)
	{
		Marshal.FreeHGlobal((IntPtr)p);
	}

	internal static unsafe void ReleaseSized(void* p, ulong size)
	{
		Marshal.FreeHGlobal((IntPtr)p);
	}

	/// <summary>
	/// A stringw holds a pointer to a zero-terminated UTF-16 copy of the text.
	/// </summary>
	internal static unsafe stringw* AssignStringW(stringw* w, char* s)
	{
		*(IntPtr*)w = Marshal.StringToHGlobalUni(new string(s));
		return w;
	}

	internal static unsafe char* GetStringWChars(stringw* w)
	{
		return (char*)*(IntPtr*)w;
	}

	/// <summary>
	/// Wide strings travel in Lua as userdata with the stringw tag.
	/// </summary>
	internal static unsafe int lua_push_stringw(lua_State* l, char* s)
	{
		stringw* w = (stringw*)Module1.OperatorNew(8UL);
		Module1.lua_pushusertag(l, Module1.AssignStringW(w, s), s_stringwTag);
		return 1;
	}

	internal static unsafe int lua_push_stringw(lua_State* l, stringw* s)
	{
		return Module1.lua_push_stringw(l, Module1.GetStringWChars(s));
	}

	internal static unsafe bool lua_is_stringw(lua_State* l, int idx)
	{
		return Module1.lua_tag(l, idx) == s_stringwTag;
	}

	internal static unsafe stringw* lua_to_stringw(lua_State* l, int idx)
	{
		return Module1.lua_is_stringw(l, idx) ? (stringw*)Module1.lua_touserdata(l, idx) : null;
	}

	/// <summary>
	/// A stringa holds a pointer to a zero-terminated ANSI text.
	/// </summary>
	internal static unsafe sbyte* GetStringAChars(stringa* a)
	{
		return (sbyte*)*(IntPtr*)a;
	}

	internal static unsafe void DisposeStringA(stringa* a)
	{
		Marshal.FreeHGlobal(*(IntPtr*)a);
		*(IntPtr*)a = IntPtr.Zero;
	}

	static unsafe int StringwGc(lua_State* l)
	{
		stringw* w = (stringw*)Module1.lua_touserdata(l, 1);
		Marshal.FreeHGlobal(*(IntPtr*)w);
		Module1.OperatorDelete(w, 8UL);
		return 0;
	}

	static unsafe int StringwToString(lua_State* l)
	{
		Module1.PushString(l, new string(Module1.GetStringWChars((stringw*)Module1.lua_touserdata(l, 1))));
		return 1;
	}

	#endregion
	#region The interface manager and .NET objects

	internal static unsafe LuaInterfaceManager* GetLuaInterfaceManager(lua_State* l)
	{
		Lua51.lua_getfield(l, Lua51.REGISTRYINDEX, ManagerKey);
		LuaInterfaceManager* m = (LuaInterfaceManager*)Lua51.lua_touserdata(l, -1);
		Module1.lua_settop(l, -2);
		return m;
	}

	/// <summary>
	/// Fills a new manager and ties it to the state: a light pointer under ManagerKey finds it, and
	/// a userdata in the registry frees it through ReleaseManager when the state closes.
	/// </summary>
	internal static unsafe LuaInterfaceManager* ConstructManager(LuaInterfaceManager* m, lua_State* l)
	{
		byte* b = (byte*)m;
		for (int i = 0; i < 152; i++)
		{
			b[i] = 0;
		}
		Module1.InitPointerSize();
		Module1.SetReverseNetObjMapTarget(Module1.AllocReverseNetObjMapHandle((ReverseNetObjMapHandle*)b), new Dictionary<NetObjContainer, nint>());
		Module1.SetNetObjMapTarget(Module1.AllocNetObjMapHandle((NetObjMapHandle*)(b + OffNetObjs)), new Dictionary<nint, NetObjContainer>());
		Module1.SetTypeNameMapTarget(Module1.AllocTypeNameMapHandle((TypeNameMapHandle*)(b + OffTypeNames)), new Dictionary<string, Type>());
		Module1.SetAssemblyListTarget(Module1.AllocAssemblyListHandle((AssemblyListHandle*)(b + OffAssemblies)), new List<Assembly>());
		Module1.SetTypeFunctionListTarget(Module1.AllocTypeFunctionListHandle((FunctionListHandle*)(b + OffFunctions)), new List<TipoFunzioneLua>());
		*(lua_State**)(b + OffState) = l;
		Lua51.lua_pushlightuserdata(l, m);
		Lua51.lua_setfield(l, Lua51.REGISTRYINDEX, ManagerKey);
		Module1.lua_pushusertag(l, m, s_managerTag);
		Lua51.lua_setfield(l, Lua51.REGISTRYINDEX, ManagerKey + ".gc");
		return m;
	}

	internal static unsafe void DestroyManager(LuaInterfaceManager* m)
	{
		byte* b = (byte*)m;
		lua_State* l = *(lua_State**)(b + OffState);
		Module1.lua_pushnil(l);
		Lua51.lua_setfield(l, Lua51.REGISTRYINDEX, ManagerKey);
		Module1.FreeReverseNetObjMapHandle((ReverseNetObjMapHandle*)b);
		Module1.FreeNetObjMapHandle((NetObjMapHandle*)(b + OffNetObjs));
		Module1.FreeTypeNameMapHandle((TypeNameMapHandle*)(b + OffTypeNames));
		Module1.FreeAssemblyListHandle((AssemblyListHandle*)(b + OffAssemblies));
		Module1.FreeTypeFunctionListHandle((FunctionListHandle*)(b + OffFunctions));
	}

	/// <summary>
	/// Pushes obj as a .NET object: a userdata holding an item (manager, wrapper type) that the
	/// manager maps to the object. With replace the userdata already made for the same object is
	/// pushed again, now with this wrapper type.
	/// </summary>
	internal static unsafe int PushObject(lua_State* l, object obj, Type wrapperType, bool replace)
	{
		if (obj == null)
		{
			Module1.lua_pushnil(l);
			return 1;
		}
		byte* m = (byte*)Module1.GetOrCreateManager(l);
		Dictionary<nint, NetObjContainer> map = Module1.GetNetObjMap((NetObjMapHandle*)(m + OffNetObjs));
		Lua51.lua_rawgeti(l, Lua51.REGISTRYINDEX, s_boxesRef);
		if (replace)
		{
			foreach (KeyValuePair<nint, NetObjContainer> e in map)
			{
				if (e.Value.NetObj == obj)
				{
					Lua51.lua_pushlightuserdata(l, (void*)e.Key);
					Module1.lua_rawget(l, -2);
					if (Lua51.lua_type(l, -1) == Lua51.TUSERDATA)
					{
						Module1.SetTypeHandleTarget((TypeHandle*)((byte*)e.Key + 8), wrapperType);
						Module1.lua_remove(l, -2);
						return 1;
					}
					Module1.lua_settop(l, -2);
				}
			}
		}
		byte* item = (byte*)Module1.OperatorNew((ulong)NetObjItemSize);
		*(byte**)item = m;
		Module1.SetTypeHandleTarget(Module1.AllocTypeHandle((TypeHandle*)(item + 8)), wrapperType);
		NetObjContainer container = new NetObjContainer(obj);
		map[(nint)item] = container;
		Module1.GetReverseNetObjMap((ReverseNetObjMapHandle*)m)[container] = (nint)item;
		Lua51.lua_pushlightuserdata(l, item);
		Module1.lua_pushusertag(l, item, s_netObjTag);
		Lua51.lua_rawset(l, -3);
		Lua51.lua_pushlightuserdata(l, item);
		Module1.lua_rawget(l, -2);
		Module1.lua_remove(l, -2);
		return 1;
	}

	/// <summary>
	/// Pushes a .NET value the way Lua holds it natively where there is one (nil, number, string,
	/// 1/nil for bool, tables and functions by their reference); returns false for anything else.
	/// </summary>
	static unsafe bool PushValue(lua_State* l, object obj, bool unicode)
	{
		if (obj == null)
		{
			Module1.lua_pushnil(l);
		}
		else if (obj is string s)
		{
			if (unicode)
			{
				ApiLua.lua_pushstringw(s);
			}
			else
			{
				Module1.PushString(l, s);
			}
		}
		else if (obj is bool b)
		{
			ApiLua.lua_pushbool(b);
		}
		else if (!(obj is Enum) && obj is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal)
		{
			Module1.lua_pushnumber(l, c.ToDouble(CultureInfo.InvariantCulture));
		}
		else if (obj is LuaRefBase r)
		{
			if (r.Push() == 0)
			{
				Module1.lua_pushnil(l);
			}
		}
		else if (obj is TipoFunzioneLua f)
		{
			new LuaFunction(f).Push();
		}
		else
		{
			return false;
		}
		return true;
	}

	internal static unsafe void PushObjectAutoCast(object obj, bool asUnicode)
	{
		lua_State* l = Module1.GlobLua;
		if (!Module1.PushValue(l, obj, asUnicode))
		{
			Module1.PushObject(l, obj, null, false);
		}
	}

	/// <summary>
	/// lua_pushnetobj: a value Lua holds natively is pushed as such, anything else as a .NET object
	/// with its wrapper type.
	/// </summary>
	internal static unsafe int lua_pushnetobj(lua_State* l, object obj, Type wrapperType, bool replace)
	{
		if (wrapperType == null && Module1.PushValue(l, obj, false))
		{
			return 1;
		}
		return Module1.PushObject(l, obj, wrapperType, replace);
	}

	internal static unsafe bool HasNetObject(lua_State* l, int idx)
	{
		return Module1.lua_tag(l, idx) == s_netObjTag;
	}

	internal static unsafe bool lua_isnetobj(lua_State* l, int idx)
	{
		return Module1.HasNetObject(l, idx);
	}

	/// <summary>
	/// The Lua value at idx as .NET: null, double, string, LuaTable, LuaFunction, the .NET object
	/// itself, the text of a wide string, or LuaUserData for any other userdata.
	/// </summary>
	internal static unsafe object GetValueAsObject(lua_State* l, int idx)
	{
		int t = Module1.lua_type(l, idx);
		if (t == 2)
		{
			return Module1.lua_tonumber(l, idx);
		}
		if (t == 3)
		{
			return new string(Module1.lua_tostring(l, idx));
		}
		if (t == 0 && Module1.HasNetObject(l, idx))
		{
			return Module1.GetNetObject((LuaNetObjItem*)Module1.lua_touserdata(l, idx));
		}
		if (t == 0 && Module1.lua_is_stringw(l, idx))
		{
			return new string(Module1.GetStringWChars(Module1.lua_to_stringw(l, idx)));
		}
		if (t != 0 && t != 4 && t != 5)
		{
			return null;
		}
		Module1.lua_pushvalue(l, idx);
		LuaRefFinalizer.Instance.CleanFinalizedReferences();
		int r = Module1.lua_ref(l, 1);
		return (t == 4) ? new LuaTable(r) : (t == 5) ? new LuaFunction(r) : (object)new LuaUserData(r);
	}

	internal static unsafe object lua_tonetobj(lua_State* l, int idx)
	{
		return Module1.GetValueAsObject(l, idx);
	}

	internal static object ResolveNetObject(Dictionary<nint, NetObjContainer> map, nint key)
	{
		throw new InvalidOperationException(string.Format("The .NET object {0} is no longer held by this Lua state.", key));
	}

	/// <summary>
	/// obj.name: a wrapper type's static name_wrap(obj) first, then the object's property, field
	/// or method (a Type gives its static members). Unknown names give nil.
	/// </summary>
	static unsafe int NetObjIndex(lua_State* l)
	{
		byte* item = (byte*)Module1.lua_touserdata(l, 1);
		object target = Module1.GetNetObject((LuaNetObjItem*)item);
		Type wrapper = Module1.GetTypeFromHandle((TypeHandle*)(item + 8));
		string name = ApiLua.lua_tostring(2);
		MethodInfo wrap = (wrapper == null || name == null) ? null : wrapper.GetMethod(name + "_wrap", BindingFlags.Static | BindingFlags.Public);
		if (wrap != null)
		{
			Module1.PushObject(l, wrap, null, false);
			Module1.PushCFunction(l, Module1.Reg(Module1.InvokeWrapMethod), 1);
			return 1;
		}
		Type type = null;
		bool isType = Module1.GetTypeOfTarget(target, ref type);
		bool isStatic, isInterface;
		MemberInfo[] members = (name == null) ? null : Module1.FindMembers(type, name, &isStatic, &isInterface);
		MemberInfo member = (members == null || members.Length == 0) ? null : members[0];
		if (member is PropertyInfo p && p.GetIndexParameters().Length == 0)
		{
			Module1.lua_pushnetobj(l, p.GetValue(isType ? null : target, null), null, false);
		}
		else if (member is FieldInfo f)
		{
			Module1.lua_pushnetobj(l, f.GetValue(isType ? null : target), null, false);
		}
		else if (member is MethodInfo)
		{
			Module1.PushString(l, name);
			Module1.PushCFunction(l, Module1.Reg(Module1.CallNetMethod), 1);
		}
		else
		{
			Module1.lua_pushnil(l);
		}
		return 1;
	}

	static unsafe int InvokeWrapMethod(lua_State* l)
	{
		Module1.lua_pushvalue(l, Lua51.GLOBALSINDEX - 2);
		return Module1.InvokeMethodFromLua(l);
	}

	/// <summary>
	/// obj:name(...) for a method found by reflection; the results are the return value, unless
	/// void, then the by-ref arguments.
	/// </summary>
	static unsafe int CallNetMethod(lua_State* l)
	{
		string name = new string(Module1.lua_tostring(l, Lua51.GLOBALSINDEX - 2));
		object self = Module1.GetValueAsObject(l, 1);
		Type type = null;
		bool isType = Module1.GetTypeOfTarget(self, ref type);
		bool isStatic, isInterface;
		MemberInfo[] methods = Array.FindAll(Module1.FindMembers(type, name, &isStatic, &isInterface), m => m is MethodInfo);
		Module1.lua_remove(l, 1);
		MethodInfo method = null;
		object[] args = null;
		int[] byRefArgs = null;
		if (!Module1.TryMatchMethod(l, self, methods, Module1.lua_gettop(l), false, ref method, ref args, ref byRefArgs))
		{
			throw new MissingMethodException(type.FullName, name);
		}
		object ret = method.Invoke(method.IsStatic ? null : self, args);
		Module1.lua_settop(l, 0);
		int count = 0;
		if (method.ReturnType != typeof(void))
		{
			count += Module1.lua_pushnetobj(l, ret, null, false);
		}
		foreach (int i in byRefArgs ?? new int[0])
		{
			count += Module1.lua_pushnetobj(l, args[i], null, false);
		}
		return count;
	}

	/// <summary>
	/// obj.name = value for a property or field.
	/// </summary>
	static unsafe int NetObjNewIndex(lua_State* l)
	{
		object target = Module1.GetNetObject((LuaNetObjItem*)Module1.lua_touserdata(l, 1));
		string name = ApiLua.lua_tostring(2);
		Type type = null;
		bool isType = Module1.GetTypeOfTarget(target, ref type);
		bool isStatic, isInterface;
		MemberInfo[] members = Module1.FindMembers(type, name, &isStatic, &isInterface);
		MemberInfo member = (members == null || members.Length == 0) ? null : members[0];
		Type valueType = (member as PropertyInfo)?.PropertyType ?? (member as FieldInfo)?.FieldType;
		object value = null;
		if (valueType == null || Module1.GetValueAsClrType(3, valueType, ref value, valueType) != MatchResult.tpMatching)
		{
			throw new MissingMemberException(type.FullName, name);
		}
		if (member is PropertyInfo p)
		{
			p.SetValue(isType ? null : target, value, null);
		}
		else
		{
			((FieldInfo)member).SetValue(isType ? null : target, value);
		}
		return 0;
	}

	static unsafe int NetObjGc(lua_State* l)
	{
		byte* item = (byte*)Module1.lua_touserdata(l, 1);
		byte* m = *(byte**)item;
		if (m == (byte*)Module1.GetLuaInterfaceManager(l))
		{
			Dictionary<nint, NetObjContainer> map = Module1.GetNetObjMap((NetObjMapHandle*)(m + OffNetObjs));
			NetObjContainer container;
			if (map.TryGetValue((nint)item, out container))
			{
				map.Remove((nint)item);
				Module1.GetReverseNetObjMap((ReverseNetObjMapHandle*)m).Remove(container);
			}
		}
		Module1.FreeTypeHandle((TypeHandle*)(item + 8));
		Module1.OperatorDelete(item, (ulong)NetObjItemSize);
		return 0;
	}

	static unsafe int NetObjToString(lua_State* l)
	{
		Module1.PushString(l, Convert.ToString(Module1.GetNetObject((LuaNetObjItem*)Module1.lua_touserdata(l, 1))));
		return 1;
	}

	/// <summary>
	/// Values from baseIndex+1 to the top, read as returnTypes (void entries skipped) where given;
	/// they are taken off the stack. The array is as long as the types asked for at least.
	/// </summary>
	internal static unsafe object[] CollectReturnValues(int baseIndex, Type[] returnTypes)
	{
		lua_State* l = Module1.GlobLua;
		Type[] types = (returnTypes == null) ? new Type[0] : returnTypes.Where(t => t != typeof(void)).ToArray();
		int top = Module1.lua_gettop(l);
		object[] values = new object[Math.Max(top - baseIndex, types.Length)];
		for (int i = 0; i < top - baseIndex; i++)
		{
			if (i < types.Length)
			{
				Module1.GetValueAsClrType(baseIndex + 1 + i, types[i], ref values[i], types[i]);
			}
			else
			{
				values[i] = Module1.GetValueAsObject(l, baseIndex + 1 + i);
			}
		}
		Module1.lua_settop(l, baseIndex);
		return values;
	}

	internal static object[] GetReturnValues(int baseIndex, Type[] returnTypes)
	{
		return Module1.CollectReturnValues(baseIndex, returnTypes);
	}

	/// <summary>
	/// A delegate of delegateType that calls the Lua function through a LuaDelegate; by-ref
	/// parameters get the results that follow the return value.
	/// </summary>
	internal static unsafe Delegate GetDelegate(lua_State* l, Type delegateType, LuaFunction function)
	{
		MethodInfo invoke = delegateType.GetMethod("Invoke");
		ParameterInfo[] parameters = invoke.GetParameters();
		LuaDelegate luaDelegate = new LuaDelegate();
		luaDelegate.SetFunction(function);
		List<Type> returnTypes = new List<Type> { invoke.ReturnType };
		List<int> outArgs = new List<int>();
		ParameterExpression[] prms = parameters.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
		ParameterExpression args = Expression.Variable(typeof(object[]), "args");
		ParameterExpression ret = Expression.Variable(typeof(object), "ret");
		List<Expression> body = new List<Expression> { Expression.Assign(args, Expression.NewArrayInit(typeof(object), prms.Select(p => Expression.Convert(p, typeof(object))))) };
		List<Expression> inArgs = new List<Expression>();
		for (int i = 0; i < parameters.Length; i++)
		{
			if (parameters[i].ParameterType.IsByRef)
			{
				outArgs.Add(i);
				returnTypes.Add(prms[i].Type);
			}
			if (!parameters[i].IsOut)
			{
				inArgs.Add(Expression.Convert(prms[i], typeof(object)));
			}
		}
		luaDelegate.SetReturnTypes(returnTypes.ToArray());
		body.Add(Expression.Assign(ret, Expression.Call(Expression.Constant(luaDelegate), typeof(LuaDelegate).GetMethod("callFunction"), args, Expression.NewArrayInit(typeof(object), inArgs), Expression.Constant(outArgs.ToArray()))));
		foreach (int i in outArgs)
		{
			body.Add(Expression.Assign(prms[i], Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(i)), prms[i].Type)));
		}
		body.Add((invoke.ReturnType == typeof(void)) ? (Expression)Expression.Empty() : Expression.Convert(ret, invoke.ReturnType));
		return Expression.Lambda(delegateType, Expression.Block(new[] { args, ret }, body), prms).Compile();
	}

	#endregion
	#region Assemblies and types

	internal static unsafe bool RegisterAssemblyForTypeLoad(LuaInterfaceManager* manager, lua_State* l, Assembly assembly)
	{
		byte* m = (byte*)manager;
		List<Assembly> assemblies = Module1.GetAssemblyList((AssemblyListHandle*)(m + OffAssemblies));
		if (!assemblies.Contains(assembly))
		{
			assemblies.Add(assembly);
			Dictionary<string, Type> names = Module1.GetTypeNameMap((TypeNameMapHandle*)(m + OffTypeNames));
			foreach (Type type in assembly.GetExportedTypes())
			{
				names[type.FullName] = type;
			}
		}
		return true;
	}

	/// <summary>
	/// A full name found in the registered assemblies, else every type with that short name.
	/// </summary>
	internal static unsafe Type[] FindTypesByName(LuaInterfaceManager* manager, lua_State* l, string name)
	{
		byte* m = (byte*)manager;
		Type type;
		if (Module1.GetTypeNameMap((TypeNameMapHandle*)(m + OffTypeNames)).TryGetValue(name, out type))
		{
			return new[] { type };
		}
		return Module1.GetAssemblyList((AssemblyListHandle*)(m + OffAssemblies)).SelectMany(a => a.GetExportedTypes()).Where(t => t.Name == name).ToArray();
	}

	/// <summary>
	/// Loads an assembly by file path or by name and registers it; text gets its full name or the
	/// reason it failed.
	/// </summary>
	internal static unsafe bool TryLoadAssembly(lua_State* l, string assemblyname, ref string text)
	{
		try
		{
			Assembly assembly = File.Exists(assemblyname) ? Assembly.LoadFrom(assemblyname) : Assembly.Load(assemblyname);
			text = assembly.FullName;
			return Module1.RegisterAssemblyForTypeLoad(Module1.GetOrCreateManager(l), l, assembly);
		}
		catch (Exception ex)
		{
			text = string.Format("\nUnable to load the assembly {0}. \nReason: {1}.", assemblyname, ex.Message);
			return false;
		}
	}

	/// <summary>
	/// As TryLoadAssembly, then calls the function on top of the stack with the assembly.
	/// </summary>
	internal static unsafe bool TryLoadAssemblyWithCallback(lua_State* l, string assemblyname, ref string text)
	{
		if (!Module1.TryLoadAssembly(l, assemblyname, ref text))
		{
			return false;
		}
		string fullName = text;
		Module1.lua_pushvalue(l, -1);
		Module1.PushObject(l, Module1.GetAssemblyList((AssemblyListHandle*)((byte*)Module1.GetOrCreateManager(l) + OffAssemblies)).First(a => a.FullName == fullName), null, false);
		return Module1.lua_call(l, 1, 0) == 0;
	}

	/// <summary>
	/// A static method that converts an object of type from to type to, through a user-defined
	/// conversion operator when one exists, else by a plain cast.
	/// </summary>
	internal static unsafe MethodInfo GenerateCastMethod(lua_State* l, Type from, Type to)
	{
		MethodInfo op = from.GetMethods(BindingFlags.Static | BindingFlags.Public).Concat(to.GetMethods(BindingFlags.Static | BindingFlags.Public))
			.FirstOrDefault(mi => (mi.Name == "op_Implicit" || mi.Name == "op_Explicit") && mi.ReturnType == to && mi.GetParameters()[0].ParameterType == from);
		DynamicMethod method = new DynamicMethod("Cast" + to.Name, typeof(object), new[] { typeof(object) }, typeof(Module1).Module, true);
		ILGenerator il = method.GetILGenerator();
		il.Emit(OpCodes.Ldarg_0);
		if (op != null)
		{
			il.Emit(OpCodes.Unbox_Any, from);
			il.Emit(OpCodes.Call, op);
		}
		else
		{
			il.Emit(OpCodes.Unbox_Any, to);
		}
		if (to.IsValueType)
		{
			il.Emit(OpCodes.Box, to);
		}
		il.Emit(OpCodes.Ret);
		return method;
	}

	internal static unsafe void DumpStack(lua_State* l)
	{
		int top = Module1.lua_gettop(l);
		Console.WriteLine("Lua stack: {0} values", top);
		for (int i = top; i >= 1; i--)
		{
			sbyte* s = (Module1.lua_isstring(l, i) != 0) ? Module1.lua_tostring(l, i) : null;
			Console.WriteLine("{0}: {1} {2}", i, new string(Module1.lua_typename(l, Module1.lua_type(l, i))), (s == null) ? "" : new string(s));
		}
	}

	/// <summary>
	/// Gives Lua the bridge's own functions, each as a global under its method name.
	/// </summary>
	internal static unsafe void RegisterGlobalFunctions()
	{
		lua_State* l = Module1.GlobLua;
		LuaCFunction[] functions = { Module1.BoxValueFromLua, Module1.PushLastTableValue, Module1.PushLastTableValueCopy, Module1.BitwiseNot,
			Module1.DumpStackLua, Module1.GetStackTop, Module1.IsAssignableFromLua, Module1.GetTypeSize, Module1.ChangeTypeCode, Module1.CastObject,
			Module1.LoadAssemblyFunction, Module1.LoadAssemblyWithCallback, Module1.LoadAssemblies, Module1.CompareTypeNames, Module1.LoadTypeByName,
			Module1.ThrowLuaError, Module1.SerializeToStream, Module1.InvokeComMethodFromLua, Module1.PushObjectOnly, Module1.ForEachEnumerable,
			Module1.CreateInstanceFromLua, Module1.CreateInstanceFallback };
		foreach (LuaCFunction f in functions)
		{
			Module1.PushCFunction(l, Module1.Reg(f), 0);
			Lua51.lua_setfield(l, Lua51.GLOBALSINDEX, f.Method.Name);
		}
	}

	#endregion
	#region COM (IDispatch; Windows only)

	internal static ValueType GetTypeAttr(ComTypes.ITypeInfo typeInfo)
	{
		IntPtr p;
		typeInfo.GetTypeAttr(out p);
		try
		{
			return (ComTypes.TYPEATTR)Marshal.PtrToStructure(p, typeof(ComTypes.TYPEATTR));
		}
		finally
		{
			typeInfo.ReleaseTypeAttr(p);
		}
	}

	/// <summary>
	/// The caller releases the FUNCDESC through descPtr.
	/// </summary>
	internal static ValueType GetFuncDesc(ComTypes.ITypeInfo typeInfo, int index, ref IntPtr descPtr)
	{
		typeInfo.GetFuncDesc(index, out descPtr);
		return (ComTypes.FUNCDESC)Marshal.PtrToStructure(descPtr, typeof(ComTypes.FUNCDESC));
	}

	internal static ValueType[] GetParamDescriptions(ValueType funcDesc)
	{
		ComTypes.FUNCDESC fd = (ComTypes.FUNCDESC)funcDesc;
		ValueType[] result = new ValueType[fd.cParams];
		for (int i = 0; i < fd.cParams; i++)
		{
			result[i] = (ComTypes.ELEMDESC)Marshal.PtrToStructure(fd.lprgelemdescParam + i * Marshal.SizeOf(typeof(ComTypes.ELEMDESC)), typeof(ComTypes.ELEMDESC));
		}
		return result;
	}

	internal static int GetRetvalParamCount(ValueType funcDesc)
	{
		return Module1.GetParamDescriptions(funcDesc).Count(d => (((ComTypes.ELEMDESC)d).desc.paramdesc.wParamFlags & ComTypes.PARAMFLAG.PARAMFLAG_FRETVAL) != 0);
	}

	/// <summary>
	/// Converts the Lua values after stackoffset into args by each parameter's VARTYPE; out-only
	/// parameters take no Lua value and are listed in outArgs, pointer parameters in refArgs.
	/// </summary>
	internal static unsafe bool FillComArguments(lua_State* l, ValueType[] paramDescs, object[] args, int stackoffset, object selfObj, ref int[] refArgs, ref int[] outArgs)
	{
		List<int> refs = new List<int>(), outs = new List<int>();
		for (int i = 0; i < args.Length; i++)
		{
			ComTypes.ELEMDESC desc = (ComTypes.ELEMDESC)paramDescs[i];
			ComTypes.PARAMFLAG flags = desc.desc.paramdesc.wParamFlags;
			if ((flags & ComTypes.PARAMFLAG.PARAMFLAG_FOUT) != 0 && (flags & ComTypes.PARAMFLAG.PARAMFLAG_FIN) == 0)
			{
				outs.Add(i);
				continue;
			}
			if ((VarEnum)desc.tdesc.vt == VarEnum.VT_PTR)
			{
				refs.Add(i);
			}
			if (Module1.GetValueAsComType(stackoffset + i + 1, (VarEnum)desc.tdesc.vt, ref args[i]) == MatchResult.tpNotMatching)
			{
				return false;
			}
		}
		refArgs = refs.ToArray();
		outArgs = outs.ToArray();
		return true;
	}

	/// <summary>
	/// Calls a member of a COM object through IDispatch with the Lua values as arguments; the
	/// results are the return value, unless void, then the out arguments.
	/// </summary>
	internal static unsafe int InvokeComMember(lua_State* l, object target, string name, int stackoffset, BindingFlags flags, bool setMode, ComTypes.ITypeInfo typeInfo)
	{
		ValueType funcDesc = null;
		object[] args = null;
		int[] refArgs = null, outArgs = null;
		if (!Module1.TryInvokeComMethod(l, target, ref name, Module1.lua_gettop(l), stackoffset, ref funcDesc, flags, ref args, ref refArgs, ref outArgs, typeInfo))
		{
			GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to find the COM member {0}", name));
			return 0;
		}
		object ret = target.GetType().InvokeMember(name, flags, null, target, args);
		Module1.lua_settop(l, 0);
		int count = 0;
		if ((VarEnum)((ComTypes.FUNCDESC)funcDesc).elemdescFunc.tdesc.vt != VarEnum.VT_VOID)
		{
			Module1.PushObjectAutoCast(ret, false);
			count++;
		}
		foreach (int i in outArgs ?? new int[0])
		{
			Module1.PushObjectAutoCast(args[i], false);
			count++;
		}
		return count;
	}

	#endregion
}
