/*
 * Wraps a native associative geometry dependency for managed code. Each public method forwards to
 * a native entry point with the stored pointer, rethrows any error the native call left pending,
 * and casts integer results to the matching enum. The public constructors also connect a director:
 * for each virtual method that a managed subclass overrides, a delegate is handed to the native
 * object so that native calls reach the override. Delegate types, delegate fields, parameter-type
 * arrays and director_connect arguments share one index, 0 to 63, and must stay aligned. Dispose
 * deletes an owned native object at most once, under a lock.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/** 
    * Represents associative dependency on geometry (subentities)
*/
public class OdDbAssocGeomDependency : OdDbAssocDependency {
  /// <summary>
  /// Native pointer exactly as passed to the constructor, before the upcast that the base receives.
  /// Every instance call in this class passes it to native code. Dispose resets it to address zero,
  /// so a second disposal finds nothing to delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer converted by the upcast entry
  /// point, while this class keeps the pointer it was given, so base and derived native calls each
  /// use the address their own type expects. cMemoryOwn decides whether Dispose deletes the native
  /// object. This path does not call SwigDirectorConnect, so managed overrides are not wired to
  /// native code when a wrapper is built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocGeomDependency(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle for marshaling, or a handle to address zero when obj is null. A null
  /// wrapper therefore reaches native code as a null pointer instead of failing here with a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocGeomDependency obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both delete the
  /// native object. The ownership flag is cleared before the delete and the handle is zeroed after
  /// it. A repeated call therefore sees a zero handle and only forwards to base.Dispose. When the
  /// wrapper does not own the object, the handle is dropped and the native object is left in place.
  /// base.Dispose runs on every path, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocGeomDependency(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. static new hides the base
  /// class cast, so callers get this wrapper type back. A null pObj is sent as a null pointer
  /// through getCPtr. The first flag given to GetRXObject is true here, as in createObject and
  /// persistentSubentId. desc, isA and queryX pass false.
  /// </summary>
  public static new OdDbAssocGeomDependency cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocGeomDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error recorded by the native call is picked up here and rethrown as a managed exception
    // before the result is returned. Every native call in this class is followed by this same
    // check, so none returns a value from a call that failed this way.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor for this type from native
  /// code, wrapped with the first flag false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// When the runtime type is a subclass that overrides isA, the explicit native variant is called.
  /// This lets base.isA() inside the override run the native implementation instead of being
  /// dispatched back through the director into the same override. A plain instance uses the
  /// ordinary virtual entry point. Example: a subclass Foo that declares isA() makes
  /// SwigDerivedClassHasMethod return true, so the explicit variant is chosen.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_isASwigExplicitOdDbAssocGeomDependency(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry point by the same test as isA. The
  /// lookup uses the single OdRxClass parameter from swigMethodTypes0. protocolClass is converted
  /// through OdRxClass.getCPtr on both branches, and the result is wrapped with the first flag
  /// false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_queryXSwigExplicitOdDbAssocGeomDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. This method does not
  /// call SwigDirectorConnect, so only the public constructors below wire managed overrides into
  /// the native object.
  /// </summary>
  public static OdDbAssocGeomDependency createObject() { 
      OdDbAssocGeomDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_createObject__SWIG_0(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  private object locker = new object();

  /// <summary>
  /// The chained constructor stores the native pointer before this body runs. The pending-exception
  /// check and SwigDirectorConnect therefore both work on a valid swigCPtr. Connecting has to
  /// follow creation because the delegates are attached to that native object. The instance is then
  /// passed to DelegateHolder after the delegates exist.
  /// </summary>
  public OdDbAssocGeomDependency(bool createImp) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocGeomDependency__SWIG_0(createImp), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction();
  }
  /// <summary>
  /// Same sequence as the createImp constructor, built on the parameterless native constructor:
  /// create, check for a pending error, connect the director, then register with DelegateHolder.
  /// </summary>
  public OdDbAssocGeomDependency() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocGeomDependency__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Factory overload that creates the native dependency for an object id and a subentity id. It
  /// wraps the result with the same flags as the parameterless factory. Like that factory, it does
  /// not connect a director.
  /// </summary>
  public static OdDbAssocGeomDependency createObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subId) { 
      OdDbAssocGeomDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_createObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subId)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The native pointer is fetched and wrapped before the pending-exception check. If the call
  /// failed, a wrapper has already been built when the exception is thrown, and the caller never
  /// receives it.
  /// </summary>
  public OdDbAssocPersSubentId persistentSubentId() {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_persistentSubentId(swigCPtr);
    OdDbAssocPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(cPtr, true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw address of the caller's array, so native code works on the array behind that
  /// wrapper. The status int is cast to OdResult with no range check. A code the enum does not name
  /// becomes an unnamed OdResult value, not an exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator transientSubentIds) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_getTransientSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(transientSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the HandleRef itself rather than its Handle. This keeps the id wrapper reachable until
  /// the native call returns. The returned status is cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentity(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId transientSubentId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_setSubentity(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(transientSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native int is cast to OdDb_SubentType without validation. A value outside the declared
  /// members is returned as an unnamed enum value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_subentType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)ret;
  }

  /// <summary>
  /// Returns the native int unchanged once the pending-exception check has passed.
  /// </summary>
  public int transientSubentCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_transientSubentCount(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly. A pending error takes precedence over the value read.
  /// </summary>
  public bool isCachingSubentityGeometry() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_isCachingSubentityGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void native call. The pending-exception check is the only way a failure here reaches the
  /// caller, since there is no status code.
  /// </summary>
  public void setCachingSubentityGeometry(bool bCaching) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_setCachingSubentityGeometry(swigCPtr, bCaching);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unwraps vertexPositions to its raw Handle, as getTransientSubentIds does. The HandleRef is not
  /// what gets marshaled, so the call itself does not keep the array wrapper reachable.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexPositions) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_getVertexSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexPositions).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns a curve through an out parameter whose native pointer is wrapped whether or not the
  /// call succeeds. _entity starts at zero, and the finally block assigns geometry on every path.
  /// This meets C#'s rule that an out parameter is assigned before the method exits, including when
  /// the pending exception is thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometryFromPersSubentiy(out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d geometry, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertexPositions) {
    global::System.IntPtr _entity = global::System.IntPtr.Zero;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_getVertexSubentityGeometryFromPersSubentiy(swigCPtr, out _entity, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertexPositions).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Ownership of the native curve depends on whether a memory transaction is active. With a
      // transaction, an owning wrapper is added to it and the returned geometry is created without
      // ownership. With none, geometry itself owns the curve. Example: outside any transaction mt
      // is null, nothing is added, and the last argument is true.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null)
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d),_entity, true));
      geometry = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d),_entity, (mt == null) ? true : false) ; 
    }
  }

  /// <summary>
  /// Passes the HandleRef of edgeCurves rather than its Handle, so the array wrapper stays
  /// reachable during the native call. The status is cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeSubentityGeometry(OdArray_OdGeCurve3d__p_OdObjectsAllocator edgeCurves) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_getEdgeSubentityGeometry(swigCPtr, OdArray_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(edgeCurves));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as getEdgeSubentityGeometry, with an array of surface pointers passed by
  /// HandleRef.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getFaceSubentityGeometry(OdArray_OdGeSurface__p_OdObjectsAllocator faceSurfaces) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_getFaceSubentityGeometry(swigCPtr, OdArray_OdGeSurface__p_OdObjectsAllocator.getCPtr(faceSurfaces));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends the caller's point array by raw Handle. The only output is a status code, so success is
  /// known only from the returned OdResult or from a thrown pending error.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray newVertexPositions) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_setVertexSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(newVertexPositions).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes the const curve-pointer array type from the root namespace and passes it by raw Handle.
  /// setFaceSubentityGeometry instead passes its HandleRef.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator newEdgeCurves) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(newEdgeCurves).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the const surface-pointer array by HandleRef and returns the native status as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setFaceSubentityGeometry(OdArray_const_OdGeSurface__p_OdObjectsAllocator newFaceSurfaces) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_setFaceSubentityGeometry(swigCPtr, OdArray_const_OdGeSurface__p_OdObjectsAllocator.getCPtr(newFaceSurfaces));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes nothing beyond the instance pointer. Its whole effect is reported through the returned
  /// status or a pending error.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dependentOnObjectMirrored() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_dependentOnObjectMirrored(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static: it works only on the four ids and touches no instance, so it can be called without a
  /// wrapper. Each object id and subentity id goes as a HandleRef, keeping all four wrappers
  /// reachable until the call returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult redirectToAnotherSubentity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId oldObjectId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId oldSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId newObjectId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId newSubentId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_redirectToAnotherSubentity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(oldObjectId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(oldSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(newObjectId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(newSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the object id by HandleRef and returns the native status as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult createNewSingleEdgePersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId lineID) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_createNewSingleEdgePersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(lineID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// subentIndex is filled through the native call's own out uint, with no managed conversion. The
  /// entity and the action are each passed by HandleRef from their getCPtr.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult createNewEdgePersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocAction pAction, out uint subentIndex) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_createNewEdgePersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocAction.getCPtr(pAction), out subentIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Both enums are cast to int for the call, so whatever integer an enum variable holds is passed
  /// through unchecked.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult createNewAssocSimplePersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId lineID, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType type, PointPositionOnBlockLine isStartPoint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_createNewAssocSimplePersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(lineID), (int)type, (int)isStartPoint);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name that native code reports
  /// for the object at that address. The same pending-exception check applies as for instance
  /// calls.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures that native code uses to call back into managed overrides. Delegate N matches
  /// swigMethodTypesN, field swigDelegateN and the Nth delegate argument of director_connect.
  /// Inserting or reordering one breaks that correspondence. Managed objects cross as IntPtr, enums
  /// as int, and strings as LPWStr, which is null-terminated UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_1();
  public delegate void SwigDelegateOdDbAssocGeomDependency_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocGeomDependency_3();
  public delegate bool SwigDelegateOdDbAssocGeomDependency_4();
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_5();
  public delegate void SwigDelegateOdDbAssocGeomDependency_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_7();
  public delegate uint SwigDelegateOdDbAssocGeomDependency_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocGeomDependency_9();
  public delegate void SwigDelegateOdDbAssocGeomDependency_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocGeomDependency_11(int mode);
  public delegate void SwigDelegateOdDbAssocGeomDependency_12();
  public delegate int SwigDelegateOdDbAssocGeomDependency_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocGeomDependency_14(IntPtr pNewObject);
  /// <summary>
  /// Delegates 15 to 17 are the three subSwapIdWith overloads. They differ only in how many bool
  /// flags follow the id.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocGeomDependency_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocGeomDependency_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocGeomDependency_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocGeomDependency_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocGeomDependency_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocGeomDependency_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocGeomDependency_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocGeomDependency_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocGeomDependency_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocGeomDependency_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocGeomDependency_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocGeomDependency_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocGeomDependency_27();
  /// <summary>
  /// regappName is marshaled as UTF-16 and arrives as a managed string, matching the string
  /// parameter in swigMethodTypes28.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_29();
  public delegate void SwigDelegateOdDbAssocGeomDependency_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocGeomDependency_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocGeomDependency_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocGeomDependency_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocGeomDependency_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocGeomDependency_35();
  /// <summary>
  /// idMap is an opaque pointer. SwigDirectorMethodappendToOwner unpacks it into a mapping pointer
  /// and update data, which it uses before freeing it.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocGeomDependency_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocGeomDependency_37(IntPtr pDbObj, IntPtr pNewObj);
  public delegate void SwigDelegateOdDbAssocGeomDependency_38(IntPtr dbObj, bool isErasing);
  public delegate void SwigDelegateOdDbAssocGeomDependency_39(IntPtr dbObj);
  public delegate void SwigDelegateOdDbAssocGeomDependency_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_42(IntPtr dbObj);
  public delegate void SwigDelegateOdDbAssocGeomDependency_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocGeomDependency_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocGeomDependency_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocGeomDependency_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by value in this signature, while swigMethodTypes51 looks up an
  /// override that takes it by ref.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocGeomDependency_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocGeomDependency_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocGeomDependency_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_56();
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocGeomDependency_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocGeomDependency_61(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_62(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocGeomDependency_63(IntPtr paramIDToCompare);
  /// <summary>
  /// One field per delegate type. A field is set only when the runtime type overrides the matching
  /// method and stays null otherwise. The null is still passed to director_connect in its slot.
  /// Holding each delegate in a field keeps it from being collected while this wrapper is
  /// reachable.
  /// </summary>
  private SwigDelegateOdDbAssocGeomDependency_0 swigDelegate0;
  private SwigDelegateOdDbAssocGeomDependency_1 swigDelegate1;
  private SwigDelegateOdDbAssocGeomDependency_2 swigDelegate2;
  private SwigDelegateOdDbAssocGeomDependency_3 swigDelegate3;
  private SwigDelegateOdDbAssocGeomDependency_4 swigDelegate4;
  private SwigDelegateOdDbAssocGeomDependency_5 swigDelegate5;
  private SwigDelegateOdDbAssocGeomDependency_6 swigDelegate6;
  private SwigDelegateOdDbAssocGeomDependency_7 swigDelegate7;
  private SwigDelegateOdDbAssocGeomDependency_8 swigDelegate8;
  private SwigDelegateOdDbAssocGeomDependency_9 swigDelegate9;
  private SwigDelegateOdDbAssocGeomDependency_10 swigDelegate10;
  private SwigDelegateOdDbAssocGeomDependency_11 swigDelegate11;
  private SwigDelegateOdDbAssocGeomDependency_12 swigDelegate12;
  private SwigDelegateOdDbAssocGeomDependency_13 swigDelegate13;
  private SwigDelegateOdDbAssocGeomDependency_14 swigDelegate14;
  private SwigDelegateOdDbAssocGeomDependency_15 swigDelegate15;
  private SwigDelegateOdDbAssocGeomDependency_16 swigDelegate16;
  private SwigDelegateOdDbAssocGeomDependency_17 swigDelegate17;
  private SwigDelegateOdDbAssocGeomDependency_18 swigDelegate18;
  private SwigDelegateOdDbAssocGeomDependency_19 swigDelegate19;
  private SwigDelegateOdDbAssocGeomDependency_20 swigDelegate20;
  private SwigDelegateOdDbAssocGeomDependency_21 swigDelegate21;
  private SwigDelegateOdDbAssocGeomDependency_22 swigDelegate22;
  private SwigDelegateOdDbAssocGeomDependency_23 swigDelegate23;
  private SwigDelegateOdDbAssocGeomDependency_24 swigDelegate24;
  private SwigDelegateOdDbAssocGeomDependency_25 swigDelegate25;
  private SwigDelegateOdDbAssocGeomDependency_26 swigDelegate26;
  private SwigDelegateOdDbAssocGeomDependency_27 swigDelegate27;
  private SwigDelegateOdDbAssocGeomDependency_28 swigDelegate28;
  private SwigDelegateOdDbAssocGeomDependency_29 swigDelegate29;
  private SwigDelegateOdDbAssocGeomDependency_30 swigDelegate30;
  private SwigDelegateOdDbAssocGeomDependency_31 swigDelegate31;
  private SwigDelegateOdDbAssocGeomDependency_32 swigDelegate32;
  private SwigDelegateOdDbAssocGeomDependency_33 swigDelegate33;
  private SwigDelegateOdDbAssocGeomDependency_34 swigDelegate34;
  private SwigDelegateOdDbAssocGeomDependency_35 swigDelegate35;
  private SwigDelegateOdDbAssocGeomDependency_36 swigDelegate36;
  private SwigDelegateOdDbAssocGeomDependency_37 swigDelegate37;
  private SwigDelegateOdDbAssocGeomDependency_38 swigDelegate38;
  private SwigDelegateOdDbAssocGeomDependency_39 swigDelegate39;
  private SwigDelegateOdDbAssocGeomDependency_40 swigDelegate40;
  private SwigDelegateOdDbAssocGeomDependency_41 swigDelegate41;
  private SwigDelegateOdDbAssocGeomDependency_42 swigDelegate42;
  private SwigDelegateOdDbAssocGeomDependency_43 swigDelegate43;
  private SwigDelegateOdDbAssocGeomDependency_44 swigDelegate44;
  private SwigDelegateOdDbAssocGeomDependency_45 swigDelegate45;
  private SwigDelegateOdDbAssocGeomDependency_46 swigDelegate46;
  private SwigDelegateOdDbAssocGeomDependency_47 swigDelegate47;
  private SwigDelegateOdDbAssocGeomDependency_48 swigDelegate48;
  private SwigDelegateOdDbAssocGeomDependency_49 swigDelegate49;
  private SwigDelegateOdDbAssocGeomDependency_50 swigDelegate50;
  private SwigDelegateOdDbAssocGeomDependency_51 swigDelegate51;
  private SwigDelegateOdDbAssocGeomDependency_52 swigDelegate52;
  private SwigDelegateOdDbAssocGeomDependency_53 swigDelegate53;
  private SwigDelegateOdDbAssocGeomDependency_54 swigDelegate54;
  private SwigDelegateOdDbAssocGeomDependency_55 swigDelegate55;
  private SwigDelegateOdDbAssocGeomDependency_56 swigDelegate56;
  private SwigDelegateOdDbAssocGeomDependency_57 swigDelegate57;
  private SwigDelegateOdDbAssocGeomDependency_58 swigDelegate58;
  private SwigDelegateOdDbAssocGeomDependency_59 swigDelegate59;
  private SwigDelegateOdDbAssocGeomDependency_60 swigDelegate60;
  private SwigDelegateOdDbAssocGeomDependency_61 swigDelegate61;
  private SwigDelegateOdDbAssocGeomDependency_62 swigDelegate62;
  private SwigDelegateOdDbAssocGeomDependency_63 swigDelegate63;

  /// <summary>
  /// Builds the delegate set for this instance's runtime type and registers it with the native
  /// object in one call. Each check uses reflection with exact parameter types, so only a subclass
  /// method with the same signature counts. Example: a subclass that overrides only
  /// erased(OdDbObject) gets swigDelegate39, while swigDelegate38, for erased(OdDbObject, bool),
  /// stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocGeomDependency_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocGeomDependency_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocGeomDependency_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocGeomDependency_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocGeomDependency_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocGeomDependency_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocGeomDependency_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocGeomDependency_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocGeomDependency_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocGeomDependency_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocGeomDependency_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocGeomDependency_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocGeomDependency_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocGeomDependency_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocGeomDependency_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks share a name and differ only in their type arrays, so each
    // overload is detected and wired on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocGeomDependency_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocGeomDependency_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocGeomDependency_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocGeomDependency_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocGeomDependency_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocGeomDependency_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocGeomDependency_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocGeomDependency_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocGeomDependency_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocGeomDependency_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocGeomDependency_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocGeomDependency_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocGeomDependency_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, with and without a regapp name. swigMethodTypes28 and
    // swigMethodTypes29 keep them apart.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocGeomDependency_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocGeomDependency_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocGeomDependency_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocGeomDependency_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocGeomDependency_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocGeomDependency_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocGeomDependency_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocGeomDependency_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocGeomDependency_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocGeomDependency_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocGeomDependency_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocGeomDependency_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocGeomDependency_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocGeomDependency_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocGeomDependency_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocGeomDependency_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocGeomDependency_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocGeomDependency_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocGeomDependency_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocGeomDependency_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocGeomDependency_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocGeomDependency_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocGeomDependency_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion, decomposeForSave, removeField and compareWith also come in pairs. Each
    // pair is separated by its own type array, never by name.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocGeomDependency_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocGeomDependency_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocGeomDependency_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocGeomDependency_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocGeomDependency_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocGeomDependency_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocGeomDependency_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocGeomDependency_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocGeomDependency_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocGeomDependency_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocGeomDependency_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocGeomDependency_62(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocGeomDependency_63(SwigDirectorMethodcompareWith__SWIG_1);
    // All 64 slots are passed by position, null or not, so the argument order must follow the
    // delegate numbering exactly.
    DbConstraints_GlobalsPINVOKE.OdDbAssocGeomDependency_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not,
  /// instance only. It reports whether the declaring type is a strict subclass of this class.
  /// IsSubclassOf is false for the class itself, so a method declared here or in a base class
  /// counts as not overridden. Example: for a plain OdDbAssocGeomDependency, isA resolves to this
  /// class's own isA and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocGeomDependency));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code reaches the managed queryX override through this method. The pointer is wrapped
  /// with both flags false, the virtual call dispatches to the override, and the returned object
  /// goes back as its raw address. Unlike the void callbacks, it catches no exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw address of the class descriptor reported by the override. There is no
  /// conversion on the way in because isA takes no arguments.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception and hand it to native code. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go through throw_native_OdError. Any other exception is sent as its
  /// ToString text through throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// A value-returning callback that does catch. After handing the error to native code it
  /// rethrows, because a method with a return type must return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdDbStub cPtr = id();
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(cPtr).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The override receives a wrapper built from the native cache pointer with both flags false.
  /// Errors are forwarded as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      this.setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw address of the cache object the override reports, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer for the override and returns its uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's uint result as is, with no conversion or catch.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the object id wrapper with true as its second constructor argument. The subSwapIdWith,
  /// reactor and objectClosed callbacks pass false there.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode is cast to OdDb_OpenMode for the override, and the resulting status is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// A parameterless void callback. Only the exception forwarding adds work beyond the call itself.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is a plain bool and needs no conversion. The status result is cast to int without any
  /// catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with both swap flags. The other id is wrapped with false as the second constructor
  /// argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with only the xdata flag. It builds the id wrapper in the same way.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the id alone, matching swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override can
  /// detect missing audit info with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Read callbacks such as this one wrap the filer and return the status as int. They catch
  /// nothing, unlike the write callbacks that follow them.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write callback with a dxf filer. Exceptions are forwarded to native code as in the copyFrom
  /// callback.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The dwg filer variant of the read path. The filer pointer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Dwg write callback. The pointer is wrapped as OdDbDwgFiler and errors are forwarded.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Field-level dxf read. The status goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Field-level dxf write, using the same exception forwarding as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants wrap the same dxf filer type as the other dxf callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName already arrives as a managed string. The returned result buffer goes back as its
  /// raw address.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload. It returns the buffer's raw address.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer for the override and forwards any exception.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two pointers are wrapped independently, one as a dwg filer and one as a class descriptor,
  /// in the order the override declares them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second constructor argument before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor for removal, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless propagation callback. Only exception forwarding surrounds it.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap bundles the native mapping and an update hook. The mapping is wrapped and passed by ref,
  /// so an override may replace it. The finally block calls the update hook only when the address
  /// changed, and frees the bundle on every path, including after a forwarded exception. Example:
  /// an override that only reads mapping leaves its handle equal to mappingPtr, so no update is
  /// made.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr mappingPtr;
    IntPtr updateData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out mappingPtr, out updateData);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(mappingPtr, false, true);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref mapping);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // updateData was unpacked from idMap, so the update call has to run before director_freeData
      // releases that bundle.
      IntPtr otherHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapping).Handle;
      if (mappingPtr != otherHandle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateData, otherHandle);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject, in the override's parameter
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pDbObj, IntPtr pNewObj) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload that carries the isErasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr dbObj, bool isErasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(dbObj, false, false), isErasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload without the flag, matching swigMethodTypes39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr dbObj) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(dbObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from goodbye through modifiedGraphics share one shape. Each wraps
  /// the sender pointer as an OdDbObject, calls the override, and forwards any exception to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr dbObj) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(dbObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// subObjModified is the one notification with two objects: the owner and the modified
  /// sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an object id instead of an object pointer. It is wrapped with false as
  /// the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, like the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbFiler. The override's enum result is cast to int, with no catch.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The single-argument overload, matching swigMethodTypes52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped with false. The object the override returns
  /// goes back as its raw address.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Applies the same zero-to-null rule for audit info as the audit callback. Both format and
  /// version are cast to their enums.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw address of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a string. The resulting id goes back as its raw address, and errors are
  /// rethrown after forwarding, as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId cPtr = setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(cPtr).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Builds the id wrapper with true as its second constructor argument, as setOwnerId does. There
  /// is no catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload. It returns the removed field's id as its raw address and rethrows after
  /// forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId cPtr = removeField(fieldName);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(cPtr).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class descriptor for the override and returns the descriptor it chooses as its raw
  /// address.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed straight through as an IntPtr, matching swigMethodTypes61.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// filerVersion is cast to DwgVersion, the id is wrapped with true, and the string array result
  /// returns as its raw address.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a version. It wraps the id in the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates. They are static,
  /// so they are initialized before any constructor reaches SwigDirectorConnect. An empty array
  /// matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// The third type is by-ref because appendToOwner takes its mapping by ref. GetMethod matches a
  /// ref or out parameter only against a by-ref type, so without MakeByRefType the lookup would
  /// miss the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is by-ref for the same reason, matching the ref parameter of
  /// getObjectSaveVersion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The bool is by-ref to match the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same by-ref bool as the previous entry, for the four-parameter overload that adds the save
  /// format.
  /// </summary>
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class-id parameter is a raw IntPtr in the managed signature as well, so typeof(IntPtr) is
  /// what the lookup must match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

}
}
