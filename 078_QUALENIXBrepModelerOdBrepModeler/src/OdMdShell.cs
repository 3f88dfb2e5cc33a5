/*
 * Wraps a native B-rep shell behind a managed class, forwarding every query through
 * OdBrepModeler_GlobalsPINVOKE with the stored native handle. Each method makes the native call,
 * wraps any returned pointer or value in a managed object, then checks SWIGPendingException and
 * rethrows a native-side error as a managed exception before returning. Methods that return
 * related topology (the body, faces, free edges and free vertices, the complex, the Br shell) wrap
 * them without ownership. Extents, points and the face, edge and vertex arrays are wrapped as
 * owned objects. Disposal deletes the native shell only when this wrapper owns it, and then hands
 * off to the base class.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdMdShell : OdMdTopology {
  /// <summary>
  /// Raw native pointer for this shell, kept apart from the upcast pointer the base class holds;
  /// every OdMdShell_* call below passes this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer converted by OdMdShell_SWIGUpcast while this class keeps the
  /// unconverted one, so each side calls native code with the pointer form it expects; cMemoryOwn
  /// decides whether disposal deletes the native shell.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdShell(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native functions
  /// without a separate check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so a concurrent explicit Dispose and another disposal cannot
  /// both delete the native shell.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second call finds nothing to
          // free even if the handle were still set.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdShell(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the block entirely; method calls after
        // this pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs after this class has released its own pointer, inside the same
      // lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the body wrapper is built with ownership off, so
  /// disposing it never deletes the native body. The pending-exception check comes after the
  /// wrapper is built, so an error still throws and the wrapper is discarded.
  /// </summary>
  public override OdMdBody getBody() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_getBody(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum with no range check, so a value with no matching
  /// member comes back as an unnamed enum value.
  /// </summary>
  public override OdMd_TopologyType type() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMd_TopologyType)ret;
  }

  /// <summary>
  /// The returned extents wrapper is marked as owning, so its native storage is freed when that
  /// wrapper is disposed or finalized. coordSystem may be null, which passes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdShell_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point from the matrix overload, so the frame used is decided
  /// natively rather than here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdShell_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned point wrapper; point and tol are passed as handles, and a null argument
  /// becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdShell_closestPointTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pair with face(int) to walk faces by index; the count is read fresh from native code on each
  /// call.
  /// </summary>
  public int numFaces() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_numFaces(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked to native code. A zero pointer comes back as null rather than an
  /// exception, and the face wrapper does not own the native face.
  /// </summary>
  public OdMdFace face(int iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_face(swigCPtr, iIndex);
    OdMdFace ret = (cPtr == IntPtr.Zero) ? null : new OdMdFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count paired with freeEdge(int), read from native code on each call.
  /// </summary>
  public int numFreeEdges() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_numFreeEdges(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as face(int): unchecked index, null for a zero pointer, and a non-owning edge
  /// wrapper.
  /// </summary>
  public OdMdEdge freeEdge(int iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_freeEdge(swigCPtr, iIndex);
    OdMdEdge ret = (cPtr == IntPtr.Zero) ? null : new OdMdEdge(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numFreeVertices() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_numFreeVertices(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as face(int): unchecked index, null for a zero pointer, and a non-owning vertex
  /// wrapper.
  /// </summary>
  public OdMdVertex freeVertex(int iIndex) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_freeVertex(swigCPtr, iIndex);
    OdMdVertex ret = (cPtr == IntPtr.Zero) ? null : new OdMdVertex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null when native code returns no complex; otherwise a non-owning wrapper.
  /// </summary>
  public OdMdComplex complex() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_complex(swigCPtr);
    OdMdComplex ret = (cPtr == IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null whenever native code yields a zero pointer, so callers should test for null
  /// instead of relying on isFree() alone.
  /// </summary>
  public OdMdBody bodyIfFree() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_bodyIfFree(swigCPtr);
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFree() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_isFree(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike face(int), this returns an owned array wrapper that is freed when disposed, so holding
  /// it does not depend on the shell wrapper's lifetime for the array itself.
  /// </summary>
  public OdArray_OdMdFace__p_OdObjectsAllocator getFaces() {
    OdArray_OdMdFace__p_OdObjectsAllocator ret = new OdArray_OdMdFace__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdShell_getFaces(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdEdge__p_OdObjectsAllocator getEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdShell_getEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertices() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdShell_getVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tolerance overload; the one-argument version below calls a different native entry point, so
  /// which tolerance it applies is decided there.
  /// </summary>
  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_isOn__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iPoint) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_isOn__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iPoint));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClosed() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_isClosed(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOuter() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdShell_isOuter(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper around the shell's Br interface, or null for a zero pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdIBrShell getBr() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdShell_getBr__SWIG_0(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdIBrShell ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdIBrShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
