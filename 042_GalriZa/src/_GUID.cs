/*
 * Opaque GUID fixed at 16 bytes, which IDispatch takes by pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct _GUID
{
	private int _opaque;
}
