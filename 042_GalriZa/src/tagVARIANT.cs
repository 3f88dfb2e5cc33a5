/*
 * Opaque variant fixed at 24 bytes, used as Invoke's result slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct tagVARIANT
{
	private long _opaque;
}
