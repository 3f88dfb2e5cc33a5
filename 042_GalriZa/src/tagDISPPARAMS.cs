/*
 * Opaque argument block fixed at 24 bytes, which Invoke takes by pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct tagDISPPARAMS
{
	private long _opaque;
}
