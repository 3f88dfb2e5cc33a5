/*
 * Wraps a native associative geometry dependency object so managed code can query and change the
 * subentities it refers to, read or write their vertex, edge and face geometry, file it in and
 * out, and compare it with another dependency. Each public method passes the stored native pointer
 * to an export in DbConstraints_GlobalsPINVOKE and then checks the pending-exception slot, so a
 * failure recorded on the native side is rethrown as a managed exception before any result is
 * used. Objects built with the parameterless constructor also register callbacks with the native
 * object. Through these callbacks, virtual methods that a managed subclass overrides are run when
 * native code calls them. Status results come back as ints and are cast to OdResult, so callers
 * must check them.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbImpAssocGeomDependency : OdDbImpAssocDependency {
  /// <summary>
  /// Native pointer for this class's own view of the object; the base class is given the upcast
  /// pointer instead. Dispose sets it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback slot for each overridable virtual method; a slot stays null unless a subclass
  /// overrides that method. Each slot's index matches a delegate type, a swigMethodTypes array and
  /// an argument position in director_connect. These fields also keep the delegates referenced for
  /// as long as this wrapper lives, because native code holds only their function pointers.
  /// </summary>
  private SwigDelegateOdDbImpAssocGeomDependency_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocGeomDependency_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocGeomDependency_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocGeomDependency_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocGeomDependency_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocGeomDependency_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocGeomDependency_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocGeomDependency_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocGeomDependency_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocGeomDependency_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocGeomDependency_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocGeomDependency_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocGeomDependency_12 swigDelegate12;
  private SwigDelegateOdDbImpAssocGeomDependency_13 swigDelegate13;
  private SwigDelegateOdDbImpAssocGeomDependency_14 swigDelegate14;
  private SwigDelegateOdDbImpAssocGeomDependency_15 swigDelegate15;
  private SwigDelegateOdDbImpAssocGeomDependency_16 swigDelegate16;
  private SwigDelegateOdDbImpAssocGeomDependency_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted to its own
  /// type, because with multiple or offset inheritance the base sub-object may not sit at the same
  /// address. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocGeomDependency(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocGeomDependency obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before delete is
  /// called, and the handle is then zeroed, so a second Dispose, or a Dispose after a non-owning
  /// wrap, does nothing here. Both paths still reach base.Dispose, which handles the base class's
  /// own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocGeomDependency(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// the callbacks are connected, so a failed native construction throws before any callback is
  /// registered on it. Callbacks must be connected here, after the native pointer exists, because
  /// director_connect needs that pointer.
  /// </summary>
  public OdDbImpAssocGeomDependency() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocGeomDependency(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, when the delegate fields are already filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The result is wrapped through Helpers.GetRXObject with both flags set, and the
  /// pending-exception check runs after the wrapper is built.
  /// </summary>
  public OdDbAssocPersSubentId persistentSubentId() {
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_persistentSubentId(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's array in place through its raw handle. The return code, not the array,
  /// tells whether the call succeeded, so check it before reading the array.
  /// </summary>
  public OdResult getTransientSubentIds(OdArray_OdDbSubentId_OdObjectsAllocator transientSubentIds) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_getTransientSubentIds(swigCPtr, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(transientSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the id as a HandleRef, which keeps the managed id wrapper alive until the native call
  /// returns.
  /// </summary>
  public OdResult setSubentity(OdDbSubentId transientSubentId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setSubentity(swigCPtr, OdDbSubentId.getCPtr(transientSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native int is cast straight to OdDb_SubentType. A value with no matching member still
  /// casts without error and simply has no name.
  /// </summary>
  public OdDb_SubentType subentType() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_subentType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDb_SubentType)ret;
  }

  public int transientSubentCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_transientSubentCount(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with setCachingSubentityGeometry, this reads and writes one native flag; the wrapper
  /// keeps no copy of it.
  /// </summary>
  public bool isCachingSubentityGeometry() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_isCachingSubentityGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCachingSubentityGeometry(bool bCaching) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setCachingSubentityGeometry(swigCPtr, bCaching);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex positions are written into the caller's OdGePoint3dArray. The edge and face getters
  /// below take their arrays as HandleRef rather than a raw handle.
  /// </summary>
  public OdResult getVertexSubentityGeometry(OdGePoint3dArray vertexPositions) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_getVertexSubentityGeometry(swigCPtr, OdGePoint3dArray.getCPtr(vertexPositions).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getEdgeSubentityGeometry(OdArray_OdGeCurve3d__p_OdObjectsAllocator edgeCurves) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_getEdgeSubentityGeometry(swigCPtr, OdArray_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(edgeCurves));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native call returns the curve through a raw out pointer. The finally block wraps that
  /// pointer even when the call or the pending-exception check throws, so the out parameter is
  /// always assigned. If the call never sets the pointer, it is still IntPtr.Zero when wrapped.
  /// </summary>
  public OdResult getVertexSubentityGeometryFromPersSubentiy(out OdGeCurve3d geometry, OdGePoint3dArray vertexPositions) {
    IntPtr cInternal = IntPtr.Zero;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_getVertexSubentityGeometryFromPersSubentiy(swigCPtr, out cInternal, OdGePoint3dArray.getCPtr(vertexPositions).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      // When a MemoryTransaction is active, one wrapper is created that owns the curve and is
      // handed to the transaction, and the curve returned to the caller does not own it. With no
      // transaction, the returned wrapper owns it. In both cases exactly one wrapper is
      // responsible for releasing the native curve.
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null) mt.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), cInternal, true));
      geometry = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), cInternal, mt == null);
    }
  }

  public OdResult getFaceSubentityGeometry(OdArray_OdGeSurface__p_OdObjectsAllocator faceSurfaces) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_getFaceSubentityGeometry(swigCPtr, OdArray_OdGeSurface__p_OdObjectsAllocator.getCPtr(faceSurfaces));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes new positions for the vertex subentities. The native result code reports whether they
  /// were applied.
  /// </summary>
  public OdResult setVertexSubentityGeometry(OdGePoint3dArray newVertexPositions) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setVertexSubentityGeometry(swigCPtr, OdGePoint3dArray.getCPtr(newVertexPositions).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Edge curves are passed as a const-element array, unlike the getter, which takes a mutable one.
  /// </summary>
  public OdResult setEdgeSubentityGeometry(OdArray_const_OdGeCurve3d__p_OdObjectsAllocator newEdgeCurves) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setEdgeSubentityGeometry(swigCPtr, OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(newEdgeCurves).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setFaceSubentityGeometry(OdArray_const_OdGeSurface__p_OdObjectsAllocator newFaceSurfaces) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setFaceSubentityGeometry(swigCPtr, OdArray_const_OdGeSurface__p_OdObjectsAllocator.getCPtr(newFaceSurfaces));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes no arguments and reports only a status code.
  /// </summary>
  public OdResult dependentOnObjectMirrored() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dependentOnObjectMirrored(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Pattern shared by every overridable method: if the runtime type overrides this method, the
  /// call goes to the explicit native entry, which runs the native implementation directly. That
  /// keeps the native virtual call from routing back into the managed override and looping. So a
  /// subclass calling base.updateDependentOnObject reaches the native code exactly once. Without an
  /// override, the ordinary virtual entry is used.
  /// </summary>
  public override OdResult updateDependentOnObject(OdDbAssocDependency pDep) {
    int ret = (SwigDerivedClassHasMethod("updateDependentOnObject", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_updateDependentOnObjectSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbAssocDependency.getCPtr(pDep)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_updateDependentOnObject(swigCPtr, OdDbAssocDependency.getCPtr(pDep)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reading from a DWG filer returns a status. The matching write below returns nothing, so a
  /// write failure can only appear through the pending-exception check.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dwgInFieldsSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same override test with an if/else, because there is no result to assign.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes12)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dwgOutFieldsSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF pair mirrors the DWG pair, using index 13 for input and 14 for output in the
  /// method-type and delegate tables.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dxfInFieldsSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes14)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dxfOutFieldsSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments pass as HandleRefs. A null pDep becomes a zero handle through getCPtr.
  /// </summary>
  public override OdResult setOwningAction(OdDbObjectId actionId, OdDbAssocDependency pDep) {
    int ret = (SwigDerivedClassHasMethod("setOwningAction", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setOwningActionSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbObjectId.getCPtr(actionId), OdDbAssocDependency.getCPtr(pDep)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_setOwningAction(swigCPtr, OdDbObjectId.getCPtr(actionId), OdDbAssocDependency.getCPtr(pDep)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Not virtual, so a subclass cannot intercept it from native code; only
  /// createNewAssocSimplePersSubent among the creation methods has a callback slot.
  /// </summary>
  public OdResult createNewSingleEdgePersSubent(OdDbObjectId lineID) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_createNewSingleEdgePersSubent(swigCPtr, OdDbObjectId.getCPtr(lineID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The new subentity index comes back through a native out parameter. It is assigned even when
  /// the returned status reports failure, so read it only after checking the status.
  /// </summary>
  public OdResult createNewEdgePersSubent(OdDbEntity pEntity, OdDbAssocAction pAction, out uint subentIndex) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_createNewEdgePersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocAction.getCPtr(pAction), out subentIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Declared virtual here rather than inherited, so this class adds callback slot 17 for it. The
  /// two enums are passed to native code as their int values.
  /// </summary>
  public virtual OdResult createNewAssocSimplePersSubent(OdDbObjectId lineID, OdDb_SubentType type, PointPositionOnBlockLine isStartPoint) {
    int ret = (SwigDerivedClassHasMethod("createNewAssocSimplePersSubent", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_createNewAssocSimplePersSubentSwigExplicitOdDbImpAssocGeomDependency(swigCPtr, OdDbObjectId.getCPtr(lineID), (int)type, (int)isStartPoint) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_createNewAssocSimplePersSubent(swigCPtr, OdDbObjectId.getCPtr(lineID), (int)type, (int)isStartPoint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native string array is wrapped without ownership, so this wrapper never deletes it. The
  /// DwgVersion argument travels as an int.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocDependency depIDToCompare, DwgVersion filerVersion) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_compareWithSwigExplicitOdDbImpAssocGeomDependency__SWIG_0(swigCPtr, OdDbImpAssocDependency.getCPtr(depIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_compareWith__SWIG_0(swigCPtr, OdDbImpAssocDependency.getCPtr(depIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no version argument and its own slot, 16. It is told apart from slot 15 only
  /// by the parameter-type arrays used in the reflection lookup.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocDependency depIDToCompare) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_compareWithSwigExplicitOdDbImpAssocGeomDependency__SWIG_1(swigCPtr, OdDbImpAssocDependency.getCPtr(depIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_compareWith__SWIG_1(swigCPtr, OdDbImpAssocDependency.getCPtr(depIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for the methods the runtime type overrides, and then hands all
  /// eighteen slots to native code in one call. Null slots tell native code to use its own
  /// implementation. For a plain instance of this class no test succeeds, so every slot is null.
  /// The order of the arguments must match the native connect signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("setOwningAction", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocGeomDependency_0(SwigDirectorMethodsetOwningAction);
    if (SwigDerivedClassHasMethod("isReadyToAttach", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocGeomDependency_1(SwigDirectorMethodisReadyToAttach);
    if (SwigDerivedClassHasMethod("isNeedWriteDependency", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocGeomDependency_2(SwigDirectorMethodisNeedWriteDependency);
    if (SwigDerivedClassHasMethod("updateDependentOnObject", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocGeomDependency_3(SwigDirectorMethodupdateDependentOnObject);
    if (SwigDerivedClassHasMethod("hasCachedValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocGeomDependency_4(SwigDirectorMethodhasCachedValue);
    if (SwigDerivedClassHasMethod("isRelevantChange", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocGeomDependency_5(SwigDirectorMethodisRelevantChange);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocGeomDependency_6(SwigDirectorMethodevaluate);
    // The two erased overloads differ only by the trailing bool. Their type arrays, 7 and 8, let
    // reflection pick the right overload for each slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocGeomDependency_7(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocGeomDependency_8(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocGeomDependency_9(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocGeomDependency_10(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocGeomDependency_11(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocGeomDependency_12(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocGeomDependency_13(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocGeomDependency_14(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImpAssocGeomDependency_15(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbImpAssocGeomDependency_16(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("createNewAssocSimplePersSubent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbImpAssocGeomDependency_17(SwigDirectorMethodcreateNewAssocSimplePersSubent);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocGeomDependency_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the instance method by name and exact parameter types on the runtime type, including
  /// non-public ones. It reports true only when the declaring type is a subclass of this class.
  /// Example: for class Foo deriving from this one and overriding evaluate(OdDbAssocDependency),
  /// the lookup with swigMethodTypes6 finds Foo.evaluate, and Foo is a subclass, so the result is
  /// true. For a plain instance, the declaring type is this class or a base, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocGeomDependency));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for native code. It turns raw pointers into wrappers, calls the virtual method
  /// so the subclass override runs, and casts the OdResult back to int.
  /// </summary>
  private int SwigDirectorMethodsetOwningAction(IntPtr actionId, IntPtr pDep) {
    return (int)this.setOwningAction(new OdDbObjectId(actionId, true), Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  /// <summary>
  /// Passes the subclass result straight back to native code; no pointers need converting.
  /// </summary>
  private bool SwigDirectorMethodisReadyToAttach() {
    return this.isReadyToAttach();
  }

  private bool SwigDirectorMethodisNeedWriteDependency() {
    return this.isNeedWriteDependency();
  }

  /// <summary>
  /// Wraps the dependency pointer with both GetRXObject flags false, unlike the persistentSubentId
  /// result, which uses true for both.
  /// </summary>
  private int SwigDirectorMethodupdateDependentOnObject(IntPtr pDep) {
    return (int)this.updateDependentOnObject(Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  private bool SwigDirectorMethodhasCachedValue(IntPtr pDep) {
    return this.hasCachedValue(Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  private bool SwigDirectorMethodisRelevantChange(IntPtr pDep) {
    return this.isRelevantChange(Helpers.GetRXObject<OdDbAssocDependency>(pDep, false, false));
  }

  /// <summary>
  /// A managed exception cannot unwind through native frames, so each one is caught here and
  /// rethrown on the native side. OdError and its listed subtypes keep their error data, and any
  /// other exception is passed on as its ToString text. The catch order puts the specific types
  /// before OdError and everything else after it.
  /// </summary>
  private void SwigDirectorMethodevaluate(IntPtr thisDependency) {
    try {
      this.evaluate(Helpers.GetRXObject<OdDbAssocDependency>(thisDependency, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation as evaluate. The bool tells the override whether the object is
  /// being erased or un-erased, matching the isErasing name.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr depOnObj, IntPtr dep, bool isErasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false), isErasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr depOnObj, IntPtr dep) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object the dependency depends on and the dependency itself before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr depOnObj, IntPtr dep) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three pointers arrive: the original object, its copy and the dependency. Each is wrapped
  /// separately in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr depOnObj, IntPtr copy, IntPtr dep) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(depOnObj, false, false), Helpers.GetRXObject<OdDbObject>(copy, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dep, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's OdResult as an int, which native code reads as its status.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Output methods return nothing, so errors can reach native code only through the translated
  /// exception.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors the DWG input callback for a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null, so an override receives null rather than a wrapper around a null
  /// pointer. A non-null pointer is wrapped without ownership. Native code receives the handle of
  /// the array the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr depIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(this.compareWith((depIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocDependency(depIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same null mapping as the versioned overload, without the version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr depIDToCompare) {
    return OdStringArray.getCPtr(this.compareWith((depIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocDependency(depIDToCompare, false))).Handle;
  }

  /// <summary>
  /// The ints from native code are cast back to the two enums before the override is called, which
  /// reverses the casts made in the public method.
  /// </summary>
  private int SwigDirectorMethodcreateNewAssocSimplePersSubent(IntPtr lineID, int type, int isStartPoint) {
    return (int)this.createNewAssocSimplePersSubent(new OdDbObjectId(lineID, true), (OdDb_SubentType)type, (PointPositionOnBlockLine)isStartPoint);
  }


  /// <summary>
  /// Callback signatures that native code calls through. Object arguments arrive as raw pointers,
  /// OdResult as int, and string arrays leave as raw pointers. Each signature must match the native
  /// slot at the same index.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocGeomDependency_0(IntPtr actionId, IntPtr pDep);
  public delegate bool SwigDelegateOdDbImpAssocGeomDependency_1();
  public delegate bool SwigDelegateOdDbImpAssocGeomDependency_2();
  public delegate int SwigDelegateOdDbImpAssocGeomDependency_3(IntPtr pDep);
  public delegate bool SwigDelegateOdDbImpAssocGeomDependency_4(IntPtr pDep);
  public delegate bool SwigDelegateOdDbImpAssocGeomDependency_5(IntPtr pDep);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_6(IntPtr thisDependency);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_7(IntPtr depOnObj, IntPtr dep, bool isErasing);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_8(IntPtr depOnObj, IntPtr dep);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_9(IntPtr depOnObj, IntPtr dep);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_10(IntPtr depOnObj, IntPtr copy, IntPtr dep);
  public delegate int SwigDelegateOdDbImpAssocGeomDependency_11(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_12(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocGeomDependency_13(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocGeomDependency_14(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbImpAssocGeomDependency_15(IntPtr depIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocGeomDependency_16(IntPtr depIDToCompare);
  public delegate int SwigDelegateOdDbImpAssocGeomDependency_17(IntPtr lineID, int type, int isStartPoint);

  /// <summary>
  /// Parameter lists used to find overrides by reflection; index n serves slot n. Editing a public
  /// virtual signature without editing its array makes the lookup miss the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbObjectId), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbObject), typeof(OdDbAssocDependency), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbObject), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbObject), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject), typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbDxfFiler) };
  /// <summary>
  /// DwgVersion is part of this list, so only an override with exactly that second parameter type
  /// counts for slot 15.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbImpAssocDependency), typeof(DwgVersion) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbImpAssocDependency) };
  /// <summary>
  /// Must match the enum types in the createNewAssocSimplePersSubent signature, not the ints used
  /// in the callback.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId), typeof(OdDb_SubentType), typeof(PointPositionOnBlockLine) };
}

}
