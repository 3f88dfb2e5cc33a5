// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native const_iterator. It neither owns nor frees what it points to, and it
/// has no Dispose.
/// </summary>
public class SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For derived classes. The handle stays zero, so getCPtr on such an instance yields a null
  /// pointer.
  /// </summary>
  protected SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdDwfObjectId_OdMemoryAllocatorT_OdDwfObjectId_t_t__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
