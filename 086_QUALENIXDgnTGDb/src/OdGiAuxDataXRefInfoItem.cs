/*
 * Wraps a native item record reached through a HandleRef, exposing an element id, a nested depth,
 * a flags byte and a self-reference flag. Each accessor forwards the stored handle to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending,
 * so native errors surface as managed exceptions right after the call. Cleanup depends on
 * ownership: only an owning instance deletes the native object, and it does so once, in Dispose or
 * the finalizer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;


public class OdGiAuxDataXRefInfoItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiAuxDataXRefInfoItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiAuxDataXRefInfoItem obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiAuxDataXRefInfoItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // free the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiAuxDataXRefInfoItem(swigCPtr);
        }
        // The handle is zeroed for non-owners too, so any later call on this instance passes a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgElementId m_idXRef {
    set {
      // If value is null, getCPtr sends a zero handle.
      TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_m_idXRef_set(swigCPtr, OdDgElementId.getCPtr(value));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_m_idXRef_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the result is a non-owning wrapper (false), so
      // disposing it never deletes the native id.
      OdDgElementId ret = (cPtr == IntPtr.Zero) ? null : new OdDgElementId(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort m_uNestedDepth {
    set {
      TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_m_uNestedDepth_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_m_uNestedDepth_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_uFlags {
    set {
      TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_m_uFlags_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_m_uFlags_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool getSelfReferenceFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_getSelfReferenceFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSelfReferenceFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiAuxDataXRefInfoItem_setSelfReferenceFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and takes ownership (true), so Dispose will delete it.
  /// </summary>
  public OdGiAuxDataXRefInfoItem() : this(TG_Db_GlobalsPINVOKE.new_OdGiAuxDataXRefInfoItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
