/*
 * Wraps a native topology complex for managed callers: each method passes the stored handle to a
 * matching entry in OdBrepModeler_GlobalsPINVOKE, rethrows any exception left pending by that
 * call, and turns the raw result into an enum, a bool or a wrapper object. The flag passed when
 * each result wrapper is built decides whether that wrapper owns native memory. Geometry values
 * and element arrays are wrapped with true, while the body, shells and getBr result are wrapped
 * with false. Disposal releases this class's handle first and then hands off to OdMdTopology.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.BrepModeler.OdBrepModeler {
public class OdMdComplex : OdMdTopology {
  /// <summary>
  /// Holds the pointer exactly as passed in, separate from the upcast pointer given to the base
  /// class; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdComplex(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after OdMdComplex_SWIGUpcast converts it, while this class
    // keeps the unconverted cPtr, so the two classes may hold different addresses for the same
    // native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdComplex obj) {
    // A null wrapper maps to a zero handle, so passing null where a complex is expected hands the
    // native side a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one at a time, and the
    // zero-handle check makes a repeated call skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_OdMdComplex runs, so any later pass, including the
          // base Dispose, finds the flag already false.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdComplex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class still held a handle, so base cleanup happens even on a
      // second Dispose.
      base.Dispose(disposing);
    }
  }

  public override OdMd_TopologyType type() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_type(swigCPtr);
    // An exception recorded during the native call is thrown here, before the raw int is cast, so
    // a failed call yields no result.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast is unchecked, so an int with no matching OdMd_TopologyType member still produces an
    // enum value.
    return (OdMd_TopologyType)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    // The extents come back wrapped with true as their ownership flag, so this managed object is
    // responsible for them; coordSystem goes through getCPtr, so null becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    // This overload calls its own native entry point and does not forward to the overload that
    // takes a matrix.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // point and tol are passed only as handles, and the returned closest point is a new wrapper
    // built with true as its ownership flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_closestPointTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getBody(swigCPtr);
    // A zero pointer from the native side becomes null; otherwise the wrapper is built with false,
    // so disposing it leaves the native body alone.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numShells() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_numShells(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell shell(int iIndex) {
    // iIndex is forwarded without any managed range check, and a zero pointer returned for it
    // becomes null.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_shell(swigCPtr, iIndex);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody body() {
    // Uses a native entry point distinct from the one getBody calls, but wraps the result the same
    // way: null for zero, non-owning otherwise.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_body(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdShell__p_OdObjectsAllocator getShells() {
    // Each call builds a new array wrapper with true as its ownership flag, so the caller should
    // dispose it; getFaces, getEdges and getVertices follow the same rule.
    OdArray_OdMdShell__p_OdObjectsAllocator ret = new OdArray_OdMdShell__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getShells(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdFace__p_OdObjectsAllocator getFaces() {
    OdArray_OdMdFace__p_OdObjectsAllocator ret = new OdArray_OdMdFace__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getFaces(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdEdge__p_OdObjectsAllocator getEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertices() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment checkPointLocation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    // The native int result is cast to OdGe_PointContainment without a range check.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_checkPointLocation__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment checkPointLocation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iPoint) {
    // The overload without a tolerance calls a separate native entry point, so the tolerance it
    // uses is chosen on the native side.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_checkPointLocation__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iPoint));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment)ret;
  }

  public bool isPointOnBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    // The native bool comes back directly; no enum or wrapper conversion is involved.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_isPointOnBoundary__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointOnBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iPoint) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_isPointOnBoundary__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iPoint));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public QUALENIX.Kernel.TD_RootIntegrated.OdIBrComplex getBr() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdComplex_getBr__SWIG_0(swigCPtr);
    // Wrapped with false as its ownership flag, so the returned OdIBrComplex's native lifetime is
    // not tied to this wrapper; a zero pointer becomes null.
    QUALENIX.Kernel.TD_RootIntegrated.OdIBrComplex ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdIBrComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
