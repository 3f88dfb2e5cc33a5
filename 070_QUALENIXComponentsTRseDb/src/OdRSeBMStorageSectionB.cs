/*
 * Wraps a native section object with one field, an array of 16-bit values, read and written
 * through a property that calls into native memory. Ownership is fixed at construction: the
 * parameterless constructor owns what it allocates, and disposal deletes an owned object exactly
 * once before zeroing the handle. Native-side exceptions are rethrown after each call.
 */
namespace QUALENIX.Components.TRseDb {
using global::System;
using global::System.Runtime.InteropServices;

public class OdRSeBMStorageSectionB : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeBMStorageSectionB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeBMStorageSectionB obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRSeBMStorageSectionB() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before deleting keeps a repeat Dispose from freeing twice.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeBMStorageSectionB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_array { 
    set {
      // The check below surfaces any exception the native setter recorded.
      TRseDb_GlobalsPINVOKE.OdRSeBMStorageSectionB_m_array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeBMStorageSectionB_m_array_get(swigCPtr);
      // Returns null for a zero pointer, else a wrapper that does not own the array.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns the native object.
  /// </summary>
  public OdRSeBMStorageSectionB() : this(TRseDb_GlobalsPINVOKE.new_OdRSeBMStorageSectionB(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
