/*
 * Holds the native settings for the imprint operation, namely a tolerance and a validation flag,
 * behind a managed handle. An ownership flag tells Dispose and the finalizer whether to delete the
 * native object. Objects made by the public constructors own theirs. The wrappers returned by
 * Assign and the setters are non-owning views of the pointer the native call returns, which lets
 * setter calls be chained. Every call checks the pending native exception slot and rethrows it.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Defines settings of MD_IMPRINT (Boolean) modeling operation.
/// </summary>
public class OdMdImprintSettings : IDisposable {
  /// <summary>
  /// Native pointer; reset to zero once disposed, so any later call passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion, so the native delete happens at most once even if Dispose and the
  /// finalizer both run.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdImprintSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdImprintSettings obj) {
    // A null wrapper maps to a zero handle, which is what the native side receives for a null copy
    // source.
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdImprintSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this instance so concurrent Dispose calls cannot both see a nonzero handle; the
  /// disposing argument is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdImprintSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native settings object.
  /// </summary>
  public OdMdImprintSettings() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdImprintSettings__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning native copy of iCopied.
  /// </summary>
  public OdMdImprintSettings(OdMdImprintSettings iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdImprintSettings__SWIG_1(OdMdImprintSettings.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopied into this native object; the returned wrapper does not own its pointer, so
  /// disposing it frees nothing.
  /// </summary>
  public OdMdImprintSettings Assign(OdMdImprintSettings iCopied) {
    OdMdImprintSettings ret = new OdMdImprintSettings(OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_Assign(swigCPtr, OdMdImprintSettings.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets tolerance used by modeler kernel
  /// </summary>
  /// <param name="iTolerance">Value of tolerance.</param>
  public OdMdImprintSettings setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdImprintSettings ret = new OdMdImprintSettings(OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_setTolerance__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no tolerance argument.
  /// </summary>
  public OdMdImprintSettings setTolerance() {
    OdMdImprintSettings ret = new OdMdImprintSettings(OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_setTolerance__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets validation flag to check resulting body during MD_IMPRINT operation.
/// </summary>
/// <param name="iEnabled">Value of validation flag.</param>
  public OdMdImprintSettings setValidation(bool iEnabled) {
    // Forwards iEnabled and returns a non-owning wrapper for chaining.
    OdMdImprintSettings ret = new OdMdImprintSettings(OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_setValidation__SWIG_0(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no flag argument.
  /// </summary>
  public OdMdImprintSettings setValidation() {
    OdMdImprintSettings ret = new OdMdImprintSettings(OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_setValidation__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    // The tolerance wrapper here is created with ownership false, unlike
    // OdMdFilletEdgeOptions.getTolerance, so disposing it does not free the native tolerance.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_getTolerance(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag back from the native object; a pending native exception is thrown instead of
  /// returning.
  /// </summary>
  public bool getValidation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdImprintSettings_getValidation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
