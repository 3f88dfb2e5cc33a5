// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Tracks one native pointer plus an ownership flag; disposal, explicit or by finalizer, calls the
/// native delete only when owning, and both paths lock this instance so one thread at a time frees
/// it.
/// </summary>
public class std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Example: built with cMemoryOwn true, the first Dispose deletes and clears; a later
        // Dispose finds IntPtr.Zero and skips the whole block.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_std_vector_OdRSeBMStorageSection9_std_allocator_OdRSeBMStorageSection9(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
