/*
 * Drives a native imprint operation. A settings object is passed at construction and input bodies
 * are attached by index. run executes the operation, and the result body is read back afterwards.
 * Every call forwards the native handle through the P/Invoke globals class and rethrows any
 * exception left pending natively. Result bodies come back as non-owning wrappers, so disposing
 * them leaves native memory alone.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Defines MD_IMPRINT (Boolean) modeling operation.
/// </summary>
public class OdMdImprint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native operation; the public constructor sets
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdImprint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdImprint obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdImprint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdImprint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The settings are passed only by pointer; this wrapper keeps no reference to iSettings.
  /// </summary>
  public OdMdImprint(OdMdImprintSettings iSettings) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdImprint(OdMdImprintSettings.getCPtr(iSettings)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOwn goes to the native side together with the body; the managed OdMdBody keeps its own
  /// ownership flag unchanged.
  /// </summary>
  public void setInputBody(int iIdx, OdMdBody ipBody, bool iOwn) {
    OdBrepModeler_GlobalsPINVOKE.OdMdImprint_setInputBody__SWIG_0(swigCPtr, iIdx, OdMdBody.getCPtr(ipBody), iOwn);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the ownership argument and calls a separate native entry point.
  /// </summary>
  public void setInputBody(int iIdx, OdMdBody ipBody) {
    OdBrepModeler_GlobalsPINVOKE.OdMdImprint_setInputBody__SWIG_1(swigCPtr, iIdx, OdMdBody.getCPtr(ipBody));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdBody getResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdImprint_getResult(swigCPtr);
    // A zero pointer becomes null rather than a wrapper, so callers must check for null.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody releaseResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdImprint_releaseResult(swigCPtr);
    // Wrapped with ownership false, as in getResult, so this managed object never deletes the
    // released body.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool run() {
    // Returns the native success flag; a pending native exception is thrown instead of returning.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdImprint_run(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
