/*
 * Wraps a native subentity-geometry object that is undefined, a point or a curve, and keeps its
 * native pointer together with a flag saying whether this wrapper must delete it. Each public
 * constructor creates the native object through the P/Invoke layer and passes ownership true to
 * the pointer constructor. The accessors read the type, point or curve back from that object.
 * After every native call a pending native exception is rethrown as a managed one. Dispose deletes
 * the native object only when owned and then zeroes the handle, so later Dispose or finalizer runs
 * do nothing.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


/// <summary>
/// Parameters of subentity for use in getSubentGeometry() functions
/// </summary>
public class OdDbSubentGeometry : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the garbage
  /// collector while a native call that receives the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// the delete so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbSubentGeometry(IntPtr cPtr, bool cMemoryOwn) {
    // Callers that pass cMemoryOwn false keep responsibility for the native object, and disposing
    // this wrapper then only drops the pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSubentGeometry obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer rather than
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbSubentGeometry() {
    // The finalizer still frees an owned native object, but only if Dispose was not called first.
    Dispose(false);
  }

  /// <summary>Disposes of this instance of {@link OdDbSubentGeometry}.</summary>
  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already released, so the finalizer is
    // skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbSubentGeometry(swigCPtr);
        }
        // After this line any further call on the instance hands a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Creates undefined object
/// </summary>
  public OdDbSubentGeometry() : this(DbConstraints_GlobalsPINVOKE.new_OdDbSubentGeometry__SWIG_0(), true) {
    // The native side records an error instead of throwing across the boundary, so the check must
    // come right after the call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates point subentity
/// </summary>
  public OdDbSubentGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pnt) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSubentGeometry__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pnt)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates curve subentity
/// </summary>
  public OdDbSubentGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pCurve) : this(DbConstraints_GlobalsPINVOKE.new_OdDbSubentGeometry__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pCurve)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns type of the subentity
/// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbSubentGeometry_type(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast straight to the enum, so a native value with no named member still comes
    // back without an error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)ret;
  }

/// <summary>
/// Returns point parameters (for subentities of point type)
/// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point() {
    // The returned point wrapper is built with ownership true, so disposing it deletes the native
    // point returned by the call.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdDbSubentGeometry_point(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns curve parameters (for subentities of curve type)
/// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d curve() {
    // Unlike point(), the curve wrapper comes from Helpers.GetObject with both flags false instead
    // of from an owning constructor.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(DbConstraints_GlobalsPINVOKE.OdDbSubentGeometry_curve(swigCPtr), false, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
