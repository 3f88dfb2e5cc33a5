namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Implements a face entity of boundary representation geometry.
/// </summary>
/// <remarks>
/// <para>
/// This is the bounded entity in an OdMdComplex, which is the bounded geometry in OdMdBody.
/// </para>
/// <para>
/// Multiple faces constitute an OdMdShell.
/// </para>
/// <para>
/// See OdMdComplex for characteristics of faces.
/// </para>
/// <para>Corresponding C++ library: OdBrepModeler</para>
/// </remarks>
/// <library>OdBrepModeler</library>
public class OdMdFace : OdMdTopology {
  /// <summary>
  /// Native pointer to the face itself. The base class keeps its own, upcast copy, so face calls
  /// always go through this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdFace(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdFace_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already received the pointer converted to the base type; this keeps
    // the unconverted pointer for face-specific calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdFace obj) {
    // A null wrapper maps to a zero handle, so null arguments reach the native side as null
    // pointers rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Disposal is serialized on this object, so concurrent Dispose calls cannot both pass the
    // handle check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with ownership deletes the native face; wrappers returned by
        // lookups in this library are created without it and only drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose can never delete the same
          // face twice.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdFace(swigCPtr);
        }
        // The handle is zeroed even when not owned, so every later Dispose skips straight to the
        // base class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero, so it releases
      // its own upcast pointer independently.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the body containing this face.
  /// </summary>
  /// <returns>
  /// Pointer to target body, or nullptr if not present.
  /// </returns>
  public override OdMdBody getBody() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFace_getBody(swigCPtr);
    // A zero pointer becomes null. Otherwise a new non-owning wrapper is built on every call, so
    // two calls return distinct managed objects for the same body; compare them with getCPtr, not
    // by reference.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    // Native errors are only recorded during the call, and are rethrown here after the result
    // wrapper has been built.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the type of this face.
  /// </summary>
  /// <returns>
  /// FACE.
  /// </returns>
  public override OdMd_TopologyType type() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The integer is cast without a range check, so a value with no named member passes through
    // unchanged.
    return (OdMd_TopologyType)ret;
  }

  /// <summary>
  /// Returns the geometric extents of this face extended on its tolerances.
  /// </summary>
  /// <param name="coordSystem">
  /// Transformation matrix.
  /// </param>
  /// <returns>
  /// Resulting extents.
  /// </returns>
  /// <remarks>
  /// <para>
  /// The transformation matrix is supposed to be orthogonal; no reflection is allowed.
  /// </para>
  /// </remarks>
  public override OdGeExtents3d getGeomExtents(OdGeMatrix3d coordSystem) {
    // The returned extents are a fresh native object owned by the new wrapper, which frees it on
    // disposal.
    OdGeExtents3d ret = new OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getGeomExtents__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the geometric extents of this face extended on its tolerances.
  /// </summary>
  /// <returns>
  /// Resulting extents.
  /// </returns>
  public override OdGeExtents3d getGeomExtents() {
    OdGeExtents3d ret = new OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the closest point on the geometry of this face.
  /// </summary>
  /// <param name="point">
  /// Input 3D point.
  /// </param>
  /// <param name="tol">
  /// Input tolerance.
  /// </param>
  /// <returns>
  /// Point lying on the surface geometry.
  /// </returns>
  public override OdGePoint3d closestPointTo(OdGePoint3d point, OdGeTol tol) {
    // The returned point is a fresh native object owned by the wrapper, unlike the topology
    // lookups in this class.
    OdGePoint3d ret = new OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdFace_closestPointTo(swigCPtr, OdGePoint3d.getCPtr(point), OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the surface geometry.
  /// </summary>
  /// <returns>
  /// Smart pointer to the surface geometry.
  /// </returns>
  public OdGeSurface surface() {
	OdGeSurface ret = Helpers.GetObject<OdGeSurface>(OdBrepModeler_GlobalsPINVOKE.OdMdFace_surface(swigCPtr), false, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the parametric domain of this face's surface.
  /// </summary>
  /// <returns>
  /// Resulting domain.
  /// </returns>
  public OdGeUvBox domain() {
    // Created without ownership: disposing the returned box never frees the native domain.
    OdGeUvBox ret = new OdGeUvBox(OdBrepModeler_GlobalsPINVOKE.OdMdFace_domain(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns true if orientation of the boundary loops of this face are reversed due to the shell orientation.
  /// </summary>
  /// <returns>
  /// True if orientation of the boundary loops of this face are reversed due to the shell orientation.
  /// </returns>
  /// <remarks>
  /// <para>
  /// This is possible if orientations are natural in the containing shell. In this case, the result of a call to reversedNatural is false.
  /// </para>
  /// <para>
  /// Note that if shell is not present, always returns false.
  /// </para>
  /// <para>
  /// Orientations of the boundary loops of a face are as follows: opposite to this face orientation for outer loops, same as this face orientation for inner loops.
  /// </para>
  /// </remarks>
  public bool reversed() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_reversed(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number of boundary loops.
  /// </summary>
  /// <returns>
  /// Resulting number of loops.
  /// </returns>
  public int numLoops() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_numLoops(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the indexed boundary loop.
  /// </summary>
  /// <param name="iIndex">
  /// Index of boundary loop, beginning with zero.
  /// </param>
  /// <returns>
  /// Pointer to boundary loop, or nullptr if not present.
  /// </returns>
  public OdMdLoop loop(int iIndex) {
    // Valid indices run from 0 to numLoops() - 1. Each call wraps the loop anew without taking
    // ownership.
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFace_loop(swigCPtr, iIndex);
    OdMdLoop ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdLoop(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number of boundary vertex only loops on this face.
  /// </summary>
  /// <returns>
  /// Number of boundary vertex only loops.
  /// </returns>
  public int numVertexLoops() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_numVertexLoops(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pointer to the indexed boundary vertex only loop vertex on this face.
  /// </summary>
  /// <param name="iIndex">
  /// Index of boundary loop, beginning with zero.
  /// </param>
  /// <returns>
  /// Pointer to boundary loop vertex, or nullptr if not present.
  /// </returns>
  public OdMdVertex vertexLoop(int iIndex) {
    // Valid indices run from 0 to numVertexLoops() - 1. These are counted separately from the
    // loops returned by loop().
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFace_vertexLoop(swigCPtr, iIndex);
    OdMdVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdVertex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the shell containing this face.
  /// </summary>
  /// <returns>
  /// Pointer to target shell, or nullptr if not present.
  /// </returns>
  public OdMdShell shell() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFace_shell(swigCPtr);
    OdMdShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an array of boundary loop pointers.
  /// </summary>
  /// <returns>
  /// Array of loop pointers.
  /// </returns>
  /// <remarks>
  /// <para>
  /// Equivalent to a call to the OdMdFace::loop() method for each boundary loop of the face.
  /// </para>
  /// </remarks>
  public OdArray_OdMdLoop__p_OdObjectsAllocator getLoops() {
    // The array is a new native object owned by the returned wrapper. The loops it lists are not
    // faces' copies and are not deleted with it.
    OdArray_OdMdLoop__p_OdObjectsAllocator ret = new OdArray_OdMdLoop__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getLoops(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns an array of coedge pointers.
  /// </summary>
  /// <returns>
  /// Array of coedge pointers.
  /// </returns>
  /// <remarks>
  /// <para>
  /// There is no double coedge for the coincident edges. Each coincident edge presents once, and it is edge of the coedge from this face.
  /// </para>
  /// </remarks>
  public OdArray_OdMdCoedge__p_OdObjectsAllocator getCoedges() {
    OdArray_OdMdCoedge__p_OdObjectsAllocator ret = new OdArray_OdMdCoedge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getCoedges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an array of edge pointers.
  /// </summary>
  /// <returns>
  /// Array of edge pointers.
  /// </returns>
  /// <remarks>
  /// <para>
  /// There is no double edges for the coincident edge. Each coincident edge presents once.
  /// </para>
  /// </remarks>
  public OdArray_OdMdEdge__p_OdObjectsAllocator getEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns an array of vertex pointers.
  /// </summary>
  /// <returns>
  /// Array of vertex pointers.
  /// </returns>
  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertices() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an array of vertex only loop vertex pointers.
  /// </summary>
  /// <returns>
  /// Array of vertex only loop vertex pointers.
  /// </returns>
  /// <remarks>
  /// <para>
  /// Equivalent to a call to the vertexLoop() method for each boundary vertex loop of the face.
  /// </para>
  /// </remarks>
  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertexLoops() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_getVertexLoops(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the complex containing this face.
  /// </summary>
  /// <returns>
  /// Pointer to target complex, or nullptr if not present.
  /// </returns>
  public OdMdComplex getComplex() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFace_getComplex(swigCPtr);
    OdMdComplex ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds all faces in the shell which are adjacent to this face.
  /// </summary>
  /// <returns>
  /// Array of pointers to faces.
  /// </returns>
  public OdArray_OdMdFace__p_OdObjectsAllocator findAdjacentFaces() {
    OdArray_OdMdFace__p_OdObjectsAllocator ret = new OdArray_OdMdFace__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_findAdjacentFaces(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds all common edges between this face and the other face.
  /// </summary>
  /// <param name="iOtherFace">
  /// Smart pointer to the other face.
  /// </param>
  /// <returns>
  /// Array of pointers to edges.
  /// </returns>
  public OdArray_OdMdEdge__p_OdObjectsAllocator findCommonEdgesWith(OdMdFace iOtherFace) {
    // A null other face is passed as a null pointer, not rejected here.
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdFace_findCommonEdgesWith(swigCPtr, OdMdFace.getCPtr(iOtherFace)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks if this face is adjacent to the other face.
  /// </summary>
  /// <param name="iOtherFace">
  /// Smart pointer to the other face.
  /// </param>
  /// <returns>
  /// True if this face is adjacent to the other face, false - otherwise.
  /// </returns>
  public bool isAdjacentTo(OdMdFace iOtherFace) {
    // A null other face is passed on as a null pointer; the result for it comes from the native
    // side.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_isAdjacentTo(swigCPtr, OdMdFace.getCPtr(iOtherFace));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the surface period in dimension iDim, if present.
  /// </summary>
  /// <param name="iDim">
  /// Surface dimension 0 / 1.
  /// </param>
  /// <returns>
  /// Resulting period value.
  /// </returns>
  public double getSurfacePeriod(int iDim) {
    // iDim must be 0 or 1, one per surface parameter direction.
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_getSurfacePeriod(swigCPtr, iDim);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns true if surface of this face is periodic (see getSurfacePeriod) in the direction of any dimension.
  /// </summary>
  /// <returns>
  /// Periodicity flag.
  /// </returns>
  public bool isSeamless() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_isSeamless(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns true if this face has outer loop.
  /// </summary>
  /// <returns>
  /// Presence flag.
  /// </returns>
  public bool hasOuterLoop() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_hasOuterLoop(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks whether this face has separation loop.
  /// </summary>
  /// <param name="oByU">
  /// Output flag that denotes separation done by U.
  /// </param>
  /// <param name="oByV">
  /// Output flag that denotes separation done by V.
  /// </param>
  /// <returns>
  /// True if face has separation loop.
  /// </returns>
  public bool hasSeparationLoop(out bool oByU, out bool oByV) {
    // The marshaller assigns both flags on every return, including when the result is false.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_hasSeparationLoop(swigCPtr, out oByU, out oByV);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks whether this face is double-sided.
  /// </summary>
  /// <returns>
  /// Double-sided flag.
  /// </returns>
  public bool isDoubleSided() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_isDoubleSided(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the parameter pair location within surface domain and boundary.
  /// </summary>
  /// <param name="iUvParams">
  /// UV-parameters of face.
  /// </param>
  /// <param name="iTolerance">
  /// Tolerance.
  /// </param>
  /// <returns>
  /// See OdGe_PointContainment enum.
  /// </returns>
  public OdGe_PointContainment checkParamsLocation(OdGePoint2d iUvParams, OdGeTol iTolerance) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_checkParamsLocation__SWIG_0(swigCPtr, OdGePoint2d.getCPtr(iUvParams), OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGe_PointContainment)ret;
  }

  /// <summary>
  /// Overload that omits the tolerance; the native side supplies it.
  /// </summary>
  public OdGe_PointContainment checkParamsLocation(OdGePoint2d iUvParams) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_checkParamsLocation__SWIG_1(swigCPtr, OdGePoint2d.getCPtr(iUvParams));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGe_PointContainment)ret;
  }

  /// <summary>
  /// Checks the point location relatively the surface.
  /// </summary>
  /// <param name="iPoint">
  /// Point in space.
  /// </param>
  /// <param name="iTolerance">
  /// Tolerance.
  /// </param>
  /// <returns>
  /// See OdGe_PointContainment enum.
  /// </returns>
  /// <remarks>
  /// <para>
  /// If tolerance has not been defined or zero then the tolerance of the face is used.
  /// </para>
  /// </remarks>
  public OdGe_PointContainment checkPointLocation(OdGePoint3d iPoint, OdGeTol iTolerance) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_checkPointLocation__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(iPoint), OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGe_PointContainment)ret;
  }
  /// <summary>
  /// Checks the point location relatively the surface.
  /// </summary>
  /// <param name="iPoint">
  /// Point in space.
  /// </param>
  /// <returns>
  /// See OdGe_PointContainment enum.
  /// </returns>
  /// <remarks>
  /// <para>
  /// If tolerance has not been defined or zero then the tolerance of the face is used.
  /// </para>
  /// </remarks>
  public OdGe_PointContainment checkPointLocation(OdGePoint3d iPoint) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_checkPointLocation__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(iPoint));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGe_PointContainment)ret;
  }

  /// <summary>
  /// Returns UV-parameters of a point within boundary given the surface type.
  /// </summary>
  /// <param name="oUvParams">
  /// UV-parameters of a point within boundary.
  /// </param>
  /// <param name="iTolerance">
  /// Tolerance.
  /// </param>
  /// <returns>
  /// True if point within boundary has been generated.
  /// </returns>
  public bool generateInnerParams(OdGePoint2d oUvParams, OdGeTol iTolerance) {
    // oUvParams is written in place, so pass an existing point and read it only after a true
    // return. A null point reaches the native side as a null pointer.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_generateInnerParams__SWIG_0(swigCPtr, OdGePoint2d.getCPtr(oUvParams), OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Overload that omits the tolerance; the native side supplies it.
  /// </summary>
  public bool generateInnerParams(OdGePoint2d oUvParams) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_generateInnerParams__SWIG_1(swigCPtr, OdGePoint2d.getCPtr(oUvParams));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calculates point inside the face and makes additional geometry calculations.
  /// </summary>
  /// <param name="oPoint">
  /// Point, where the tangent plane has been got.
  /// </param>
  /// <param name="oNormal">
  /// Normal to the surface at defined point.
  /// </param>
  /// <param name="iTolerance">
  /// Tolerance.
  /// </param>
  /// <returns>
  /// True if point has been generated.
  /// </returns>
  public bool generateInnerPoint(OdGePoint3d oPoint, OdGeVector3d oNormal, OdGeTol iTolerance) {
    // oPoint and oNormal are both written in place, so both must be existing objects, and they are
    // meaningful only after a true return.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_generateInnerPoint__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(oPoint), OdGeVector3d.getCPtr(oNormal), OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Overload that omits the tolerance; the native side supplies it.
  /// </summary>
  public bool generateInnerPoint(OdGePoint3d oPoint, OdGeVector3d oNormal) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_generateInnerPoint__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(oPoint), OdGeVector3d.getCPtr(oNormal));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Overload that yields only the point. No normal is requested, and the native side supplies the
  /// tolerance.
  /// </summary>
  public bool generateInnerPoint(OdGePoint3d oPoint) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_generateInnerPoint__SWIG_2(swigCPtr, OdGePoint3d.getCPtr(oPoint));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks whether orientations of the boundary loops are natural in their shell.
  /// </summary>
  /// <returns>
  /// True if orientations of the boundary loops of this face are natural due to the shell orientation.
  /// </returns>
  public bool reversedNatural() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdFace_reversedNatural(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the face as an OdIBrFace through a non-owning wrapper, or null when the native side
  /// returns no pointer.
  /// </summary>
  public OdIBrFace getBr() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdFace_getBr__SWIG_0(swigCPtr);
	OdIBrFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdIBrFace(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
