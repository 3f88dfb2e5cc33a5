/*
 * Manages trace operations for a drawing database through a native runtime object. It can append
 * drawing files or databases as traces, open, rename, remove and close them, change their draw
 * order, and list collaborators and user info. Callers get an instance from getInstance, which
 * wraps the native pointer without taking ownership, so disposing that wrapper deletes nothing.
 * Subclasses instead build their own through the protected constructor, which owns the native
 * object. Every native call is followed by a check for a pending native error, which is rethrown
 * as a managed exception, and most operations report their outcome as an OdResult value.
 */
namespace QUALENIX.Drawings.AcTrace {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdTraceRuntime : IDisposable {
  /// <summary>
  /// Pointer to the native runtime. HandleRef keeps this wrapper reachable until each native call
  /// that uses it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native runtime. It is false for getInstance results and
  /// true for the protected constructor.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdTraceRuntime(IntPtr cPtr, bool cMemoryOwn) {    
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTraceRuntime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTraceRuntime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so repeated calls have
  /// nothing left to release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcTrace_GlobalsPINVOKE.delete_OdTraceRuntime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdResult appendDwgAsTrace(string sPath2DwgFileAsTrace, ref string traceName) {
    // The name is copied into a Unicode buffer whose address is passed by reference. This lets
    // native code hand back a different buffer holding the name it settled on.
    IntPtr tempTraceName = Marshal.StringToCoTaskMemUni(traceName);
    IntPtr originalTraceName = tempTraceName;
    try {
      OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_appendDwgAsTrace__SWIG_0(swigCPtr, sPath2DwgFileAsTrace, ref tempTraceName);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even when the pending error is rethrown. The name is read back only when the
      // native side replaced the pointer. Passing "Site" and getting back a new address sets
      // traceName to the string at that address, while an unchanged address leaves traceName as
      // "Site".
      if (tempTraceName != originalTraceName) {
        traceName = Marshal.PtrToStringUni(tempTraceName);
      }
    }
  }

  /// <summary>
  /// Round-trips traceName the same way as the path overload, but the trace comes from a database
  /// that is already loaded, whose native pointer is passed. A null database passes a zero pointer.
  /// </summary>
  public OdResult appendDwgAsTrace(OdDbDatabase pDbTrace, ref string traceName) {
    IntPtr tempTraceName = Marshal.StringToCoTaskMemUni(traceName);
    IntPtr originalTraceName = tempTraceName;
    try {
      OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_appendDwgAsTrace__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDbTrace), ref tempTraceName);
      if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (tempTraceName != originalTraceName) {
        traceName = Marshal.PtrToStringUni(tempTraceName);
      }
    }
  }

  public OdResult newTrace() {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_newTrace(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult openTrace(OdTraceUserInfo traceInfo) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_openTrace(swigCPtr, OdTraceUserInfo.getCPtr(traceInfo));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult renameTrace(OdTraceUserInfo trace, string newTraceName) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_renameTrace(swigCPtr, OdTraceUserInfo.getCPtr(trace), newTraceName);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult removeTrace(OdTraceUserInfo traceInfo) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_removeTrace(swigCPtr, OdTraceUserInfo.getCPtr(traceInfo));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult removeSubTrace(OdTraceUserInfo traceInfo, OdTraceCollaborator subTrace) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_removeSubTrace(swigCPtr, OdTraceUserInfo.getCPtr(traceInfo), OdTraceCollaborator.getCPtr(subTrace));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult closeTrace() {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_closeTrace(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult traceFront() {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_traceFront(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult traceBack() {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_traceBack(swigCPtr);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array wrapper's native pointer is passed, so whatever the native call stores in it is read
  /// through the caller's own array object.
  /// </summary>
  public OdResult getOpenTraceCollaborators(OdArray_OdTraceCollaborator_OdObjectsAllocator traceCollaborators) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_getOpenTraceCollaborators(swigCPtr, OdArray_OdTraceCollaborator_OdObjectsAllocator.getCPtr(traceCollaborators));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getTraceCollaborators(OdTraceUserInfo trace, OdArray_OdTraceCollaborator_OdObjectsAllocator traceCollaborators) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_getTraceCollaborators(swigCPtr, OdTraceUserInfo.getCPtr(trace), OdArray_OdTraceCollaborator_OdObjectsAllocator.getCPtr(traceCollaborators));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult showOpenTraceCollaborators(OdArray_OdTraceCollaborator_OdObjectsAllocator traceCollaborators) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_showOpenTraceCollaborators(swigCPtr, OdArray_OdTraceCollaborator_OdObjectsAllocator.getCPtr(traceCollaborators));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getTracesUserInfo(OdArray_OdTraceUserInfo_OdObjectsAllocator userInfoArr) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_getTracesUserInfo(swigCPtr, OdArray_OdTraceUserInfo_OdObjectsAllocator.getCPtr(userInfoArr));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isObjectFromTrace(OdDbObject pSubject) {
    bool ret = AcTrace_GlobalsPINVOKE.OdTraceRuntime_isObjectFromTrace(swigCPtr, OdDbObject.getCPtr(pSubject));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setCurrentUserInfo(OdTraceUserProfile currentUserInfo) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_setCurrentUserInfo(swigCPtr, OdTraceUserProfile.getCPtr(currentUserInfo));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTraceUserProfile getCurrentUserInfo() {
    // The returned profile wrapper owns its native object, so disposing it or letting it be
    // finalized deletes that object.
    OdTraceUserProfile ret = new OdTraceUserProfile(AcTrace_GlobalsPINVOKE.OdTraceRuntime_getCurrentUserInfo(swigCPtr), true);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getOpenTraceExtents(OdGeExtents3d arg0) {
    OdResult ret = (OdResult)AcTrace_GlobalsPINVOKE.OdTraceRuntime_getOpenTraceExtents(swigCPtr, OdGeExtents3d.getCPtr(arg0));
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise the wrapper does not own
  /// the runtime, so Dispose on it deletes nothing, and each call makes a new wrapper over the same
  /// native object.
  /// </summary>
  public static OdTraceRuntime getInstance(OdDbDatabase pDb, bool bCreateIfNotFound) {
    IntPtr cPtr = AcTrace_GlobalsPINVOKE.OdTraceRuntime_getInstance__SWIG_0(OdDbDatabase.getCPtr(pDb), bCreateIfNotFound);
    OdTraceRuntime ret = (cPtr == IntPtr.Zero) ? null : new OdTraceRuntime(cPtr, false);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdTraceRuntime getInstance(OdDbDatabase pDb) {
    IntPtr cPtr = AcTrace_GlobalsPINVOKE.OdTraceRuntime_getInstance__SWIG_1(OdDbDatabase.getCPtr(pDb));
    OdTraceRuntime ret = (cPtr == IntPtr.Zero) ? null : new OdTraceRuntime(cPtr, false);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId getTraceRuntimeId() {
    // The id wrapper is created as owner of the native id returned.
    OdDbObjectId ret = new OdDbObjectId(AcTrace_GlobalsPINVOKE.OdTraceRuntime_getTraceRuntimeId(swigCPtr), true);
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native runtime for the database and takes ownership of it. The pending-error
  /// check runs before the director hookup, so a failed construction throws without connecting this
  /// object. After connecting, the object is handed to DelegateHolder.
  /// </summary>
  protected OdTraceRuntime(OdDbDatabase arg0, bool arg1) : this(AcTrace_GlobalsPINVOKE.new_OdTraceRuntime(OdDbDatabase.getCPtr(arg0), arg1), true) {
    if (AcTrace_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcTrace_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); 
    DelegateHolder.OnHoldSwigDirectorDelegates<OdTraceRuntime>(this); 
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Connects the native runtime to this managed object through its pointer. It is called from the
  /// protected constructor after the native object exists.
  /// </summary>
  private void SwigDirectorConnect() {
    AcTrace_GlobalsPINVOKE.OdTraceRuntime_director_connect(swigCPtr);
  }
}
}
