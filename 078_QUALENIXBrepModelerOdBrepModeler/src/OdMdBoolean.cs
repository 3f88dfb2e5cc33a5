/*
 * Drives a native boolean operation on bodies through a managed handle. A caller builds it from an
 * OdMdBooleanSettings, assigns bodies to indexed input slots with setInputBody, and calls run,
 * which returns a bool. The output body is then read back through getResult or releaseResult.
 * Every method forwards the stored handle to OdBrepModeler_GlobalsPINVOKE and rethrows any pending
 * native exception afterwards. The native object is deleted once, on Dispose or finalization, only
 * if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.BrepModeler.OdBrepModeler {

public class OdMdBoolean : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBoolean(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdBoolean obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdBoolean() {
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
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBoolean(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The settings wrapper's handle is passed, so null settings reach native code as a zero pointer.
  /// The new native operation object is owned by this wrapper.
  /// </summary>
  public OdMdBoolean(OdMdBooleanSettings iSettings) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBoolean(OdMdBooleanSettings.getCPtr(iSettings)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iIdx selects the input slot, and iOwn is forwarded unchanged. Nothing here changes the
  /// ownership flag of the managed ipBody wrapper, so that wrapper's own Dispose still behaves
  /// according to its own flag.
  /// </summary>
  public void setInputBody(int iIdx, OdMdBody ipBody, bool iOwn) {
    OdBrepModeler_GlobalsPINVOKE.OdMdBoolean_setInputBody__SWIG_0(swigCPtr, iIdx, OdMdBody.getCPtr(ipBody), iOwn);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same slot assignment without an ownership argument; the native overload decides what happens
  /// with ownership.
  /// </summary>
  public void setInputBody(int iIdx, OdMdBody ipBody) {
    OdBrepModeler_GlobalsPINVOKE.OdMdBoolean_setInputBody__SWIG_1(swigCPtr, iIdx, OdMdBody.getCPtr(ipBody));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setCallbacks() {
    OdBrepModeler_GlobalsPINVOKE.OdMdBoolean_setCallbacks(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdBody getResult() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBoolean_getResult(swigCPtr);
    // A zero pointer becomes null. Otherwise the body is wrapped with ownership false, so
    // disposing the returned wrapper never deletes the native result.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody releaseResult() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBoolean_releaseResult(swigCPtr);
    // Also wrapped with ownership false, so the managed side never frees the released body,
    // whatever the native release does with it.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool run() {
    // The bool comes straight from native code. The pending-exception check runs before it is
    // returned, so a native error throws instead of yielding false.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBoolean_run(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
