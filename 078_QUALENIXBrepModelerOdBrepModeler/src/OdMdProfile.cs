/*
 * Builds a native profile from curves, with or without a surface, and reads the surface and the
 * curves back from it. Four constructors cover a surface with a two-dimensional curve array, a
 * surface with a flat curve array, and each kind of array on its own. Each constructor creates the
 * native object and takes ownership of it, so disposing or finalizing the wrapper deletes the
 * native profile once. Null arguments become zero pointers through getCPtr, and native exceptions
 * are rethrown after each call.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdProfile : global::System.IDisposable {
  /// <summary>
  /// Holds the native profile pointer together with this wrapper so that the wrapper stays
  /// reachable during native calls; it is zeroed once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native profile; set to true by every public constructor
  /// below.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdProfile(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdProfile obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdProfile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a non-zero handle is processed, which makes repeated Dispose calls and the later
      // finalizer run harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the native object cannot be deleted twice through this
          // wrapper.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdProfile(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The two-dimensional array is passed as its HandleRef, which keeps the array wrapper reachable
  /// for the length of the call.
  /// </summary>
  public OdMdProfile(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipSurface, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator iaapCurves) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdProfile__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipSurface), OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iaapCurves)), true) {
    // This check runs after the chained constructor has already stored the returned pointer with
    // ownership true.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For the flat array, only the raw IntPtr taken from its HandleRef is passed, not the HandleRef
  /// itself.
  /// </summary>
  public OdMdProfile(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipSurface, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator iapCurves) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdProfile__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipSurface), QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapCurves).Handle), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first overload but without a surface argument.
  /// </summary>
  public OdMdProfile(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator iaapCurves) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdProfile__SWIG_2(OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iaapCurves)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flat-array form without a surface, again passing the raw IntPtr of the array.
  /// </summary>
  public OdMdProfile(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator iapCurves) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdProfile__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapCurves).Handle), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface surface() {
    // Helpers.GetObject builds the surface wrapper from the pointer the native profile returns,
    // with both of its flags passed as false.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(OdBrepModeler_GlobalsPINVOKE.OdMdProfile_surface(swigCPtr), false, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator curves() {
    // The curve array is wrapped with ownership true, so the returned wrapper deletes that native
    // array when it is disposed or finalized.
    OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator ret = new OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdProfile_curves(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
