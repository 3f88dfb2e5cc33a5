/*
 * Gives managed code a view of a native coedge. Each method forwards through the stored handle and
 * rethrows any exception the native side left pending. The navigation methods return wrappers for
 * the owning edge, loop, face, shell, complex and body, the end vertices, and neighbouring
 * coedges. These wrappers never own their native objects, and each is null when the native call
 * returns a zero pointer. The geometric queries split by ownership. Extents, closest points and
 * the displacement vector come back as owned copies, while the curve and domain are borrowed
 * views.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace BrepModeler {
namespace OdBrepModeler {

/// <summary>
/// @addtogroup cppModeler_kernel
///  @{
/// 
/// </summary>
public class OdMdCoedge : OdMdTopology {
  /// <summary>
  /// Handle typed as a coedge; the base topology class is constructed with the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn false makes this a view that never deletes the native coedge; the navigation
  /// methods of this and related classes always pass false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdCoedge(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdCoedge obj) {
    // A null coedge becomes a zero handle, so it reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clears ownership before deleting and zeroes the handle afterwards, so a repeated Dispose is
    // harmless; the base class is disposed on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdCoedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object locker = new object();

  public override OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getBody(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdMd_TopologyType type() {
    // The native call returns an integer that is cast straight to OdMd_TopologyType, with no range
    // check on this side.
    OdMd_TopologyType ret = (OdMd_TopologyType)OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    // Extents are computed in the frame given by coordSystem. The result wrapper is created owning
    // (true), so disposing it frees the native extents.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    // Overload with no coordinate system; it uses a separate native entry point and also returns
    // owned extents.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // Point and tolerance are passed by handle, and the returned point is an owned copy.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_closestPointTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve2d curve() {
    // The 2d curve comes from a generic helper with both flags false, so it is a borrowed view
    // rather than a copy this code frees.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve2d>(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_curve(swigCPtr), false, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval domain() {
    // Unlike the extents and points, the interval is wrapped with cMemoryOwn false, so disposing
    // it does not free the native interval.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_domain(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reversed() {
    // reversed and isReversedToEdge map to different native functions, so their results need not
    // agree.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_reversed(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d displacementVec() {
    // The returned vector is owned by its wrapper and freed when that wrapper is disposed.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_displacementVec(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdEdge edge() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_edge(swigCPtr);
    OdMdEdge ret = (cPtr == IntPtr.Zero) ? null : new OdMdEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoop loop() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_loop(swigCPtr);
    OdMdLoop ret = (cPtr == IntPtr.Zero) ? null : new OdMdLoop(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdFace getFace() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getFace(swigCPtr);
    OdMdFace ret = (cPtr == IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell getShell() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getShell(swigCPtr);
    OdMdShell ret = (cPtr == IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdComplex getComplex() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getComplex(swigCPtr);
    OdMdComplex ret = (cPtr == IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReversedToEdge() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_isReversedToEdge(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdVertex getEnd(int iEnd) {
    // iEnd is passed unchecked to native code; a zero pointer from native becomes null.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getEnd(swigCPtr, iEnd);
    OdMdVertex ret = (cPtr == IntPtr.Zero) ? null : new OdMdVertex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getCopairIdx() {
    // Returns the raw integer from native code with no conversion or range check here.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getCopairIdx(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdCoedge getNextInLoop(int iAddIndex) {
    // The parameter is sent to a different native entry point than the parameterless overload
    // below; a zero result becomes null.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getNextInLoop__SWIG_0(swigCPtr, iAddIndex);
    OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new OdMdCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// @brief Returns the coedge next to this one in loop.
///  @}
/// </summary>
  public OdMdCoedge getNextInLoop() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getNextInLoop__SWIG_1(swigCPtr);
    OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new OdMdCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// @addtogroup cppModeler_kernel
///  @{
/// 
/// </summary>
  public OdMdCoedge getMateCoedge() {
    // Returns a non-owning wrapper, or null when native code reports no mate.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getMateCoedge(swigCPtr);
    OdMdCoedge ret = (cPtr == IntPtr.Zero) ? null : new OdMdCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// @brief Get Brep interface on this coedge.
/// Returns pointer to OdIBrCoedge implemented in Br library which
/// can be passed back and forth between QUALENIX applications. On error Br coedge
/// pointer is null.
/// 
/// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdIBrCoedge getBr() {
    // The interface wrapper is created with cMemoryOwn false, so disposing it does not release the
    // native interface.
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdCoedge_getBr__SWIG_0(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdIBrCoedge ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdIBrCoedge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// @} // end of cppModeler_kernel
} // namespace OdBrepModeler
} // namespace BrepModeler
} // namespace QUALENIX
