using System;
using System.Runtime.InteropServices;

/// <summary>The native frees the msclr helpers call: their memory comes from Marshal's HGlobal heap here.</summary>
internal static unsafe class Module1
{
    internal static void FreeBuffer(sbyte* pointer)
    {
        Marshal.FreeHGlobal((IntPtr)pointer);
    }
}

namespace msclr.interop
{
    internal partial class UnmanagedStringHandle
    {
        private void FreeString()
        {
            Marshal.FreeHGlobal(_ip);
            _ip = IntPtr.Zero;
        }
    }
}
