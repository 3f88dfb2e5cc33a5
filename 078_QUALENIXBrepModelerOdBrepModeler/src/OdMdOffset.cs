/*
 * Forwards a tolerance, an input body with an offset distance, a run request and the retrieval of
 * the result to one native offset object addressed by swigCPtr. The wrapper holds only that
 * pointer and an ownership flag, so any rule about which call must come first is enforced by the
 * native side, not here. After every native call, an exception that the call left pending is
 * retrieved and rethrown on the managed side, and the return value is dropped.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdOffset : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
  /// native call that uses it is running; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on dispose; a wrapper built with
  /// false never deletes it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdOffset(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdOffset obj) {
    // A null wrapper maps to a zero pointer, so passing null to a native call hands it a null
    // object instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdOffset() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose, or the finalizer after an explicit Dispose, finds a zero handle and does
          // nothing.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdOffset(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public OdMdOffset() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdOffset(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTol) {
    OdBrepModeler_GlobalsPINVOKE.OdMdOffset_setTolerance__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTol));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTolerance() {
    OdBrepModeler_GlobalsPINVOKE.OdMdOffset_setTolerance__SWIG_1(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInputBody(OdMdBody ipBody, double iOffsetDistance) {
    OdBrepModeler_GlobalsPINVOKE.OdMdOffset_setInputBody(swigCPtr, OdMdBody.getCPtr(ipBody), iOffsetDistance);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdBody getResult() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdOffset_getResult(swigCPtr);
    // The body is wrapped with ownership false, so disposing it never deletes the native body, and
    // a zero pointer becomes null rather than an empty wrapper.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody releaseResult() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdOffset_releaseResult(swigCPtr);
    // This wrapper is also built with ownership false, exactly as in getResult.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool run() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdOffset_run(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
