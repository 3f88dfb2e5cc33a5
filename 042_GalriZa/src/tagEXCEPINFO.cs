/*
 * Opaque exception-info buffer fixed at 64 bytes, which Invoke gets a pointer to.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 64)]
internal struct tagEXCEPINFO
{
	private long _opaque;
}
