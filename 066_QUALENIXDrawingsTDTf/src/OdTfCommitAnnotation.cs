/*
 * Wraps a native commit annotation (author, message, timestamp and a user data stream) in a
 * disposable managed class. Each member passes the held handle to a TD_Tf_GlobalsPINVOKE entry
 * point. It then checks SWIGPendingException, so an error recorded natively during the call is
 * thrown as a managed exception as soon as the call returns. The public constructors create a
 * native object that this wrapper owns. The IntPtr constructor adopts an existing pointer with
 * whatever ownership the caller states, and Dispose or the finalizer deletes the native object
 * only when it is owned.
 */
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

public class OdTfCommitAnnotation : IDisposable {
  /// <summary>
  /// Handle to the native object, passed to every native call. It is replaced by a zero handle once
  /// disposed, after which Dispose does nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Getters elsewhere wrap pointers with
  /// false, so those wrappers never delete anything.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfCommitAnnotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdTfCommitAnnotation obj) {
    // A null wrapper maps to a zero handle, so setters and constructors given null pass a null
    // native pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfCommitAnnotation() {
    // Finalizer path, reached only if Dispose was never called: it releases an owned native
    // object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer is not needed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Trace for an owned wrapper: the first call clears the flag, deletes the object and zeroes
    // the handle. A second call, or a later finalizer, sees the zero handle and skips, so the
    // object is never deleted twice. A non-owned wrapper only drops its handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfCommitAnnotation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public string author {
    set {
      TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_author_set(swigCPtr, value);
      // Same check after every native call: an error left pending by the native side is retrieved
      // and thrown here.
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_author_get(swigCPtr);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string message {
    set {
      TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_message_set(swigCPtr, value);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_message_get(swigCPtr);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date {
    set {
      TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_date_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_date_get(swigCPtr);
      // A zero pointer yields null. Otherwise the new wrapper is created with ownership false, so
      // disposing it frees nothing.
      QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf userData {
    set {
      // A null stream is sent as a zero pointer, and the pointer is passed by reference to the
      // native setter.
      IntPtr native_value = ((object)value == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(value).Handle;
      TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_userData_set(swigCPtr, ref native_value);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the date getter, the result goes through Helpers.GetRXObject with memoryOwn and
      // dispose both true rather than a plain non-owning wrapper.
      QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(TD_Tf_GlobalsPINVOKE.OdTfCommitAnnotation_userData_get(swigCPtr), memoryOwn: true, dispose: true);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Five overloads, each taking one argument fewer and calling its own native constructor. Each
  /// adopts the returned pointer with ownership true, so this wrapper deletes it on Dispose. A null
  /// date or stream reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public OdTfCommitAnnotation(string author, string message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf arbitraryUserData) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitAnnotation__SWIG_0(author, message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(date), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(arbitraryUserData)), true) {
    // The this(...) call has already stored the pointer and ownership before this check runs, so
    // an exception thrown here leaves a wrapper that the finalizer may still dispose.
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfCommitAnnotation(string author, string message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp date) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitAnnotation__SWIG_1(author, message, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(date)), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfCommitAnnotation(string author, string message) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitAnnotation__SWIG_2(author, message), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTfCommitAnnotation(string author) : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitAnnotation__SWIG_3(author), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form: every field keeps whatever the native constructor sets.
  /// </summary>
  public OdTfCommitAnnotation() : this(TD_Tf_GlobalsPINVOKE.new_OdTfCommitAnnotation__SWIG_4(), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
