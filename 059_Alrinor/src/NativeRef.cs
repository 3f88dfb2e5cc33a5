/*
 * An eight-byte value that mirrors a native reference; it is released by passing its address to
 * the native release routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct NativeRef
{
    long value;

    [SpecialName]
    public static unsafe void Release(NativeRef* reference)
    {
        Module1.ReleaseNativeRef(reference);
    }
}
