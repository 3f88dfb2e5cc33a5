/*
 * An opaque 32-byte native value. CopyFrom copies one block into another through the native copy
 * routine, and does nothing when the destination is null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [UnsafeValueType]
    internal struct NativeBlock32
    {
        private long value;

        [SpecialName]
        public static unsafe void CopyFrom(NativeBlock32* destination, NativeBlock32* source)
        {
            if (destination != null)
            {
                Module1.CopyNativeBlock32(destination, source);
            }
        }
    }
}
