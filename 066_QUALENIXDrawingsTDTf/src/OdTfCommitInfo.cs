/*
 * Wraps a native commit record made of a hash digest, an array of parent digests, a revision
 * digest and an annotation. Public constructors create and own a native object, the IntPtr
 * constructor adopts one with the stated ownership, and Dispose or the finalizer deletes it only
 * when owned. Each getter builds a fresh non-owning wrapper on every call, or returns null for a
 * zero pointer. Each member rethrows any native error left pending by its call.
 */
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

public class OdTfCommitInfo : IDisposable {
  /// <summary>
  /// Native handle used by every member. It is set to zero on Dispose, so later Dispose calls do
  /// nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers made by other
  /// classes' getters.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfCommitInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdTfCommitInfo obj) {
    // A null argument becomes a zero handle, letting setters pass null through to the native side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfCommitInfo() {
    // Finalizer path: only reached when Dispose was not called, and it frees the native object
    // only if owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Clearing the flag before the delete and zeroing the handle afterwards make repeated Dispose
    // calls, or Dispose followed by the finalizer, delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfCommitInfo(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OdTfDigest hash {
    set {
      // The digest's handle is passed as it is. A null digest becomes a zero pointer.
      TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_hash_set(swigCPtr, OdTfDigest.getCPtr(value));
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_hash_get(swigCPtr);
      // Each read makes a new non-owning wrapper, so two reads give two distinct managed objects,
      // and disposing either frees nothing natively.
      OdTfDigest ret = (cPtr == IntPtr.Zero) ? null : new OdTfDigest(cPtr, false);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdTfDigestArray parents {
    set {
      // Passes the array wrapper's handle, or a zero pointer for null.
      TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_parents_set(swigCPtr, OdTfDigestArray.getCPtr(value));
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_parents_get(swigCPtr);
      // Non-owning like the digest getters: the array wrapper must not be relied on to free native
      // memory.
      OdTfDigestArray ret = (cPtr == IntPtr.Zero) ? null : new OdTfDigestArray(cPtr, false);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdTfDigest revision {
    set {
      TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_revision_set(swigCPtr, OdTfDigest.getCPtr(value));
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_revision_get(swigCPtr);
      OdTfDigest ret = (cPtr == IntPtr.Zero) ? null : new OdTfDigest(cPtr, false);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdTfCommitAnnotation annotation {
    set {
      // The annotation is passed by handle, and a null annotation becomes a zero pointer.
      TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_annotation_set(swigCPtr, OdTfCommitAnnotation.getCPtr(value));
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Tf_GlobalsPINVOKE.OdTfCommitInfo_annotation_get(swigCPtr);
      // Returns a non-owning OdTfCommitAnnotation, whose Dispose only drops its handle because its
      // ownership flag starts false.
      OdTfCommitAnnotation ret = (cPtr == IntPtr.Zero) ? null : new OdTfCommitAnnotation(cPtr, false);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes the same author, message, date and stream arguments as the OdTfCommitAnnotation
  /// constructors, in five overloads of decreasing length. Each calls its own native constructor,
  /// and the result is owned by this wrapper.
  /// </summary>
  public OdTfCommitInfo(string author, string message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf arbitraryUserData) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitInfo__SWIG_0(author, message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(date), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(arbitraryUserData)), true) {
    // The pointer and ownership are stored before this check, so a pending native error is thrown
    // from a wrapper that already owns what came back.
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfCommitInfo(string author, string message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitInfo__SWIG_1(author, message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(date)), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfCommitInfo(string author, string message) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitInfo__SWIG_2(author, message), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfCommitInfo(string author) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitInfo__SWIG_3(author), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form: all fields take the native constructor's defaults.
  /// </summary>
  public OdTfCommitInfo() : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitInfo__SWIG_4(), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
