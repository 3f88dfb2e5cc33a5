/*
 * Wraps a native body-generator options object behind a managed handle and exposes read-only
 * queries: one tolerance value and several boolean flags. Each getter passes the stored handle to
 * an entry point in OdBrepModeler_GlobalsPINVOKE. It then checks the pending-exception slot and
 * rethrows any error recorded during the native call before returning. The native object is freed
 * at most once, either through Dispose or the finalizer, and only when this wrapper was created as
 * its owner.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.BrepModeler.OdBrepModeler {

public class OdMdBodyGeneratorOptions : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the garbage collector keeps the wrapper reachable
  /// while a native call uses the handle. Dispose resets it to a zero handle, after which every
  /// call passes a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose. Wrappers built from
  /// pointers returned by getters are created with false and never delete anything.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBodyGeneratorOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdBodyGeneratorOptions obj) {
    // A null wrapper maps to a zero handle instead of throwing, so static callers can pass null
    // straight through to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdBodyGeneratorOptions() {
    // The finalizer runs the same release path as Dispose, so an owned native object is still
    // deleted if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release there is nothing left for the finalizer to do, so finalization is
    // skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose, or the finalizer
          // running later, cannot delete the same object twice.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBodyGeneratorOptions(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a borrowed pointer is
        // simply forgotten rather than freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native options object, and this wrapper becomes its owner (cMemoryOwn is
  /// true).
  /// </summary>
  public OdMdBodyGeneratorOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBodyGeneratorOptions(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeTol getTolerance() {
    // The tolerance wrapper is built with ownership false, so disposing it never frees the native
    // tolerance it points at.
    OdGeTol ret = new OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getTolerance(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIsSolid() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getIsSolid(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getInversedBody() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getInversedBody(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getCreateEdgesFullRotationPlane() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getCreateEdgesFullRotationPlane(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseRevolvedSurface() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getUseRevolvedSurface(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseRuledSurface() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getUseRuledSurface(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getSplitFullRotation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getSplitFullRotation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getUseBimConstants() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getUseBimConstants(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getBimMode() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBodyGeneratorOptions_getBimMode(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
