/*
 * Gives managed code named pointee types for native objects, so unsafe signatures can take
 * lua_State* or LuaInterfaceManager* rather than a bare IntPtr, and passing one kind where another
 * is expected fails to compile. None of the types exposes a field. The sized ones keep one private
 * long and fix their total size with StructLayout, while lua_State and ITypeLib declare nothing at
 * all.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Native types of the bridge that managed code only handles by pointer. The Lua engine state is
// the engine's own opaque struct; the others are blocks the bridge allocates in native memory,
// each beginning with the 8-byte slot that its accessors in Module1 read.
[NativeCppClass] internal struct lua_State { }
/// <summary>
/// Size = 8 matches the single long, so there is no padding: sizeof(stringw) is 8 and a stringw*
/// steps 8 bytes. The same holds for every other 8-byte type below.
/// </summary>
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct stringw { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct stringa { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringWrap { private long _opaque; }
/// <summary>
/// Size = 152 reserves 144 bytes past the long, so sizeof is 152 but only the first 8 bytes have a
/// managed name.
/// </summary>
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct LuaInterfaceManager { private long _opaque; }
/// <summary>
/// At 24 bytes the long covers bytes 0 to 7 and the rest is padding, so an array of these steps 24
/// bytes per element.
/// </summary>
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct LuaNetObjItem { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NameIndexHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct QueueHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct EventHandlerHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ModuleBuilderHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct AssemblyBuilderHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct AssemblyNameHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TypeNameMapHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TypeMappingHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ComTypeInfoHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct AssemblyListHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FunctionListHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NetObjMapHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ReverseNetObjMapHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TypeHandle { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ArrayListHandle { private long _opaque; }
/// <summary>
/// The members take 0, 1 and 2 in declaration order, so reordering them changes the number each
/// name carries.
/// </summary>
internal enum tagREGKIND { REGKIND_DEFAULT, REGKIND_REGISTER, REGKIND_NONE }
/// <summary>
/// Like lua_State it has no fields, so it only serves as the target of a pointer.
/// </summary>
[NativeCppClass] internal struct ITypeLib { }
