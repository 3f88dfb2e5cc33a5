/*
 * Wraps a native metadata record made of an OdGUID reference, a 32-bit flag, a 16-bit value, an
 * OdUInt16ValuesArray and a 32-bit index. The wrapper owns the record when made with the
 * parameterless constructor, and borrows it when made from a pointer with cMemoryOwn false.
 * Dispose deletes only owned records. Each property reads or writes one native field through
 * TRseDb_GlobalsPINVOKE and then throws any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.TRseDb {

public class OdRseBMMetaDataSection2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// The ownership flag is set before the handle; neither is validated, so a zero cPtr gives a
  /// wrapper that Dispose treats as already released.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseBMMetaDataSection2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseBMMetaDataSection2 obj) {
    // Null maps to a zero HandleRef, so a caller can pass a missing wrapper to native code without
    // a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRseBMMetaDataSection2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the delete runs at most once per wrapper.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseBMMetaDataSection2(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, whether or not the wrapper owned
        // the record.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID m_revRef {
    set {
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_revRef_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_revRef_get(swigCPtr);
      // Returns null for a zero pointer; otherwise it returns a fresh wrapper that does not own
      // the GUID.
      QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The flag takes the full uint range, 0 to 4294967295; an int must be cast explicitly.
  /// </summary>
  public uint m_flag {
    set {
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_flag_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_flag_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value is 16 bits. In the default unchecked context, an int variable holding 70000 cast to
  /// ushort stores 4464 (70000 - 65536).
  /// </summary>
  public ushort m_value {
    set {
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_value_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_value_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, and the setter passes the argument's native pointer,
  /// or a zero pointer for null.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray m_arr {
    set {
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_arr_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_arr_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdUInt16ValuesArray(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_idx {
    set {
      TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_idx_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TRseDb_GlobalsPINVOKE.OdRseBMMetaDataSection2_m_idx_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OdRseBMMetaDataSection2() : this(TRseDb_GlobalsPINVOKE.new_OdRseBMMetaDataSection2(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
