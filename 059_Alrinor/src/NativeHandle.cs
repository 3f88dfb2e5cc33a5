/*
 * An eight-byte value that mirrors a native handle; it is released by passing its address to the
 * native release routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct NativeHandle
{
    long value;

    [SpecialName]
    public static unsafe void Release(NativeHandle* handle)
    {
        Module1.ReleaseNativeHandle(handle);
    }
}
