using System;
using System.Runtime.InteropServices;

/// <summary>The native helpers the msclr and std wrappers call; their memory comes from Marshal's HGlobal heap here.</summary>
internal partial class Module1
{
  internal static unsafe void ReleaseNativeHandle(NativeHandle* handle)
  {
    *handle = default(NativeHandle);
  }

  internal static unsafe void ReleaseNativeRef(NativeRef* reference)
  {
    *reference = default(NativeRef);
  }

  internal static unsafe void CopyNativeBlock32(std.NativeBlock32* destination, std.NativeBlock32* source)
  {
    *destination = *source;
  }

  internal static unsafe void delete(void* pointer, ulong size)
  {
    Marshal.FreeHGlobal((IntPtr)pointer);
  }

  /// <summary>A zeroed block of <paramref name="size"/> bytes, freed with <see cref="delete"/>.</summary>
  internal static unsafe void* @new(int size)
  {
    byte* block = (byte*)Marshal.AllocHGlobal(size);
    for (int i = 0; i < size; i++)
      block[i] = 0;
    return block;
  }
}

namespace msclr.interop
{
  internal partial class MarshaledUnicodeString
  {
    private void ReleaseString()
    {
      Marshal.FreeHGlobal(_ip);
      _ip = IntPtr.Zero;
    }
  }
}
