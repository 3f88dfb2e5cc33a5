/*
 * Wraps a native slice operation: it is built from an OdMdSliceSettings, takes two input bodies,
 * runs natively, and exposes a negative and a positive result body. Every call forwards to
 * OdBrepModeler_GlobalsPINVOKE and rethrows any pending native exception. Disposal follows the
 * standard pattern, with a finalizer as backup, and deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdMdSlice : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native slice; the settings constructor sets it, and
  /// disposal clears it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdSlice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdSlice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback; passes false so disposal runs without the managed-disposal flag.
  /// </summary>
  ~OdMdSlice() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal; suppressing finalization afterwards stops the finalizer from running the
  /// same cleanup a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance and zeroes the handle after any delete, so repeated or concurrent calls
  /// free the native slice at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdSlice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native slice from the settings and owns it. A native failure is raised only after
  /// the wrapper has been set up by the chained constructor.
  /// </summary>
  public OdMdSlice(OdMdSliceSettings iSettings) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSlice(OdMdSliceSettings.getCPtr(iSettings)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper around the negative result, or null when native code returns a zero
  /// pointer.
  /// </summary>
  public OdMdBody getNegativeResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSlice_getNegativeResult(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody getPositiveResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSlice_getPositiveResult(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the get methods, the wrapper is built with ownership off, so disposing it does not
  /// delete the native body.
  /// </summary>
  public OdMdBody releaseNegativeResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSlice_releaseNegativeResult(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody releasePositiveResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSlice_releasePositiveResult(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; a native error raised during the run is rethrown as a managed
  /// exception.
  /// </summary>
  public bool run() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSlice_run(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two flags go to native code with the bodies; null bodies pass zero handles.
  /// </summary>
  public void setInputBodies(OdMdBody ipBody1, OdMdBody ipBody2, bool iOwn1, bool iOwn2) {
    OdBrepModeler_GlobalsPINVOKE.OdMdSlice_setInputBodies__SWIG_0(swigCPtr, OdMdBody.getCPtr(ipBody1), OdMdBody.getCPtr(ipBody2), iOwn1, iOwn2);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorter overloads call their own native entry points, leaving the omitted flags to native
  /// code.
  /// </summary>
  public void setInputBodies(OdMdBody ipBody1, OdMdBody ipBody2, bool iOwn1) {
    OdBrepModeler_GlobalsPINVOKE.OdMdSlice_setInputBodies__SWIG_1(swigCPtr, OdMdBody.getCPtr(ipBody1), OdMdBody.getCPtr(ipBody2), iOwn1);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInputBodies(OdMdBody ipBody1, OdMdBody ipBody2) {
    OdBrepModeler_GlobalsPINVOKE.OdMdSlice_setInputBodies__SWIG_2(swigCPtr, OdMdBody.getCPtr(ipBody1), OdMdBody.getCPtr(ipBody2));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
