// Generated from its callers.
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

public class std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created or took over the native vector and must delete it.
  /// </summary>
  protected bool swigCMemOwn;

  public std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p() {
    // This is the fallback when Dispose was never called; it still deletes an owned vector.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose sees nothing owned and
          // cannot free the vector twice.
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(swigCPtr);
        }
        // Clearing the handle makes every later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
