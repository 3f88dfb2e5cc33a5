/*
 * Wraps a native interpolation-method record behind a managed handle. The default constructor
 * allocates the record natively, the set methods and properties read and write its method kind,
 * reference vector and reference surface through OdBrepModeler_GlobalsPINVOKE, and Dispose or the
 * finalizer releases it. Each native call except the delete is followed by a check that rethrows
 * any exception the native side left pending, so a failure surfaces in the method that caused it.
 * Wrappers returned by the set methods and property getters never own their pointers, so only an
 * owning wrapper deletes the native record.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class InterpolationMethod : IDisposable {
  /// <summary>
  /// Native pointer; Dispose sets it to zero, so a second Dispose or a later finalizer run does
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record; Dispose clears it before the delete
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public InterpolationMethod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(InterpolationMethod obj) {
    // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases the native record only if Dispose was never called and this wrapper
  /// owns it.
  /// </summary>
  ~InterpolationMethod() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native record has already been handled, so the finalizer no longer needs to run.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed; a non-owning wrapper only forgets its
      // pointer and never deletes it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_InterpolationMethod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it.
  /// </summary>
  public InterpolationMethod() : this(OdBrepModeler_GlobalsPINVOKE.new_InterpolationMethod(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer the native call returns, without ownership, so disposing it never
  /// deletes anything; the enum value is passed as its int.
  /// </summary>
  public InterpolationMethod setMethod(InterpolationMethod_MethodName iMethod) {
    InterpolationMethod ret = new InterpolationMethod(OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_setMethod(swigCPtr, (int)iMethod), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ipRefVec is passed as a null pointer; the returned wrapper is non-owning, as with
  /// setMethod.
  /// </summary>
  public InterpolationMethod setRefVec(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ipRefVec) {
    InterpolationMethod ret = new InterpolationMethod(OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_setRefVec(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(ipRefVec)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null ipRefSurf is passed as a null pointer; the returned wrapper is non-owning, as with
  /// setMethod.
  /// </summary>
  public InterpolationMethod setRefSurf(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipRefSurf) {
    InterpolationMethod ret = new InterpolationMethod(OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_setRefSurf(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipRefSurf)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the method kind directly on the native record, converting between int and
  /// InterpolationMethod_MethodName.
  /// </summary>
  public InterpolationMethod_MethodName m_method {
    set {
      OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_m_method_set(swigCPtr, (int)value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_m_method_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (InterpolationMethod_MethodName)ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_refVec {
    set {
      OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_m_refVec_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_m_refVec_get(swigCPtr);
      // A zero pointer yields null; otherwise the vector wrapper does not own its pointer, so
      // disposing it leaves the native value in place.
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface m_pRefSurf {
    set {
      OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_m_pRefSurf_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.InterpolationMethod_m_pRefSurf_get(swigCPtr);
      // A zero pointer yields null; otherwise the surface wrapper is non-owning and disposing it
      // deletes nothing.
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
