/*
 * Wraps a native metadata record that holds an OdGUID and an OdUInt16ValuesArray. Both getters
 * return non-owning wrappers around the pointers the native side hands back, or null for a zero
 * pointer. Both setters pass their argument's native pointer. The record is freed only through
 * Dispose or the finalizer, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.TRseDb {

public class OdRseBMMetaDataSection3 : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper so that the wrapper is not collected
  /// during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseBMMetaDataSection3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseBMMetaDataSection3 obj) {
    // A null wrapper yields a zero HandleRef.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseBMMetaDataSection3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking means two threads calling Dispose at once cannot both pass the nonzero-handle check
    // and delete the record twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseBMMetaDataSection3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_guid {
    set {
      // Passes the argument's native pointer; null becomes a zero pointer.
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection3_m_guid_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection3_m_guid_get(swigCPtr);
      // The wrapper is built with cMemoryOwn false, so disposing it never deletes the GUID.
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_arr {
    set {
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection3_m_arr_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection3_m_arr_get(swigCPtr);
      // Each read builds a new non-owning array wrapper, so reference equality between two reads
      // is false.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record and takes ownership; the pending-exception check runs after the
  /// allocation.
  /// </summary>
  public OdRseBMMetaDataSection3() : this(TRseDb_GlobalsPINVOKE.new_OdRseBMMetaDataSection3(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
