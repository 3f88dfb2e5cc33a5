/*
 * Wraps a native spline persistent-subentity protocol-extension object so managed code can call
 * it, and lets a managed subclass override its virtual methods so that native code calls back into
 * managed code. Each public method forwards to a native entry point through
 * DbConstraints_GlobalsPINVOKE and then rethrows any exception the native side left pending.
 * SwigDerivedClassHasMethod finds overrides by reflection. That check decides which native entry a
 * forwarding method uses, and which callback delegates SwigDirectorConnect registers when the
 * parameterless constructor runs. The private SwigDirectorMethod callbacks turn native pointers
 * into managed wrappers, call the virtual method, and hand results back as pointers or integer
 * codes. Every call shares the native pointer in swigCPtr, and Dispose frees it once when this
 * wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdDbAssocSplinePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
  /// <summary>
  /// Native pointer to this object as its own type, paired with this wrapper. A HandleRef keeps the
  /// wrapper from being collected while a P/Invoke call that uses it is still running. After
  /// Dispose it holds IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocSplinePersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocSplinePersSubentIdPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance. Repeated calls are harmless, because
  /// the handle is zeroed on the first pass and the ownership check is skipped after that.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper around a borrowed pointer
        // just forgets the pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose on the same
          // wrapper cannot delete the object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSplinePersSubentIdPE(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers. Later calls through getCPtr then pass
        // a null pointer instead of one that may already be gone.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class gets its Dispose call in every case, including when this wrapper had
      // already been released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts an arbitrary runtime object to this type on the native side and wraps the resulting
  /// pointer. The pending-exception check after the call turns a native failure into a managed
  /// exception instead of a silently bad result.
  /// </summary>
  public static new OdDbAssocSplinePersSubentIdPE cast(OdRxObject pObj) {
    OdDbAssocSplinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocSplinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the file: the native layer records an exception
    // instead of unwinding across the boundary, and it is rethrown here in managed code.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and needs no instance pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a further-derived managed class overrides isA, the explicit native entry is used. That
  /// entry runs this class's own native implementation directly instead of going through virtual
  /// dispatch, so an override that calls base.isA does not come back to itself through the
  /// callback. Without an override, the ordinary virtual entry is called.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_isASwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. The protocol class is passed by its native pointer, and a null
  /// protocolClass becomes a null pointer through getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_queryXSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new persistent subentity id for the given entity, compound object id and transient
  /// subentity id. The override check uses swigMethodTypes3, which lists exactly these three
  /// parameter types, so only an override with this signature counts.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(OdDbEntity pEntity, OdDbCompoundObjectId compId, OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>(SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_createNewPersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subentity type enum crosses the boundary as an int, and the native integer result is cast
  /// back to OdResult. The caller's array is passed by its raw handle, so the native side works on
  /// that same array object.
  /// </summary>
  public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    int ret = SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Forwards the edge id, the start and end vertex ids and the array for other vertices as native
  /// pointers. The result code comes back as an int and is cast to OdResult.
  /// </summary>
  public override OdResult getEdgeVertexSubentities(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId, OdDbSubentId endVertexSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    int ret = SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getEdgeVertexSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native call fills a raw curve pointer. That pointer starts at zero, so it stays null if
  /// the call writes nothing. The curve wrapper is built in the finally block, so pEdgeCurve is
  /// assigned even when the pending-exception check throws.
  /// </summary>
  public override OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, out OdGeCurve3d pEdgeCurve) {
    int ret;
    global::System.IntPtr pEdgeCurve_ptr = global::System.IntPtr.Zero;
    try
    {
      ret = SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out pEdgeCurve_ptr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out pEdgeCurve_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    finally
    {
      // A memory transaction, if one is active, decides who owns the returned curve. With a
      // transaction, an owning wrapper is registered with it and the caller's wrapper is created
      // without ownership. With no transaction, the caller's wrapper owns the curve (the last
      // argument is memTr == null).
      MemoryTransaction memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memTr != null)
      {
        memTr.AddObject((global::System.IDisposable)Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pEdgeCurve_ptr, true));
      }
      pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pEdgeCurve_ptr, memTr == null);
    }
  }

  /// <summary>
  /// Same dispatch pattern as the other forwarding methods. The override check uses
  /// swigMethodTypes16, which is exactly (entity, subent id, curve).
  /// </summary>
  public override OdResult setEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdGeCurve3d pNewEdgeCurve) {
    int ret = SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The position argument goes across as a pointer to the caller's OdGePoint3d object. The
  /// override check uses swigMethodTypes8.
  /// </summary>
  public override OdResult getVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d vertexPosition) {
    int ret = SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Its parameter list matches getVertexSubentityGeometry, but it is looked up with its own name
  /// and swigMethodTypes15, so overriding one of the two never switches the dispatch of the other.
  /// </summary>
  public override OdResult setVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d newVertexPosition) {
    int ret = SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_setVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Replaces a subentity's geometry using another entity as the source. Both entities cross as
  /// native pointers, and the result returns as an OdResult code.
  /// </summary>
  public override OdResult setSubentityGeometry(OdDbEntity pEntity, OdDbSubentId subentId, OdDbEntity pNewSubentityGeometry) {
    int ret = SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_setSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Protected and returning nothing, so the pending-exception check is the only way a native
  /// failure shows up to the caller.
  /// </summary>
  protected override void fillStartVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_fillStartVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The third parameter is named startVertexSubentId, but the call goes to the end-vertex native
  /// entries; callers should go by the method name. Override detection uses swigMethodTypes25.
  /// </summary>
  protected override void fillEndVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_fillEndVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the ids of vertices other than the start and end to the given array, through its raw
  /// handle. Override detection uses swigMethodTypes26.
  /// </summary>
  protected override void getOtherVertexSubentIds(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocSplinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getOtherVertexSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static query that takes a raw native pointer instead of a wrapper, so it can be used before
  /// any wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a new instance from the native factory entry. Unlike the public constructor, this path
  /// never calls SwigDirectorConnect, so managed overrides on the result are not wired as native
  /// callbacks.
  /// </summary>
  public static OdDbAssocSplinePersSubentIdPE createObject() {
    OdDbAssocSplinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocSplinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper. The order matters: the pending exception
  /// is checked first, then SwigDirectorConnect registers callbacks for any overrides the runtime
  /// type declares, and only then are the delegates handed to DelegateHolder.
  /// </summary>
  public OdDbAssocSplinePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSplinePersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocSplinePersSubentIdPE>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// One field per callback slot, 0 through 26. Delegates handed to native code as function
  /// pointers must stay reachable from managed code or the garbage collector may reclaim them;
  /// these fields hold them for this wrapper's lifetime. A slot whose method is not overridden
  /// stays null.
  /// </summary>
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocSplinePersSubentIdPE_26 swigDelegate26;

  /// <summary>
  /// For each of the 27 virtual methods, a delegate is created only when SwigDerivedClassHasMethod
  /// finds an override declared below this class. For example, a subclass that overrides only
  /// setVertexSubentityGeometry gets swigDelegate15 set and the other 26 left null. All 27 are then
  /// passed to the native connect call, where a null entry means the native implementation is kept.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // getEdgeSubentityGeometry is checked twice: slot 9 uses the three-parameter signature and
    // slot 10 uses the four-parameter one with a geometry dependency. Each overload is detected
    // and connected on its own.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocSplinePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // The argument order has to match the native connect signature slot for slot. Reordering these
    // arguments would route callbacks to the wrong managed methods.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSplinePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. The result is true only if the declaring type is a strict
  /// subclass of this class. A method declared here yields false, because a type is not its own
  /// subclass. So the plain wrapper class reports no overrides, while a user subclass that
  /// redeclares queryX reports true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocSplinePersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. The incoming pointer is wrapped without taking ownership, the
  /// virtual queryX runs, and the handle of the result goes back; a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA. It returns the descriptor's raw handle, with IntPtr.Zero when the
  /// override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback with no return value. Managed exceptions must not escape into native code, so each
  /// one is turned into a native error before returning: OdError-family exceptions keep their error
  /// object, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for createNewPersSubent. The entity and compound id are wrapped without ownership.
  /// The subentity id is wrapped with its ownership flag false, so disposing the wrapper does not
  /// free the caller's id.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The virtual method's OdResult is cast to int, because the native callback signature carries
  /// result codes as plain integers.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The subentity type arrives as an int and is cast back to OdDb_SubentType before the virtual
  /// method is called.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// Each of the three subentity ids is wrapped with its ownership flag false. The array for the
  /// other vertex ids is wrapped with the flag true.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Callback for the spline-specific variant, which adds separate arrays for control-point and
  /// fit-point subentity ids. There is no public forwarding method for it in this class.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// Wraps the vertex position pointer as an OdGePoint3d with its ownership flag false, so the
  /// override works on the caller's point object.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// Starts with a wrapper around the incoming curve pointer, passes it as an out argument to the
  /// override, and reads back the handle of whatever curve the override assigned in the finally
  /// block.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
    OdGeCurve3d pEdgeCurve_wrapper = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out pEdgeCurve_wrapper);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_wrapper).Handle;
    }
  }

  /// <summary>
  /// Four-parameter variant for slot 10. A zero dependency pointer becomes a null argument instead
  /// of a wrapper around IntPtr.Zero.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
    OdGeCurve3d pEdgeCurve_wrapper = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_wrapper);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_wrapper).Handle;
    }
  }

  /// <summary>
  /// Callback for getAxisSubentityGeometry. The axis vector pointer is wrapped with its ownership
  /// flag false before the override is called.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  /// <summary>
  /// Mirrors getAxisSubentityGeometry but calls setAxisSubentityGeometry. It is connected through
  /// its own slot, 12.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other callbacks here, this one wraps the entity, the subentity id and the action
  /// body with true as the second argument, and passes the index through unchanged as a uint.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Same out-parameter pattern as the edge curve callback, applied to a surface wrapper.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
    OdGeSurface pFaceSurface_wrapper = new OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out pFaceSurface_wrapper);
    } finally {
      pFaceSurface = OdGeSurface.getCPtr(pFaceSurface_wrapper).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  /// <summary>
  /// The new curve is obtained through Helpers.GetObject instead of GetRXObject, the helper used
  /// for the entity.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The subentity path is wrapped as an OdDbObjectIdArray with its ownership flag true, and the
  /// transform matrix with its flag false.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The persistent subentity id arrives packed as an expected object pointer plus an owner
  /// pointer. After the override runs with the id by ref, a changed pointer is reported to the
  /// owner through the update function. For example, if the override assigns a new id object, its
  /// handle differs from the expected one and the owner is told about it. The packed data is freed
  /// in every case, since that call sits in the finally block.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
    global::System.IntPtr persSubentIdToMirror_expectedPtr, persSubentIdToMirror_ownerObjPtr;
    OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirror_expectedPtr, out persSubentIdToMirror_ownerObjPtr);
    OdDbAssocPersSubentId persSubentIdToMirror_wrapper = Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirror_expectedPtr, false, true);
    try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_wrapper);
    } finally {
      global::System.IntPtr  newPersSubentIdToMirror_ptr = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_wrapper).Handle;
      // The update is skipped when the override left the reference pointing at the same native
      // object.
      if(persSubentIdToMirror_expectedPtr != newPersSubentIdToMirror_ptr)
      {
         OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirror_ownerObjPtr, newPersSubentIdToMirror_ptr);
      }
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// The native signature gives the entity parameter no name, so it arrives as arg0.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
    return (int)getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// Callbacks 22 and 23 share one signature: an entity plus a matrix wrapped with its ownership
  /// flag false.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void callback. It uses the same exception conversion as SwigDirectorMethodcopyFrom, because a
  /// void callback has no result code to carry a failure back.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same handling as the start-vertex callback, calling fillEndVertexSubentId.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception conversion. The output array is wrapped with its ownership flag true before the
  /// override fills it.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types that define the native callback signatures, one per slot number. Objects and
  /// values passed by reference travel as IntPtr, enums and result codes as int, and the index in
  /// slot 13 as uint.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocSplinePersSubentIdPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocSplinePersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocSplinePersSubentIdPE_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocSplinePersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_21(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);
  public delegate int SwigDelegateOdDbAssocSplinePersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
  /// <summary>
  /// Slots 24 to 26 return void, matching the protected fill and get methods that have no result
  /// code.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocSplinePersSubentIdPE_24(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocSplinePersSubentIdPE_25(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocSplinePersSubentIdPE_26(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds);

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per slot. Exact types are needed to tell
  /// overloads apart, as slots 9 and 10 do.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  /// <summary>
  /// MakeByRefType matches the out parameter: reflection sees out OdGeCurve3d as OdGeCurve3d&amp;,
  /// and a lookup with the plain type would not find the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// The by-ref type here matches the ref parameter of mirrorPersSubent.
  /// </summary>
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbEntity) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
}
}
