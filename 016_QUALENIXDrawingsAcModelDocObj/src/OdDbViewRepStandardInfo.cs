/*
 * Wraps a native view-representation standard settings object behind a managed handle, and
 * forwards each property read and write to a matching native accessor in
 * AcModelDocObj_GlobalsPINVOKE, casting enum values to and from int. After every native call it
 * checks the pending-exception slot and rethrows what the native side recorded, so failures
 * surface on the calling thread. The parameterless constructor allocates and owns a new native
 * object, while the pointer constructor wraps an existing one. Dispose or the finalizer releases
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public class OdDbViewRepStandardInfo : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that receives it runs; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so a repeated
  /// Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewRepStandardInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewRepStandardInfo obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbViewRepStandardInfo() {
    // The release logic ignores the flag and touches only native state, so the finalizer path
    // behaves the same as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed because the native pointer has already been released or
    // detached.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the ownership check, deletion and pointer reset one step when Dispose races
    // with another Dispose call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepStandardInfo(swigCPtr);
        }
        // Cleared even when not owned, so later property calls pass a zero pointer rather than one
        // to an object freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDbViewRepStandard_DpiResolutionType dpiResolutionType {
    set {
      // The enum goes over as its int value with no range check, so any integer cast to this enum
      // type reaches the native setter.
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_dpiResolutionType_set(swigCPtr, (int)value);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native int is cast back without validation; a value outside the defined members comes
      // back as an unnamed enum value.
      OdDbViewRepStandard_DpiResolutionType ret = (OdDbViewRepStandard_DpiResolutionType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_dpiResolutionType_get(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbViewRepStandard_ProjectionType projectionType {
    set {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_projectionType_set(swigCPtr, (int)value);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDbViewRepStandard_ProjectionType ret = (OdDbViewRepStandard_ProjectionType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_projectionType_get(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbViewRepStandard_SectionThreadEndDisplayType sectionThreadEndDisplayType {
    set {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_sectionThreadEndDisplayType_set(swigCPtr, (int)value);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDbViewRepStandard_SectionThreadEndDisplayType ret = (OdDbViewRepStandard_SectionThreadEndDisplayType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_sectionThreadEndDisplayType_get(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbViewRepStandard_CircularThreadEdgeDisplayType circularThreadEdgeDisplayType {
    set {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_circularThreadEdgeDisplayType_set(swigCPtr, (int)value);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDbViewRepStandard_CircularThreadEdgeDisplayType ret = (OdDbViewRepStandard_CircularThreadEdgeDisplayType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_circularThreadEdgeDisplayType_get(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbViewRepStandard_PreviewDisplayType previewDisplayType {
    set {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_previewDisplayType_set(swigCPtr, (int)value);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDbViewRepStandard_PreviewDisplayType ret = (OdDbViewRepStandard_PreviewDisplayType)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_previewDisplayType_get(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdDbViewRepStandard_SynergyVersion synergyVersion {
    set {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_synergyVersion_set(swigCPtr, (int)value);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OdDbViewRepStandard_SynergyVersion ret = (OdDbViewRepStandard_SynergyVersion)AcModelDocObj_GlobalsPINVOKE.OdDbViewRepStandardInfo_synergyVersion_get(swigCPtr);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it; an error recorded during allocation is thrown
  /// only after the wrapper exists, leaving its finalizer to release whatever pointer it holds.
  /// </summary>
  public OdDbViewRepStandardInfo() : this(AcModelDocObj_GlobalsPINVOKE.new_OdDbViewRepStandardInfo(), true) {
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
