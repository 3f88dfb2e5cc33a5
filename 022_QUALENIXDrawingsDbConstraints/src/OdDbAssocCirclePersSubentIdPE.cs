/*
 * Wraps a native circle persistent-subentity protocol object so managed code can call it, and lets
 * a managed subclass override its virtual methods so native calls reach that override. Each public
 * wrapper passes raw handles to DbConstraints_GlobalsPINVOKE and then rethrows any exception the
 * native call left pending. The wrapper picks the explicit native entry when a subclass overrides
 * that method, and the plain entry otherwise. The parameterless constructor builds the native
 * object, then calls SwigDirectorConnect. SwigDirectorConnect hands the native side one delegate
 * for each overridden method, found by reflection against the static swigMethodTypes arrays. Each
 * SwigDirectorMethod callback turns the raw pointers it receives back into wrapper objects and
 * calls the virtual method.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Dispatch in both directions depends on one rule. A method counts as overridden only if
/// reflection finds it declared in a type strictly below this class. That same test controls which
/// native entry a wrapper uses and which delegates are created.
/// </summary>
public class OdDbAssocCirclePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
  /// <summary>
  /// Holds this class's own native pointer. The constructor passes the base class an upcast pointer
  /// instead, so both layers can hold handles with different values for the same native object.
  /// Dispose sets this handle to zero, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep every callback handed to the native side reachable for as long as
  /// this object lives. A delegate that is marshalled to native code as a function pointer is not
  /// kept alive by that pointer. Slots for methods the subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocCirclePersSubentIdPE_26 swigDelegate26;
  private object locker = new();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after it has been
  /// converted by the upcast call, while this class keeps the raw cPtr. cMemoryOwn goes to the base
  /// and decides whether Dispose deletes the native object. A true value passed for a pointer that
  /// is also owned elsewhere would free it twice.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocCirclePersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle so other wrappers can pass this object to native calls. A null
  /// object maps to a zero handle, so a null argument reaches native code as a null pointer and
  /// does not throw here. After Dispose, the same zero handle is returned.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocCirclePersSubentIdPE obj) => (obj != null) ? obj.swigCPtr : new HandleRef(null, global::System.IntPtr.Zero);

  /// <summary>
  /// Deletes the native object once, and only when this wrapper owns it. The ownership flag is
  /// cleared before the delete, so a second Dispose skips it. The handle is zeroed whether or not
  /// the object was owned. The base Dispose runs last, still inside the lock, so the base class can
  /// release its own upcast handle after this class's handle is gone.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocCirclePersSubentIdPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any wrapped object to this type and wraps the result with ownership
  /// set to true. The outcome when the object is of another class depends on the native cast and on
  /// GetRXObject. The zero handle from getCPtr is what a null pObj passes.
  /// </summary>
  public static OdDbAssocCirclePersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocCirclePersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocCirclePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the call boundary, so it records an error as pending. This
    // check turns that record into a managed exception. A wrapper that skipped it would return a
    // result and leave the error to surface at some later, unrelated call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The second GetRXObject argument is false
  /// here, unlike in cast and createObject, so the wrapper does not take ownership of the
  /// descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, control reaches this body only through base.isA() from
  /// that override. The explicit native entry then runs the native class's own implementation.
  /// Without that choice, a subclass calling base.isA() would be routed through the director back
  /// into its own override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_isASwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, against swigMethodTypes0, which holds a single OdRxClass
  /// parameter. A null protocolClass is sent as a zero handle through OdRxClass.getCPtr. The
  /// returned object is wrapped without taking ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_queryXSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new persistent subentity id for the given entity and subentity. The returned wrapper
  /// takes ownership (the true flag), so the caller's wrapper controls the lifetime of the new
  /// native object. Each of the three arguments goes across as its own handle. A null argument
  /// becomes a zero handle.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_createNewPersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array argument goes across as its bare IntPtr (.Handle), so native code fills the caller's
  /// existing array in place. The enum is sent as an int, and the native int result is cast back to
  /// OdResult. Any int the native side returns is converted without a range check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    int ret = SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getAllSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The three subentity ids and the array are sent by handle, so native code writes the start, end
  /// and other vertex ids straight into the objects the caller supplied. The method returns only
  /// the OdResult status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeVertexSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId endVertexSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    int ret = SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getEdgeVertexSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native call writes a raw curve pointer into cPtr_pEdgeCurve. The wrapping happens in
  /// finally, so pEdgeCurve is assigned even when a pending exception is thrown. If native code
  /// never sets the pointer, it stays IntPtr.Zero and gets wrapped as zero.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve) {
    global::System.IntPtr cPtr_pEdgeCurve = global::System.IntPtr.Zero;
    try {
      int ret = SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out cPtr_pEdgeCurve) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out cPtr_pEdgeCurve);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Ownership of the returned curve depends on whether a memory transaction is active. When
      // one is, a second wrapper that owns the pointer is handed to the transaction, and the
      // wrapper returned to the caller does not own it. For example, if memTr is not null, the
      // caller gets odCreateObjectInternal(..., false). If there is no transaction, memTr == null
      // is true and the caller's wrapper owns the curve.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memTr != null)
      {
        memTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pEdgeCurve, true));
      }
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr_pEdgeCurve, memTr == null);
    }
  }

  /// <summary>
  /// Sends the new curve by handle and does not transfer ownership. Whether native code copies the
  /// curve is not decided here. The override test uses swigMethodTypes16, a plain OdGeCurve3d
  /// parameter, which is distinct from the by-ref type in swigMethodTypes9 used by the getter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pNewEdgeCurve) {
    int ret = SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// vertexPosition is an input object whose native point is filled through its handle. The result
  /// comes back in that object, not as a return value. The OdResult status says whether the point
  /// was written.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
    int ret = SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as the getter, but tested against swigMethodTypes15. The two arrays hold
  /// identical types, so the choice between explicit and plain entry follows only the method name
  /// passed to reflection.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
    int ret = SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_setVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Replaces a subentity's geometry using another entity as the source of the new shape. Both
  /// entities are sent by handle and neither changes owner. Reflection matches swigMethodTypes18,
  /// which is entity, subentity id, entity.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
    int ret = SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_setSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Protected and void, so any failure shows up only through the pending-exception check that
  /// follows. These fill methods write into the startVertexSubentId object passed in. They are
  /// called by this class's subclasses and by native code through delegate 24.
  /// </summary>
  protected override void fillStartVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_fillStartVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The third parameter is named startVertexSubentId as in the native signature. It is matched
  /// against swigMethodTypes25, which has the same three types as swigMethodTypes24.
  /// </summary>
  protected override void fillEndVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_fillEndVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds vertex ids to the caller's array through its raw handle. The reflection check uses
  /// swigMethodTypes26, whose last type is the subentity-id array, not a subentity id.
  /// </summary>
  protected override void getOtherVertexSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocCirclePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle); else DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getOtherVertexSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no override test applies. It passes a raw native pointer and returns the class name
  /// native code reports for it. Callers outside a derived type cannot reach it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static factory that goes through the native createObject entry, not the constructor. No
  /// director connection is made, so the returned wrapper owns a native object whose virtual calls
  /// stay native. This holds even if it is later used from a subclass context.
  /// </summary>
  public static OdDbAssocCirclePersSubentIdPE createObject() {
    OdDbAssocCirclePersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocCirclePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native constructor runs first and the new wrapper owns the object. After the pending
  /// check, SwigDirectorConnect registers callbacks for any methods the runtime type overrides. For
  /// a plain instance of this class, every delegate slot stays null.
  /// </summary>
  public OdDbAssocCirclePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocCirclePersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = GetType() != typeof(OdDbAssocCirclePersSubentIdPE);
    // This must run after the base constructors have set swigCPtr, because director_connect is
    // passed that handle. GetType() here already returns the most-derived type, which is why the
    // reflection tests detect a subclass's overrides during construction.
    SwigDirectorConnect();

    // Passes this object to DelegateHolder. This connects the object's director delegates to
    // holding logic outside this file, alongside the delegate fields on the instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocCirclePersSubentIdPE>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 27 overridable methods, a delegate is created only when reflection finds that
  /// method declared below this class. All 27 slots are then passed to native code in a fixed
  /// order. A slot's position in that call must match its index in the native connect signature, so
  /// reordering the fields or arguments would route callbacks to the wrong methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    // getTransientSubentIds, getSplineEdgeVertexSubentities and several other names have no
    // wrapper in this class. Reflection finds them on a base class, and they get a delegate only
    // if the subclass itself redeclares them.
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // getEdgeSubentityGeometry has two overloads. The same name is tested twice, with
    // swigMethodTypes9 for the out-curve form and swigMethodTypes10 for the form with an extra
    // OdDbImpAssocGeomDependency. A subclass can override either one and gets a delegate only for
    // the overload it declares.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocCirclePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // Hands the native object its director callbacks. A null slot means that method was not
    // overridden. That null is the same signal the wrappers above read through
    // SwigDerivedClassHasMethod.
    DbConstraints_GlobalsPINVOKE.OdDbAssocCirclePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types on the runtime type, public or not. It
  /// returns true only if the declaring type is strictly a subclass, because IsSubclassOf is false
  /// for the type itself. For example, a class Foo deriving from this one and overriding isA gives
  /// a DeclaringType of Foo, so the result is true. On a plain instance, DeclaringType is this
  /// class and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocCirclePersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each director callback does the reverse of a wrapper. Raw pointers from native code are
  /// wrapped without ownership (false), so the managed wrapper never deletes an object native code
  /// still owns. The virtual method is then called, and the result goes back as a handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Because copyFrom returns void, failures are passed back through the catch blocks instead of a
  /// status. Each Od exception object is forwarded as is to throw_native_OdError. Any other managed
  /// exception is reduced to its string form, so its type is lost across the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned handle comes from the override's OdDbAssocPersSubentId. The managed wrapper keeps
  /// its ownership flag, so its lifetime still follows the managed object after native code
  /// receives the pointer. The subentity id argument is wrapped without ownership.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
    return QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The subentity array is wrapped with its ownership flag set to true, unlike the entity and id
  /// arguments, which use false. The override's OdResult is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The int from native code is cast to OdDb_SubentType without validation, so an unlisted value
  /// reaches the override as an unnamed enum value.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
    return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  private int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// There is no public wrapper for getSplineEdgeVertexSubentities in this class. This callback
  /// only forwards to a subclass override, wrapping both point-id arrays with ownership true.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  private int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The native curve-pointer slot is pre-wrapped as an owning OdGeCurve3d before the override
  /// runs. The out parameter is then read back in finally, so the handle is taken even when the
  /// override throws.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve1);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve1).Handle;
    }
  }

  /// <summary>
  /// A zero pointer for the dependency argument becomes null, so overrides of this overload must
  /// accept a null OdDbImpAssocGeomDependency. Any non-zero value is wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.DbConstraints.OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve1);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve1).Handle;
    }
  }

  private int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
    return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps the entity, the subentity id and the action body
  /// with ownership flags set to true. The idx index is passed through as the unsigned value native
  /// code sent.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody>(pActionBody, true, false));
  }

  private int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface1);
    } finally {
      pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface1).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
    // The new curve is obtained with Helpers.GetObject rather than GetRXObject. The face-surface
    // setter below does the same, since curves and surfaces are not wrapped as RX objects in these
    // calls.
    return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  private int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
    // The object-id array for the full subentity path is wrapped with ownership true. The
    // transform matrix is wrapped with false, so the override writes the transform into native
    // memory through that wrapper.
    return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The persistent id arrives packed with a native update hook. It is unpacked into the object
  /// pointer and the hook, then passed to the override by ref. If the override substitutes a
  /// different object, whose handle differs from the one unpacked, the hook is called with the new
  /// pointer. The packed data is freed in every case, after the return value is computed, and also
  /// when the override throws.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
    global::System.IntPtr ptr_persSubentIdToMirror;
    global::System.IntPtr object_persSubentIdToMirror;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out ptr_persSubentIdToMirror, out object_persSubentIdToMirror);
    var secondPointer = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId>(ptr_persSubentIdToMirror, false, true);
    try {
      return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref secondPointer);
    } finally {
      {
        global::System.IntPtr ptr_persSubentIdToMirror2 = QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId.getCPtr(secondPointer).Handle;
        if (ptr_persSubentIdToMirror != ptr_persSubentIdToMirror2)
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(object_persSubentIdToMirror, ptr_persSubentIdToMirror2);
        }
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// The override's int is returned as is, with no enum cast as in the other callbacks. The single
  /// entity argument is wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
    return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// A void callback cannot report failure through a return code, so every exception is caught.
  /// Each one is turned into a call on DbConstraints_Globals, so no managed exception leaves this
  /// callback into its native caller.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same translation as for the start vertex. The third argument keeps its native name,
  /// startVertexSubentId, and is wrapped without ownership like the edge id.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The array is wrapped with ownership true, as in the other array callbacks. The override adds
  /// ids to it through that wrapper, and any exception is translated the same way as in the two
  /// fill callbacks above.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types that reflection matches for the method at the same
  /// index in SwigDirectorConnect. If an array and the real signature diverge, GetMethod fails to
  /// match and the override is not detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless isA, so an isA overload that takes parameters
  /// would not count as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType is used for out and ref parameters. A type without it would not match
  /// getEdgeSubentityGeometry's out OdGeCurve3d, and the override would not be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.DbConstraints.OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// mirrorPersSubent takes its persistent id by ref, which is why this array ends with a by-ref
  /// type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };

  /// <summary>
  /// The delegate signatures mirror the native callback slots. Every object crosses as an IntPtr
  /// and statuses and enums cross as int. Delegate N pairs with swigDelegateN, swigMethodTypesN and
  /// the Nth argument to director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCirclePersSubentIdPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCirclePersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocCirclePersSubentIdPE_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCirclePersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_21(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);
  public delegate int SwigDelegateOdDbAssocCirclePersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
  /// <summary>
  /// These last three return void, matching the protected fill and get callbacks that report
  /// failure only through translated exceptions.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocCirclePersSubentIdPE_24(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocCirclePersSubentIdPE_25(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocCirclePersSubentIdPE_26(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds);
}
}
