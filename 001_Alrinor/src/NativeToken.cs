/*
 * Wraps an 8-byte native token; ReleaseToken passes the struct's address to
 * MMapNative.ReleaseToken.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct NativeToken
{
    private long token;

    [SpecialName]
    public static unsafe void ReleaseToken(NativeToken* self)
    {
        MMapNative.ReleaseToken(self);
    }
}
