/*
 * Holds descriptive data for one trace as a native record: the profiles of whoever created it and
 * last saved it, plus its file, name and id strings. Each property reads or writes the native
 * field directly on every access, so no value is cached on the managed side, and any native error
 * is rethrown after the call. Instances built with the public constructor own their native record.
 * Those wrapped from an existing pointer own it only when created with ownership.
 */
namespace QUALENIX.Drawings.AcTrace {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdTraceUserInfo : IDisposable {
  /// <summary>
  /// Native record pointer. Dispose sets it to zero, after which the properties pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdTraceUserInfo(IntPtr cPtr, bool cMemoryOwn) {    
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTraceUserInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTraceUserInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before deleting and the handle is zeroed, so Dispose and the finalizer
    // release the record at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcTrace_GlobalsPINVOKE.delete_OdTraceUserInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdTraceUserProfile m_createdBy {
    set {
      // A null profile is passed as a zero pointer.
      AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_createdBy_set(swigCPtr, OdTraceUserProfile.getCPtr(value));
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the field's address without ownership, so disposing the returned profile
      // deletes nothing. A zero address yields null.
      IntPtr cPtr = AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_createdBy_get(swigCPtr);
      OdTraceUserProfile ret = (cPtr == IntPtr.Zero) ? null : new OdTraceUserProfile(cPtr, false);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdTraceUserProfile m_lastSavedBy {
    set {
      AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_lastSavedBy_set(swigCPtr, OdTraceUserProfile.getCPtr(value));
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_lastSavedBy_get(swigCPtr);
      // Uses the same non-owning wrapping as m_createdBy.
      OdTraceUserProfile ret = (cPtr == IntPtr.Zero) ? null : new OdTraceUserProfile(cPtr, false);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_traceFile {
    set {
      // The value is marshaled to the native field on each set. Reading it back goes through the
      // native side again rather than returning the managed string that was assigned.
      AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_traceFile_set(swigCPtr, value);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_traceFile_get(swigCPtr);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_traceName {
    set {
      AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_traceName_set(swigCPtr, value);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_traceName_get(swigCPtr);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_traceId {
    set {
      AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_traceId_set(swigCPtr, value);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = AcTrace_GlobalsPINVOKE.OdTraceUserInfo_m_traceId_get(swigCPtr);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it, so disposing this object deletes the record. The
  /// pending-error check runs once the record exists.
  /// </summary>
  public OdTraceUserInfo() : this(AcTrace_GlobalsPINVOKE.new_OdTraceUserInfo(), true) {
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
