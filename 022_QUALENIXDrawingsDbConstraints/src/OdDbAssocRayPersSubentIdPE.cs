/*
 * Wraps a native OdDbAssocRayPersSubentIdPE object for managed code. Each public method forwards
 * to a DbConstraints_GlobalsPINVOKE entry point through the pointer in swigCPtr, then rethrows any
 * native exception left pending. The parameterless constructor creates a new native object and
 * connects callbacks, so native calls on it can reach C# overrides through the private
 * SwigDirectorMethod bridges; the IntPtr constructor only wraps a pointer that already exists.
 * Overridable methods and bridges ask SwigDerivedClassHasMethod, which reflects on the runtime
 * type, whether a subclass overrides them. Delegate types, delegate fields and swigMethodTypes
 * arrays share one index per native callback slot.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

/// <summary>
/// Derives from OdDbAssocCurvePersSubentIdPE but keeps its own native pointer, so calls made from
/// this level use the pointer as this type while the base class holds the upcast one.
/// </summary>
public class OdDbAssocRayPersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
  /// <summary>
  /// Native pointer for this object as this type; it is zeroed by Dispose, and every native call
  /// below passes it as the receiver.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion because callers are expected to get instances from the public
  /// constructor, cast or createObject rather than from raw pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocRayPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a
    // native call that received the HandleRef is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from completion like the pointer constructor, since it exposes the raw native handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocRayPersSubentIdPE obj) {
    // A null wrapper maps to a zero handle, so passing null into any native entry point sends a
    // null native pointer instead of failing with a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Overrides the base disposal so this level releases its own native pointer before the base
  /// class runs its cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing the same wrapper cannot both reach the native
    // delete.
    lock(this) {
      // A zero handle means disposal already ran, so a second Dispose skips the delete and only
      // reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited; the native object is deleted only when this wrapper owns it,
        // for example after the public constructor, which passes true.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the inherited flag is already false by the
          // time base.Dispose runs.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocRayPersSubentIdPE(swigCPtr);
        }
        // Zeroing the handle also makes getCPtr return a null pointer for this object from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted here, so the base class always gets its
      // own disposal step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any OdRxObject to this type; `new` hides the base class cast, so
  /// which one runs depends on the static type the caller names.
  /// </summary>
  public static new OdDbAssocRayPersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns a pointer, which GetRXObject wraps as this type; the result comes
    // from the pointer constructor, so it has no callbacks connected even when it refers to an
    // object made in C#.
    OdDbAssocRayPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocRayPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call here is followed by this check: a native error is stored as pending during
    // the call, and it is rethrown here so the managed caller sees an exception instead of the
    // returned value.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; static and `new`, so it hides the base
  /// class desc rather than overriding it.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The descriptor is wrapped with false as the first flag, unlike cast and createObject, which
    // pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of desc, answering the class of this particular object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, its call to base.isA lands here and takes the explicit entry
    // point, which runs the native class's own implementation instead of dispatching back into the
    // override; a plain object takes the ordinary virtual entry. The reflection check runs on
    // every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(  SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_isASwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension registered for protocolClass on this object, using the same
  /// explicit-or-virtual choice as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass reaches native code as a null pointer, because OdRxClass.getCPtr maps
    // null to a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(  SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_queryXSwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new persistent subentity id for subentId of pEntity, with compId passed along as the
  /// compound object path.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
    // The returned id is wrapped with true as the first flag, like cast and createObject, while
    // isA and queryX pass false; the explicit entry is chosen only when a subclass overrides this
    // exact three-parameter signature.
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>(  SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_createNewPersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the subentity ids of pEntity that have the given type into allSubentIds and reports
  /// an OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    // The enum crosses as an int and the array as its bare IntPtr handle, so native code fills the
    // caller's array in place, and the caller reads the results from the same object it passed.
    int ret =   SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getAllSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast straight back to OdResult, so an unknown code arrives as an
    // unnamed enum value rather than an exception.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// For one edge subentity, fills in the start and end vertex ids and appends any further vertex
  /// ids to otherVertexSubentIds; all three are filled in place in the objects the caller passed.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeVertexSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId endVertexSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    // The id wrappers go across as HandleRefs and the array as a raw handle, so native code writes
    // straight into the caller's objects.
    int ret =   SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getEdgeVertexSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Fetches the geometry of one edge as a new curve; the curve is returned through the out
  /// parameter and the status as OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve) {
    // Starts as a zero pointer, so if the native call fails before it writes p, the finally block
    // below wraps a zero pointer.
    global::System.IntPtr p = new global::System.IntPtr();
    try
    { 
      // The native call writes the curve pointer into p; the same explicit-or-virtual choice as
      // the other overrides applies, keyed to the out-parameter signature.
      int ret =   SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out p) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out p);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Looked up inside finally, so the out parameter is assigned on every path, including when a
      // pending native exception is rethrown.
      var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // With a transaction open, a wrapper built with true as the last argument is handed to the
      // transaction, and the caller's wrapper below gets false; without one, only the caller's
      // wrapper gets true. So exactly one of the two wrappers for p carries true.
      if(null != memoryTransaction)
        memoryTransaction.AddObject(Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), p, true));
      // The last argument is true exactly when no transaction is current; for example, with no
      // transaction the caller receives the only wrapper and it is built with true.
      pEdgeCurve = Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), p, null == memoryTransaction);
    }
  }

  /// <summary>
  /// Replaces the geometry of one edge subentity with pNewEdgeCurve; the curve is passed by handle
  /// and the OdResult reports the outcome.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pNewEdgeCurve) {
    int ret =   SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the position of one vertex subentity into the caller's vertexPosition object, which
  /// native code fills in place.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
    int ret =   SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Moves one vertex subentity to newVertexPosition and returns the native status as OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
    int ret =   SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Replaces one subentity's geometry with the entity pNewSubentityGeometry, passed by handle; the
  /// explicit-or-virtual choice applies as elsewhere.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
    int ret =   SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_setSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Protected and void: fills startVertexSubentId in place for the given edge, and reports failure
  /// only through the pending-exception check.
  /// </summary>
  protected override void fillStartVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
      // Written as if/else because there is no return value to select; the branch rule matches the
      // value-returning overrides.
      if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
          DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocRayPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
      else
          DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_fillStartVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and receiver-free: asks native code for the real class name of whatever object ptr
  /// refers to, so it works on a pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the native factory and wraps it; unlike the public
  /// constructor, this path does not connect C# overrides.
  /// </summary>
  public static OdDbAssocRayPersSubentIdPE createObject() {
    // Wrapped with true for both flags, matching cast, so factory-made and cast results are
    // treated alike.
    OdDbAssocRayPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocRayPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

private object locker = new object();
  /// <summary>
  /// Chains to the pointer constructor with ownership true, so Dispose will delete the native
  /// object this creates.
  /// </summary>
  public OdDbAssocRayPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRayPersSubentIdPE(), true) {
    // Checked before callbacks are wired, so a failed native construction throws before
    // SwigDirectorConnect touches the pointer.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because connection passes swigCPtr, which only that
    // constructor sets.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
var memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per native callback slot, 27 in all, and passes them to native code in
  /// index order; slots whose method the runtime type does not override stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each slot is filled only when a subclass declares a matching override; for a plain instance
    // every test is false, and all 27 arguments to director_connect are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocRayPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocRayPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocRayPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocRayPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocRayPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocRayPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocRayPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocRayPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocRayPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocRayPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // Slots 9 and 10 share the name getEdgeSubentityGeometry and differ only in signature: slot 10
    // has an extra OdDbImpAssocGeomDependency parameter, so each overload is tested separately.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocRayPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocRayPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocRayPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocRayPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocRayPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocRayPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocRayPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocRayPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocRayPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocRayPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocRayPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocRayPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocRayPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocRayPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocRayPersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocRayPersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocRayPersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // Argument order must match the native slot order: delegate n is passed in position n, and
    // slot n's types come from swigMethodTypes n.
    DbConstraints_GlobalsPINVOKE.OdDbAssocRayPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this name and exact parameter types is declared
  /// below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type; GetMethod then returns
    // the most derived declaration, so an override in a subclass is the one found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so methods declared here or in a base give
    // false. For example, a subclass MyPE that overrides isA yields DeclaringType MyPE and true,
    // while a plain instance yields OdDbAssocRayPersSubentIdPE and false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocRayPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0: wraps the native class pointer without connecting anything and returns
  /// the handle of whatever queryX produces, which dispatches to the subclass override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // A null result from the override becomes a zero pointer through OdRxObject.getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 1: returns the handle of the class the override of isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for slot 2, void, so failures go back to native code only through the exception
  /// handlers below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // pSource is wrapped with false for both flags, like the other entity and object arguments in
    // these callbacks.
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Managed OdError exceptions are handed to throw_native_OdError so they reach native code as
      // native errors instead of unwinding through a native frame.
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      // Any other managed exception reaches native code as text only, through its ToString output.
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 3: wraps the entity, the compound id and a new OdDbSubentId over subentId
  /// created with false, then returns the handle of the new id from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 4; this override is declared in a base class, not here, and the subent array
  /// is wrapped with true, unlike the id wrappers built with false.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// Callback for slot 5: the int from native code is cast back to OdDb_SubentType before the
  /// override sees it.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// Callback for slot 6: the three id wrappers and the array are built over native storage, so the
  /// override's writes land in native memory.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Callback for slot 7: the spline variant that also takes control-point and fit-point id arrays,
  /// both wrapped with true.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// Callback for slot 8: the override writes into a point wrapper built over native storage.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// Callback for slot 9: wraps the incoming curve pointer, then calls the three-parameter out
  /// overload, which assigns swigWrapped_pEdgeCurve.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    // The wrapper is built with true, unlike the point and id wrappers in other callbacks, which
    // use false.
    var swigWrapped_pEdgeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out swigWrapped_pEdgeCurve);
    } finally {
      // Runs in finally, so the handle of the override's curve is read even when the override
      // throws.
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(swigWrapped_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// Callback for slot 10: the four-argument overload that also carries a geometry dependency.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    var swigWrapped_pEdgeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      // A zero arg2 is passed to the override as null, so an override of this overload must accept
      // a null dependency.
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == System.IntPtr.Zero)? null : new QUALENIX.Drawings.DbConstraints.OdDbImpAssocGeomDependency(arg2, false), out swigWrapped_pEdgeCurve);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(swigWrapped_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// Callback for slot 11: the override fills the axis vector wrapper, which is built over native
  /// storage.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Callback for slot 13: idx crosses unchanged as a uint.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    // Unlike the other callbacks, the entity, id and action body wrappers here are built with true
    // as the first flag.
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Callback for slot 14: wraps the surface pointer and calls the out overload, reading the
  /// resulting handle in finally.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    var swigWrapped_pFaceSurface = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out swigWrapped_pFaceSurface);
    } finally {
      pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(swigWrapped_pFaceSurface).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // Callback for slot 16: the new curve is wrapped through GetObject rather than GetRXObject, as
    // is the surface in slot 17.
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// Callback for slot 18: both entities, the target and the new geometry, arrive as raw pointers
  /// and are wrapped the same way.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// Callback for slot 19: the path array is wrapped with true and the matrix with false before the
  /// override runs.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    // The override fills trans in place; it is a wrapper over the native matrix.
    return (int)getSubentGeometryXform(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Callback for slot 20: the id to mirror arrives as packed data holding both the object pointer
  /// and an update callback, because the override takes it by ref and may replace it.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
      IntPtr __cptr_persSubentIdToMirror;
      IntPtr __callback_persSubentIdToMirror;
      // Splits the packed argument into the current id pointer and the callback used to report a
      // replacement.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out __cptr_persSubentIdToMirror, out __callback_persSubentIdToMirror);
      // The id is wrapped with true as the last flag, unlike the other callbacks' wrappers.
      OdDbAssocPersSubentId swigWrapped_persSubentIdToMirror = Helpers.GetRXObject<OdDbAssocPersSubentId>(__cptr_persSubentIdToMirror, false, true);
    try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref swigWrapped_persSubentIdToMirror);
    } finally {
      // Reads the handle after the override, including on an exception, to compare it with the
      // original.
      var __update_persSubentIdToMirror = OdDbAssocPersSubentId.getCPtr(swigWrapped_persSubentIdToMirror).Handle;
      // The update callback runs only when the override replaced the id. For example, an override
      // that assigns a new OdDbAssocPersSubentId changes the handle and triggers the callback; one
      // that edits the id in place leaves the handle equal and skips it.
      if(__cptr_persSubentIdToMirror != __update_persSubentIdToMirror)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__callback_persSubentIdToMirror, __update_persSubentIdToMirror);
      // The packed data is freed on every path, after any update call that still needs it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// Callback for slot 21: one entity in, the override's status out as an int.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return (int)getRigidSetState(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodgetRigidSetTransform(System.IntPtr pEntity, System.IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Callback for slot 24: void, so managed exceptions are converted to native errors by the
  /// handlers below rather than returned.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 25; the third parameter name repeats the start-vertex name but is passed to
  /// fillEndVertexSubentId.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 26: the override appends ids to an array wrapped with true over native
  /// storage.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types for the native callback slots, numbered to match the swigDelegate fields and
  /// swigMethodTypes arrays; every object crosses as an IntPtr and every status as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocRayPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocRayPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocRayPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocRayPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocRayPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  public delegate void SwigDelegateOdDbAssocRayPersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocRayPersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocRayPersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);

  /// <summary>
  /// Held in fields so each delegate passed to native code stays reachable as long as this wrapper;
  /// native code keeps only a function pointer, which does not keep the delegate alive.
  /// </summary>
  private SwigDelegateOdDbAssocRayPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocRayPersSubentIdPE_26 swigDelegate26;

  /// <summary>
  /// Exact parameter type lists that SwigDerivedClassHasMethod uses to pick one overload per slot;
  /// index n belongs to slot n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType matches the out curve parameter; without it, GetMethod would not select the out
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// By-ref type matching the ref id parameter of mirrorPersSubent, whose callback on slot 20
  /// reports a replaced id.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
}
}
