/*
 * Bridges a Lua 5.1 state and .NET. It reads Lua stack values into CLR values for matching
 * overloads, constructors and COM members, exposes Lua-callable helpers (boxing, casting, bitwise
 * not, assembly and type loading, serialization, instance creation), and keeps managed objects
 * reachable from native memory through GCHandle slots. Conversion runs GetParameterValue, then
 * GetValueAsClrType, then one typed reader; FillArgumentValues applies that to each parameter, and
 * TryMatchMethod, TryMatchIndexer and the constructor loops take the first candidate whose
 * arguments all convert. Nearly every helper works on the shared static GlobLua rather than its l
 * argument, and most call GetOrCreateManager before GetValueAsObject or PushObject. Each handle
 * slot is an 8-byte field holding a GCHandle pointer: Alloc must run before Set or Get, and Free
 * zeroes the slot, so it must be the last call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using GalriZa;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace GalriZa;

internal partial class Module1
{
	/// <summary>
	/// Each Lua import below uses Cdecl and SuppressUnmanagedCodeSecurity and takes the state as a
	/// raw lua_State* pointer, so a call acts on whatever state the caller passes, which in this
	/// class is nearly always GlobLua.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_pushnil", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_pushnil(lua_State* l);
	/// <summary>
	/// lua_pushvalue pushes a copy of the value at idx; the readers below use it so that lua_ref
	/// can consume a copy while the original argument stays where the caller expects it.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_pushvalue", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_pushvalue(lua_State* l, int idx);
	/// <summary>
	/// With a negative index lua_settop counts from the top, so the lua_settop(L, -2) calls
	/// throughout this class pop exactly one value and lua_settop(L, -1 - n) pops n.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_settop", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_settop(lua_State* l, int idx);
	/// <summary>
	/// lua_insert moves the top value down to idx and shifts the values above idx up by one.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_insert", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_insert(lua_State* l, int idx);
	/// <summary>
	/// lua_rawget reads a table entry without invoking metamethods, taking the key from the top of
	/// the stack and replacing it with the value.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_rawget", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_rawget(lua_State* l, int idx);
	/// <summary>
	/// lua_gettop returns the index of the top element, which equals the number of values on the
	/// stack; several helpers save it and restore it later with lua_settop.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_gettop", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int lua_gettop(lua_State* l);
	/// <summary>
	/// Lua 5.1 numbers are doubles, so every integer pushed through lua_pushnumber becomes a double
	/// on the Lua side.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_pushnumber", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_pushnumber(lua_State* l, double n);
	/// <summary>
	/// lua_remove shifts every value above idx down one slot; RemoveSelfArgument relies on this so
	/// the remaining call arguments start again at index 1.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_remove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_remove(lua_State* l, int idx);
	/// <summary>
	/// lua_pushstring expects a pointer to a null-terminated byte string and copies its content
	/// into Lua.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_pushstring", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_pushstring(lua_State* l, sbyte* s);
	/// <summary>
	/// lua_isstring returns nonzero for strings and also for numbers, which Lua can convert to
	/// strings, so every string check in this class also lets numbers through.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_isstring", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int lua_isstring(lua_State* l, int idx);
	/// <summary>
	/// lua_next pops a key and pushes the next key and value, returning 0 with nothing pushed once
	/// the table is exhausted; the table walkers start it by pushing nil and pop only the value
	/// after each step, so the key remains for the next call.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_next", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int lua_next(lua_State* l, int idx);
	/// <summary>
	/// lua_gettable pops the key on top and pushes table[key]; the array walkers push an index with
	/// lua_pushnumber first and pop the element again afterwards.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_gettable", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_gettable(lua_State* l, int idx);
	/// <summary>
	/// lua_settable pops both the key and the value, which must be pushed in that order above the
	/// table.
	/// </summary>
	[DllImport(Lua51.Dll, EntryPoint = "lua_settable", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void lua_settable(lua_State* l, int idx);
	/// <summary>
	/// VARIANT and type-library imports from oleaut32; VariantClear and LoadTypeLibEx return
	/// HRESULT codes as int, where a negative value means failure.
	/// </summary>
	[DllImport("oleaut32.dll", EntryPoint = "VariantInit")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void VariantInit(tagVARIANT* pvarg);
	[DllImport("oleaut32.dll", EntryPoint = "LoadTypeLibEx")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int LoadTypeLibEx(char* szFile, tagREGKIND regkind, ITypeLib** pptlib);
	[DllImport("oleaut32.dll", EntryPoint = "VariantClear")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int VariantClear(tagVARIANT* pvarg);

	/// <summary>
	/// Reads the first 8 bytes of the StringWrap as a native pointer and frees that buffer with
	/// FreeHGlobal, so the buffer must come from AllocHGlobal; the StringWrap itself is left for
	/// its owner to release.
	/// </summary>
	internal static unsafe void FreeStringWrap(StringWrap* wrap)
	{
		System.Runtime.InteropServices.Marshal.FreeHGlobal((IntPtr)(*(long*)wrap));
	}
	/// <summary>
	/// Looks up the native item address recorded for a container in the manager's reverse map. On a
	/// hit it writes that address through outIdx and returns true; on a miss outIdx is left
	/// untouched. Any exception from reading the handle, such as a slot not yet allocated, is
	/// swallowed and reported as false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryGetNetObjIndex(LuaInterfaceManager* manager, NetObjContainer container, LuaNetObjItem** outIdx)
	{
		try
		{
			// The manager pointer is cast straight to a ReverseNetObjMapHandle, so the reverse-map
			// slot has to be the manager's first 8-byte field.
			Dictionary<NetObjContainer, nint> dictionary = Module1.GetReverseNetObjMap((ReverseNetObjMapHandle*)manager);
			if (dictionary.ContainsKey(container))
			{
				nint itemAddress = dictionary[container];
				*outIdx = (LuaNetObjItem*)itemAddress;
				return true;
			}
			return false;
		}
		catch (Exception)
		{
		}
		return false;
	}
	/// <summary>
	/// Returns the manager already registered for state, or builds one: 152 raw bytes from
	/// OperatorNew, constructed in place by ConstructManager. If OperatorNew returns null, null is
	/// returned and nothing is constructed. Most helpers call this before GetValueAsObject or
	/// PushObject and ignore the returned pointer.
	/// </summary>
	internal static unsafe LuaInterfaceManager* GetOrCreateManager(lua_State* state)
	{
		LuaInterfaceManager* manager = Module1.GetLuaInterfaceManager(state);
		if (manager == null)
		{
			// 152 must equal the size passed to OperatorDelete in the finally block below and in
			// ReleaseManager, which frees the same block.
			LuaInterfaceManager* memory = (LuaInterfaceManager*)Module1.OperatorNew(152UL);
			bool constructed = false;
			LuaInterfaceManager* created;
			try
			{
				if (memory != null)
				{
					created = Module1.ConstructManager(memory, state);
				}
				else
				{
					created = null;
				}
				// constructed is set only after construction returns. If ConstructManager throws, the
				// finally block frees the raw allocation, so a half-built manager is not leaked.
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.OperatorDelete(memory, 152UL);
				}
			}
			manager = created;
		}
		return manager;
	}
	/// <summary>
	/// Reports whether the number at idx has no fractional part by subtracting its truncation: 3.0
	/// gives 0 and true, 3.5 gives 0.5 and false, -2.0 gives true. NaN and infinities give NaN
	/// after the subtraction and so return false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIntegerValue(lua_State* state, int idx)
	{
		double number = Module1.lua_tonumber(state, idx);
		return number - Math.Truncate(number) == 0.0;
	}
	/// <summary>
	/// Returns a boxed bool, or null when the value does not convert. Type code 1 gives false. Type
	/// code 2 goes through Convert.ToInt32, which rounds half to even, and only a result of exactly
	/// 1 gives true: 1 and 0.6 give true, while 0, 1.5 (rounded to 2) and 2 leave null. Every other
	/// type code leaves null.
	/// </summary>
	internal static unsafe ValueType GetValueAsBoolean(int idx)
	{
		lua_State* lua = Module1.GlobLua;
		ValueType result = null;
		int luaType = Module1.lua_type(lua, idx);
		if (luaType == 1)
		{
			result = false;
		}
		else if (luaType == 2)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			if (Convert.ToInt32(number) == 1)
			{
				result = true;
			}
		}
		return result;
	}
	/// <summary>
	/// Returns the text of a Lua string, or of a userdata that lua_isstringw accepts, read through
	/// lua_tostringw. A value whose type name is neither "string" nor "userdata" yields null, so it
	/// gives a mismatch for a string parameter.
	/// </summary>
	internal static string GetValueAsString(int idx)
	{
		string typeName = GalriZa.ApiLua.lua_gettype(idx);
		if (typeName == "string")
		{
			return GalriZa.ApiLua.lua_tostring(idx);
		}
		if (typeName == "userdata" && GalriZa.ApiLua.lua_isstringw(idx))
		{
			return GalriZa.ApiLua.lua_tostringw(idx);
		}
		return null;
	}
	/// <summary>
	/// Returns a boxed int, or null when the value does not convert. Numbers go through
	/// Convert.ToInt32, which rounds half to even (2.5 gives 2, 3.5 gives 4) and throws
	/// OverflowException outside the int range. Strings use int.TryParse with the current culture
	/// and integer style, so "42" gives 42 and "4.2" gives null. A type code 4 value is accepted
	/// only when isLuaTable is set, and the result is then a registry reference number, not the
	/// table's content.
	/// </summary>
	internal static unsafe ValueType GetValueAsInt32(int idx, [MarshalAs(UnmanagedType.U1)] bool isLuaTable)
	{
		ValueType result = null;
		if (Module1.lua_isnumber(Module1.GlobLua, idx) != 0)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			result = Convert.ToInt32(number);
		}
		else if (Module1.lua_isstring(Module1.GlobLua, idx) != 0)
		{
			int parsed;
			if (int.TryParse(GalriZa.ApiLua.lua_tostring(idx), out parsed))
			{
				result = parsed;
			}
		}
		else if (Module1.lua_type(Module1.GlobLua, idx) == 4 && isLuaTable)
		{
			// The copy pushed here is the value lua_ref takes, so the original at idx is still in
			// place for the caller.
			Module1.lua_pushvalue(Module1.GlobLua, idx);
			LuaRefFinalizer.Instance.CleanFinalizedReferences();
			// The int returned is a registry reference; whoever receives it owns that reference,
			// and the table stays reachable from Lua until it is released.
			result = Module1.lua_ref(Module1.GlobLua, 1);
		}
		return result;
	}
	/// <summary>
	/// Same shape as the int reader but without the table case: Convert.ToInt64 rounds half to
	/// even, and strings go through long.TryParse with the current culture, so "9000000000" gives
	/// 9000000000 while "1e3" gives null.
	/// </summary>
	internal static unsafe ValueType GetValueAsInt64(int idx)
	{
		ValueType result = null;
		long parsed;
		if (Module1.lua_isnumber(Module1.GlobLua, idx) != 0)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			result = Convert.ToInt64(number);
		}
		else if (Module1.lua_isstring(Module1.GlobLua, idx) != 0 && long.TryParse(GalriZa.ApiLua.lua_tostring(idx), out parsed))
		{
			result = parsed;
		}
		return result;
	}
	/// <summary>
	/// Numbers are returned as they are. Strings parse with NumberStyles.Float and the invariant
	/// culture, so "1.5e3" gives 1500 and "1,5" gives null whatever the machine's locale; the int
	/// and long readers use the current culture instead.
	/// </summary>
	internal static unsafe ValueType GetValueAsDouble(int idx)
	{
		ValueType result = null;
		double parsed;
		if (Module1.lua_isnumber(Module1.GlobLua, idx) != 0)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			result = number;
		}
		else if (Module1.lua_isstring(Module1.GlobLua, idx) != 0 && double.TryParse(GalriZa.ApiLua.lua_tostring(idx), NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
		{
			result = parsed;
		}
		return result;
	}
	/// <summary>
	/// The (decimal) cast of a double throws OverflowException for NaN, infinities or magnitudes
	/// above about 7.9e28, and the exception propagates to the caller; strings parse with the
	/// invariant culture, so "0.1" gives exactly 0.1m.
	/// </summary>
	internal static unsafe ValueType GetValueAsDecimal(int idx)
	{
		ValueType result = null;
		if (Module1.lua_isnumber(Module1.GlobLua, idx) != 0)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			result = (decimal)number;
		}
		else if (Module1.lua_isstring(Module1.GlobLua, idx) != 0)
		{
			decimal parsed = default(decimal);
			if (decimal.TryParse(GalriZa.ApiLua.lua_tostring(idx), NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
			{
				result = parsed;
			}
		}
		return result;
	}
	/// <summary>
	/// The (float) cast never throws: 1e40 becomes positive infinity and other values are rounded
	/// to the nearest float, so 0.1 becomes 0.100000001.
	/// </summary>
	internal static unsafe ValueType GetValueAsFloat(int idx)
	{
		ValueType result = null;
		float parsed;
		if (Module1.lua_isnumber(Module1.GlobLua, idx) != 0)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			result = (float)number;
		}
		else if (Module1.lua_isstring(Module1.GlobLua, idx) != 0 && float.TryParse(GalriZa.ApiLua.lua_tostring(idx), NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
		{
			result = parsed;
		}
		return result;
	}
	/// <summary>
	/// Numbers are truncated to uint and then masked to the low 8 bits: 7.9 gives 7, 255 gives 255
	/// and 300 gives 300 &amp; 255 = 44. Strings go through byte.TryParse instead, so "300" yields
	/// null rather than wrapping.
	/// </summary>
	internal static unsafe ValueType GetValueAsByte(int idx)
	{
		ValueType result = null;
		byte parsed;
		if (Module1.lua_isnumber(Module1.GlobLua, idx) != 0)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			result = (byte)((uint)number & 255u);
		}
		else if (Module1.lua_isstring(Module1.GlobLua, idx) != 0 && byte.TryParse(GalriZa.ApiLua.lua_tostring(idx), out parsed))
		{
			result = parsed;
		}
		return result;
	}
	/// <summary>
	/// Wraps the function at idx in a LuaFunction holding a new registry reference; a non-function
	/// yields null, which GetValueAsClrType reads as a mismatch.
	/// </summary>
	internal static unsafe object GetValueAsLuaFunction(int idx)
	{
		LuaFunction luaFunction = null;
		if (GalriZa.ApiLua.lua_isfunction(idx))
		{
			LuaRefFinalizer.Instance.CleanFinalizedReferences();
			// lua_ref pops the top value, so a copy of idx is pushed first.
			Module1.lua_pushvalue(Module1.GlobLua, idx);
			luaFunction = new LuaFunction(Module1.lua_ref(Module1.GlobLua, 1));
		}
		return luaFunction;
	}
	/// <summary>
	/// Same as the function reader but gated by lua_isuserdata and wrapped in LuaUserData; here the
	/// copy is pushed before CleanFinalizedReferences runs, so that call must leave the stack top
	/// in place for lua_ref to take the copy.
	/// </summary>
	internal static unsafe object GetValueAsLuaUserdata(int idx)
	{
		LuaUserData luaUserData = null;
		if (GalriZa.ApiLua.lua_isuserdata(idx))
		{
			Module1.lua_pushvalue(Module1.GlobLua, idx);
			LuaRefFinalizer.Instance.CleanFinalizedReferences();
			luaUserData = new LuaUserData(Module1.lua_ref(Module1.GlobLua, 1));
		}
		return luaUserData;
	}
	/// <summary>
	/// Lua functions are referenced and turned into a delegate of pType by GetDelegate. Otherwise
	/// only a parameter typed exactly Delegate is served, by casting the .NET object at idx, and
	/// that cast throws InvalidCastException if the object is not a delegate. A non-function for
	/// any narrower delegate type yields null.
	/// </summary>
	internal static unsafe Delegate GetValueAsDelegate(int idx, Type pType)
	{
		Delegate @delegate = null;
		if (GalriZa.ApiLua.lua_isfunction(idx))
		{
			Module1.lua_pushvalue(Module1.GlobLua, idx);
			LuaRefFinalizer.Instance.CleanFinalizedReferences();
			LuaFunction function = new LuaFunction(Module1.lua_ref(Module1.GlobLua, 1));
			@delegate = Module1.GetDelegate(Module1.GlobLua, pType, function);
		}
		else if (pType == typeof(Delegate))
		{
			Module1.GetOrCreateManager(Module1.GlobLua);
			if (Module1.HasNetObject(Module1.GlobLua, idx))
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				@delegate = (Delegate)Module1.GetValueAsObject(lua, idx);
			}
		}
		return @delegate;
	}
	/// <summary>
	/// Numbers become Enum.ToObject(pType, Convert.ToInt32(n)), so 2 maps to the member with value
	/// 2, or to an unnamed value 2 if none has it. Strings are not parsed and yield null. Other
	/// values go to Enum.ToObject as .NET objects, and any exception there, for example from a null
	/// or non-integral object, is swallowed and yields null.
	/// </summary>
	internal static unsafe object GetValueAsEnum(int idx, Type pType)
	{
		object result = null;
		try
		{
			if (GalriZa.ApiLua.lua_isnumber(idx))
			{
				object number = Convert.ToInt32(GalriZa.ApiLua.lua_tonumber(idx));
				result = Enum.ToObject(pType, number);
			}
			else if (!GalriZa.ApiLua.lua_isstring(idx))
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object valueAsObject = Module1.GetValueAsObject(lua, idx);
				result = Enum.ToObject(pType, valueAsObject);
			}
		}
		catch (Exception)
		{
		}
		return result;
	}
	/// <summary>
	/// Converts the Lua value at idx into paramtype. value receives it, and the result tells
	/// whether it fits. Nullable&lt;T&gt; is handled as T. short, int, ushort and uint all go
	/// through the int reader, because that branch is chosen by ruling them out.
	/// </summary>
	internal static unsafe MatchResult GetValueAsClrType(int idx, Type paramtype, ref object value, Type objecttype)
	{
		// Nullable<T> is unwrapped to T here, so int? reads exactly like int, and a value that
		// does not convert gives a mismatch rather than a null argument.
		if (System.Nullable.GetUnderlyingType(paramtype) != null)
		{
			paramtype = System.Nullable.GetUnderlyingType(paramtype);
		}
		MatchResult result;
		// An open generic parameter accepts any value GetValueAsObject produces; only null counts
		// as a mismatch.
		if (paramtype.IsGenericParameter)
		{
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			value = Module1.GetValueAsObject(lua, idx);
			result = ((value != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
		}
		else if (paramtype == typeof(string))
		{
			string valueAsString = Module1.GetValueAsString(idx);
			value = valueAsString;
			result = ((valueAsString != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
		}
		else if (paramtype == typeof(long))
		{
			// long is handled before the int family is ruled out, so a long parameter goes through
			// the 64-bit reader and is not narrowed to int.
			ValueType valueAsInt = Module1.GetValueAsInt64(idx);
			value = valueAsInt;
			result = ((valueAsInt != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
		}
		else if (paramtype != typeof(short) && paramtype != typeof(int) && paramtype != typeof(ushort) && paramtype != typeof(uint))
		{
			if (paramtype == typeof(double))
			{
				ValueType valueAsDouble = Module1.GetValueAsDouble(idx);
				value = valueAsDouble;
				result = ((valueAsDouble != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(decimal))
			{
				ValueType valueAsDecimal = Module1.GetValueAsDecimal(idx);
				value = valueAsDecimal;
				result = ((valueAsDecimal != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(float))
			{
				ValueType valueAsFloat = Module1.GetValueAsFloat(idx);
				value = valueAsFloat;
				result = ((valueAsFloat != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(byte))
			{
				ValueType valueAsByte = Module1.GetValueAsByte(idx);
				value = valueAsByte;
				result = ((valueAsByte != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(bool))
			{
				ValueType valueAsBoolean = Module1.GetValueAsBoolean(idx);
				value = valueAsBoolean;
				result = ((valueAsBoolean != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(LuaFunction))
			{
				object valueAsLuaFunction = Module1.GetValueAsLuaFunction(idx);
				value = valueAsLuaFunction;
				result = ((valueAsLuaFunction != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(LuaUserData))
			{
				object valueAsLuaUserdata = Module1.GetValueAsLuaUserdata(idx);
				value = valueAsLuaUserdata;
				result = ((valueAsLuaUserdata != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
			else if (paramtype == typeof(LuaTable))
			{
				// A nil value matches a LuaTable parameter, and value is left as it was.
				if (Module1.lua_type(Module1.GlobLua, idx) == 1)
				{
					result = MatchResult.tpMatching;
				}
				else
				{
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					LuaTable luaTable = (LuaTable)Module1.GetValueAsObject(lua, idx);
					value = luaTable;
					result = ((luaTable != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
				}
			}
			else if (!typeof(MulticastDelegate).IsAssignableFrom(paramtype) && !typeof(Delegate).IsAssignableFrom(paramtype))
			{
				// A char* parameter receives a char array built from the string. When no string is
				// there, whatever value already holds is checked against the type.
				if (paramtype.FullName == "System.Char*")
				{
					string valueAsString = Module1.GetValueAsString(idx);
					if (valueAsString != null)
					{
						char[] chars = valueAsString.ToCharArray();
						value = chars;
						result = ((chars != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
					}
					else
					{
						object existing = value;
						if (existing != null && paramtype.IsAssignableFrom(existing.GetType()))
						{
							result = MatchResult.tpMatching;
						}
						else
						{
							result = MatchResult.tpNotMatching;
						}
					}
				}
				else if (typeof(IEnumerable).IsAssignableFrom(paramtype) && Module1.lua_type(Module1.GlobLua, idx) == 4)
				{
					// Only reached when paramtype is enumerable and the value has type code 4. The
					// collection is created from objecttype, not paramtype, so objecttype must be
					// a closed generic type whose first type argument is the element type and
					// which has a public Add method, such as List<int>.
					Type itemType = objecttype.GetGenericArguments()[0];
					value = Activator.CreateInstance(objecttype);
					MethodInfo method = objecttype.GetMethod("Add");
					// The table is read from the current stack top, not from idx, so this branch
					// relies on the table being the last value pushed.
					int tableIndex = (Module1.GlobLua == null) ? 0 : Module1.lua_gettop(Module1.GlobLua);
					int i = 1;
					if (1 <= Module1.lua_getn(Module1.GlobLua, tableIndex))
					{
						do
						{
							// Each element i is pushed with table[i], converted at -1 and popped
							// again; elements that do not convert are skipped without failing the
							// match. For {1, 'x', 3} read into List<int>, Add runs for 1 and 3
							// only.
							Module1.lua_pushnumber(Module1.GlobLua, i);
							Module1.lua_gettable(Module1.GlobLua, tableIndex);
							object item = null;
							if (Module1.GetValueAsClrType(-1, itemType, ref item, null) == MatchResult.tpMatching)
							{
								object[] arg = new object[1];
								arg[0] = item;
								method.Invoke(value, arg);
							}
							if (Module1.GlobLua != null)
							{
								Module1.lua_settop(Module1.GlobLua, -2);
							}
							i++;
						}
						while (i <= Module1.lua_getn(Module1.GlobLua, tableIndex));
					}
					if (Module1.GlobLua != null)
					{
						// Restores the stack height to the table's own slot, dropping anything the
						// element conversions left above it.
						Module1.lua_settop(Module1.GlobLua, tableIndex);
					}
					// value is a new collection instance here, so this branch reports a match even
					// when every element was skipped, such as for an empty table.
					result = ((value != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
				}
				else if (paramtype.IsEnum)
				{
					object valueAsEnum = Module1.GetValueAsEnum(idx, paramtype);
					value = valueAsEnum;
					result = ((valueAsEnum != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
				}
				else
				{
					// Fallback for any other type. A value of type code 1 matches with whatever
					// GetValueAsObject returned. A COM object matches any parameter type. Anything
					// else is read a second time and must be assignable to paramtype.
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					value = Module1.GetValueAsObject(lua, idx);
					if (Module1.lua_type(Module1.GlobLua, idx) == 1)
					{
						result = MatchResult.tpMatching;
					}
					else if (value.GetType().IsCOMObject)
					{
						result = MatchResult.tpMatching;
					}
					else
					{
						lua_State* lua2 = Module1.GlobLua;
						Module1.GetOrCreateManager(lua2);
						object valueAsObject = Module1.GetValueAsObject(lua2, idx);
						value = valueAsObject;
						if (valueAsObject != null && paramtype.IsAssignableFrom(valueAsObject.GetType()))
						{
							result = MatchResult.tpMatching;
						}
						else
						{
							result = MatchResult.tpNotMatching;
						}
					}
				}
			}
			else
			{
				// Every type assignable to MulticastDelegate or Delegate lands here.
				object valueAsDelegate = Module1.GetValueAsDelegate(idx, paramtype);
				value = valueAsDelegate;
				result = ((valueAsDelegate != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
			}
		}
		else
		{
			// short, int, ushort and uint share the int reader; code 4 values become registry
			// references only when objecttype is LuaTable.
			object valueAsInt = Module1.GetValueAsInt32(idx, objecttype == typeof(LuaTable));
			value = valueAsInt;
			result = ((valueAsInt != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching);
		}
		return result;
	}
	/// <summary>
	/// Reads parameter pInfo from stack slot idx. ref and out parameters are read as their element
	/// type (ref int as int), and Nullable&lt;T&gt; as T. Optional parameters have two shortcuts,
	/// both counted as a match: lua_type -1 yields the declared DefaultValue, and type code 1
	/// yields null; otherwise conversion proceeds as for a required parameter.
	/// </summary>
	internal static unsafe MatchResult GetParameterValue(int idx, ParameterInfo pInfo, ref object value, Type objecttype)
	{
		object optionalValue = null;
		Type parameterType;
		if (pInfo.ParameterType.IsByRef)
		{
			parameterType = pInfo.ParameterType.GetElementType();
		}
		else
		{
			parameterType = pInfo.ParameterType;
		}
		Type valueType = parameterType;
		Type underlying = System.Nullable.GetUnderlyingType(parameterType);
		if (underlying != null)
		{
			valueType = underlying;
		}
		if (pInfo.IsOptional)
		{
			MatchResult result;
			optionalValue = null;
			if (Module1.lua_type(Module1.GlobLua, idx) == -1)
			{
				optionalValue = pInfo.DefaultValue;
				result = MatchResult.tpMatching;
			}
			else if (Module1.lua_type(Module1.GlobLua, idx) == 1)
			{
				optionalValue = null;
				result = MatchResult.tpMatching;
			}
			else
			{
				result = Module1.GetValueAsClrType(idx, valueType, ref optionalValue, objecttype);
			}
			// value is replaced even on a mismatch, so callers must not rely on its earlier
			// content after this call.
			value = optionalValue;
			return result;
		}
		return Module1.GetValueAsClrType(idx, valueType, ref value, objecttype);
	}
	/// <summary>
	/// Converts the value at idx for a COM parameter of variant type vt. The result starts as
	/// tpTypeNotFound and stays there for lua_type -1, where value becomes Missing.Value, for each
	/// variant type that only prints a message, and for VT_EMPTY and unknown codes, where value is
	/// still filled. Callers have to handle tpTypeNotFound separately from a match or a mismatch.
	/// </summary>
	internal static unsafe MatchResult GetValueAsComType(int idx, VarEnum vt, ref object value)
	{
		MatchResult result = MatchResult.tpTypeNotFound;
		if (Module1.lua_type(Module1.GlobLua, idx) == -1)
		{
			value = Missing.Value;
		}
		else
		{
			switch (vt)
			{
			case VarEnum.VT_BSTR:
			case VarEnum.VT_LPWSTR:
			case VarEnum.VT_LPSTR:
			{
				string valueAsString = Module1.GetValueAsString(idx);
				value = valueAsString;
				result = (valueAsString != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			// All integer variant types, VT_I8 and VT_UI8 included, are read with the int reader
			// with tables not accepted, so they arrive as a boxed int.
			case VarEnum.VT_I2:
			case VarEnum.VT_UI2:
			case VarEnum.VT_I1:
			case VarEnum.VT_UI1:
			case VarEnum.VT_I4:
			case VarEnum.VT_INT:
			case VarEnum.VT_UI4:
			case VarEnum.VT_UINT:
			case VarEnum.VT_I8:
			case VarEnum.VT_UI8:
			{
				ValueType valueAsInt = Module1.GetValueAsInt32(idx, false);
				value = valueAsInt;
				result = (valueAsInt != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			// VT_R4 shares the double reader, so a float parameter receives a boxed double.
			case VarEnum.VT_R8:
			case VarEnum.VT_R4:
			{
				ValueType valueAsDouble = Module1.GetValueAsDouble(idx);
				value = valueAsDouble;
				result = (valueAsDouble != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			case VarEnum.VT_DECIMAL:
			{
				ValueType valueAsDecimal = Module1.GetValueAsDecimal(idx);
				value = valueAsDecimal;
				result = (valueAsDecimal != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			case VarEnum.VT_BOOL:
			{
				ValueType valueAsBoolean = Module1.GetValueAsBoolean(idx);
				value = valueAsBoolean;
				result = (valueAsBoolean != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			// value is set but result is not, so this case still reports tpTypeNotFound.
			case VarEnum.VT_EMPTY:
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				value = Module1.GetValueAsObject(lua, idx);
				Console.WriteLine("VT_EMPTY Com parameter type. NOT SUPPORTED YET.");
				break;
			}
			case VarEnum.VT_NULL:
				Console.WriteLine("VT_NULL Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_CY:
				Console.WriteLine("VT_CY Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_DATE:
				Console.WriteLine("VT_DATE Com parameter type. NOT SUPPORTED YET.");
				break;
			// Dispatch, variant, pointer and user-defined parameters take the .NET object at idx
			// as it is; only null counts as a mismatch.
			case VarEnum.VT_DISPATCH:
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object valueAsObject = Module1.GetValueAsObject(lua, idx);
				value = valueAsObject;
				result = (valueAsObject != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			case VarEnum.VT_ERROR:
				Console.WriteLine("VT_ERROR Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_VARIANT:
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object valueAsObject = Module1.GetValueAsObject(lua, idx);
				value = valueAsObject;
				result = (valueAsObject != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			case VarEnum.VT_UNKNOWN:
				Console.WriteLine("VT_UNKNOWN Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_VOID:
				Console.WriteLine("VT_VOID Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_HRESULT:
				Console.WriteLine("VT_HRESULT Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_PTR:
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object valueAsObject = Module1.GetValueAsObject(lua, idx);
				value = valueAsObject;
				result = (valueAsObject != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			case VarEnum.VT_SAFEARRAY:
				Console.WriteLine("VT_SAFEARRAY Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_CARRAY:
				Console.WriteLine("VT_CARRAY Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_USERDEFINED:
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object valueAsObject = Module1.GetValueAsObject(lua, idx);
				value = valueAsObject;
				result = (valueAsObject != null) ? MatchResult.tpMatching : MatchResult.tpNotMatching;
				break;
			}
			case VarEnum.VT_RECORD:
				Console.WriteLine("VT_RECORD Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_FILETIME:
				Console.WriteLine("VT_FILETIME Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_BLOB:
				Console.WriteLine("VT_BLOB Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_STREAM:
				Console.WriteLine("VT_STREAM Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_STORAGE:
				Console.WriteLine("VT_STORAGE Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_STREAMED_OBJECT:
				Console.WriteLine("VT_STREAMED_OBJECT Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_STORED_OBJECT:
				Console.WriteLine("VT_STORED_OBJECT Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_BLOB_OBJECT:
				Console.WriteLine("VT_BLOB_OBJECT Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_CF:
				Console.WriteLine("VT_CF Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_CLSID:
				Console.WriteLine("VT_CLSID Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_VECTOR:
				Console.WriteLine("VT_VECTOR Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_ARRAY:
				Console.WriteLine("VT_ARRAY Com parameter type. NOT SUPPORTED YET.");
				break;
			case VarEnum.VT_BYREF:
				Console.WriteLine("VT_BYREF Com parameter type. NOT SUPPORTED YET.");
				break;
			// Unknown codes pass the .NET object through and print the numeric vt, but the result
			// stays tpTypeNotFound.
			default:
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				value = Module1.GetValueAsObject(lua, idx);
				Console.WriteLine("Unknown Com parameter type {0}. Passed as .NET object", (int)vt);
				break;
			}
			}
		}
		return result;
	}
	/// <summary>
	/// Maps a native item back to its .NET object. The item's own address is the dictionary key,
	/// and the dictionary comes from the handle 8 bytes past the pointer stored in the item's first
	/// field. A hit returns the container's NetObj, a miss defers to ResolveNetObject, and any
	/// exception goes to lua_exception and lua_error with the BuildErrorMessage text before null is
	/// returned.
	/// </summary>
	internal static unsafe object GetNetObject(LuaNetObjItem* netObj)
	{
		object result;
		try
		{
			nint key = new IntPtr((void*)netObj);
			Dictionary<nint, NetObjContainer> dictionary = Module1.GetNetObjMap((NetObjMapHandle*)(*(long*)netObj + 8L));
			NetObjContainer netObjContainer = null;
			if (dictionary.TryGetValue(key, out netObjContainer))
			{
				result = netObjContainer.NetObj;
			}
			else
			{
				result = Module1.ResolveNetObject(dictionary, key);
			}
		}
		catch (Exception ex)
		{
			GalriZa.ApiLua.lua_exception(ex);
			GalriZa.ApiLua.lua_error(Module1.BuildErrorMessage(ex));
			result = null;
		}
		return result;
	}
	/// <summary>
	/// Set helpers replace the target of an existing GCHandle in place. The slot must already hold
	/// a handle from the matching Alloc: casting a zero slot to GCHandle throws
	/// InvalidOperationException. The same slot pointer is returned.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe NameIndexHandle* SetNameIndexTarget(NameIndexHandle* handle, Dictionary<string, int> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	/// <summary>
	/// Free releases the GCHandle and then zeroes the slot, so any later Get, Set or Free on it
	/// throws until Alloc runs again.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeNameIndexHandle(NameIndexHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	/// <summary>
	/// GCHandle.Alloc(null) creates a normal, strong handle with no target; whatever Set stores
	/// later stays alive until Free. The IntPtr is widened to long, so the slot is 8 bytes in a
	/// 32-bit process too.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe NameIndexHandle* AllocNameIndexHandle(NameIndexHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Queue slot, following the same Alloc, Set, Free order; Set only points the handle at the
	/// given queue, without clearing or copying it.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe QueueHandle* SetQueueTarget(QueueHandle* handle, Queue value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeQueueHandle(QueueHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe QueueHandle* AllocQueueHandle(QueueHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Event handler container slot; GetEventHandlerContainer reads the stored reference back by
	/// casting the same target.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe EventHandlerHandle* SetEventHandlerTarget(EventHandlerHandle* handle, EventHandlerContainer value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeEventHandlerHandle(EventHandlerHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe EventHandlerHandle* AllocEventHandlerHandle(EventHandlerHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// ModuleBuilder slot, read back by GetModuleBuilder.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe ModuleBuilderHandle* SetModuleBuilderTarget(ModuleBuilderHandle* handle, ModuleBuilder value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeModuleBuilderHandle(ModuleBuilderHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe ModuleBuilderHandle* AllocModuleBuilderHandle(ModuleBuilderHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Casts the slot's target to AssemblyBuilder; a slot whose target was never set returns null,
	/// and a target of another type throws InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe AssemblyBuilder GetAssemblyBuilder(AssemblyBuilderHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (AssemblyBuilder)gchandle.Target;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe AssemblyBuilderHandle* SetAssemblyBuilderTarget(AssemblyBuilderHandle* handle, AssemblyBuilder value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeAssemblyBuilderHandle(AssemblyBuilderHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe AssemblyBuilderHandle* AllocAssemblyBuilderHandle(AssemblyBuilderHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the AssemblyName held by the slot, or null if none was set.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe AssemblyName GetAssemblyNameFromHandle(AssemblyNameHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (AssemblyName)gchandle.Target;
	}
	/// <summary>
	/// Reads the same slot in the same way as GetAssemblyNameFromHandle.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe AssemblyName GetAssemblyNameFromHandleAlt(AssemblyNameHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (AssemblyName)gchandle.Target;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe AssemblyNameHandle* SetAssemblyNameTarget(AssemblyNameHandle* handle, AssemblyName value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeAssemblyNameHandle(AssemblyNameHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe AssemblyNameHandle* AllocAssemblyNameHandle(AssemblyNameHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// String-to-Type dictionary slot, read back by GetTypeNameMap; Set stores the dictionary
	/// reference itself.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe TypeNameMapHandle* SetTypeNameMapTarget(TypeNameMapHandle* handle, Dictionary<string, Type> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeTypeNameMapHandle(TypeNameMapHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe TypeNameMapHandle* AllocTypeNameMapHandle(TypeNameMapHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the Type-to-Type dictionary stored in the slot; it is the same instance each time,
	/// so a change made through one reader is seen by every other.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe Dictionary<Type, Type> GetTypeMapping(TypeMappingHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Dictionary<Type, Type>)gchandle.Target;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe TypeMappingHandle* SetTypeMappingTarget(TypeMappingHandle* handle, Dictionary<Type, Type> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeTypeMappingHandle(TypeMappingHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe TypeMappingHandle* AllocTypeMappingHandle(TypeMappingHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Slot for the map from a name to a list of (ITypeInfo, name, Guid) tuples, read back by
	/// GetComTypeInfoMap.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe ComTypeInfoHandle* SetComTypeInfoTarget(ComTypeInfoHandle* handle, Dictionary<string, List<Tuple<ComTypes.ITypeInfo, string, Guid>>> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeComTypeInfoHandle(ComTypeInfoHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe ComTypeInfoHandle* AllocComTypeInfoHandle(ComTypeInfoHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Assembly list slot, read back by GetAssemblyList.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe AssemblyListHandle* SetAssemblyListTarget(AssemblyListHandle* handle, List<Assembly> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeAssemblyListHandle(AssemblyListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe AssemblyListHandle* AllocAssemblyListHandle(AssemblyListHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the function list stored in the slot; GetFunctionList reads the same slot type the
	/// same way.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe List<TipoFunzioneLua> GetTypeFunctionList(FunctionListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (List<TipoFunzioneLua>)gchandle.Target;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe FunctionListHandle* SetTypeFunctionListTarget(FunctionListHandle* handle, List<TipoFunzioneLua> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeTypeFunctionListHandle(FunctionListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe FunctionListHandle* AllocTypeFunctionListHandle(FunctionListHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the map from native item address to container; GetNetObject uses it to turn an item
	/// pointer back into its .NET object.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe Dictionary<nint, NetObjContainer> GetNetObjMap(NetObjMapHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Dictionary<nint, NetObjContainer>)gchandle.Target;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe NetObjMapHandle* SetNetObjMapTarget(NetObjMapHandle* handle, Dictionary<nint, NetObjContainer> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeNetObjMapHandle(NetObjMapHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe NetObjMapHandle* AllocNetObjMapHandle(NetObjMapHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the reverse map from container to native item address, used by TryGetNetObjIndex.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe Dictionary<NetObjContainer, nint> GetReverseNetObjMap(ReverseNetObjMapHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Dictionary<NetObjContainer, nint>)gchandle.Target;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe ReverseNetObjMapHandle* SetReverseNetObjMapTarget(ReverseNetObjMapHandle* handle, Dictionary<NetObjContainer, nint> value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeReverseNetObjMapHandle(ReverseNetObjMapHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe ReverseNetObjMapHandle* AllocReverseNetObjMapHandle(ReverseNetObjMapHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the Type stored in a TypeHandle slot; GetTypeFromHandle below reads it the same way.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe Type GetTypeFromHandleValue(TypeHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Type)gchandle.Target;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe TypeHandle* SetTypeHandleTarget(TypeHandle* handle, Type value)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Target = value;
		return handle;
	}
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeTypeHandle(TypeHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe TypeHandle* AllocTypeHandle(TypeHandle* handle)
	{
		IntPtr handleValue = (IntPtr)GCHandle.Alloc(null);
		*(long*)handle = (long)handleValue;
		return handle;
	}
	/// <summary>
	/// Returns the ModuleBuilder stored by SetModuleBuilderTarget, or null if only Alloc has run.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe ModuleBuilder GetModuleBuilder(ModuleBuilderHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (ModuleBuilder)gchandle.Target;
	}
	[SecuritySafeCritical]
	internal static unsafe Dictionary<string, Type> GetTypeNameMap(TypeNameMapHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Dictionary<string, Type>)gchandle.Target;
	}
	[SecuritySafeCritical]
	internal static unsafe Type GetTypeFromHandle(TypeHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Type)gchandle.Target;
	}
	/// <summary>
	/// Sets NetObjItemSize from the process pointer size alone: 8-byte pointers give 24, any other
	/// size gives 16.
	/// </summary>
	internal static void InitPointerSize()
	{
		Module1.NetObjItemSize = ((IntPtr.Size != 8) ? 16 : 24);
	}
	/// <summary>
	/// GetDocumentation with member id -1 describes the type itself, so strName is the type's own
	/// name; the other outputs are discarded.
	/// </summary>
	internal static string GetTypeDocName(ComTypes.ITypeInfo typeInfo)
	{
		string strName = null;
		int helpContext;
		string docString = null;
		string helpFile = null;
		typeInfo.GetDocumentation(-1, out strName, out docString, out helpContext, out helpFile);
		return strName;
	}
	/// <summary>
	/// Scans the type's functions in index order for one named methodName. Functions with member id
	/// -1 are treated as nameless. Each FUNCDESC is released before the scan moves on or returns,
	/// and a null TYPEATTR or zero functions gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasMethodNamed(ComTypes.ITypeInfo typeInfo, string methodName)
	{
		ValueType typeAttr = Module1.GetTypeAttr(typeInfo);
		if (typeAttr == null)
		{
			return false;
		}
		int funcIndex = 0;
		if (0 < ((ComTypes.TYPEATTR)typeAttr).cFuncs)
		{
			do
			{
				IntPtr descPtr = IntPtr.Zero;
				ValueType funcDesc = Module1.GetFuncDesc(typeInfo, funcIndex, ref descPtr);
				string name;
				if (((ComTypes.FUNCDESC)funcDesc).memid == -1)
				{
					name = null;
				}
				else
				{
					name = Module1.GetFuncName(typeInfo, funcDesc);
				}
				if (name == methodName)
				{
					typeInfo.ReleaseFuncDesc(descPtr);
					return true;
				}
				typeInfo.ReleaseFuncDesc(descPtr);
				funcIndex++;
			}
			while (funcIndex < ((ComTypes.TYPEATTR)typeAttr).cFuncs);
		}
		return false;
	}
	internal static string GetFuncName(ComTypes.ITypeInfo typeInfo, ValueType funcDesc)
	{
		string strName = null;
		int helpContext;
		string docString = null;
		string helpFile = null;
		typeInfo.GetDocumentation(((ComTypes.FUNCDESC)funcDesc).memid, out strName, out docString, out helpContext, out helpFile);
		return strName;
	}
	/// <summary>
	/// Gets type information through IDispatch: the cast throws InvalidCastException if com does
	/// not implement it, and zero type infos or a null ITypeInfo pointer raise ArgumentException.
	/// Index 0 and locale 0 are requested.
	/// </summary>
	internal static ComTypes.ITypeInfo GetTypeInfoFromDispatch(object com)
	{
		ComExplorer.IDispatch dispatch = (ComExplorer.IDispatch)com;
		uint typeInfoCount = 0u;
		dispatch.GetTypeInfoCount(ref typeInfoCount);
		if (typeInfoCount < 1u)
		{
			throw new ArgumentException("No type info", "com");
		}
		IntPtr ppTInfo = IntPtr.Zero;
		dispatch.GetTypeInfo(0u, 0u, ref ppTInfo);
		if (ppTInfo == IntPtr.Zero)
		{
			throw new ArgumentException("No ITypeInfo", "com");
		}
		// The runtime wrapper holds its own reference to the interface, so the reference returned
		// by GetTypeInfo is released right after wrapping.
		ComTypes.ITypeInfo result = (ComTypes.ITypeInfo)Marshal.GetTypedObjectForIUnknown(ppTInfo, typeof(ComTypes.ITypeInfo));
		Marshal.Release(ppTInfo);
		return result;
	}
	/// <summary>
	/// True when the function is any kind of property accessor: get, put or put-by-reference.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsPropertyAccessor(ValueType funcDesc)
	{
		ComTypes.INVOKEKIND invkind = ((ComTypes.FUNCDESC)funcDesc).invkind;
		return (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYGET) != 0 || (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUT) != 0 || (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUTREF) != 0;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInvokeMethod(ValueType funcDesc)
	{
		return (((ComTypes.FUNCDESC)funcDesc).invkind & ComTypes.INVOKEKIND.INVOKE_FUNC) != 0;
	}
	/// <summary>
	/// Read mode accepts property getters and plain methods; set mode accepts property put and
	/// put-by-reference.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool MatchesAccessKind(ValueType funcDesc, [MarshalAs(UnmanagedType.U1)] bool setmode)
	{
		ComTypes.INVOKEKIND invkind = ((ComTypes.FUNCDESC)funcDesc).invkind;
		if (!setmode)
		{
			if ((invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYGET) != 0)
			{
				return true;
			}
			if ((invkind & ComTypes.INVOKEKIND.INVOKE_FUNC) != 0)
			{
				return true;
			}
		}
		else
		{
			if ((invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUT) != 0)
			{
				return true;
			}
			if ((invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUT) != 0)
			{
				return true;
			}
			if ((invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUTREF) != 0)
			{
				return true;
			}
		}
		return false;
	}
	/// <summary>
	/// Finds the first function whose primary name equals mname and whose invoke kind fits setmode.
	/// On a match its FUNCDESC is not released: the pointer is written to pFuncDescToRelease and
	/// the caller must release it. On a miss every FUNCDESC has been released, null is returned and
	/// pFuncDescToRelease is untouched.
	/// </summary>
	internal static unsafe ValueType FindFuncDescByName(ComTypes.ITypeInfo typeInfo, string mname, [MarshalAs(UnmanagedType.U1)] bool setmode, nint* pFuncDescToRelease)
	{
		string strName = null;
		int helpContext;
		string docString = null;
		string helpFile = null;
		typeInfo.GetDocumentation(-1, out strName, out docString, out helpContext, out helpFile);
		ValueType typeAttr = Module1.GetTypeAttr(typeInfo);
		ValueType result = null;
		int funcIndex = 0;
		if (0 < ((ComTypes.TYPEATTR)typeAttr).cFuncs)
		{
			IntPtr descPtr;
			ValueType funcDesc;
			for (;;)
			{
				descPtr = IntPtr.Zero;
				funcDesc = Module1.GetFuncDesc(typeInfo, funcIndex, ref descPtr);
				string[] names = new string[]
				{
					""
				};
				int nameCount;
				// GetNames with room for one name returns only the member's own name, not its
				// parameter names.
				typeInfo.GetNames(((ComTypes.FUNCDESC)funcDesc).memid, names, 1, out nameCount);
				if (names[0] == mname && Module1.MatchesAccessKind(funcDesc, setmode))
				{
					break;
				}
				typeInfo.ReleaseFuncDesc(descPtr);
				funcIndex++;
				if (funcIndex >= ((ComTypes.TYPEATTR)typeAttr).cFuncs)
				{
					return result;
				}
			}
			result = funcDesc;
			*pFuncDescToRelease = descPtr;
		}
		return result;
	}
	[SecuritySafeCritical]
	internal static unsafe Dictionary<string, List<Tuple<ComTypes.ITypeInfo, string, Guid>>> GetComTypeInfoMap(ComTypeInfoHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (Dictionary<string, List<Tuple<ComTypes.ITypeInfo, string, Guid>>>)gchandle.Target;
	}
	/// <summary>
	/// Lua-callable boxing: argument 1 is the value and an optional string in argument 2 names the
	/// target type. Names compare case-sensitively, so "int32" falls to the unsupported branch.
	/// Numeric casts truncate and wrap: Int32 from 3.9 gives 3, and Int16 from 70000 goes through
	/// int 70000 and keeps the low 16 bits, giving 4464. Returns 1 after a push and 0 after an
	/// error message.
	/// </summary>
	internal static unsafe int BoxValueFromLua(lua_State* l)
	{
		int result = 0;
		string name;
		// Argument 2 counts as a type name whenever lua_isstring accepts it, so a number there is
		// compared as text and ends in the unsupported branch.
		if (Module1.lua_isstring(Module1.GlobLua, 2) != 0)
		{
			name = GalriZa.ApiLua.lua_tostring(2);
		}
		else
		{
			name = null;
		}
		if (name != null)
		{
			if (string.Compare(name, "Int16") == 0)
			{
				if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
				{
					ValueType boxed = (short)(int)Module1.lua_tonumber(Module1.GlobLua, 1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, boxed, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "Int32") == 0)
			{
				if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
				{
					ValueType boxed = (int)Module1.lua_tonumber(Module1.GlobLua, 1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, boxed, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "Int64") == 0)
			{
				if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
				{
					ValueType boxed = (long)Module1.lua_tonumber(Module1.GlobLua, 1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, boxed, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "Double") == 0)
			{
				if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
				{
					double number = Module1.lua_tonumber(Module1.GlobLua, 1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, number, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "Decimal") == 0)
			{
				if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
				{
					double number = Module1.lua_tonumber(Module1.GlobLua, 1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, (decimal)number, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "Single") == 0)
			{
				if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
				{
					double number = Module1.lua_tonumber(Module1.GlobLua, 1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, (float)number, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "String") == 0)
			{
				if (Module1.lua_isstring(Module1.GlobLua, 1) != 0)
				{
					string str = GalriZa.ApiLua.lua_tostring(1);
					lua_State* lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					Module1.PushObject(lua, str, null, false);
					result = 1;
				}
				else
				{
					GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to box the value into {0} type", name));
				}
			}
			else if (string.Compare(name, "Boolean") == 0)
			{
				// Boolean boxing looks only at the type code: any code other than 1 gives true, so
				// 0 and an empty string both box as true.
				ValueType boxed = Module1.lua_type(Module1.GlobLua, 1) != 1;
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				Module1.PushObject(lua, boxed, null, false);
				result = 1;
			}
			else
			{
				GalriZa.ApiLua.lua_printerror(string.Format("\nBoxing {0} type is currently unsupported", name));
			}
		}
		else if (Module1.lua_type(l, 1) == 2)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, 1);
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			Module1.PushObject(lua, number, null, false);
			result = 1;
		}
		else if (Module1.lua_type(l, 1) == 3)
		{
			string str = GalriZa.ApiLua.lua_tostring(1);
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			Module1.PushObject(lua, str, null, false);
			result = 1;
		}
		else
		{
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			object valueAsObject = Module1.GetValueAsObject(lua, 1);
			lua_State* lua2 = Module1.GlobLua;
			Module1.GetOrCreateManager(lua2);
			Module1.PushObject(lua2, valueAsObject, null, false);
			result = 1;
		}
		return result;
	}
	/// <summary>
	/// Acts only when argument 1 has type code 4, then reads the value on top of the stack, not
	/// argument 1, and pushes it back through PushObject. Called with a single table argument both
	/// are the same slot. Otherwise it returns 0 with nothing pushed.
	/// </summary>
	internal static unsafe int PushLastTableValue(lua_State* l)
	{
		int result = 0;
		if (Module1.lua_type(l, 1) == 4)
		{
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			object valueAsObject = Module1.GetValueAsObject(lua, -1);
			lua_State* lua2 = Module1.GlobLua;
			Module1.GetOrCreateManager(lua2);
			Module1.PushObject(lua2, valueAsObject, null, false);
			result = 1;
		}
		return result;
	}
	/// <summary>
	/// Same steps and results as PushLastTableValue.
	/// </summary>
	internal static unsafe int PushLastTableValueCopy(lua_State* l)
	{
		int result = 0;
		if (Module1.lua_type(l, 1) == 4)
		{
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			object valueAsObject = Module1.GetValueAsObject(lua, -1);
			lua_State* lua2 = Module1.GlobLua;
			Module1.GetOrCreateManager(lua2);
			Module1.PushObject(lua2, valueAsObject, null, false);
			result = 1;
		}
		return result;
	}
	/// <summary>
	/// Widens any integral value or enum to ulong, keeping its bit pattern. Signed types are
	/// sign-extended, so sbyte -1 and int -1 both give 0xFFFFFFFFFFFFFFFF, while byte and ushort
	/// are zero-extended. Non-integral types print an error and return 0; a null val throws from
	/// GetType.
	/// </summary>
	internal static ulong ToUnsignedLong(object val)
	{
		Type type = val.GetType();
		TypeCode typeCode = Type.GetTypeCode(type);
		if (type.IsEnum)
		{
			typeCode = Type.GetTypeCode(Enum.GetUnderlyingType(type));
		}
		ulong result = 0UL;
		switch (typeCode)
		{
		case TypeCode.SByte:
			// Unboxing requires the exact type, so an SByte is unboxed as sbyte.
			result = (ulong)(sbyte)val;
			break;
		case TypeCode.Byte:
			result = (uint)(byte)val;
			break;
		case TypeCode.Int16:
			result = (ulong)(short)val;
			break;
		case TypeCode.UInt16:
			result = (uint)(ushort)val;
			break;
		case TypeCode.Int32:
			result = (ulong)(int)val;
			break;
		case TypeCode.UInt32:
			result = (uint)val;
			break;
		case TypeCode.Int64:
			result = (ulong)(long)val;
			break;
		case TypeCode.UInt64:
			result = (ulong)val;
			break;
		default:
			GalriZa.ApiLua.lua_printerror(string.Format("\nError upcasting: {0}: {1}", typeCode, type.ToString()));
			break;
		}
		return result;
	}
	/// <summary>
	/// Narrows a ulong back to vType, keeping only the low bits that fit: with vType int,
	/// 0xFFFFFFFFFFFFFFFA gives -6. Enums are rebuilt through Enum.ToObject on their underlying
	/// type. SByte and Byte both come back as a boxed byte. For a non-integral type an error is
	/// printed and the boxed ulong is returned unchanged.
	/// </summary>
	internal static object FromUnsignedLong(ulong val, Type vType)
	{
		object result = val;
		TypeCode typeCode = Type.GetTypeCode(vType);
		if (vType.IsEnum)
		{
			TypeCode underlyingCode = Type.GetTypeCode(Enum.GetUnderlyingType(vType));
			switch (underlyingCode)
			{
			case TypeCode.SByte:
			case TypeCode.Byte:
				result = Enum.ToObject(vType, (byte)(uint)val);
				break;
			case TypeCode.Int16:
				result = Enum.ToObject(vType, (short)(uint)val);
				break;
			case TypeCode.UInt16:
				result = Enum.ToObject(vType, (ushort)(uint)val);
				break;
			case TypeCode.Int32:
				result = Enum.ToObject(vType, (int)val);
				break;
			case TypeCode.UInt32:
				result = Enum.ToObject(vType, (uint)val);
				break;
			case TypeCode.Int64:
				result = Enum.ToObject(vType, (long)val);
				break;
			case TypeCode.UInt64:
				result = Enum.ToObject(vType, val);
				break;
			default:
				GalriZa.ApiLua.lua_printerror(string.Format("\nError upcasting: {0}: {1}", underlyingCode, vType.ToString()));
				break;
			}
			return result;
		}
		switch (typeCode)
		{
		case TypeCode.SByte:
		case TypeCode.Byte:
			result = (byte)(uint)val;
			break;
		case TypeCode.Int16:
			result = (short)(uint)val;
			break;
		case TypeCode.UInt16:
			result = (ushort)(uint)val;
			break;
		case TypeCode.Int32:
			result = (int)val;
			break;
		case TypeCode.UInt32:
			result = (uint)val;
			break;
		case TypeCode.Int64:
			result = (long)val;
			break;
		case TypeCode.UInt64:
			result = val;
			break;
		default:
			GalriZa.ApiLua.lua_printerror(string.Format("\nError upcasting: {0}: {1}", typeCode, vType.ToString()));
			break;
		}
		return result;
	}
	internal static ulong BitwiseAnd(ulong a, ulong b)
	{
		return a & b;
	}
	internal static ulong BitwiseOr(ulong a, ulong b)
	{
		return a | b;
	}
	/// <summary>
	/// The shift helpers cast the count to int, and C# uses only its low 6 bits for a 64-bit shift,
	/// so a shift of 64 leaves a unchanged and 65 shifts by 1.
	/// </summary>
	internal static ulong ShiftLeft(ulong a, uint b)
	{
		return a << (int)b;
	}
	internal static ulong ShiftRight(ulong a, uint b)
	{
		return a >> (int)b;
	}
	/// <summary>
	/// Lua-callable bitwise NOT of argument 1. With no arguments, or an argument that is neither a
	/// number nor a .NET object, it returns 0 and pushes nothing. A .NET value keeps its type
	/// through ToUnsignedLong and FromUnsignedLong: int 5 becomes ~5 = 0xFFFFFFFFFFFFFFFA, narrowed
	/// back to int -6. A Lua number is pushed back as a double, so 5 becomes 18446744073709551610,
	/// which a double can only approximate.
	/// </summary>
	internal static unsafe int BitwiseNot(lua_State* l)
	{
		if (Module1.GlobLua == null || Module1.lua_gettop(Module1.GlobLua) < 1)
		{
			return 0;
		}
		if (Module1.lua_isnumber(Module1.GlobLua, 1) == 0)
		{
			Module1.GetOrCreateManager(Module1.GlobLua);
			if (!Module1.HasNetObject(Module1.GlobLua, 1))
			{
				return 0;
			}
		}
		object netValue = null;
		ulong bits = 0UL;
		if (Module1.lua_isnumber(Module1.GlobLua, 1) != 0)
		{
			// A Lua number is truncated toward zero before inverting, so 5.7 is treated as 5.
			bits = (ulong)Module1.lua_tonumber(Module1.GlobLua, 1);
		}
		else
		{
			Module1.GetOrCreateManager(Module1.GlobLua);
			if (Module1.HasNetObject(Module1.GlobLua, 1))
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				netValue = Module1.GetValueAsObject(lua, 1);
				bits = Module1.ToUnsignedLong(netValue);
			}
		}
		ulong inverted = ~bits;
		if (netValue != null)
		{
			object invertedValue = Module1.FromUnsignedLong(inverted, netValue.GetType());
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			Module1.PushObject(lua, invertedValue, null, false);
		}
		else
		{
			Module1.lua_pushnumber(Module1.GlobLua, inverted);
		}
		return 1;
	}
	/// <summary>
	/// Runs DumpStack on l and returns 0, so Lua receives no results.
	/// </summary>
	internal static unsafe int DumpStackLua(lua_State* l)
	{
		Module1.DumpStack(l);
		return 0;
	}
	/// <summary>
	/// The height is read before pushing, so the pushed number counts only the values present when
	/// the function was called; called with two arguments it pushes 2.
	/// </summary>
	internal static unsafe int GetStackTop(lua_State* l)
	{
		int top;
		if (Module1.GlobLua == null)
		{
			top = 0;
		}
		else
		{
			top = Module1.lua_gettop(Module1.GlobLua);
		}
		Module1.lua_pushnumber(Module1.GlobLua, top);
		return 1;
	}
	/// <summary>
	/// Lua-callable type test. Argument 1 must be a .NET object, otherwise nil is pushed; argument
	/// 2 may be a Type or any object, whose runtime type is then used. For an ordinary object in
	/// argument 1, 1 is pushed when the target type IsAssignableFrom its type and argument 3 does
	/// not have type code 1, and nil otherwise. A non-.NET argument 2 prints an error and returns
	/// 0.
	/// </summary>
	internal static unsafe int IsAssignableFromLua(lua_State* l)
	{
		Module1.GetOrCreateManager(Module1.GlobLua);
		if (!Module1.HasNetObject(Module1.GlobLua, 1))
		{
			Module1.lua_pushnil(Module1.GlobLua);
			return 1;
		}
		Module1.GetOrCreateManager(Module1.GlobLua);
		if (!Module1.HasNetObject(Module1.GlobLua, 2))
		{
			object[] args = new object[0];
			GalriZa.ApiLua.lua_printerror(string.Format("\nExpected net Type as second parameter", args));
			return 0;
		}
		bool allowAssignable = Module1.lua_type(Module1.GlobLua, 3) != 1;
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object value = Module1.GetValueAsObject(lua, 1);
		lua_State* lua2 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua2);
		object target = Module1.GetValueAsObject(lua2, 2);
		Type targetType = target as Type;
		if (targetType == null)
		{
			targetType = target.GetType();
		}
		Type valueType = value.GetType();
		if (valueType != typeof(Type) && (!allowAssignable || !targetType.IsAssignableFrom(valueType)))
		{
			Module1.lua_pushnil(Module1.GlobLua);
		}
		else
		{
			Module1.lua_pushnumber(Module1.GlobLua, 1.0);
		}
		return 1;
	}
	/// <summary>
	/// Pushes Marshal.SizeOf of argument 1: of the Type itself when it is one, for example 4 for
	/// int, otherwise of the object. A type without a marshalable layout makes Marshal.SizeOf throw
	/// ArgumentException, which propagates.
	/// </summary>
	internal static unsafe int GetTypeSize(lua_State* l)
	{
		Module1.GetOrCreateManager(Module1.GlobLua);
		if (!Module1.HasNetObject(Module1.GlobLua, 1))
		{
			Module1.lua_pushnil(Module1.GlobLua);
			return 1;
		}
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object valueAsObject = Module1.GetValueAsObject(lua, 1);
		Type type = valueAsObject as Type;
		int size;
		if (type == null)
		{
			size = Marshal.SizeOf(valueAsObject);
		}
		else
		{
			size = Marshal.SizeOf(type);
		}
		Module1.lua_pushnumber(Module1.GlobLua, size);
		return 1;
	}
	/// <summary>
	/// Converts argument 1 to the TypeCode named in argument 2. The name is parsed with Enum.Parse,
	/// which is case-sensitive here and throws ArgumentException for an unknown name. Boolean looks
	/// only at the type code: code 1 gives false, anything else true. Other codes use
	/// Convert.ChangeType, so 3.7 to Int32 gives 4 (round half to even) and an impossible
	/// conversion throws.
	/// </summary>
	internal static unsafe int ChangeTypeCode(lua_State* l)
	{
		if (Module1.lua_isstring(Module1.GlobLua, 2) == 0)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("\nExpected TypeCode string as second parameter. Allowed values:\n");
			stringBuilder.AppendLine("Boolean");
			stringBuilder.AppendLine("Byte");
			stringBuilder.AppendLine("Char");
			stringBuilder.AppendLine("DateTime");
			stringBuilder.AppendLine("DBNull");
			stringBuilder.AppendLine("Decimal");
			stringBuilder.AppendLine("Double");
			stringBuilder.AppendLine("Empty");
			stringBuilder.AppendLine("Int16");
			stringBuilder.AppendLine("Int32");
			stringBuilder.AppendLine("Int64");
			stringBuilder.AppendLine("Object");
			stringBuilder.AppendLine("SByte");
			stringBuilder.AppendLine("Single");
			stringBuilder.AppendLine("String");
			stringBuilder.AppendLine("UInt16");
			stringBuilder.AppendLine("UInt32");
			stringBuilder.AppendLine("UInt64");
			GalriZa.ApiLua.lua_printerror(stringBuilder.ToString());
			return 0;
		}
		object converted;
		string typeCodeName = GalriZa.ApiLua.lua_tostring(2);
		TypeCode typeCode = (TypeCode)Enum.Parse(typeof(TypeCode), typeCodeName);
		if (typeCode == TypeCode.Boolean)
		{
			if (Module1.lua_type(Module1.GlobLua, 1) == 1)
			{
				converted = Convert.ChangeType("false", TypeCode.Boolean);
			}
			else
			{
				converted = Convert.ChangeType("true", TypeCode.Boolean);
			}
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			Module1.GetValueAsObject(lua, 1);
		}
		else
		{
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			converted = Convert.ChangeType(Module1.GetValueAsObject(lua, 1), typeCode);
		}
		lua_State* lua2 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua2);
		Module1.PushObject(lua2, converted, null, false);
		return 1;
	}
	/// <summary>
	/// Lua-callable cast. Argument 1 must be a .NET object (else nil is pushed) and argument 2 a
	/// Type (else an error is printed and 0 returned). GenerateCastMethod builds a method for the
	/// source and target types, which is invoked statically with the value as its only argument,
	/// and its result is pushed.
	/// </summary>
	internal static unsafe int CastObject(lua_State* l)
	{
		Module1.GetOrCreateManager(Module1.GlobLua);
		if (!Module1.HasNetObject(Module1.GlobLua, 1))
		{
			Module1.lua_pushnil(Module1.GlobLua);
			return 1;
		}
		Module1.GetOrCreateManager(Module1.GlobLua);
		if (!Module1.HasNetObject(Module1.GlobLua, 2))
		{
			object[] args = new object[0];
			GalriZa.ApiLua.lua_printerror(string.Format("\nExpected net Type as second parameter", args));
			return 0;
		}
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object valueAsObject = Module1.GetValueAsObject(lua, 1);
		lua_State* lua2 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua2);
		Type targetType = Module1.GetValueAsObject(lua2, 2) as Type;
		if (targetType == null)
		{
			object[] args = new object[0];
			GalriZa.ApiLua.lua_printerror(string.Format("\nExpected net Type as second parameter", args));
			return 0;
		}
		MethodInfo castMethod = Module1.GenerateCastMethod(l, valueAsObject.GetType(), targetType);
		object[] castArgs = new object[1];
		castArgs[0] = valueAsObject;
		object objectValue = castMethod.Invoke(null, BindingFlags.Static | BindingFlags.Public, null, castArgs, null);
		lua_State* lua3 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua3);
		Module1.PushObject(lua3, objectValue, null, false);
		return 1;
	}
	/// <summary>
	/// Loads an assembly through Lua functions: the global loadassembly2 is called first, and if it
	/// does not return exactly two results with a non-null first one, the global loadassembly is
	/// tried with the same name. The first result must be a LuaUserData whose asAssembly call
	/// yields the Assembly; the second is a reason string used in messages. The assembly is then
	/// registered for type lookup, and each failure prints a message and returns null.
	/// </summary>
	internal static unsafe Assembly LoadAssemblyByName(lua_State* l, string assemblyname)
	{
		string[] args = new string[]
		{
			assemblyname
		};
		GalriZa.ApiLua.lua_getglobal("loadassembly2");
		if (!GalriZa.ApiLua.lua_isfunction(-1))
		{
			GalriZa.ApiLua.lua_printerror("\nloadassembly2 not defined. Make sure LuaAsmLdr has been loaded.");
			return null;
		}
		Type[] returnTypes = null;
		// InvokeLuaFunction returns null when the stack top is not a function, so a missing
		// loadassembly global also ends in the failure message below.
		object[] retValues = Module1.InvokeLuaFunction(args, returnTypes, false);
		if (retValues == null || retValues.Length != 2 || retValues[0] == null)
		{
			GalriZa.ApiLua.lua_getglobal("loadassembly");
			retValues = Module1.InvokeLuaFunction(args, returnTypes, false);
		}
		if (retValues != null && retValues.Length == 2 && retValues[0] != null)
		{
			LuaUserData luaUserData = (LuaUserData)retValues[0];
			string reason = (string)retValues[1];
			object[] results = luaUserData.Call("asAssembly", null, null);
			if (results == null)
			{
				GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to load the assembly {0}. \nReason: {1}.", assemblyname, reason));
				return null;
			}
			Assembly assembly = (Assembly)results[0];
			if (!Module1.RegisterAssemblyForTypeLoad(Module1.GetLuaInterfaceManager(l), l, assembly))
			{
				GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to cache the assembly {0}.", assemblyname));
				return null;
			}
			return assembly;
		}
		GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to load the assembly: {0}", assemblyname));
		return null;
	}
	/// <summary>
	/// Lua-callable loader for the assembly name on top of the stack. It always returns two values:
	/// 1 and the loader's message on success, or nil and the message on failure, with the failure
	/// also printed.
	/// </summary>
	internal static unsafe int LoadAssemblyFunction(lua_State* l)
	{
		string message = null;
		if (Module1.lua_isstring(Module1.GlobLua, -1) == 0)
		{
			string error = string.Format("\nWrong parameter type {0}. String expected.", "1");
			GalriZa.ApiLua.lua_printerror(error);
			Module1.lua_pushnil(Module1.GlobLua);
			GalriZa.ApiLua.lua_pushstring(error);
			return 2;
		}
		string assemblyname = GalriZa.ApiLua.lua_tostring(-1);
		message = null;
		if (Module1.TryLoadAssembly(l, assemblyname, ref message))
		{
			Module1.lua_pushnumber(Module1.GlobLua, 1.0);
			GalriZa.ApiLua.lua_pushstring(message);
			return 2;
		}
		GalriZa.ApiLua.lua_printerror(message);
		Module1.lua_pushnil(Module1.GlobLua);
		GalriZa.ApiLua.lua_pushstring(message);
		return 2;
	}
	/// <summary>
	/// Like LoadAssemblyFunction, but expects the name one below the top and a function on the top,
	/// and loads through TryLoadAssemblyWithCallback. Either argument of the wrong kind returns nil
	/// and an error text.
	/// </summary>
	internal static unsafe int LoadAssemblyWithCallback(lua_State* l)
	{
		string message = null;
		if (Module1.lua_isstring(Module1.GlobLua, -2) == 0)
		{
			string error = string.Format("\nWrong parameter type {0}. String expected.", "1");
			GalriZa.ApiLua.lua_printerror(error);
			Module1.lua_pushnil(Module1.GlobLua);
			GalriZa.ApiLua.lua_pushstring(error);
			return 2;
		}
		if (!GalriZa.ApiLua.lua_isfunction(-1))
		{
			string error = string.Format("\nWrong parameter type {0}. Function expected.", "2");
			GalriZa.ApiLua.lua_printerror(error);
			Module1.lua_pushnil(Module1.GlobLua);
			GalriZa.ApiLua.lua_pushstring(error);
			return 2;
		}
		string strName = GalriZa.ApiLua.lua_tostring(-2);
		message = null;
		if (Module1.TryLoadAssemblyWithCallback(l, strName, ref message))
		{
			Module1.lua_pushnumber(Module1.GlobLua, 1.0);
			GalriZa.ApiLua.lua_pushstring(message);
			return 2;
		}
		GalriZa.ApiLua.lua_printerror(message);
		Module1.lua_pushnil(Module1.GlobLua);
		GalriZa.ApiLua.lua_pushstring(message);
		return 2;
	}
	/// <summary>
	/// Accepts a string or an array-style table of strings on top of the stack and loads each name
	/// in order through LoadAssemblyByName. A failed name prints its own message and does not stop
	/// the others; nothing is returned to Lua.
	/// </summary>
	internal static unsafe int LoadAssemblies(lua_State* l)
	{
		// A number also passes lua_isstring, so a numeric argument is treated as an assembly name.
		if (Module1.lua_isstring(Module1.GlobLua, -1) == 0 && Module1.lua_type(Module1.GlobLua, -1) != 4)
		{
			GalriZa.ApiLua.lua_printerror(string.Format("\nWrong parameter type {0}. String or table of strings expected.", "1"));
			return 0;
		}
		List<string> list = new List<string>();
		if (Module1.lua_isstring(Module1.GlobLua, -1) != 0)
		{
			list.Add(GalriZa.ApiLua.lua_tostring(-1));
		}
		if (Module1.lua_type(Module1.GlobLua, -1) == 4)
		{
			int tableIndex;
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			}
			else
			{
				tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
			int i = 1;
			if (1 <= Module1.lua_getn(Module1.GlobLua, tableIndex))
			{
				do
				{
					Module1.lua_pushnumber(Module1.GlobLua, i);
					Module1.lua_gettable(Module1.GlobLua, tableIndex);
					list.Add(GalriZa.ApiLua.lua_tostring(-1));
					if (Module1.GlobLua != null)
					{
						Module1.lua_settop(Module1.GlobLua, -2);
					}
					i++;
				}
				while (i <= Module1.lua_getn(Module1.GlobLua, tableIndex));
			}
			if (Module1.GlobLua != null)
			{
				Module1.lua_settop(Module1.GlobLua, tableIndex);
			}
		}
		foreach (string strAssemblyName in list)
		{
			Module1.LoadAssemblyByName(l, strAssemblyName);
		}
		return 0;
	}
	/// <summary>
	/// Pushes, as a Lua number, the int that TlbComparer returns for the name one below the top and
	/// the name on the top, in that order.
	/// </summary>
	internal static unsafe int CompareTypeNames(lua_State* l)
	{
		if (Module1.lua_isstring(Module1.GlobLua, -2) == 0)
		{
			GalriZa.ApiLua.lua_printerror(string.Format("\nWrong parameter type {0}. String expected.", "1"));
			return 0;
		}
		if (Module1.lua_isstring(Module1.GlobLua, -1) == 0)
		{
			GalriZa.ApiLua.lua_printerror(string.Format("\nWrong parameter type {0}. String expected.", "1"));
			return 0;
		}
		string leftName = GalriZa.ApiLua.lua_tostring(-2);
		string rightName = GalriZa.ApiLua.lua_tostring(-1);
		int comparison = TlbComparer.SolidworksTypeNameCompare(leftName, rightName);
		Module1.lua_pushnumber(Module1.GlobLua, comparison);
		return 1;
	}
	/// <summary>
	/// Pushes the single Type that FindTypesByName finds for the string on top. Zero matches or
	/// more than one print a message and return 0, so an ambiguous short name has to be given in
	/// full.
	/// </summary>
	internal static unsafe int LoadTypeByName(lua_State* l)
	{
		string name;
		if (Module1.lua_isstring(Module1.GlobLua, -1) != 0)
		{
			name = GalriZa.ApiLua.lua_tostring(-1);
		}
		else
		{
			name = null;
		}
		if (name == null)
		{
			GalriZa.ApiLua.lua_printerror(string.Format("\nWrong parameter type {0}. String expected.", "1"));
			return 0;
		}
		Type[] types = Module1.FindTypesByName(Module1.GetLuaInterfaceManager(l), l, name);
		if (types != null && types.Length != 0)
		{
			if (types.Length > 1)
			{
				GalriZa.ApiLua.lua_printerror(string.Format("\nMore than one type matching the request: {0}. Please provide a full definition or load from the assembly directly.", name));
				return 0;
			}
			object type = types[0];
			lua_State* lua = Module1.GlobLua;
			Module1.GetOrCreateManager(lua);
			Module1.PushObject(lua, type, null, false);
			return 1;
		}
		GalriZa.ApiLua.lua_printerror(string.Format("\nUnable to locate the requested type: {0}. Please load the required assembly.", name));
		return 0;
	}
	/// <summary>
	/// Always throws: the message is the string on top of the stack, or a fixed text when there is
	/// none, and the exception leaves this function as it is, without being turned into a Lua error
	/// here.
	/// </summary>
	internal static unsafe int ThrowLuaError(lua_State* l)
	{
		string message;
		if (Module1.lua_isstring(Module1.GlobLua, -1) != 0)
		{
			message = GalriZa.ApiLua.lua_tostring(-1);
		}
		else
		{
			message = null;
		}
		if (message != null)
		{
			throw new Exception(message);
		}
		throw new Exception("Errore non specificato");
	}
	/// <summary>
	/// Escapes text for a quoted Lua literal. Backslashes are doubled first so the escapes added
	/// afterwards are not doubled again: a tab followed by ' becomes \t\'. Only backslash, tab,
	/// newline and both quote marks are handled.
	/// </summary>
	internal static string EscapeLuaString(string str)
	{
		string escaped = str.Replace("\\", "\\\\");
		escaped = escaped.Replace("\t", "\\t");
		escaped = escaped.Replace("\n", "\\n");
		escaped = escaped.Replace("'", "\\'");
		return escaped.Replace("\"", "\\\"");
	}
	/// <summary>
	/// Tests emptiness by pushing nil and asking lua_next for a first pair, then restores the saved
	/// height, which drops the pushed pair if there was one. iTable must be an absolute index:
	/// after the push a relative index such as -1 would name the nil instead of the table.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTableEmptyAt(lua_State* l, int iTable)
	{
		int top = Module1.lua_gettop(l);
		Module1.lua_pushnil(l);
		bool result = Module1.lua_next(l, iTable) == 0;
		Module1.lua_settop(l, top);
		return result;
	}
	/// <summary>
	/// Writes the value at idx as Lua source text. Numbers use invariant "G" formatting, strings
	/// become single-quoted escaped literals, codes 1 and 5 write "nil ", and a table becomes
	/// braces around one [key]=value line per entry, each indented one tab deeper than indentLevel.
	/// A table holding x = 1 at indentLevel 0 gives an opening brace, a newline, a tab, ['x']=1, a
	/// comma, a newline and a closing brace. Other type codes write nothing.
	/// </summary>
	internal static unsafe void SerializeLuaObject(lua_State* l, StreamWriter writer, int idx, int indentLevel)
	{
		int luaType = Module1.lua_type(l, idx);
		if (luaType == 2)
		{
			string formatted = string.Format(CultureInfo.InvariantCulture, "{0:G}", Module1.lua_tonumber(l, idx));
			writer.Write(formatted);
		}
		else if (luaType == 3)
		{
			string str = GalriZa.ApiLua.lua_tostring(idx);
			string quoted = string.Format("'{0}'", Module1.EscapeLuaString(str));
			writer.Write(quoted);
		}
		else if (luaType == 1)
		{
			writer.Write("nil ");
		}
		else if (luaType == 5)
		{
			writer.Write("nil ");
		}
		else if (luaType == 4)
		{
			// Keys and values are addressed by absolute positions taken from lua_gettop, so values
			// pushed during the recursive calls cannot shift them; idx itself must be absolute for
			// the same reason.
			int top = Module1.lua_gettop(l);
			if (Module1.IsTableEmptyAt(l, idx))
			{
				writer.Write("{}");
			}
			else
			{
				writer.Write("{\n");
				Module1.lua_pushnil(l);
				while (Module1.lua_next(l, idx) != 0)
				{
					indentLevel++;
					for (int i = 0; i < indentLevel; i++)
					{
						writer.Write("\t");
					}
					writer.Write("[");
					Module1.SerializeLuaObject(l, writer, Module1.lua_gettop(l) - 1, indentLevel);
					writer.Write("]");
					writer.Write("=");
					Module1.SerializeLuaObject(l, writer, Module1.lua_gettop(l), indentLevel);
					writer.Write(",\n");
					indentLevel--;
					// Only the value is popped after each entry, leaving the key for lua_next to
					// continue from; the pops go to GlobLua while the reads use l, so both must be
					// the same state.
					if (Module1.GlobLua != null)
					{
						Module1.lua_settop(Module1.GlobLua, -2);
					}
				}
				for (int j = 0; j < indentLevel; j++)
				{
					writer.Write("\t");
				}
				writer.Write("}");
				// Restores the height saved before the walk, removing anything left from
				// iteration.
				Module1.lua_settop(l, top);
			}
		}
	}
	/// <summary>
	/// Lua-callable: argument 1 must be a .NET StreamWriter (another object type throws
	/// InvalidCastException), argument 2 is the value to write and an optional number in argument 3
	/// sets the starting indent. The writer is not flushed here, and nothing is returned to Lua.
	/// </summary>
	internal static unsafe int SerializeToStream(lua_State* l)
	{
		Module1.GetOrCreateManager(Module1.GlobLua);
		if (!Module1.HasNetObject(Module1.GlobLua, 1))
		{
			object[] args = new object[0];
			GalriZa.ApiLua.lua_printerror(string.Format("\nExpected net Type as first parameter", args));
			return 0;
		}
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		StreamWriter streamWriter = (StreamWriter)Module1.GetValueAsObject(lua, 1);
		int indentLevel = 0;
		if (Module1.lua_isnumber(Module1.GlobLua, 3) != 0)
		{
			indentLevel = (int)Module1.lua_tonumber(Module1.GlobLua, 3);
		}
		Module1.SerializeLuaObject(l, streamWriter, 2, indentLevel);
		return 0;
	}
	[SecuritySafeCritical]
	internal static unsafe List<Assembly> GetAssemblyList(AssemblyListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (List<Assembly>)gchandle.Target;
	}
	/// <summary>
	/// Calls the Lua function already on top of the stack with args pushed after it through
	/// PushObjectAutoCast, passing -1 as the result count. baseIndex, the height below the
	/// function, is what CollectReturnValues receives to locate the results. If the top is not a
	/// function, null is returned and nothing is pushed or popped.
	/// </summary>
	internal static unsafe object[] InvokeLuaFunction(object[] args, Type[] returnTypes, [MarshalAs(UnmanagedType.U1)] bool asUnicode)
	{
		int top;
		if (Module1.GlobLua == null)
		{
			top = 0;
		}
		else
		{
			top = Module1.lua_gettop(Module1.GlobLua);
		}
		int baseIndex = top - 1;
		if (!GalriZa.ApiLua.lua_isfunction(-1))
		{
			return null;
		}
		int argCount = 0;
		if (args != null)
		{
			argCount = args.Length;
			for (int i = 0; i < args.Length; i++)
			{
				Module1.PushObjectAutoCast(args[i], asUnicode);
			}
		}
		Module1.lua_call(Module1.GlobLua, argCount, -1);
		return Module1.CollectReturnValues(baseIndex, returnTypes);
	}
	/// <summary>
	/// Same escaping as EscapeLuaString, used by WriteLuaValue.
	/// </summary>
	internal static string EscapeStringForSerialize(string str)
	{
		string escaped = str.Replace("\\", "\\\\");
		escaped = escaped.Replace("\t", "\\t");
		escaped = escaped.Replace("\n", "\\n");
		escaped = escaped.Replace("'", "\\'");
		return escaped.Replace("\"", "\\\"");
	}
	/// <summary>
	/// GlobLua version of IsTableEmptyAt, with the same rule that iTable must be an absolute index.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsLuaTableEmpty(int iTable)
	{
		int top;
		if (Module1.GlobLua == null)
		{
			top = 0;
		}
		else
		{
			top = Module1.lua_gettop(Module1.GlobLua);
		}
		Module1.lua_pushnil(Module1.GlobLua);
		bool result = Module1.lua_next(Module1.GlobLua, iTable) == 0;
		if (Module1.GlobLua != null)
		{
			Module1.lua_settop(Module1.GlobLua, top);
		}
		return result;
	}
	/// <summary>
	/// GlobLua version of SerializeLuaObject with the same output format, plus type code 0: a .NET
	/// object is written as its quoted, escaped ToString text, while a COM object or any other code
	/// 0 value writes a plain message that is not valid Lua.
	/// </summary>
	internal static unsafe void WriteLuaValue(StreamWriter writer, int idx, int indentLevel)
	{
		int luaType = Module1.lua_type(Module1.GlobLua, idx);
		if (luaType == 2)
		{
			double number = Module1.lua_tonumber(Module1.GlobLua, idx);
			string formatted = string.Format(CultureInfo.InvariantCulture, "{0:G}", number);
			writer.Write(formatted);
		}
		else if (luaType == 3)
		{
			string str = GalriZa.ApiLua.lua_tostring(idx);
			string quoted = string.Format("'{0}'", Module1.EscapeStringForSerialize(str));
			writer.Write(quoted);
		}
		else if (luaType == 1)
		{
			writer.Write("nil ");
		}
		else if (luaType == 5)
		{
			writer.Write("nil ");
		}
		else if (luaType == 4)
		{
			int top;
			if (Module1.GlobLua == null)
			{
				top = 0;
			}
			else
			{
				top = Module1.lua_gettop(Module1.GlobLua);
			}
			if (Module1.IsLuaTableEmpty(idx))
			{
				writer.Write("{}");
			}
			else
			{
				writer.Write("{\n");
				Module1.lua_pushnil(Module1.GlobLua);
				while (Module1.lua_next(Module1.GlobLua, idx) != 0)
				{
					indentLevel++;
					for (int i = 0; i < indentLevel; i++)
					{
						writer.Write("\t");
					}
					writer.Write("[");
					int keyIdx;
					if (Module1.GlobLua == null)
					{
						keyIdx = 0;
					}
					else
					{
						keyIdx = Module1.lua_gettop(Module1.GlobLua);
					}
					// After lua_next, keyIdx - 1 holds the key and the top holds the value; both
					// are absolute, so the recursive writes cannot shift them.
					Module1.WriteLuaValue(writer, keyIdx - 1, indentLevel);
					writer.Write("]");
					writer.Write("=");
					int valueIdx;
					if (Module1.GlobLua == null)
					{
						valueIdx = 0;
					}
					else
					{
						valueIdx = Module1.lua_gettop(Module1.GlobLua);
					}
					Module1.WriteLuaValue(writer, valueIdx, indentLevel);
					writer.Write(",\n");
					indentLevel--;
					if (Module1.GlobLua != null)
					{
						Module1.lua_settop(Module1.GlobLua, -2);
					}
				}
				for (int j = 0; j < indentLevel; j++)
				{
					writer.Write("\t");
				}
				writer.Write("}");
				if (Module1.GlobLua != null)
				{
					Module1.lua_settop(Module1.GlobLua, top);
				}
			}
		}
		else if (luaType == 0)
		{
			Module1.GetOrCreateManager(Module1.GlobLua);
			if (Module1.HasNetObject(Module1.GlobLua, idx))
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object valueAsObject = Module1.GetValueAsObject(lua, idx);
				if (valueAsObject.GetType().IsCOMObject)
				{
					writer.Write("Cannot serialize COMObject");
				}
				else
				{
					string quoted = string.Format("'{0}'", Module1.EscapeStringForSerialize(valueAsObject.ToString()));
					writer.Write(quoted);
				}
			}
			else
			{
				writer.Write("Cannot serialize this object");
			}
		}
	}
	[SecuritySafeCritical]
	internal static unsafe ArrayList GetArrayList(ArrayListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (ArrayList)gchandle.Target;
	}
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeArrayListHandle(ArrayListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		gchandle.Free();
		*(long*)handle = 0L;
	}
	/// <summary>
	/// Reference comparison through object ==, so two boxed copies of the same int are different
	/// objects and only the identical reference counts as the same.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSameObject(object o1, object o2)
	{
		return o1 == o2;
	}
	/// <summary>
	/// Builds one text from an exception chain: the outer message, then each inner message on its
	/// own line prefixed by two dashes per depth level and "&gt; ", then the outer stack trace,
	/// then a details header followed by one key: value line per entry in Data. The header is added
	/// whenever Data is non-null, even when it is empty, so one inner exception and empty Data
	/// give: outer message, --&gt;, inner message, stack trace, header.
	/// </summary>
	internal static string BuildErrorMessage(Exception e)
	{
		string message = e.Message;
		Exception innerException = e.InnerException;
		int depth = 1;
		while (null != innerException)
		{
			message += "\n";
			for (int i = 0; i < depth; i++)
			{
				message += "--";
			}
			message += ("> " + innerException.Message);
			innerException = innerException.InnerException;
			depth++;
		}
		message += ("\n" + e.StackTrace);
		if (null != e.Data)
		{
			message += "\nVbLuaNet details:";
			foreach (DictionaryEntry dictionaryEntry in e.Data)
			{
				message += ("\n" + string.Format("{0}: {1}", dictionaryEntry.Key, dictionaryEntry.Value));
			}
		}
		return message;
	}
	/// <summary>
	/// Pops n values: lua_settop(-1 - n) lowers the top by n, so n = 2 calls lua_settop(-3). The
	/// pops go to GlobLua, not l.
	/// </summary>
	internal static unsafe void PopValues(lua_State* l, int n)
	{
		Module1.lua_settop(Module1.GlobLua, -1 - n);
	}
	/// <summary>
	/// Runs the stored delegate for idx and returns its result; an exception goes to lua_exception
	/// and lua_error with the BuildErrorMessage text, and 0 is returned.
	/// </summary>
	internal static unsafe int InvokeStoredDelegate(int idx)
	{
		int result;
		try
		{
			result = Module1.GetStoredDelegate(Module1.GlobLua, idx).Invoke();
		}
		catch (Exception ex)
		{
			GalriZa.ApiLua.lua_exception(ex);
			GalriZa.ApiLua.lua_error(Module1.BuildErrorMessage(ex));
			result = 0;
		}
		return result;
	}
	/// <summary>
	/// Returns true and sets type to oTarget when oTarget is itself a Type, that is, a static
	/// target; otherwise sets type to oTarget's runtime type and returns false. A null oTarget
	/// throws from GetType.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetTypeOfTarget(object oTarget, ref Type type)
	{
		bool result = true;
		Type targetType = oTarget as Type;
		type = targetType;
		if (null == targetType)
		{
			type = oTarget.GetType();
			result = false;
		}
		return result;
	}
	/// <summary>
	/// Lua-callable: argument 1 is the target and the top slot a MethodInfo. The top is popped; the
	/// nil pushed next is popped again at once, so that pair leaves the stack as it was. A static
	/// method is called with the target as its only argument; an instance method gets its arguments
	/// from slots 2 onward, taken as raw .NET values with no conversion. The method's return value
	/// must be a boxed int and becomes this function's result count; anything else, null included,
	/// lands in the catch.
	/// </summary>
	internal static unsafe int InvokeMethodFromLua(lua_State* l)
	{
		int result = 0;
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object target = Module1.GetValueAsObject(lua, 1);
		int top = Module1.lua_gettop(Module1.GlobLua);
		lua_State* lua2 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua2);
		MethodInfo method = Module1.GetValueAsObject(lua2, top) as MethodInfo;
		Module1.lua_settop(l, -2);
		Module1.lua_pushnil(l);
		Module1.lua_settop(l, -2);
		try
		{
			object ret = null;
			if (method.IsStatic)
			{
				object[] staticArgs = new object[1];
				staticArgs[0] = target;
				ret = method.Invoke(null, staticArgs);
			}
			else
			{
				object[] args = null;
				ParameterInfo[] parameters = method.GetParameters();
				int count = parameters.Length;
				if (count > 0)
				{
					args = new object[count];
					for (int i = 0; i < parameters.Length; i++)
					{
						lua_State* lua3 = Module1.GlobLua;
						Module1.GetOrCreateManager(lua3);
						args[i] = Module1.GetValueAsObject(lua3, i + 2);
					}
				}
				ret = method.Invoke(target, args);
			}
			result = (int)ret;
		}
		catch (Exception ex)
		{
			GalriZa.ApiLua.lua_exception(ex);
			GalriZa.ApiLua.lua_error(Module1.BuildErrorMessage(ex));
		}
		return result;
	}
	/// <summary>
	/// Converts each parameter in order and stops at the first tpNotMatching, returning false;
	/// tpTypeNotFound is not treated as a failure. The Lua index 1 - offset + (i + offset) reduces
	/// to i + 1, so offset only shifts where the value lands in args: with offset 1, parameter 0 is
	/// read from slot 1 and stored in args[1]. args may be null, in which case values are only
	/// checked. byRefArgs is replaced only when a ref parameter was seen, and holds parameter
	/// positions without offset.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FillArgumentValues(lua_State* l, ParameterInfo[] pParams, object[] args, int offset, ref int[] byRefArgs, Type objecttype)
	{
		List<int> byRefIndexes = new List<int>();
		bool result = true;
		for (int i = 0; i < pParams.Length; i++)
		{
			ParameterInfo parameterInfo = pParams[i];
			if (parameterInfo.ParameterType.IsByRef)
			{
				byRefIndexes.Add(i);
			}
			object value = null;
			if (Module1.GetParameterValue(1 - offset + (i + offset), parameterInfo, ref value, objecttype) == MatchResult.tpNotMatching)
			{
				result = false;
				break;
			}
			if (null != args)
			{
				args[i + offset] = value;
			}
		}
		int count = byRefIndexes.Count;
		if (count > 0)
		{
			byRefArgs = new int[count];
			for (int j = 0; j < count; j++)
			{
				byRefArgs[j] = byRefIndexes[j];
			}
		}
		return result;
	}
	/// <summary>
	/// Removes argument 1 when it is exactly objSelf, so obj:Method(a) and obj.Method(a) both leave
	/// a at slot 1. Only reference identity counts, through IsSameObject.
	/// </summary>
	internal static unsafe void RemoveSelfArgument(lua_State* l, object objSelf)
	{
		if (Module1.lua_gettop(l) > 0)
		{
			Module1.GetOrCreateManager(Module1.GlobLua);
			if (Module1.HasNetObject(Module1.GlobLua, 1))
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				if (Module1.IsSameObject(Module1.GetValueAsObject(lua, 1), objSelf))
				{
					Module1.lua_remove(Module1.GlobLua, 1);
				}
			}
		}
	}
	/// <summary>
	/// Depth-first search of objType's interfaces, and of their interfaces in turn, for instance
	/// members named mname, public or not. The first interface with any match supplies
	/// retfldinfoLst; with no match it is left unchanged and false is returned.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool FindInterfaceMembers(Type objType, string mname, ref MemberInfo[] retfldinfoLst)
	{
		bool result = false;
		Type[] interfaces = objType.GetInterfaces();
		for (int i = 0; i < interfaces.Length; i++)
		{
			Type iface = interfaces[i];
			MemberInfo[] members = iface.GetMember(mname, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (members != null && members.Length > 0)
			{
				retfldinfoLst = members;
				return true;
			}
			result = Module1.FindInterfaceMembers(iface, mname, ref retfldinfoLst);
			if (result)
			{
				break;
			}
		}
		return result;
	}
	/// <summary>
	/// Looks up mname in three steps: members declared on or inherited by objType; then, with
	/// FlattenHierarchy, which adds public and protected static members of base classes, setting
	/// isStatic; then the interfaces. isInterface only reports whether objType itself is an
	/// interface. The result may be empty but not null, since GetMember returns an empty array when
	/// nothing matches.
	/// </summary>
	internal static unsafe MemberInfo[] FindMembers(Type objType, string mname, bool* isStatic, bool* isInterface)
	{
		*isInterface = objType.IsInterface;
		*isStatic = false;
		MemberInfo[] members = objType.GetMember(mname, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
		if (members == null || members.Length == 0)
		{
			members = objType.GetMember(mname, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
			if (members != null && members.Length > 0)
			{
				*isStatic = true;
			}
		}
		if (members == null || members.Length == 0)
		{
			Module1.FindInterfaceMembers(objType, mname, ref members);
		}
		return members;
	}
	/// <summary>
	/// Counts parameters without a default: (int a, int b = 2) gives 1. Callers accept a Lua
	/// argument count from this number up to the full parameter count.
	/// </summary>
	internal static int CountRequiredParams(ParameterInfo[] pParams)
	{
		int count = 0;
		for (int i = 0; i < pParams.Length; i++)
		{
			if (!pParams[i].IsOptional)
			{
				count++;
			}
		}
		return count;
	}
	/// <summary>
	/// Tries each candidate method in list order and keeps the first whose parameters all convert.
	/// For an extension method the first parameter is the receiver, so only the rest are matched
	/// against the Lua arguments and selfObj is put back in front of inArgs. A candidate is tried
	/// only if nLuaParams lies between its required count and its full count: with 2 Lua arguments,
	/// Foo(int) is skipped and Foo(int, string s = "x") is tried. Conversion uses selfObj's type,
	/// or selfObj itself when it is a Type.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryMatchMethod(lua_State* l, object selfObj, MemberInfo[] fldinfoLst, int nLuaParams, [MarshalAs(UnmanagedType.U1)] bool isExtensionMethod, ref MethodInfo mInfo, ref object[] inArgs, ref int[] byRefArgs)
	{
		bool result = false;
		Type selfType = selfObj as Type;
		if (selfType == null)
		{
			selfType = selfObj.GetType();
		}
		for (int i = 0; i < fldinfoLst.Length; i++)
		{
			MethodInfo method = fldinfoLst[i] as MethodInfo;
			ParameterInfo[] parameters = method.GetParameters();
			int count = parameters.Length;
			ParameterInfo[] luaParams = new ParameterInfo[isExtensionMethod ? count - 1 : count];
			if (!isExtensionMethod)
			{
				for (int j = 0; j < parameters.Length; j++)
				{
					luaParams[j] = parameters[j];
				}
			}
			else
			{
				for (int k = 1; k < parameters.Length; k++)
				{
					luaParams[k - 1] = parameters[k];
				}
			}
			if (nLuaParams >= Module1.CountRequiredParams(luaParams) && nLuaParams <= luaParams.Length)
			{
				object[] args = (luaParams.Length == 0) ? null : new object[luaParams.Length];
				if (Module1.FillArgumentValues(l, luaParams, args, 0, ref byRefArgs, selfType))
				{
					result = true;
					mInfo = method;
					if (isExtensionMethod)
					{
						// For an extension method with only the receiver parameter, args is null
						// here, so inArgs holds just the receiver.
						object[] extArgs = new object[(args?.Length ?? 0) + 1];
						extArgs[0] = selfObj;
						for (int m = 0; args != null && m < args.Length; m++)
						{
							extArgs[m + 1] = args[m];
						}
						inArgs = extArgs;
					}
					else
					{
						inArgs = args;
					}
					break;
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Picks an indexer from the candidate properties. The first property with no index parameters
	/// is taken at once, whatever nLuaParams is. Others must have exactly nLuaParams index
	/// parameters, since optional ones are not allowed for here, and all must convert; inArgs then
	/// holds the converted keys.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryMatchIndexer(lua_State* l, object selfObj, MemberInfo[] fldinfoLst, int nLuaParams, ref PropertyInfo pInfo, ref object[] inArgs, ref int[] byRefArgs)
	{
		bool result = false;
		object[] args = null;
		Type selfType = selfObj as Type;
		if (selfType == null)
		{
			selfType = selfObj.GetType();
		}
		for (int i = 0; i < fldinfoLst.Length; i++)
		{
			PropertyInfo property = fldinfoLst[i] as PropertyInfo;
			ParameterInfo[] indexParams = property.GetIndexParameters();
			int count = indexParams.Length;
			if (count <= 0)
			{
				result = true;
				pInfo = property;
				inArgs = args;
				break;
			}
			if (count == nLuaParams)
			{
				args = (count == 0) ? null : new object[count];
				if (Module1.FillArgumentValues(l, indexParams, args, 0, ref byRefArgs, selfType))
				{
					result = true;
					pInfo = property;
					inArgs = args;
					break;
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Maps reflection binding flags onto COM invoke kinds: GetProperty to a getter, InvokeMethod
	/// to a method, SetProperty and PutDispProperty to put, PutRefDispProperty to put-by-reference.
	/// Any single pairing is enough for true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool MatchesBindingFlags(ValueType funcDesc, BindingFlags bflag)
	{
		ComTypes.INVOKEKIND invkind = ((ComTypes.FUNCDESC)funcDesc).invkind;
		if ((bflag & BindingFlags.GetProperty) != 0 && (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYGET) != 0)
		{
			return true;
		}
		if ((bflag & BindingFlags.InvokeMethod) != 0 && (invkind & ComTypes.INVOKEKIND.INVOKE_FUNC) != 0)
		{
			return true;
		}
		if ((bflag & BindingFlags.SetProperty) != 0 && (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUT) != 0)
		{
			return true;
		}
		if ((bflag & BindingFlags.PutDispProperty) != 0 && (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUT) != 0)
		{
			return true;
		}
		if ((bflag & BindingFlags.PutRefDispProperty) != 0 && (invkind & ComTypes.INVOKEKIND.INVOKE_PROPERTYPUTREF) != 0)
		{
			return true;
		}
		return false;
	}
	/// <summary>
	/// Finds a COM function named mname that fits bflag and the argument count, then fills its
	/// arguments. typeInfo is taken from IDispatch when null. luaCount is nLuaParams minus
	/// stackoffset; required is cParams minus the retval parameters, and a function fits when
	/// luaCount is at most cParams and at least required minus cParamsOpt. With cParams 3, one
	/// retval and one optional, required is 2 and 1 to 3 Lua arguments fit. A function with
	/// required 0 matches without filling anything.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryInvokeComMethod(lua_State* l, object selfObj, ref string mname, int nLuaParams, int stackoffset, ref ValueType mInfo, BindingFlags bflag, ref object[] inArgs, ref int[] refArgs, ref int[] outArgs, ComTypes.ITypeInfo typeInfo)
	{
		bool result = false;
		if (typeInfo == null)
		{
			typeInfo = Module1.GetTypeInfoFromDispatch(selfObj);
		}
		ValueType typeAttr = Module1.GetTypeAttr(typeInfo);
		for (int i = 0; i < ((ComTypes.TYPEATTR)typeAttr).cFuncs; i++)
		{
			IntPtr descPtr = IntPtr.Zero;
			ValueType funcDesc = Module1.GetFuncDesc(typeInfo, i, ref descPtr);
			string[] names = new string[]
			{
				""
			};
			int nameCount;
			typeInfo.GetNames(((ComTypes.FUNCDESC)funcDesc).memid, names, 1, out nameCount);
			if (names[0] != mname)
			{
				typeInfo.ReleaseFuncDesc(descPtr);
				continue;
			}
			if (!Module1.MatchesBindingFlags(funcDesc, bflag))
			{
				continue;
			}
			int paramCount = ((ComTypes.FUNCDESC)funcDesc).cParams;
			int optionalCount = ((ComTypes.FUNCDESC)funcDesc).cParamsOpt;
			int retvalCount = Module1.GetRetvalParamCount(funcDesc);
			int luaCount = nLuaParams - stackoffset;
			if (paramCount >= luaCount)
			{
				int required = paramCount - retvalCount;
				if (luaCount >= required - optionalCount)
				{
					// args has one slot for each non-retval parameter, whatever luaCount is.
					object[] args = (required == 0) ? null : new object[required];
					ValueType[] paramDescs = Module1.GetParamDescriptions(funcDesc);
					if (args == null || Module1.FillComArguments(l, paramDescs, args, stackoffset, selfObj, ref refArgs, ref outArgs))
					{
						result = true;
						typeInfo.ReleaseFuncDesc(descPtr);
						mInfo = funcDesc;
						inArgs = args;
						break;
					}
					typeInfo.ReleaseFuncDesc(descPtr);
					continue;
				}
			}
			typeInfo.ReleaseFuncDesc(descPtr);
		}
		return result;
	}
	/// <summary>
	/// Lua-callable COM entry. The five top slots hold, from the top down, the target object, the
	/// member name, the binding flags as a number, the set-mode flag and the ITypeInfo;
	/// lua_settop(-6) pops all five, the target is removed from slot 1 if it was passed as self,
	/// and what remains are the call arguments for InvokeComMember.
	/// </summary>
	internal static unsafe int InvokeComMethodFromLua(lua_State* l)
	{
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object target = Module1.GetValueAsObject(lua, -1);
		string name = GalriZa.ApiLua.lua_tostring(-2);
		BindingFlags flags = (BindingFlags)(int)Module1.lua_tonumber(Module1.GlobLua, -3);
		bool setMode = Module1.lua_tobool(Module1.GlobLua, -4);
		lua_State* lua2 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua2);
		ComTypes.ITypeInfo typeInfo = (ComTypes.ITypeInfo)Module1.GetValueAsObject(lua2, -5);
		if (Module1.GlobLua != null)
		{
			Module1.lua_settop(Module1.GlobLua, -6);
		}
		Module1.RemoveSelfArgument(l, target);
		return Module1.InvokeComMember(l, target, name, 0, flags, setMode, typeInfo);
	}
	/// <summary>
	/// Pops the object from the top, removes it from slot 1 if it was passed as self, and pushes it
	/// again through PushObject with its last argument set to true.
	/// </summary>
	internal static unsafe int PushObjectOnly(lua_State* l)
	{
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object target = Module1.GetValueAsObject(lua, -1);
		if (Module1.GlobLua != null)
		{
			Module1.lua_settop(Module1.GlobLua, -2);
		}
		Module1.RemoveSelfArgument(l, target);
		lua_State* lua2 = Module1.GlobLua;
		Module1.GetOrCreateManager(lua2);
		Module1.PushObject(lua2, target, null, true);
		return 1;
	}
	/// <summary>
	/// Lua-callable for-each. The top slot holds the enumerable object; after lua_settop(-3) drops
	/// it and the slot below it, the new top must be a Lua function, or 0 is returned with nothing
	/// called. The function is moved into the registry with lua_ref, pushed again and called with
	/// each element as its only argument, and its reference is released after the loop; the
	/// enumerator is disposed even when a call throws.
	/// </summary>
	internal static unsafe int ForEachEnumerable(lua_State* l)
	{
		int result = 0;
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object target = Module1.GetValueAsObject(lua, -1);
		int funcIdx = 0;
		if (Module1.GlobLua != null)
		{
			Module1.lua_settop(Module1.GlobLua, -3);
			funcIdx = Module1.lua_gettop(Module1.GlobLua);
		}
		if (!GalriZa.ApiLua.lua_isfunction(funcIdx))
		{
			return 0;
		}
		// The cast throws InvalidCastException when the object is not IEnumerable.
		IEnumerable enumerable = (IEnumerable)target;
		int funcRef = Module1.lua_ref(l, 1);
		IEnumerator enumerator = enumerable.GetEnumerator();
		try
		{
			while (enumerator.MoveNext())
			{
				object current = enumerator.Current;
				Module1.lua_getref(l, funcRef);
				object[] args = new object[1];
				args[0] = current;
				Module1.InvokeLuaFunction(args, null, false);
			}
		}
		finally
		{
			IDisposable disposable = enumerator as IDisposable;
			if (disposable != null)
			{
				disposable.Dispose();
			}
		}
		Module1.lua_unref(l, funcRef);
		return result;
	}
	/// <summary>
	/// Lua-callable constructor. The top slot is a Type, or an object whose type is used; it is
	/// popped and removed from slot 1 if also passed as self. For a generic type definition, a code
	/// 4 value on the new top is read as a list of Types for the type arguments, and the top is
	/// then popped whether or not it had that code. The remaining slots are the constructor
	/// arguments, counted into nLuaParams.
	/// </summary>
	internal static unsafe int CreateInstanceFromLua(lua_State* l)
	{
		int result = 0;
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object target = Module1.GetValueAsObject(lua, -1);
		Type type = target as Type;
		if (type == null)
		{
			type = target.GetType();
		}
		if (Module1.GlobLua != null)
		{
			Module1.lua_settop(Module1.GlobLua, -2);
		}
		Module1.RemoveSelfArgument(l, type);
		List<Type> genericArgs = new List<Type>();
		if (type.IsGenericTypeDefinition)
		{
			int tableIdx = (Module1.GlobLua == null) ? 0 : Module1.lua_gettop(Module1.GlobLua);
			if (Module1.lua_type(Module1.GlobLua, tableIdx) == 4)
			{
				for (int n = 1; n <= Module1.lua_getn(Module1.GlobLua, tableIdx); n++)
				{
					Module1.lua_pushnumber(Module1.GlobLua, n);
					Module1.lua_gettable(Module1.GlobLua, tableIdx);
					lua_State* lua2 = Module1.GlobLua;
					Module1.GetOrCreateManager(lua2);
					genericArgs.Add((Type)Module1.GetValueAsObject(lua2, -1));
					if (Module1.GlobLua != null)
					{
						Module1.lua_settop(Module1.GlobLua, -2);
					}
				}
				if (Module1.GlobLua != null)
				{
					Module1.lua_settop(Module1.GlobLua, tableIdx);
				}
			}
			if (Module1.GlobLua != null)
			{
				Module1.lua_settop(Module1.GlobLua, -2);
			}
		}
		int nLuaParams = (Module1.GlobLua == null) ? 0 : Module1.lua_gettop(Module1.GlobLua);
		// Public constructors are tried first; with none, the static non-public ones are used and
		// isStaticCtor is set. For an interface, ctors is taken from its interfaces in order until
		// one has any.
		ConstructorInfo[] ctors = type.GetConstructors();
		bool isStaticCtor = false;
		if (ctors == null || ctors.Length == 0)
		{
			ctors = type.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic);
			isStaticCtor = true;
			if (ctors == null || ctors.Length == 0)
			{
				ctors = type.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
			}
		}
		if (type.IsInterface)
		{
			Type[] interfaces = type.GetInterfaces();
			for (int m = 0; m < interfaces.Length; m++)
			{
				Type iface = interfaces[m];
				ctors = iface.GetConstructors();
				if (ctors != null && ctors.Length != 0)
				{
					break;
				}
				ctors = iface.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic);
				if (ctors != null && ctors.Length != 0)
				{
					break;
				}
				ctors = type.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
			}
		}
		bool created = false;
		// Constructors are tried in order; the first whose argument count fits and whose arguments
		// all convert is invoked. MissingMethodException prints and ends the search; any other
		// exception is passed to lua_exception and lua_error and does not break the loop.
		for (int i = 0; i < ctors.Length; i++)
		{
			ConstructorInfo ctor = ctors[i];
			ParameterInfo[] parameters = ctor.GetParameters();
			int required = Module1.CountRequiredParams(parameters);
			int count = parameters.Length;
			if (nLuaParams >= required && nLuaParams <= count)
			{
				object[] args = (count == 0) ? null : new object[count];
				int[] byRefArgs = null;
				if (Module1.FillArgumentValues(l, parameters, args, 0, ref byRefArgs, type))
				{
					try
					{
						Type concreteType = type;
						if (type.IsGenericTypeDefinition)
						{
							// MakeGenericType needs exactly as many Types as the definition has
							// parameters; a wrong count throws ArgumentException, handled by the
							// general catch below.
							concreteType = type.GetGenericTypeDefinition().MakeGenericType(genericArgs.ToArray());
						}
						object instance = null;
						if (isStaticCtor)
						{
							instance = ctor.Invoke(new object[0]);
						}
						else
						{
							instance = Activator.CreateInstance(concreteType, args);
						}
						lua_State* lua2 = Module1.GlobLua;
						Module1.GetOrCreateManager(lua2);
						Module1.PushObject(lua2, instance, null, false);
						created = true;
						result = 1;
						break;
					}
					catch (MissingMethodException ex)
					{
						GalriZa.ApiLua.lua_printerror(Module1.BuildErrorMessage(ex));
						break;
					}
					catch (Exception ex)
					{
						GalriZa.ApiLua.lua_exception(ex);
						GalriZa.ApiLua.lua_error(Module1.BuildErrorMessage(ex));
					}
				}
			}
		}
		// If no constructor was used, a COM type or a type with exactly one constructor candidate
		// is created through Activator.CreateInstance(type) with no arguments.
		if (!created)
		{
			try
			{
				if (type.IsCOMObject || (ctors != null && ctors.Length == 1))
				{
					object instance = Activator.CreateInstance(type);
					lua_State* lua2 = Module1.GlobLua;
					Module1.GetOrCreateManager(lua2);
					Module1.PushObject(lua2, instance, null, false);
					result = 1;
				}
			}
			catch (MissingMethodException ex)
			{
				GalriZa.ApiLua.lua_printerror(Module1.BuildErrorMessage(ex));
			}
			catch (Exception ex)
			{
				GalriZa.ApiLua.lua_exception(ex);
				GalriZa.ApiLua.lua_error(Module1.BuildErrorMessage(ex));
			}
		}
		return result;
	}
	/// <summary>
	/// Same flow as CreateInstanceFromLua, but the candidates are non-public instance constructors,
	/// creation uses non-public binding flags, and there is no final no-argument attempt when
	/// nothing matches.
	/// </summary>
	internal static unsafe int CreateInstanceFallback(lua_State* l)
	{
		int result = 0;
		lua_State* lua = Module1.GlobLua;
		Module1.GetOrCreateManager(lua);
		object target = Module1.GetValueAsObject(lua, -1);
		Type type = target as Type;
		if (type == null)
		{
			type = target.GetType();
		}
		if (Module1.GlobLua != null)
		{
			Module1.lua_settop(Module1.GlobLua, -2);
		}
		Module1.RemoveSelfArgument(l, type);
		List<Type> genericArgs = new List<Type>();
		if (type.IsGenericTypeDefinition)
		{
			int tableIdx = (Module1.GlobLua == null) ? 0 : Module1.lua_gettop(Module1.GlobLua);
			if (Module1.lua_type(Module1.GlobLua, tableIdx) == 4)
			{
				for (int n = 1; n <= Module1.lua_getn(Module1.GlobLua, tableIdx); n++)
				{
					Module1.lua_pushnumber(Module1.GlobLua, n);
					Module1.lua_gettable(Module1.GlobLua, tableIdx);
					lua_State* lua2 = Module1.GlobLua;
					Module1.GetOrCreateManager(lua2);
					genericArgs.Add((Type)Module1.GetValueAsObject(lua2, -1));
					if (Module1.GlobLua != null)
					{
						Module1.lua_settop(Module1.GlobLua, -2);
					}
				}
				if (Module1.GlobLua != null)
				{
					Module1.lua_settop(Module1.GlobLua, tableIdx);
				}
			}
			if (Module1.GlobLua != null)
			{
				Module1.lua_settop(Module1.GlobLua, -2);
			}
		}
		int nLuaParams = (Module1.GlobLua == null) ? 0 : Module1.lua_gettop(Module1.GlobLua);
		ConstructorInfo[] ctors = type.GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic);
		bool isStaticCtor = false;
		if (ctors == null || ctors.Length == 0)
		{
			ctors = type.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic);
			isStaticCtor = true;
			if (ctors == null || ctors.Length == 0)
			{
				ctors = type.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
			}
		}
		if (type.IsInterface)
		{
			Type[] interfaces = type.GetInterfaces();
			for (int m = 0; m < interfaces.Length; m++)
			{
				Type iface = interfaces[m];
				ctors = iface.GetConstructors();
				if (ctors != null && ctors.Length != 0)
				{
					break;
				}
				ctors = iface.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic);
				if (ctors != null && ctors.Length != 0)
				{
					break;
				}
				ctors = type.GetConstructors(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
			}
		}
		for (int i = 0; i < ctors.Length; i++)
		{
			ConstructorInfo ctor = ctors[i];
			ParameterInfo[] parameters = ctor.GetParameters();
			int required = Module1.CountRequiredParams(parameters);
			int count = parameters.Length;
			if (nLuaParams >= required && nLuaParams <= count)
			{
				object[] args = (count == 0) ? null : new object[count];
				int[] byRefArgs = null;
				if (Module1.FillArgumentValues(l, parameters, args, 0, ref byRefArgs, type))
				{
					try
					{
						Type concreteType = type;
						if (type.IsGenericTypeDefinition)
						{
							concreteType = type.GetGenericTypeDefinition().MakeGenericType(genericArgs.ToArray());
						}
						object instance = null;
						if (isStaticCtor)
						{
							instance = ctor.Invoke(new object[0]);
						}
						else
						{
							instance = Activator.CreateInstance(concreteType, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.CreateInstance, null, args, null);
						}
						lua_State* lua2 = Module1.GlobLua;
						Module1.GetOrCreateManager(lua2);
						Module1.PushObject(lua2, instance, null, false);
						result = 1;
						break;
					}
					catch (MissingMethodException ex)
					{
						GalriZa.ApiLua.lua_printerror(Module1.BuildErrorMessage(ex));
						break;
					}
					catch (Exception ex)
					{
						GalriZa.ApiLua.lua_exception(ex);
						GalriZa.ApiLua.lua_error(Module1.BuildErrorMessage(ex));
					}
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Returns the first default member that is a property with exactly one index parameter
	/// accepting indexerKeyType, such as the Item indexer of Dictionary&lt;string, int&gt; for
	/// typeof(string); null when none fits.
	/// </summary>
	internal static PropertyInfo FindIndexer(Type objType, Type indexerKeyType)
	{
		PropertyInfo result = null;
		MemberInfo[] defaultMembers = objType.GetDefaultMembers();
		for (int i = 0; i < defaultMembers.Length; i++)
		{
			MemberInfo member = defaultMembers[i];
			if (member.MemberType == MemberTypes.Property)
			{
				PropertyInfo property = (PropertyInfo)member;
				ParameterInfo[] indexParams = property.GetIndexParameters();
				if (indexParams.Length == 1 && indexParams[0].ParameterType.IsAssignableFrom(indexerKeyType))
				{
					result = property;
					break;
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Picks a CLR type for the value at stackIdx: code 0 gives the runtime type of the .NET object
	/// there (null if none), code 2 always gives int, even for 2.5, code 3 gives string, and every
	/// other code gives null.
	/// </summary>
	internal static unsafe Type GetLuaTypeAsClr(int stackIdx)
	{
		Type result = null;
		int luaType = Module1.lua_type(Module1.GlobLua, stackIdx);
		if (luaType == 0)
		{
			Module1.GetOrCreateManager(Module1.GlobLua);
			if (Module1.HasNetObject(Module1.GlobLua, stackIdx))
			{
				lua_State* lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object netObject = Module1.GetValueAsObject(lua, stackIdx);
				if (netObject != null)
				{
					result = netObject.GetType();
				}
			}
		}
		else if (luaType == 2)
		{
			result = typeof(int);
		}
		else if (luaType == 3)
		{
			result = typeof(string);
		}
		return result;
	}
	/// <summary>
	/// Lua-callable release: argument 1 is read as the manager pointer, destroyed, and its block
	/// freed with the same 152 bytes GetOrCreateManager allocated. A null pointer does nothing, and
	/// no results are returned.
	/// </summary>
	internal static unsafe int ReleaseManager(lua_State* l)
	{
		LuaInterfaceManager* manager = (LuaInterfaceManager*)Module1.lua_touserdata(l, 1);
		if (manager != null)
		{
			Module1.DestroyManager(manager);
			Module1.OperatorDelete(manager, 152UL);
		}
		return 0;
	}
	/// <summary>
	/// Returns the event handler container stored by SetEventHandlerTarget, or null if the slot was
	/// only allocated.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe EventHandlerContainer GetEventHandlerContainer(EventHandlerHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (EventHandlerContainer)gchandle.Target;
	}
	/// <summary>
	/// Same read as GetTypeFunctionList on the same slot type.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe List<TipoFunzioneLua> GetFunctionList(FunctionListHandle* handle)
	{
		IntPtr handleValue = new IntPtr(*(long*)handle);
		GCHandle gchandle = (GCHandle)handleValue;
		return (List<TipoFunzioneLua>)gchandle.Target;
	}
}
