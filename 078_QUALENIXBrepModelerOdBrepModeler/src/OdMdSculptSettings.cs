/*
 * Wraps a native sculpt-settings object that holds the working tolerance for the sculpt operation.
 * Wrappers built by the public constructors own their native object and delete it on Dispose or
 * finalization. Those returned by Assign, setTolerance and getTolerance only point at native
 * memory owned elsewhere. Every call checks for a pending native exception and throws it before
 * returning.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/** 
    \details
    Represents a class used to compose a scull settings.

    Corresponding C++ library: OdBrepModeler
    <group OdMdSculpt_Classes> 
*/
public class OdMdSculptSettings : IDisposable {
  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether disposal deletes the native
  /// settings.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdSculptSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdSculptSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, and the explicit Dispose suppresses finalization so cleanup runs
  /// only once.
  /// </summary>
  ~OdMdSculptSettings() {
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
          // Ownership is cleared before the delete so that repeated disposal cannot free the
          // object twice.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdSculptSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdMdSculptSettings() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSculptSettings__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native settings object from iCopied that this wrapper owns and deletes
  /// independently of iCopied.
  /// </summary>
  public OdMdSculptSettings(OdMdSculptSettings iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSculptSettings__SWIG_1(OdMdSculptSettings.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iCopied into this native object. The returned wrapper does not own its pointer.
  /// </summary>
  public OdMdSculptSettings Assign(OdMdSculptSettings iCopied) {
    OdMdSculptSettings ret = new OdMdSculptSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSculptSettings_Assign(swigCPtr, OdMdSculptSettings.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    Sets working tolerance for the scull operation.
    */
  public OdMdSculptSettings setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    OdMdSculptSettings ret = new OdMdSculptSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSculptSettings_setTolerance__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point with no argument, and the tolerance it sets is decided
  /// natively.
  /// </summary>
  public OdMdSculptSettings setTolerance() {
    OdMdSculptSettings ret = new OdMdSculptSettings(OdBrepModeler_GlobalsPINVOKE.OdMdSculptSettings_setTolerance__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    Returns the working tolerance.
    */
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol getTolerance() {
    // The OdGeTol wrapper is non-owning, so disposing it leaves the tolerance inside these
    // settings in place.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdSculptSettings_getTolerance(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
} // class OdMdSculptSettings

} // namespace QUALENIX.BrepModeler.OdBrepModeler
