/*
 * Describes a native 32-byte block as a sequential struct whose only declared field is a long, and
 * copies one block into another through a native call.
 */
namespace std {
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [global::System.Runtime.CompilerServices.NativeCppClass,
     global::System.Runtime.CompilerServices.UnsafeValueType]
    unsafe internal struct NativeBlock
    {
        private long _Alloc;

        public static void CopyFrom(NativeBlock* __instance, NativeBlock* other)
        {
            // A null destination skips the native call; the source pointer is passed on without a
            // check.
            if (__instance != null)
            {
                NativeMethods.CopyNativeBlock(__instance, other);
            }
        }
    }
}
