/*
 * Wraps an 8-byte native handle; ReleaseHandle passes the struct's address to
 * MMapNative.ReleaseHandle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct NativeHandle
{
    private long handle;

    [SpecialName]
    public static unsafe void ReleaseHandle(NativeHandle* self)
    {
        MMapNative.ReleaseHandle(self);
    }
}
