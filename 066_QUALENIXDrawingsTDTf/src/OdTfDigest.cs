/*
 * Wraps a native digest whose content is exposed as a string. The digest can be written to or read
 * from a native stream buffer, compared with another digest, and tested against the null digest.
 * Owned native objects are deleted once by Dispose or the finalizer. Every member rethrows any
 * native error left pending by its call.
 */
namespace QUALENIX.Drawings.TD_Tf {

using System;
using System.Runtime.InteropServices;

public class OdTfDigest : IDisposable {
  /// <summary>
  /// Native handle shared by every member. It is reset to zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose and the finalizer only drop the handle.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfDigest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdTfDigest obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfDigest() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // An owned digest clears its flag, is deleted and has its handle zeroed. A second call finds
    // the zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Tf_GlobalsPINVOKE.delete_OdTfDigest(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public string data {
    set {
      TD_Tf_GlobalsPINVOKE.OdTfDigest_data_set(swigCPtr, value);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The string is produced by the native getter on each read.
      string ret = TD_Tf_GlobalsPINVOKE.OdTfDigest_data_get(swigCPtr);
      if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void write(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pBuf) {
    // Uses the stream's native handle, and a null stream is passed as a zero pointer.
    TD_Tf_GlobalsPINVOKE.OdTfDigest_write(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pBuf));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void read(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pBuf) {
    // Passes this digest and the stream's handle to the native read entry point, with a zero
    // pointer for a null stream.
    TD_Tf_GlobalsPINVOKE.OdTfDigest_read(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pBuf));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(OdTfDigest other) {
    // Compared natively. IsNotEqual below is a separate native call rather than the negation of
    // this result.
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfDigest_IsEqual(swigCPtr, OdTfDigest.getCPtr(other));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(OdTfDigest other) {
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfDigest_IsNotEqual(swigCPtr, OdTfDigest.getCPtr(other));
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdTfDigest kNull() {
    // Wrapped with ownership true, so each call yields a new digest the caller is expected to
    // Dispose.
    OdTfDigest ret = new OdTfDigest(TD_Tf_GlobalsPINVOKE.OdTfDigest_kNull(), true);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Tested natively on this digest's own value, so it can be used without building a kNull
    // digest to compare against.
    bool ret = TD_Tf_GlobalsPINVOKE.OdTfDigest_isNull(swigCPtr);
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native digest.
  /// </summary>
  public OdTfDigest() : this(TD_Tf_GlobalsPINVOKE.new_OdTfDigest(), true) {
    if (TD_Tf_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Tf_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
