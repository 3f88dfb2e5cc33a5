/*
 * Exposes a native body as a topology object. The constructor hands the base class the pointer
 * produced by the upcast call and keeps the body pointer for body-specific calls. Queries go
 * straight to native entry points and rethrow any pending native exception. Element getters such
 * as complex, freeShell and getBody return non-owning wrappers or null. The get* collection
 * methods and the computed extents and closest point are wrapped with ownership. Dispose deletes
 * the body through the body entry point and then lets the base release its own handle.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {



public class OdMdBody : OdMdTopology {
  /// <summary>
  /// A second handle, separate from the base class handle. It holds the body pointer as passed in,
  /// and every OdMdBody-specific native call uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the base class field. Clearing it before base.Dispose runs means the
          // base sees false and does not delete the same native object a second time.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBody(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this class's handle is already zero, so the base can zero its own handle.
      base.Dispose(disposing);
    }
  }

  public override OdMd_TopologyType type() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_type(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to the enum without a range check. An unknown value becomes an
    // unnamed enum value.
    return (OdMd_TopologyType)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d coordSystem) {
    // Extents relative to the given coordinate system. The result is owned, so disposing it frees
    // that native extents object.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getGeomExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(coordSystem)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getGeomExtents() {
    // This overload takes no matrix and calls a separate native entry point.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getGeomExtents__SWIG_1(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d closestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    // The result point is wrapped with ownership, so disposing it frees the native point.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdBody_closestPointTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdMdBody getBody() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBody_getBody(swigCPtr);
    // Non-owning wrapper. It returns null when the native call gives a zero pointer.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numComplexes() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_numComplexes(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdComplex complex(int iIndex) {
    // iIndex goes to native unchecked. A zero pointer comes back as null, otherwise as a wrapper
    // that does not own the complex.
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBody_complex(swigCPtr, iIndex);
    OdMdComplex ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdComplex(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numFreeShells() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_numFreeShells(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdShell freeShell(int iIndex) {
    // Same pattern as complex: the index is passed as is, and the result is a non-owning shell
    // wrapper or null.
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBody_freeShell(swigCPtr, iIndex);
    OdMdShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdShell(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdComplex__p_OdObjectsAllocator getComplexes() {
    // The returned array wrapper owns its native array, so disposing it frees that array. Whether
    // the listed complexes are owned is decided by the array type, not here.
    OdArray_OdMdComplex__p_OdObjectsAllocator ret = new OdArray_OdMdComplex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getComplexes(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdShell__p_OdObjectsAllocator getShells() {
    OdArray_OdMdShell__p_OdObjectsAllocator ret = new OdArray_OdMdShell__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getShells(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdFace__p_OdObjectsAllocator getFaces() {
    OdArray_OdMdFace__p_OdObjectsAllocator ret = new OdArray_OdMdFace__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getFaces(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdLoop__p_OdObjectsAllocator getLoops() {
    OdArray_OdMdLoop__p_OdObjectsAllocator ret = new OdArray_OdMdLoop__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getLoops(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdCoedge__p_OdObjectsAllocator getCoedges() {
    OdArray_OdMdCoedge__p_OdObjectsAllocator ret = new OdArray_OdMdCoedge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getCoedges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks native for a new array. Repeated calls give separate owned wrappers.
  /// </summary>
  public OdArray_OdMdEdge__p_OdObjectsAllocator getEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdVertex__p_OdObjectsAllocator getVertices() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same owned edge-array wrapper type as getEdges and getLaminaEdges.
  /// </summary>
  public OdArray_OdMdEdge__p_OdObjectsAllocator getFreeEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getFreeEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdVertex__p_OdObjectsAllocator getFreeVertices() {
    OdArray_OdMdVertex__p_OdObjectsAllocator ret = new OdArray_OdMdVertex__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getFreeVertices(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdArray_OdMdEdge__p_OdObjectsAllocator getLaminaEdges() {
    OdArray_OdMdEdge__p_OdObjectsAllocator ret = new OdArray_OdMdEdge__p_OdObjectsAllocator(OdBrepModeler_GlobalsPINVOKE.OdMdBody_getLaminaEdges(swigCPtr), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. The matrix is passed by handle, and any change happens on the native side.
  /// </summary>
  public void transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d iTransformation) {
    OdBrepModeler_GlobalsPINVOKE.OdMdBody_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(iTransformation));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int bodyTypeMask() {
    // The raw int from native, returned without conversion. bodyType gives the enum form.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_bodyTypeMask(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMd_BodyType bodyType() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_bodyType(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast to OdMd_BodyType without validation.
    return (OdMd_BodyType)ret;
  }

  public bool isEmpty() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_isEmpty(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validate(OdMdTopologyValidatorOptions iOptions, OdArray_OdMdTopologyError_OdObjectsAllocator opErrors) {
    // Both the options and opErrors go by handle. A null opErrors becomes a zero pointer.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_validate__SWIG_0(swigCPtr, OdMdTopologyValidatorOptions.getCPtr(iOptions), OdArray_OdMdTopologyError_OdObjectsAllocator.getCPtr(opErrors));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validate(OdMdTopologyValidatorOptions iOptions) {
    // This overload has no error array and uses a separate native entry point.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_validate__SWIG_1(swigCPtr, OdMdTopologyValidatorOptions.getCPtr(iOptions));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBody clone() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBody_clone(swigCPtr);
    // The clone is wrapped with ownership, so disposing it frees the copy.
    OdMdBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdBody(cPtr, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment checkPointLocation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    // The native int result is cast directly to OdGe_PointContainment.
    QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment)OdBrepModeler_GlobalsPINVOKE.OdMdBody_checkPointLocation__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment checkPointLocation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    // This overload takes no tolerance and calls its own native entry point.
    QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGe_PointContainment)OdBrepModeler_GlobalsPINVOKE.OdMdBody_checkPointLocation__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointOnBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    // Passes both point and tolerance by handle. A null tolerance becomes a zero pointer.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_isPointOnBoundary__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointOnBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBody_isPointOnBoundary__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void brep(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep iBrep) {
    // Passes the given brep wrapper's handle to native and returns nothing. Any effect happens on
    // the native side.
    OdBrepModeler_GlobalsPINVOKE.OdMdBody_brep(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep.getCPtr(iBrep));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdIBrBrep getBr() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBody_getBr__SWIG_0(swigCPtr);
    // Null for a zero pointer. Otherwise the wrapper is non-owning, so disposing it does not free
    // the native brep.
    QUALENIX.Kernel.TD_RootIntegrated.OdIBrBrep ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdIBrBrep(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdIBrFile getBrFile() {
    global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBody_getBrFile__SWIG_0(swigCPtr);
    // Same handling as getBr: zero gives null, otherwise the file wrapper does not own the native
    // object.
    QUALENIX.Kernel.TD_RootIntegrated.OdIBrFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdIBrFile(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
