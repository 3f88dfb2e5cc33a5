/*
 * Exposes a native B-rep loop to managed code. This covers its coedges, edges and vertices, the
 * face, shell, complex and body it belongs to, whether it is the outer loop, and its extents and
 * nearest point. The class derives from the topology wrapper: it gives the base an upcast pointer
 * and keeps the loop-typed pointer for its own native calls. Every method forwards swigCPtr to a
 * native entry point and rethrows any pending native exception afterwards. Single related objects
 * come back as non-owning wrappers or null, while arrays, extents and points come back as owning
 * wrappers.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Loops in bodies in <see cref="QUALENIX.BrepModeler.OdBrepModeler.OdMdBody"/> ,
/// which are embedded in shells by the body-oriented modeling paradigm and in solids by the complex-oriented modeling paradigm.
/// </summary>
public unsafe class OdMdLoop : OdMdTopology {
    /// <summary>
    /// Loop-typed pointer used for every call in this class. It can differ from the pointer kept by
    /// the base, which receives the upcast value.
    /// </summary>
    private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdLoop(IntPtr cPtr, bool cMemoryOwn) : 
        base(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the loop-typed pointer first, then lets the base release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag before deleting means the base Dispose that follows sees
          // swigCMemOwn as false.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdMd_TopologyType type() {
    // The native integer result is cast to the enum without any range check.
    OdMd_TopologyType ret = (OdMd_TopologyType)OdBrepModeler_GlobalsPINVOKE.OdMdLoop_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeExtents3d getGeomExtents(OdGeMatrix3d coordSystem) {
    // The extents come back by value, so the wrapper owns them (true) and frees them on Dispose.
    OdGeExtents3d ret = new OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getGeomExtents__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeExtents3d getGeomExtents() {
    // Overload without a matrix, served by its own native entry point.
    OdGeExtents3d ret = new OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGePoint3d closestPointTo(OdGePoint3d point, OdGeTol tol) {
    // The returned point is owned by its wrapper. A null tol becomes a null pointer through
    // getCPtr.
    OdGePoint3d ret = new OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_closestPointTo(swigCPtr, OdGePoint3d.getCPtr(point), OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getBody(swigCPtr);
    // Non-owning wrapper, or null when the native body pointer is zero.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numCoedges() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_numCoedges(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdCoedge coedge(int iIndex) {
    // No range check happens on the managed side, and a zero pointer from native code yields null.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_coedge(swigCPtr, iIndex);
    OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new OdMdCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdFace face() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_face(swigCPtr);
    OdMdFace ret = (cPtr == IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdCoedge__p_OdObjectsAllocator getCoedges() {
    // The array wrapper owns the returned native array (true), so callers should Dispose it when
    // done. getEdges and getVertices follow the same rule.
    OdArray_OdMdCoedge__p_OdObjectsAllocator ret = new OdArray_OdMdCoedge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getCoedges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdEdge__p_OdObjectsAllocator getEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertices() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell getShell() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getShell(swigCPtr);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdComplex getComplex() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getComplex(swigCPtr);
    OdMdComplex ret = (cPtr == IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getLoopIdx() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getLoopIdx(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOuter() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_isOuter(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool generateInnerParams(OdGePoint2d oUvParams, OdGeTol iTolerance) {
    // oUvParams is passed by handle rather than returned, so the caller supplies the point object
    // and reads it after the call, together with the bool result.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_generateInnerParams__SWIG_0(swigCPtr, OdGePoint2d.getCPtr(oUvParams), OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool generateInnerParams(OdGePoint2d oUvParams) {
    // Overload without a tolerance, using a separate native entry point.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_generateInnerParams__SWIG_1(swigCPtr, OdGePoint2d.getCPtr(oUvParams));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdIBrLoop getBr() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoop_getBr__SWIG_0(swigCPtr);
    // The returned wrapper does not own its pointer, so disposing it deletes nothing, and a zero
    // pointer gives null.
    OdIBrLoop ret = (cPtr == IntPtr.Zero) ? null : new OdIBrLoop(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

}

}
