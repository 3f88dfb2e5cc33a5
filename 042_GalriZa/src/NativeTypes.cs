using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Native types of the bridge that managed code only handles by pointer. The Lua engine state is
// the engine's own opaque struct; the others are blocks the bridge allocates in native memory,
// each beginning with the 8-byte slot that its accessors in Module1 read.
[NativeCppClass] internal struct lua_State { }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct stringw { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct stringa { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringWrap { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct LuaInterfaceManager { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct LuaNetObjItem { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleW { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleZ { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAA { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAB { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAC { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAD { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAE { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAF { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAG { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAH { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAI { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAJ { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAK { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleAL { private long _opaque; }
[NativeCppClass] [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueHandleBF { private long _opaque; }
internal enum tagREGKIND { REGKIND_DEFAULT, REGKIND_REGISTER, REGKIND_NONE }
[NativeCppClass] internal struct ITypeLib { }
