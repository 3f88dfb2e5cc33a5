/*
 * Wraps a native settings object for slicing: the negative-half option, the tolerance and
 * validation. Instances can be created fresh, copied, or assigned, and each is passed to OdMdSlice
 * by handle. Setters return a non-owning wrapper around the pointer native code returns, so calls
 * can be chained without creating a second owner. Every call rethrows any pending native
 * exception, and disposal deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdMdSliceSettings : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors so that disposal deletes the native settings; it is false for
  /// wrappers returned from Assign and the setters.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdSliceSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdSliceSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdSliceSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same disposal rules as OdMdSlice: the lock plus the zeroed handle allow at most one delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdSliceSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates native settings at their native defaults and owns them.
  /// </summary>
  public OdMdSliceSettings() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSliceSettings__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopied into a new, owned native object, so later changes to either instance do not
  /// affect the other at the wrapper level.
  /// </summary>
  public OdMdSliceSettings(OdMdSliceSettings iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSliceSettings__SWIG_1(OdMdSliceSettings.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopied into this object natively. The result is a non-owning wrapper, so disposing it
  /// leaves the native settings alive.
  /// </summary>
  public OdMdSliceSettings Assign(OdMdSliceSettings iCopied) {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_Assign(swigCPtr, OdMdSliceSettings.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getNegativeHalfToo() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_getNegativeHalfToo(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance wrapper does not own its native value, so disposing it frees nothing.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_getTolerance(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getValidation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_getValidation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for chaining; dispose only the original owning instance.
  /// </summary>
  public OdMdSliceSettings setNegativeHalfToo(bool iEnabled) {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_setNegativeHalfToo__SWIG_0(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless setters call separate native entry points, so the value applied is decided
  /// natively.
  /// </summary>
  public OdMdSliceSettings setNegativeHalfToo() {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_setNegativeHalfToo__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTolerance is passed by handle; null becomes a zero handle.
  /// </summary>
  public OdMdSliceSettings setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_setTolerance__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSliceSettings setTolerance() {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_setTolerance__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSliceSettings setValidation(bool iEnabled) {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_setValidation__SWIG_0(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdSliceSettings setValidation() {
    OdMdSliceSettings ret = new OdMdSliceSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSliceSettings_setValidation__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
