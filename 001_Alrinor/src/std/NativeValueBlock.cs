/*
 * Declares a 32-byte native value block, larger than its single 8-byte field; CopyFrom copies
 * through MMapNative and does nothing when the target pointer is null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [NativeCppClass]
    [UnsafeValueType]
    public struct NativeValueBlock
    {
        private long data;

        [SpecialName]
        public static unsafe void CopyFrom(NativeValueBlock* target, NativeValueBlock* source)
        {
            if (target != null)
            {
                MMapNative.CopyValueBlock(target, source);
            }
        }
    }
}
