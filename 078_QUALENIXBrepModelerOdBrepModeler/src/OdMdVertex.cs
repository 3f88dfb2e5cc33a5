/*
 * Wraps a native vertex of a boundary-representation model so managed code can query it. Each
 * method passes the wrapper's native handle to a matching entry point in
 * OdBrepModeler_GlobalsPINVOKE. It then checks whether the native side left an exception pending
 * and rethrows it before returning. Geometry results (points, extents, edge and face arrays) come
 * back as wrappers that own their native objects. Linked topology (body, shell, complex, edges,
 * faces, coedges) comes back as non-owning wrappers, or null when the native pointer is zero.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdVertex : OdMdTopology {
  /// <summary>
  /// Native pointer of this vertex as its own type. The base class holds the upcast pointer passed
  /// from the constructor, and Dispose releases this one before the base releases its own.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdVertex(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed after it, so a second
  /// Dispose does nothing at this level. A wrapper that never owned the vertex only drops its
  /// handle and leaves the native object alive. base.Dispose runs in every case, so the base handle
  /// is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is an int cast straight to OdMd_TopologyType, with no check that it names a
  /// defined member.
  /// </summary>
  public override OdMd_TopologyType type() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMd_TopologyType)ret;
  }

  /// <summary>
  /// This overload, taking coordSystem, calls a different native entry from the parameterless one.
  /// The returned extents wrapper owns its native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// point and tol are passed by handle, and a null argument becomes a zero handle. The returned
  /// point wrapper owns its native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_closestPointTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The body wrapper is created without ownership, so disposing it leaves the native body alive.
  /// It is built before the pending-exception check, so on a native error it is dropped and the
  /// exception is thrown instead.
  /// </summary>
  public override OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getBody(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is created with ownership true, so disposing it deletes that native
  /// point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_point(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count to pair with edge(iIndex) when walking the vertex's edges one at a time.
  /// </summary>
  public int numEdges() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_numEdges(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex goes to the native call unchanged, with no managed range check. A zero native pointer
  /// comes back as null, and the edge wrapper does not own the edge.
  /// </summary>
  public OdMdEdge edge(int iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_edge(swigCPtr, iIndex);
    OdMdEdge ret = (cPtr == IntPtr.Zero) ? null : new OdMdEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numFaces() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_numFaces(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as edge: the index is unchecked here, numFaces supplies the count, and the result
  /// is a non-owning face or null.
  /// </summary>
  public OdMdFace face(int iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_face(swigCPtr, iIndex);
    OdMdFace ret = (cPtr == IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning shell wrapper, or null on a zero pointer. It calls a different native
  /// entry from getShell.
  /// </summary>
  public OdMdShell shellIfFree() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_shellIfFree(swigCPtr);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned array wrapper, since it is created with ownership true.
  /// </summary>
  public OdArray_OdMdEdge__p_OdObjectsAllocator getIncidentEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getIncidentEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdFace__p_OdObjectsAllocator getIncidentFaces() {
    OdArray_OdMdFace__p_OdObjectsAllocator ret = new OdArray_OdMdFace__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getIncidentFaces(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell getShell() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getShell(swigCPtr);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdComplex getComplex() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getComplex(swigCPtr);
    OdMdComplex ret = (cPtr == IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answer comes straight from the native call and is returned after the pending-exception check.
  /// </summary>
  public bool isFree() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_isFree(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null iCoedge is passed as a zero handle. The result is a non-owning coedge, or null when the
  /// native side returns no pointer.
  /// </summary>
  public OdMdCoedge getNeighborCoedge(OdMdCoedge iCoedge) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getNeighborCoedge(swigCPtr, OdMdCoedge.getCPtr(iCoedge));
    OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new OdMdCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oResult is passed by handle and filled on the native side, so the caller must supply the array
  /// object; a null oResult becomes a zero handle. The bool is whatever the native call returns.
  /// </summary>
  public bool findEdgesAround(OdMdCoedge iStartCoedge, OdArray_OdMdEdge__p_OdObjectsAllocator oResult) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_findEdgesAround(swigCPtr, OdMdCoedge.getCPtr(iStartCoedge), OdArray_OdMdEdge__p_OdObjectsAllocator.getCPtr(oResult));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the same vertex through the kernel assembly's OdIBrVertex type, as a non-owning
  /// wrapper or null.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdIBrVertex getBr() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdVertex_getBr__SWIG_0(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdIBrVertex ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdIBrVertex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
