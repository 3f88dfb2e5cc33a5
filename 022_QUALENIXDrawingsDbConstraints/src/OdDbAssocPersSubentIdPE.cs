/*
 * Exposes a native protocol-extension object to managed code and lets managed subclasses stand in
 * for it. Each public method forwards to a native entry point in DbConstraints_GlobalsPINVOKE,
 * passing the handle held in swigCPtr, and then rethrows any error the native side left pending.
 * Calls also run the other way. The parameterless constructor hooks one delegate per overridden
 * method into the native object, so native calls to those virtuals land in the private
 * SwigDirectorMethod handlers, which wrap the raw pointers as managed objects and call the
 * override. A reflection check on the runtime type decides which delegates get hooked, and whether
 * a forwarding method calls the plain native entry or the explicit one.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Wraps one native object. The base class is given the pointer returned by the upcast call, while
/// swigCPtr keeps this class's own pointer, and every native call made here passes swigCPtr.
/// </summary>
public class OdDbAssocPersSubentIdPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this wrapper. Dispose replaces it with a zero handle, and that zero is the
  /// test Dispose uses to skip a second release.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn tells the wrapper whether it must delete the native object when disposed; the base
  /// class keeps it as swigCMemOwn, which Dispose reads.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass an absent object straight into a native
  /// call. Otherwise it returns the stored handle, which is already zero once the object has been
  /// disposed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocPersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach delete_.
  /// The ownership flag is cleared before the native delete, so a re-entrant Dispose sees false and
  /// skips deletion. A non-owning wrapper only drops its handle. The base Dispose runs in every
  /// case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPersSubentIdPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result with the first flag set.
  /// Native failures are recorded rather than thrown across the boundary, so each native call in
  /// this class is followed by the pending-exception check, which raises them as a managed
  /// exception before the result is returned.
  /// </summary>
  public new static OdDbAssocPersSubentIdPE cast(OdRxObject pObj) {
    OdDbAssocPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The wrapper is built with the first flag
  /// false, unlike cast and createObject.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used so that the native base
  /// implementation runs. Without it, the plain entry would dispatch through the connected director
  /// back into the managed override, and an override that calls base.isA() would loop. With no
  /// override, the plain virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_isASwigExplicitOdDbAssocPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches like isA. The protocol class is handed over as its raw handle, and the returned
  /// object is wrapped with the first flag false.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_queryXSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates the instance through the native create call and wraps it with the
  /// first flag set. This method connects no director delegates itself; only the parameterless
  /// constructor does.
  /// </summary>
  public new static OdDbAssocPersSubentIdPE createObject() {
    OdDbAssocPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned through this(...) first, so swigCPtr is valid before
  /// SwigDirectorConnect passes it to native code. A pending native error stops construction before
  /// any delegate is hooked. The delegates are then handed to DelegateHolder.
  /// </summary>
  public OdDbAssocPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Picks the explicit or plain native entry by the same override check as isA. The three inputs
  /// go over as raw handles, and the new persistent id is wrapped with the first flag set.
  /// </summary>
  public virtual OdDbAssocPersSubentId createNewPersSubent(OdDbEntity pEntity, OdDbCompoundObjectId compId, OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>(SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_createNewPersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subents array goes over as its raw handle, so native code fills the caller's array in
  /// place. This method always calls the single plain native entry, with no override check, and the
  /// native int comes back cast to OdResult.
  /// </summary>
  public virtual OdResult getTransientSubentIds(OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getTransientSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// subentType is sent as its int value. allSubentIds is filled in place through its raw handle,
  /// and the OdResult reports whether the native call succeeded.
  /// </summary>
  public virtual OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge and both vertex ids are passed by pointer, so native code can fill them in place. Any
  /// other vertices of the edge go into otherVertexSubentIds.
  /// </summary>
  public virtual OdResult getEdgeVertexSubentities(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId, OdDbSubentId endVertexSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getEdgeVertexSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getEdgeVertexSubentities, but with two output arrays, one for control points and
  /// one for fit points. The explicit entry is chosen when a subclass overrides this method.
  /// </summary>
  public virtual OdResult getSplineEdgeVertexSubentities(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId, OdDbSubentId endVertexSubentId, OdArray_OdDbSubentId_OdObjectsAllocator controlPointSubentIds, OdArray_OdDbSubentId_OdObjectsAllocator fitPointSubentIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getSplineEdgeVertexSubentitiesSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(controlPointSubentIds).Handle, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(fitPointSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getSplineEdgeVertexSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(controlPointSubentIds).Handle, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(fitPointSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vertexPosition is passed by pointer, so the position is written into the caller's point object
  /// rather than returned.
  /// </summary>
  public virtual OdResult getVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d vertexPosition) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code hands the curve back through unmanagedPointer. The finally block runs after the
  /// pending-exception throw as well, so pEdgeCurve is assigned on every path. When a memory
  /// transaction is current, two wrappers are made over the same pointer: an owning one given to
  /// the transaction and a non-owning one returned, so the transaction decides when the curve is
  /// released. With no transaction, mt == null is true and the returned wrapper owns the curve
  /// itself.
  /// </summary>
  public virtual OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, out OdGeCurve3d pEdgeCurve) {
    IntPtr unmanagedPointer = IntPtr.Zero;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out unmanagedPointer) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getEdgeSubentityGeometry__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out unmanagedPointer));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null) mt.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), unmanagedPointer, true));
      pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), unmanagedPointer, mt == null);
    }
  }

  /// <summary>
  /// Uses the same out-parameter and transaction handling as the three-argument overload. arg2 may
  /// be null, and getCPtr then sends a zero handle.
  /// </summary>
  public virtual OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbImpAssocGeomDependency arg2, out OdGeCurve3d pEdgeCurve) {
    IntPtr unmanagedPointer = IntPtr.Zero;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbImpAssocGeomDependency.getCPtr(arg2), out unmanagedPointer) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getEdgeSubentityGeometry__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbImpAssocGeomDependency.getCPtr(arg2), out unmanagedPointer));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null) mt.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), unmanagedPointer, true));
      pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), unmanagedPointer, mt == null);
    }
  }

  /// <summary>
  /// The axis vector is passed by pointer, so the result is written into the caller's OdGeVector3d.
  /// </summary>
  public virtual OdResult getAxisSubentityGeometry(OdDbEntity pEntity, OdDbSubentId axisSubentId, OdGeVector3d axis) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getAxisSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(axis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getAxisSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(axis)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the new axis direction by handle and returns the native OdResult unchanged in meaning.
  /// </summary>
  public virtual OdResult setAxisSubentityGeometry(OdDbEntity pEntity, OdDbSubentId axisSubentId, OdGeVector3d pNewAxis) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setAxisSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(pNewAxis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setAxisSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(pNewAxis)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx goes over unchanged as a uint. The entity, subentity id and action body are passed as raw
  /// handles.
  /// </summary>
  public virtual OdResult addSubentitySpecialSettings(OdDbEntity ent, OdDbSubentId subentId, uint idx, OdDbAssocActionBody pActionBody) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_addSubentitySpecialSettingsSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(ent), OdDbSubentId.getCPtr(subentId), idx, OdDbAssocActionBody.getCPtr(pActionBody)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_addSubentitySpecialSettings(swigCPtr, OdDbEntity.getCPtr(ent), OdDbSubentId.getCPtr(subentId), idx, OdDbAssocActionBody.getCPtr(pActionBody)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same out-parameter and memory-transaction handling as getEdgeSubentityGeometry, with an
  /// OdGeSurface in place of the curve.
  /// </summary>
  public virtual OdResult getFaceSubentityGeometry(OdDbEntity pEntity, OdDbSubentId faceSubentId, out OdGeSurface pFaceSurface) {
    IntPtr unmanagedPointer = IntPtr.Zero;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getFaceSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(faceSubentId), out unmanagedPointer) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getFaceSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(faceSubentId), out unmanagedPointer));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null) mt.AddObject(Helpers.odCreateObjectInternal<OdGeSurface>(typeof(OdGeSurface), unmanagedPointer, true));
      pFaceSurface = Helpers.odCreateObjectInternal<OdGeSurface>(typeof(OdGeSurface), unmanagedPointer, mt == null);
    }
  }

  /// <summary>
  /// Sends the new vertex position by handle. The explicit entry is used when a subclass overrides
  /// this method.
  /// </summary>
  public virtual OdResult setVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d newVertexPosition) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the replacement curve by handle. A null curve reaches native code as a zero handle if
  /// OdGeCurve3d.getCPtr maps null the way this class's own getCPtr does.
  /// </summary>
  public virtual OdResult setEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdGeCurve3d pNewEdgeCurve) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the replacement surface by handle and returns the native result.
  /// </summary>
  public virtual OdResult setFaceSubentityGeometry(OdDbEntity pEntity, OdDbSubentId faceSubentId, OdGeSurface pNewFaceSurface) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setFaceSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(faceSubentId), OdGeSurface.getCPtr(pNewFaceSurface)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setFaceSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(faceSubentId), OdGeSurface.getCPtr(pNewFaceSurface)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The replacement geometry is itself an entity and is passed by handle alongside the owning
  /// entity.
  /// </summary>
  public virtual OdResult setSubentityGeometry(OdDbEntity pEntity, OdDbSubentId subentId, OdDbEntity pNewSubentityGeometry) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fullSubentPath is passed as its raw array handle. The transform is written into the caller's
  /// matrix through its pointer.
  /// </summary>
  public virtual OdResult getSubentGeometryXform(OdDbEntity pEntity, OdDbObjectIdArray fullSubentPath, OdGeMatrix3d trans) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getSubentGeometryXformSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbObjectIdArray.getCPtr(fullSubentPath).Handle, OdGeMatrix3d.getCPtr(trans)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getSubentGeometryXform(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbObjectIdArray.getCPtr(fullSubentPath).Handle, OdGeMatrix3d.getCPtr(trans)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by reference, so native code may replace it. For example, if the caller
  /// passes a wrapper over pointer P and native code leaves P, the caller keeps its own object. If
  /// native code writes Q, the caller receives a new wrapper over Q built with the first flag set.
  /// If native code writes zero, the caller gets null.
  /// </summary>
  public virtual OdResult mirrorPersSubent(OdDbEntity pMirroredEntity, ref OdDbAssocPersSubentId persSubentIdToMirror) {
    // A null reference is sent as a zero handle. persSubentIdToMirror2 keeps the handle from
    // before the call so that the finally block can tell whether native code changed it.
    IntPtr persSubentIdToMirror1 = (persSubentIdToMirror != null) ? OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror).Handle : IntPtr.Zero;
    IntPtr persSubentIdToMirror2 = persSubentIdToMirror1;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_mirrorPersSubentSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pMirroredEntity), ref persSubentIdToMirror1) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_mirrorPersSubent(swigCPtr, OdDbEntity.getCPtr(pMirroredEntity), ref persSubentIdToMirror1));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs after the call or after the pending-exception throw. A zero result clears the
      // reference first, and only a handle that differs from the original causes a new wrapper to
      // be built.
      if (persSubentIdToMirror1 == IntPtr.Zero)
        persSubentIdToMirror = null;
      if (persSubentIdToMirror1 != persSubentIdToMirror2)
        persSubentIdToMirror = Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirror1, true, true);
    }
  }

  /// <summary>
  /// Returns the native int as it is; unlike the other query methods, the result is not cast to
  /// OdResult.
  /// </summary>
  public virtual int getRigidSetState(OdDbEntity arg0) {
    int ret = (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getRigidSetStateSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getRigidSetState(swigCPtr, OdDbEntity.getCPtr(arg0)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transform is written into the caller's matrix through its pointer.
  /// </summary>
  public virtual OdResult getRigidSetTransform(OdDbEntity pEntity, OdGeMatrix3d trans) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getRigidSetTransformSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdGeMatrix3d.getCPtr(trans)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getRigidSetTransform(swigCPtr, OdDbEntity.getCPtr(pEntity), OdGeMatrix3d.getCPtr(trans)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new transform by handle and returns the native OdResult.
  /// </summary>
  public virtual OdResult setRigidSetTransform(OdDbEntity pEntity, OdGeMatrix3d trans) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setRigidSetTransformSwigExplicitOdDbAssocPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdGeMatrix3d.getCPtr(trans)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_setRigidSetTransform(swigCPtr, OdDbEntity.getCPtr(pEntity), OdGeMatrix3d.getCPtr(trans)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static lookup by raw pointer, so it needs no wrapper instance. It returns the class name
  /// that native code reports for the object at ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for the methods the runtime type overrides. The rest stay null and are
  /// passed to the native connect call as null. The arguments must keep the index order 0 to 23,
  /// because each position pairs with one native virtual.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter list, covering public and
  /// non-public instance methods. It answers true only when the declaring type is a strict subclass
  /// of this class. For example, a subclass overriding getAllSubentities has the subclass as its
  /// declaring type, so the result is true. On a plain instance the declaring type is this class
  /// itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, calls the managed override, and
  /// returns the raw handle of the override's result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code. It returns the raw handle of the descriptor that the managed isA
  /// override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not let through to native code. Each typed clause hands the caught exception to
  /// throw_native_OdError. Anything else is reported to native code as the text from ex.ToString().
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The subentity id is wrapped directly with a false flag rather than through GetRXObject. The
  /// override's result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The array wrapper is built with its flag set to true, while the entity and id wrappers use
  /// false. The OdResult goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The native int is cast back to OdDb_SubentType before the override sees it.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// Each of the three subentity ids is wrapped separately over its native pointer, so writes made
  /// by the override reach native memory.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Same as the edge-vertex handler, with separate array wrappers for control points and fit
  /// points.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// The point is wrapped over its native pointer, so the override fills native memory directly.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// Wraps the incoming pointer as the starting value, because C# requires an out argument to be a
  /// variable. The finally block then reads the handle of whatever curve the override assigned.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    OdGeCurve3d pEdgeCurve_out = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out pEdgeCurve_out);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
    }
  }

  /// <summary>
  /// A zero arg2 becomes null for the override; otherwise it is wrapped over its pointer with a
  /// false flag.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    OdGeCurve3d pEdgeCurve_out = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_out);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
    }
  }

  /// <summary>
  /// Wraps the axis over its native pointer so the override writes straight into it.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  /// <summary>
  /// Wraps the new axis over the native pointer and passes it to the managed override.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other handlers, the entity, subentity id and action body wrappers are all built
  /// with their first flag set to true.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Same out-parameter pattern as the curve handlers, using OdGeSurface.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    OdGeSurface pFaceSurface_out = new OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out pFaceSurface_out);
    } finally {
      pFaceSurface = OdGeSurface.getCPtr(pFaceSurface_out).Handle;
    }
  }

  /// <summary>
  /// The position is wrapped over the native pointer and passed to the override.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // The curve is wrapped through Helpers.GetObject rather than GetRXObject, with both flags
    // false.
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  /// <summary>
  /// The surface is wrapped through Helpers.GetObject, as the curve is in setEdgeSubentityGeometry.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// Both the target entity and the replacement geometry entity are wrapped with GetRXObject and
  /// both flags false.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The path array wrapper is built with its flag set to true, while the matrix wrapper uses
  /// false.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The incoming argument is a packed block. director_UnpackData splits it into the id pointer and
  /// an update callback. If the override swaps the id for a different object, the new handle is
  /// reported through the callback. The packed block is freed in finally, whether or not the
  /// override throws.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr persSubentIdToMirror_ptr;
    IntPtr persSubentIdToMirror_update;
    OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirror_ptr, out persSubentIdToMirror_update);
    OdDbAssocPersSubentId persSubentIdToMirror_out = Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirror_ptr, false, true);
    try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_out);
    } finally {
      IntPtr persSubentIdToMirror_out2 = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_out).Handle;
      if (persSubentIdToMirror_ptr != persSubentIdToMirror_out2)
        OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirror_update, persSubentIdToMirror_out2);
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// Returns the override's int directly, with no enum conversion.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// The matrix is wrapped over its native pointer, so the transform the override writes lands in
  /// native memory.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Passes the native matrix to the override for it to apply.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// These are the signatures native code calls through. Objects arrive as raw pointers and
  /// OdResult values travel as int. Delegate N pairs with swigMethodTypesN, swigDelegateN and the
  /// Nth director handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find each override. Index N
  /// matches delegate N, so adding a virtual means adding entries at the same index in every list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  /// <summary>
  /// MakeByRefType is needed because the managed method takes an out parameter, and GetMethod only
  /// matches a by-ref type against it.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  /// <summary>
  /// This list holds the same types as entry 11. Only the method name passed with it separates the
  /// getter lookup from the setter lookup.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// By-ref because mirrorPersSubent takes its id as a ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  /// <summary>
  /// Kept in fields for the life of the object, because native code holds function pointers to
  /// these delegates and they must not be garbage-collected. A field stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDbAssocPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocPersSubentIdPE_23 swigDelegate23;
  private object locker = new object();
}

}
