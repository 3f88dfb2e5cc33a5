/*
 * Holds native settings for the distance calculator, whose constructor reads them through getCPtr.
 * The two public constructors create owned native objects, either default or copied from another
 * settings object. Assign and both setTolerance overloads wrap whatever pointer the native call
 * returns in a non-owning wrapper, so disposing those results never deletes native memory. Each
 * call rethrows an exception left pending by the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.BrepModeler.OdBrepModeler {
public class OdMdDistanceCalculatorSettings : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers built by the public constructors; it is cleared before the native
  /// delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdDistanceCalculatorSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdDistanceCalculatorSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdDistanceCalculatorSettings() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdDistanceCalculatorSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdMdDistanceCalculatorSettings() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdDistanceCalculatorSettings__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iCopied reaches the native copy as a zero pointer via getCPtr; the copy is owned by the
  /// new wrapper.
  /// </summary>
  public OdMdDistanceCalculatorSettings(OdMdDistanceCalculatorSettings iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdDistanceCalculatorSettings__SWIG_1(OdMdDistanceCalculatorSettings.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdDistanceCalculatorSettings Assign(OdMdDistanceCalculatorSettings iCopied) {
    // Ownership is false, so disposing ret only zeroes its handle, and the native settings are
    // deleted solely by their owning wrapper.
    OdMdDistanceCalculatorSettings ret = new OdMdDistanceCalculatorSettings(OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculatorSettings_Assign(swigCPtr, OdMdDistanceCalculatorSettings.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdDistanceCalculatorSettings setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdDistanceCalculatorSettings ret = new OdMdDistanceCalculatorSettings(OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculatorSettings_setTolerance__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdDistanceCalculatorSettings setTolerance() {
    // This overload calls its own native entry point, which decides the tolerance it sets.
    OdMdDistanceCalculatorSettings ret = new OdMdDistanceCalculatorSettings(OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculatorSettings_setTolerance__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    // Built with false as its ownership flag, so the returned tolerance is not deleted by this
    // settings wrapper's ownership rules.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculatorSettings_getTolerance(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
