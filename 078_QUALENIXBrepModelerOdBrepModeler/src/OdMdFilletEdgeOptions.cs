/*
 * Wraps a native fillet-edge options object behind a managed handle and forwards every call
 * through the P/Invoke globals class. The handle and an ownership flag decide whether Dispose or
 * the finalizer deletes the native object. Objects made by the public constructors own their
 * native object. Objects returned by Assign and setTolerance only borrow theirs. After each native
 * call, any exception the native side left pending is rethrown, so native errors reach the caller
 * as managed exceptions.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Represents settings of MD_FILLET_EDGE operation.
/// </summary>
public class OdMdFilletEdgeOptions : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its handle owner; it is reset to zero on disposal,
  /// so later calls pass a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdFilletEdgeOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdFilletEdgeOptions obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdFilletEdgeOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Reached from both Dispose and the finalizer; the disposing flag is not read, and the
  /// zero-handle check turns repeated calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdFilletEdgeOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdMdFilletEdgeOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdFilletEdgeOptions__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdFilletEdgeOptions(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdFilletEdgeOptions__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native copy of iCopied.
  /// </summary>
  public OdMdFilletEdgeOptions(OdMdFilletEdgeOptions iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdFilletEdgeOptions__SWIG_2(OdMdFilletEdgeOptions.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopied into this native object and wraps the returned pointer with ownership false, so
  /// disposing the result never deletes native memory.
  /// </summary>
  public OdMdFilletEdgeOptions Assign(OdMdFilletEdgeOptions iCopied) {
    OdMdFilletEdgeOptions ret = new OdMdFilletEdgeOptions(OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdgeOptions_Assign(swigCPtr, OdMdFilletEdgeOptions.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets tolerance used by modeler kernel
  /// </summary>
  /// <param name="iTolerance">Value of tolerance.</param>
  public OdMdFilletEdgeOptions setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    // Returns a non-owning wrapper over the pointer the native setter returns, which allows call
    // chaining without a second owner.
    OdMdFilletEdgeOptions ret = new OdMdFilletEdgeOptions(OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdgeOptions_setTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    // Unlike the setters, the returned tolerance wrapper owns its native object, so disposing it
    // frees that object.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdFilletEdgeOptions_getTolerance(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
