/*
 * Wraps a native collaborator record behind a managed handle and exposes its visibility and
 * several name and file strings. Each accessor passes the stored pointer to the native layer and
 * then rethrows any error the native side left pending, so a failure surfaces as a managed
 * exception after the call returns. The native object is deleted at most once, by Dispose or by
 * the finalizer, and only when this wrapper was created as its owner.
 */
namespace QUALENIX.Drawings.AcTrace {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdTraceCollaborator : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Wrappers created over borrowed pointers
  /// pass false and never delete it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdTraceCollaborator(IntPtr cPtr, bool cMemoryOwn) {    
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTraceCollaborator obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTraceCollaborator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed afterwards. A
      // second Dispose, or a later finalizer, then finds a zero handle and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcTrace_GlobalsPINVOKE.delete_OdTraceCollaborator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void setVisible(OdDb_Visibility visibility) {
    AcTrace_GlobalsPINVOKE.OdTraceCollaborator_setVisible(swigCPtr, (int)visibility);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDb_Visibility isVisible() {
    // The native int is cast straight to the enum, so a value outside its members still comes
    // through unchanged.
    OdDb_Visibility ret = (OdDb_Visibility)AcTrace_GlobalsPINVOKE.OdTraceCollaborator_isVisible(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getFirstName() {
    string ret = AcTrace_GlobalsPINVOKE.OdTraceCollaborator_getFirstName(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLastName() {
    string ret = AcTrace_GlobalsPINVOKE.OdTraceCollaborator_getLastName(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getUserName() {
    string ret = AcTrace_GlobalsPINVOKE.OdTraceCollaborator_getUserName(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTraceFile() {
    string ret = AcTrace_GlobalsPINVOKE.OdTraceCollaborator_getTraceFile(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getOxygenId() {
    string ret = AcTrace_GlobalsPINVOKE.OdTraceCollaborator_getOxygenId(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
