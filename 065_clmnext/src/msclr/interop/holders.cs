/*
 * Releases the unmanaged pointer held by each of two holder classes, through FreeHGlobal or
 * Module1.delete, then resets it so a repeated call does nothing.
 */
namespace msclr.interop {
using System;
using std;

internal unsafe partial class UnmanagedStringHolder
{
    private void DisposeUnmanaged()
    {
        if (_ip != IntPtr.Zero)
        {
            System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
            _ip = IntPtr.Zero;
        }
    }
}

internal unsafe partial class UnmanagedStdHolder
{
    private void DisposeUnmanaged()
    {
        if (toPtr != null)
        {
            Module1.delete(toPtr, 32);
            toPtr = null;
        }
    }
}

} // msclr.interop
