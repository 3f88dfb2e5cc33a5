/*
 * Wraps a native B-rep edge for managed callers, forwarding every query to a native entry point
 * through OdBrepModeler_GlobalsPINVOKE and rethrowing any exception that native code left pending.
 * Topology reached from the edge (body, vertices, coedges, shells, faces, complex, the OdIBrEdge
 * view) comes back as non-owning wrappers, or null for a zero pointer. Computed results such as
 * extents, points and the returned arrays come back as wrappers that own their native copy; the
 * domain interval is the exception and is not owned. The edge keeps its own raw pointer alongside
 * the upcast pointer held by OdMdTopology, and Dispose releases the native edge only while
 * ownership is still set.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.BrepModeler.OdBrepModeler {
public class OdMdEdge : OdMdTopology {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdEdge(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdEdge obj) {
    // A null wrapper maps to a zero handle, so native calls such as findOppositeFace receive a
    // null pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance. Clearing swigCMemOwn before delete_OdMdEdge and zeroing
    // the handle afterwards makes a repeated call skip the native delete, and base.Dispose is
    // called on every pass whether or not a delete happened.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdMd_TopologyType type() {
    // The native result is cast straight to OdMd_TopologyType. Each method here checks
    // SWIGPendingException right after its native call, so an error raised in native code surfaces
    // as a managed exception rather than as a returned value.
    OdMd_TopologyType ret = (OdMd_TopologyType)OdBrepModeler_GlobalsPINVOKE.OdMdEdge_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    // The extents come back as a new native object wrapped with ownership true, so disposing the
    // returned OdGeExtents3d frees it. coordSystem is passed by handle, and a null matrix becomes
    // a zero pointer.
    Kernel.TD_RootIntegrated.OdGeExtents3d ret = new Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getGeomExtents__SWIG_0(swigCPtr, Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    Kernel.TD_RootIntegrated.OdGeExtents3d ret = new Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(Kernel.TD_RootIntegrated.OdGePoint3d point, Kernel.TD_RootIntegrated.OdGeTol tol) {
    Kernel.TD_RootIntegrated.OdGePoint3d ret = new Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_closestPointTo(swigCPtr, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getBody(swigCPtr);
    // A zero pointer becomes null; otherwise the OdMdBody is created with ownership false, so
    // disposing it never deletes the native body.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kernel.TD_RootIntegrated.OdGeCurve3d curve() {
    // Unlike the other getters, the curve wrapper is obtained through Helpers.GetObject with both
    // flags false rather than being constructed here, and the result is cast to OdGeCurve3d.
    Kernel.TD_RootIntegrated.OdGeCurve3d ret = (Kernel.TD_RootIntegrated.OdGeCurve3d)Kernel.TD_RootIntegrated.Helpers.GetObject<Kernel.TD_RootIntegrated.OdGeCurve3d>(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_curve(swigCPtr), false, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kernel.TD_RootIntegrated.OdGeInterval domain() {
    // Unlike getGeomExtents, the interval is wrapped with ownership false, so disposing the
    // returned OdGeInterval does not free its native storage.
    Kernel.TD_RootIntegrated.OdGeInterval ret = new Kernel.TD_RootIntegrated.OdGeInterval(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_domain(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reversed() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_reversed(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdVertex vertex(int iEnd) {
    // iEnd is passed through without a managed range check, and a zero pointer returned for it
    // yields null.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_vertex(swigCPtr, iEnd);
    OdMdVertex ret = (cPtr == IntPtr.Zero) ? null : new OdMdVertex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numCopairs() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_numCopairs(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both indices reach native code without any managed range check, and a zero result pointer
  /// yields null.
  /// </summary>
  public OdMdCoedge coedge(int iCopairIdx, int iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_coedge(swigCPtr, iCopairIdx, iIndex);
    OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new OdMdCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell shellIfFree() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_shellIfFree(swigCPtr);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertices() {
    // Each array getter wraps a freshly returned native array with ownership true, so the returned
    // array is the caller's to dispose.
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdCoedge__p_OdObjectsAllocator getCoedges() {
    OdArray_OdMdCoedge__p_OdObjectsAllocator ret = new OdArray_OdMdCoedge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getCoedges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdLoop__p_OdObjectsAllocator getIncidentLoops() {
    OdArray_OdMdLoop__p_OdObjectsAllocator ret = new OdArray_OdMdLoop__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getIncidentLoops(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdFace__p_OdObjectsAllocator getIncidentFaces() {
    OdArray_OdMdFace__p_OdObjectsAllocator ret = new OdArray_OdMdFace__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getIncidentFaces(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell getShell() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getShell(swigCPtr);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdComplex getComplex() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getComplex(swigCPtr);
    OdMdComplex ret = (cPtr == IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFree() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_isFree(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClosed() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_isClosed(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdCoedge__p_OdObjectsAllocator findCoedgesFor(OdMdFace ipFace) {
    // ipFace is passed by handle, so a null face is sent as a zero pointer; the matching coedges
    // come back in a new owned array.
    OdArray_OdMdCoedge__p_OdObjectsAllocator ret = new OdArray_OdMdCoedge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_findCoedgesFor(swigCPtr, OdMdFace.getCPtr(ipFace)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdFace findOppositeFace(OdMdFace iFace) {
    // A zero pointer from native code becomes null, so callers must handle a null face.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_findOppositeFace(swigCPtr, OdMdFace.getCPtr(iFace));
    OdMdFace ret = (cPtr == IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the caller's tolerance by handle; the parameterless overload below calls
  /// a separate native entry point without a tolerance.
  /// </summary>
  public double getLength(Kernel.TD_RootIntegrated.OdGeTol iTol) {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getLength__SWIG_0(swigCPtr, Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTol));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getLength() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getLength__SWIG_1(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kernel.TD_RootIntegrated.OdGePoint3d getMidPoint() {
    // The midpoint is a new native point wrapped with ownership true.
    Kernel.TD_RootIntegrated.OdGePoint3d ret = new Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getMidPoint(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFaceInterior(int iCopairIdx) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_isFaceInterior(swigCPtr, iCopairIdx);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload asks about one copair index; the parameterless overload below calls a separate
  /// native entry point with no index.
  /// </summary>
  public bool isLamina(int iCopairIdx) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_isLamina__SWIG_0(swigCPtr, iCopairIdx);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLamina() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_isLamina__SWIG_1(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kernel.TD_RootIntegrated.OdIBrEdge getBr() {
    // The OdIBrEdge view is wrapped with ownership false and is null for a zero pointer, so
    // disposing it leaves the native interface in place.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdEdge_getBr__SWIG_0(swigCPtr);
    Kernel.TD_RootIntegrated.OdIBrEdge ret = (cPtr == IntPtr.Zero) ? null : new Kernel.TD_RootIntegrated.OdIBrEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
