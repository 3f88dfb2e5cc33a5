/*
 * Lets managed code use a native point-based persistent-subentity protocol-extension object, and
 * lets C# subclasses override its virtual operations. Public and protected methods forward to
 * native entry points in DbConstraints_GlobalsPINVOKE. When a C# subclass overrides a method, they
 * pick the explicit base-implementation entry instead. After each call they rethrow any native
 * error that was recorded. In the other direction, the parameterless constructor uses reflection
 * to find which virtual methods a subclass overrides. It wraps each one in a delegate and
 * registers the set with the native object, so native callers reach the overrides through the
 * private SwigDirectorMethod adapters. Every call shares the native pointer in swigCPtr; Dispose
 * zeroes it, and deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;



/// <summary>
/// Managed proxy for one native object. Every instance method passes swigCPtr as the first native
/// argument, so after Dispose those calls pass a zero handle instead of the object.
/// </summary>
public class OdDbAssocPointBasedPersSubentIdPE : OdDbAssocPersSubentIdPE {
  /// <summary>
  /// Pointer to the native object as typed for this class. It is kept apart from the base class's
  /// pointer because the constructor gives the base an upcast pointer, which may differ. Passing it
  /// as a HandleRef keeps this wrapper reachable until each P/Invoke call that receives it has
  /// returned.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer converted by the native upcast routine, while this class
  /// stores cPtr unchanged, so each level addresses the object through its own pointer type. It is
  /// hidden from editor completion; new instances come from cast, createObject or the public
  /// constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocPointBasedPersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to give native code. A null wrapper maps to IntPtr.Zero with no wrapper
  /// attached, so native code receives a null pointer instead of obj.swigCPtr raising a
  /// NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocPointBasedPersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object under a lock on the wrapper. It then always calls
  /// base.Dispose, even when the handle was already zero, so the base class gets its own release on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed. A second Dispose therefore skips the
      // delete and only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A repeated or re-entrant
          // Dispose on the same thread, which the lock does not block, then sees false and cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPointBasedPersSubentIdPE(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // therefore drops its reference without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overridable hook that takes an entity, an edge subentity id and a start-vertex id. If a C#
  /// subclass overrides it and calls the base version, the test below picks the explicit native
  /// entry, which runs the native implementation directly. The plain entry dispatches virtually and
  /// could come back into the same C# override through the registered delegate.
  /// </summary>
  protected virtual void fillStartVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_fillStartVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
// Native code records an error instead of throwing across the interop boundary. This check turns
// any recorded error into a managed exception once the call has returned.
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-way dispatch as fillStartVertexSubentId, routed to the end-vertex native entries. The
  /// three arguments are passed in the same order, and swigMethodTypes25 is used for the override
  /// test.
  /// </summary>
  protected virtual void fillEndVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_fillEndVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes as the raw Handle of its HandleRef, a pointer to the caller's native array. The
  /// native implementation therefore works on that array itself, not on a copy.
  /// </summary>
  protected virtual void getOtherVertexSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getOtherVertexSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to cast any RX object to this class and wraps the returned pointer. A null
  /// pObj reaches native code as IntPtr.Zero through OdRxObject.getCPtr. The helper flags here are
  /// true, true, as in createObject and createNewPersSubent.
  /// </summary>
  public static OdDbAssocPointBasedPersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocPointBasedPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPointBasedPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor of this type. Unlike isA it needs no instance
  /// and passes no object pointer; the wrapper is built with the flags false, true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_desc(), false, true);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as the hooks above, inline in a conditional expression.
  /// swigMethodTypes1 is empty because isA takes no parameters, so the reflection lookup matches
  /// only the parameterless overload.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_isASwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_isA(swigCPtr)), false, true);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same conditional dispatch, using slot 0. The protocol class goes as its native pointer, and
  /// the returned pointer is wrapped as an OdRxObject with the flags false, true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_queryXSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The compound id and the subent id go as native pointers beside the entity. The new
  /// OdDbAssocPersSubentId is wrapped with the flags true, true, unlike the false, true used for
  /// the descriptor returned by isA.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>((SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_createNewPersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId))), true, true);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a plain int, which is cast back to OdResult on return. Both sides must
  /// therefore use the same numbering for the status enum. The subents array goes by raw pointer,
  /// so the call works on the caller's array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    int ret = (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getTransientSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// subentType crosses the boundary as its underlying int. The director adapter further down casts
  /// it back, so the enum numbering must match on both sides.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getAllSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The edge id, both vertex ids and the array all go as native pointers, so the native
  /// implementation works on the caller's objects. The status comes back as an int and is cast to
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeVertexSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId endVertexSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    int ret = (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getEdgeVertexSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// vertexPosition goes as a pointer to the caller's OdGePoint3d, so the native call addresses
  /// that point object directly. The override test uses slot 8.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
    int ret = (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as getVertexSubentityGeometry but uses slot 15. Slots 8 and 15 hold identical
  /// (entity, subent id, point) type lists, and only the method name separates them in the
  /// reflection lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
    int ret = (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The replacement geometry is itself an OdDbEntity and goes by pointer like pEntity, so
  /// swigMethodTypes18 lists OdDbEntity twice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
    int ret = (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocPointBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_setSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)));
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static helper that asks native code for the class name of the object at ptr. It takes a raw
  /// IntPtr rather than a wrapper, so it can be used before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_getRealClassName(ptr);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps it, owned, with the flags true,
  /// true. This path makes no SwigDirectorConnect call, so it registers no director delegates,
  /// unlike the public constructor.
  /// </summary>
  public static OdDbAssocPointBasedPersSubentIdPE createObject() {
    OdDbAssocPointBasedPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPointBasedPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_createObject(), true, true);
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then connects the director. A C#
  /// subclass built with new therefore has its overrides called from native code. The chained
  /// constructor sets swigCPtr first, and SwigDirectorConnect needs it.
  /// </summary>
  public OdDbAssocPointBasedPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPointBasedPersSubentIdPE(), true) {
// Checked before the director is connected, so a failed native construction throws before any
// delegate is created or registered.
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = (this.GetType() != typeof(OdDbAssocPointBasedPersSubentIdPE));
    // Runs after the chained constructor has stored swigCPtr. Inside it, this.GetType() already
    // returns the most-derived type, even though derived constructors have not run yet, so the
    // override tests see the subclass.
    SwigDirectorConnect();
   
     QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Each swigMethodTypesN lists the exact parameter types of one overridable method, so
  /// SwigDerivedClassHasMethod can find that overload by reflection. N links delegate type N, field
  /// swigDelegateN and argument position N of director_connect, so adding or reordering a slot
  /// means changing all four together.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native-callable signature for slot 0. Wrappers become IntPtr, and enums and OdResult become
  /// int, so each delegate can be marshalled as a native function pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbAssocPointBasedPersSubentIdPE_0(System.IntPtr protocolClass);

  private static Type[] swigMethodTypes1 = new Type[] {};
  public delegate System.IntPtr SwigDelegateOdDbAssocPointBasedPersSubentIdPE_1();

  /// <summary>
  /// Slot 2 is copyFrom, which this class does not declare. An override is therefore detected only
  /// when a C# subclass declares copyFrom(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDbAssocPointBasedPersSubentIdPE_2(System.IntPtr pSource);

  /// <summary>
  /// Slot 3 matches createNewPersSubent: entity, compound object id and subent id.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  public delegate System.IntPtr SwigDelegateOdDbAssocPointBasedPersSubentIdPE_3(System.IntPtr pEntity, System.IntPtr compId, System.IntPtr subentId);

  /// <summary>
  /// Slot 4 matches getTransientSubentIds. Its delegate returns int in place of OdResult.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_4(System.IntPtr pEntity, System.IntPtr pPerSubentId, System.IntPtr subents);

  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_5(System.IntPtr pEntity, int subentType, System.IntPtr allSubentIds);

  /// <summary>
  /// Slot 6 matches getEdgeVertexSubentities: entity, three subent ids and one array for the other
  /// vertices.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_6(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId, System.IntPtr endVertexSubentId, System.IntPtr otherVertexSubentIds);

  /// <summary>
  /// Slot 7 matches getSplineEdgeVertexSubentities. It differs from slot 6 by taking two arrays,
  /// control points and fit points, instead of one.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_7(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId, System.IntPtr endVertexSubentId, System.IntPtr controlPointSubentIds, System.IntPtr fitPointSubentIds);

  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_8(System.IntPtr pEntity, System.IntPtr vertexSubentId, System.IntPtr vertexPosition);

  /// <summary>
  /// MakeByRefType makes the lookup match an out or ref OdGeCurve3d parameter. A by-value type here
  /// would not match the overload that returns the curve through its third argument.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_9(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr pEdgeCurve);

  /// <summary>
  /// Slot 10 is a second getEdgeSubentityGeometry overload with an extra OdDbImpAssocGeomDependency
  /// argument. Slots 9 and 10 share one name and are told apart only by these type lists.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_10(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr arg2, System.IntPtr pEdgeCurve);

  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_11(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr axis);

  /// <summary>
  /// Identical to slot 11. The two slots are separated only by the method names
  /// getAxisSubentityGeometry and setAxisSubentityGeometry passed with them.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_12(System.IntPtr pEntity, System.IntPtr axisSubentId, System.IntPtr pNewAxis);

  /// <summary>
  /// Slot 13 matches addSubentitySpecialSettings, whose third argument is a uint index passed
  /// through unchanged.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_13(System.IntPtr ent, System.IntPtr subentId, uint idx, System.IntPtr pActionBody);

  /// <summary>
  /// Slot 14 is getFaceSubentityGeometry, which returns the surface through a by-ref OdGeSurface,
  /// as slots 9 and 10 do for curves.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_14(System.IntPtr pEntity, System.IntPtr faceSubentId, System.IntPtr pFaceSurface);

  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_15(System.IntPtr pEntity, System.IntPtr vertexSubentId, System.IntPtr newVertexPosition);

  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_16(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr pNewEdgeCurve);

  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_17(System.IntPtr pEntity, System.IntPtr faceSubentId, System.IntPtr pNewFaceSurface);

  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_18(System.IntPtr pEntity, System.IntPtr subentId, System.IntPtr pNewSubentityGeometry);

  /// <summary>
  /// Slot 19 matches getSubentGeometryXform: entity, object id array and matrix.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_19(System.IntPtr pEntity, System.IntPtr fullSubentPath, System.IntPtr trans);

  /// <summary>
  /// Slot 20 is mirrorPersSubent with a ref OdDbAssocPersSubentId, so the override may replace the
  /// object. Its native delegate receives one packed pointer for that argument, which the adapter
  /// unpacks.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_20(System.IntPtr pMirroredEntity, System.IntPtr persSubentIdToMirror);

  /// <summary>
  /// Slot 21 is getRigidSetState, whose delegate returns the override's int result as is.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_21(System.IntPtr arg0);

  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_22(System.IntPtr pEntity, System.IntPtr trans);

  /// <summary>
  /// Identical to slot 22. getRigidSetTransform and setRigidSetTransform differ only by the name
  /// passed to the lookup.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  public delegate int SwigDelegateOdDbAssocPointBasedPersSubentIdPE_23(System.IntPtr pEntity, System.IntPtr trans);

  /// <summary>
  /// Slots 24 to 26 are the three protected hooks. Like slot 2, their delegates return void; every
  /// other slot returns IntPtr or int.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  public delegate void SwigDelegateOdDbAssocPointBasedPersSubentIdPE_24(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId);

  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  public delegate void SwigDelegateOdDbAssocPointBasedPersSubentIdPE_25(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr startVertexSubentId);

  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  public delegate void SwigDelegateOdDbAssocPointBasedPersSubentIdPE_26(System.IntPtr pEntity, System.IntPtr edgeSubentId, System.IntPtr otherVertexSubentIds);

  /// <summary>
  /// One field per slot keeps each delegate referenced for as long as this wrapper lives. Native
  /// code holds only the function pointer, and a delegate must stay reachable while native code may
  /// still call through it. Slots whose method is not overridden stay null.
  /// </summary>
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocPointBasedPersSubentIdPE_26 swigDelegate26;

  /// <summary>
  /// Builds delegates only for methods a C# subclass overrides, then passes all 27 slots, null or
  /// not, to the native object in index order. For example, a subclass that overrides only isA sets
  /// swigDelegate1 and passes 26 nulls; a plain instance of this class passes 27 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // The two getEdgeSubentityGeometry overloads are tested separately. A subclass that overrides
    // one of them fills only that overload's slot.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocPointBasedPersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // The argument order is the slot order. Moving one argument would connect a callback to the
    // wrong native method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocPointBasedPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Reports whether a C# type below this class declares the method named methodName with exactly
  /// the parameter types in methodTypes. GetMethod on the runtime type returns the most-derived
  /// declaration, and IsSubclassOf is false for this class itself and for its bases. For Foo :
  /// OdDbAssocPointBasedPersSubentIdPE overriding isA, DeclaringType is Foo and the result is true;
  /// on a plain instance it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so the protected hooks such as fillStartVertexSubentId are found along
    // with the public overrides. The exact type list picks one overload among several with the
    // same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPointBasedPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when slot 0 is connected. It wraps the incoming pointer, calls the
  /// virtual queryX, which dispatches to the subclass override, and returns the native handle of
  /// the result. If the override calls base.queryX, the override test chooses the explicit native
  /// entry, so control does not loop back here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class descriptor the subclass's isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so an error cannot travel back as a status. Each exception is caught
  /// here and handed to DbConstraints_Globals instead of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (OdEdEmptyInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdError e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
} }

  /// <summary>
  /// Wraps the three native arguments and returns the native handle of the OdDbAssocPersSubentId
  /// that the override creates.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The override's OdResult is cast to int to match delegate type 4. The array wrapper is built
  /// from the caller's native pointer.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// Undoes the int conversion made in getAllSubentities: the raw int becomes OdDb_SubentType again
  /// before the override sees it.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// Each subent id and the array are wrappers around the native caller's objects, so changes the
  /// override makes through them reach the caller's data.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Same as the adapter above, with two array wrappers for the control-point and fit-point ids.
  /// getSplineEdgeVertexSubentities is called virtually, so the subclass override runs.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// vertexPosition is wrapped around the native point, so the override writes its result into the
  /// caller's point object.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// Because the override must assign its out parameter, the wrapper made here from pEdgeCurve is
  /// replaced before the override returns normally. The finally block then reads the handle of
  /// whatever curve the override assigned, and it also runs when the override throws.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d current_pEdgeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
    return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out current_pEdgeCurve);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(current_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// Same out-parameter handling as the first overload, with the dependency argument in between.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d current_pEdgeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
    // A zero arg2 becomes a null dependency, so the override must accept null; any other pointer
    // is wrapped.
    return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out current_pEdgeCurve);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(current_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// axis is wrapped around the native vector, so the override's result goes into the caller's
  /// vector object.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other adapters, this one builds its entity, subent id and action-body wrappers with
  /// true as the second argument. idx is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Same out-parameter handling as the edge-curve adapters, applied to the face surface.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface current_pFaceSurface = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
    return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out current_pFaceSurface);
    } finally {
      pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(current_pFaceSurface).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  /// <summary>
  /// Wraps the new curve with Helpers.GetObject rather than GetRXObject. setFaceSubentityGeometry
  /// does the same for the surface.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// fullSubentPath becomes an OdDbObjectIdArray wrapper and trans an OdGeMatrix3d wrapper, both
  /// built around the native caller's data.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// persSubentIdToMirror is a packed block holding the object pointer and an update callback, so
  /// it is unpacked first. The override receives the object by ref. If the reference then points at
  /// a different native object, or is null, the callback receives the new pointer so native code
  /// can take it up. For example, keeping the same object makes no call, and setting null passes
  /// IntPtr.Zero.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr cPtr; IntPtr updateFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out cPtr, out updateFunc);
    OdDbAssocPersSubentId persSubentIdToMirrorRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(cPtr, false, true);
    try {
      return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirrorRef);
    } finally {
      // A null reference maps to IntPtr.Zero here, so replacing the object with null still differs
      // from cPtr and triggers the update call.
      IntPtr ptrAfter = persSubentIdToMirrorRef == null ? System.IntPtr.Zero : OdDbAssocPersSubentId.getCPtr(persSubentIdToMirrorRef).Handle;
      if(cPtr!=ptrAfter) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, ptrAfter);
      }
      // The packed block is freed in every case, whether or not the pointer changed and whether or
      // not the override threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// getRigidSetState already returns int, so its result needs no cast.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// trans is wrapped around the caller's native matrix, so the override's transform lands in that
  /// matrix.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Same wrapping as getRigidSetTransform, but the override receives the matrix to apply.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void hook adapter. Like the copyFrom adapter, it turns each exception into a native error
  /// report, since no status value can carry the failure back.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
try {
  fillStartVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
} catch (OdEdEmptyInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdError e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
} }

  /// <summary>
  /// Same exception handling as the start-vertex adapter. It calls fillEndVertexSubentId virtually,
  /// with wrappers around the three native arguments.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
try {
  fillEndVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
} catch (OdEdEmptyInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdError e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
} }

  /// <summary>
  /// The array wrapper is built around the caller's native array, so vertex ids the override adds
  /// end up in that array; exceptions are reported as in the other void adapters.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
try {
  getOtherVertexSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
} catch (OdEdEmptyInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (OdError e) {
   DbConstraints_Globals.throw_native_OdError(e);
} catch (Exception e) {
    DbConstraints_Globals.throw_native_exception_string(e.ToString());
} }

}

}
