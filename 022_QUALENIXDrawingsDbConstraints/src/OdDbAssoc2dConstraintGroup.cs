/*
 * Wraps one native constraint-group object so managed code can use it. Each public method turns
 * its arguments into native handles, calls a DbConstraints_GlobalsPINVOKE entry point, casts the
 * returned int to OdResult where there is one, and throws any exception the native call left
 * pending. Constrained geometry and constraints are added, looked up and removed through families
 * of overloads that differ only in how many trailing arguments reach native code. The public
 * constructor also calls SwigDirectorConnect, which uses reflection to find managed overrides and
 * gives native code one delegate per override. Native code then calls back into the private
 * SwigDirectorMethod callbacks, which wrap pointers, call the override and hand exceptions back to
 * native code.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Wrapper around one native constraint group. Two handles point at the same native object: the
/// base class gets the upcast pointer through the constructor, and swigCPtr keeps the pointer in
/// the form this class's own entry points expect. Every call declared here therefore passes
/// swigCPtr, never a handle held by OdDbAssocAction.
/// </summary>
public class OdDbAssoc2dConstraintGroup : OdDbAssocAction {
  /// <summary>
  /// Wraps an existing native pointer. cPtr is upcast for the base constructor, and the unconverted
  /// pointer is then stored in swigCPtr. cMemoryOwn decides whether Dispose deletes the native
  /// object. This constructor does not call SwigDirectorConnect, so overrides in a subclass built
  /// through it are not registered by this class. The attribute only hides it from editor
  /// completion; it can still be called.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssoc2dConstraintGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to a native entry point. A null wrapper gives a HandleRef around
  /// IntPtr.Zero instead of throwing. Every method below that takes an optional wrapper therefore
  /// hands native code a null pointer when the caller passes null, for example pDirectionLine in
  /// addDistanceConstraint or pUCSCoord in addGeometricalConstraint.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssoc2dConstraintGroup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native pointer used by every instance call in this class. Dispose replaces it with a zero
  /// handle, so Dispose must be the last call made on an instance.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Releases the native object. The whole body runs under lock(this), so two threads disposing at
  /// once cannot both reach the delete. Trace for an instance made with new
  /// OdDbAssoc2dConstraintGroup(): the handle is non-zero and swigCMemOwn is true, so the flag is
  /// cleared, the native delete runs and the handle is zeroed. A second Dispose finds a zero
  /// handle, skips both steps, and only calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false skips the delete but still drops its handle below,
        // so it stops referring to the native object without destroying it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If Dispose is entered again on the same
          // thread while the delete is still running (lock is re-entrant), it cannot delete the
          // native object a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssoc2dConstraintGroup(swigCPtr);
        }
        // A zero handle is what makes every later Dispose skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, inside the lock, whether or not this class deleted
      // anything. The base class keeps the upcast handle and deals with it itself.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any RX object to this type, then wraps the returned pointer through
  /// Helpers.GetRXObject. A null pObj is sent as IntPtr.Zero, as getCPtr shows. This call and
  /// createObject pass true as GetRXObject's first flag, whereas desc, isA, queryX and
  /// getGroupNodePtr pass false.
  /// </summary>
  public static OdDbAssoc2dConstraintGroup cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssoc2dConstraintGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssoc2dConstraintGroup>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw into managed code directly. An error raised during the call
    // is parked and checked here, and Retrieve returns it so it is thrown before ret reaches the
    // caller. The wrappers below repeat this check right after each native call; Dispose and
    // SwigDirectorConnect do not.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type. It is static and uses no handle, so it works before
  /// any instance exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class. When a managed subclass overrides isA, the call goes to the
  /// isASwigExplicit entry point, which names this class's implementation; otherwise the ordinary
  /// virtual entry point is used. The override's delegate is registered with native code, so
  /// without this split a base.isA() made from the override could be routed back through that
  /// delegate into the same override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_isASwigExplicitOdDbAssoc2dConstraintGroup(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch split as isA, keyed on an override of queryX(OdRxClass) described by
  /// swigMethodTypes0. A null protocolClass reaches native code as a null pointer. The result is
  /// wrapped with the same flags as desc.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_queryXSwigExplicitOdDbAssoc2dConstraintGroup(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. By the time this body runs, the chained
  /// constructor has already set swigCPtr. The body then checks for a failed native creation first,
  /// connects overrides against that handle, and only then gives the instance to DelegateHolder. A
  /// managed subclass must be built through this constructor if native code is to call its
  /// overrides.
  /// </summary>
  public OdDbAssoc2dConstraintGroup() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc2dConstraintGroup(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the exception check, so overrides are registered only once native creation has
    // succeeded. Only this constructor calls it: neither the IntPtr constructor nor createObject
    // itself does.
    SwigDirectorConnect();
    // The delegates in the swigDelegate fields are given to native code as callbacks and must stay
    // reachable for as long as native code may call them. This call passes DelegateHolder the
    // instance that holds them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Asks the memory manager for its current transaction; the value returned is not kept by this
    // constructor.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same override split as isA, keyed on audit(OdDbAuditInfo) in swigMethodTypes18. A null
  /// pAuditInfo reaches native code as a null pointer. Unlike most wrappers here, audit returns no
  /// status, so the pending-exception check is the only way a failure shows.
  /// </summary>
  public override void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_auditSwigExplicitOdDbAssoc2dConstraintGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the plane to native code by handle and converts the returned int to OdResult. A null
  /// plane becomes a null pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setWorkPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_setWorkPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built directly around the pointer native code returns, with false as its second
  /// argument. That is the position that, on this class's own constructor, decides whether Dispose
  /// deletes native memory.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane getWorkPlane() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getWorkPlane(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix by handle to native code for this object and returns the status. Nothing is
  /// computed in managed code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformActionBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_transformActionBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the geometry at subentPath and can hand a constrained geometry back through
  /// pConsGeom. The incoming wrapper's handle (zero when pConsGeom is null) is copied into a local
  /// that native code may overwrite by reference. Example: the caller passes null, so the local is
  /// 0; native code writes address A; in finally the wrapper's handle 0 differs from A, so
  /// pConsGeom is replaced by a new wrapper around A. If native code leaves the pointer as it was,
  /// the caller keeps its own object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath subentPath, ref OdConstrainedGeometry pConsGeom) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addConstrainedGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(subentPath), ref swig_ptrTopConsGeom);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs in finally, so the caller's reference is updated even when the pending-exception
      // check throws. pConsGeom is not touched inside the try, so the comparison sees only what
      // native code wrote. The replacement wrapper is created with false as its last argument. The
      // same exchange is repeated in every getConstrainedGeometry overload below.
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Removes the constrained geometry tied to one geometry dependency id, passed by HandleRef.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_deleteConstrainedGeometry__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form: the id array goes to native code as its raw IntPtr (getCPtr(...).Handle) rather
  /// than as a HandleRef, and a single OdResult is returned for the whole array.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray dependencyIds) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_deleteConstrainedGeometry__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(dependencyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the constrained geometry for a full subentity path, using the same by-reference
  /// pointer exchange as addConstrainedGeometry. bCreateArcLineMid is forwarded as given. The
  /// two-argument overload calls a separate native entry point, so whatever that side uses in its
  /// place is not visible here.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath fullSubentPath, ref OdConstrainedGeometry pConsGeom, bool bCreateArcLineMid) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(fullSubentPath), ref swig_ptrTopConsGeom, bCreateArcLineMid);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Same exchange as the overload above, through entry point __SWIG_1, which is sent no
  /// bCreateArcLineMid.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath fullSubentPath, ref OdConstrainedGeometry pConsGeom) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(fullSubentPath), ref swig_ptrTopConsGeom);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Looks up geometry by a geometry dependency wrapper instead of by path. pPtType is cast to its
  /// int value for native code, and defPtIndex and bCreateArcLineMid pass through unchanged. The
  /// result returns through pConsGeom, using the finally-block exchange traced at
  /// addConstrainedGeometry.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType, int defPtIndex, bool bCreateArcLineMid) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_2(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref swig_ptrTopConsGeom, (int)pPtType, defPtIndex, bCreateArcLineMid);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Drops bCreateArcLineMid and calls __SWIG_3. Each overload from here on drops one more trailing
  /// argument and calls the next numbered entry point, so adding a parameter means adding both a
  /// wrapper and an entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType, int defPtIndex) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_3(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref swig_ptrTopConsGeom, (int)pPtType, defPtIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Sends only the dependency, the pointer slot and the point type; defPtIndex and
  /// bCreateArcLineMid are not sent.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_4(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref swig_ptrTopConsGeom, (int)pPtType);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Sends only the dependency and the pointer slot. As with its siblings, a null pConsGeom on
  /// entry is allowed, and it is replaced only if native code writes a different pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom) {
    IntPtr swig_ptrTopConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_5(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref swig_ptrTopConsGeom);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdConstrainedGeometry.getCPtr(pConsGeom).Handle != swig_ptrTopConsGeom)
        pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTopConsGeom, false);
    }
  }

  /// <summary>
  /// Returns only a status, so any geometries reported by native code must come through the array
  /// the caller passes in. A null array is sent as a null pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometries(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator aConstGeom) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstrainedGeometries(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(aConstGeom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a geometric constraint of the given type over the geometry named by aPaths. The enum is
  /// passed as its int value, and the path array as a raw IntPtr. ppNewConstraint is an opaque
  /// pointer-to-pointer handle: this method only forwards it and builds no managed constraint
  /// wrapper. pUCSCoord is passed by handle, so null becomes a null pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(OdGeomConstraint_GeomConstraintType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray aPaths, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d pUCSCoord) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_0(swigCPtr, (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(aPaths).Handle, SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(pUCSCoord));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form without the matrix, through entry point __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(OdGeomConstraint_GeomConstraintType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray aPaths, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_1(swigCPtr, (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(aPaths).Handle, SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path form with neither the out handle nor the matrix. The caller gets only the status and no
  /// handle to the constraint from this call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(OdGeomConstraint_GeomConstraintType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray aPaths) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_2(swigCPtr, (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(aPaths).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry form: constrained geometries the caller already holds replace subentity paths. This
  /// array goes by HandleRef, whereas the path array goes as a raw IntPtr. The other parameters
  /// behave as in the path form.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(OdGeomConstraint_GeomConstraintType type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d pUCSCoord) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_3(swigCPtr, (int)type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms), SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(pUCSCoord));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry form without the matrix, through __SWIG_4.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(OdGeomConstraint_GeomConstraintType type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_4(swigCPtr, (int)type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms), SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry form with only type and geometries, through __SWIG_5; nothing of the new constraint
  /// comes back apart from the status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(OdGeomConstraint_GeomConstraintType type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_5(swigCPtr, (int)type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a distance constraint between two constrained geometries. directionType is passed as its
  /// int value, and both dependency ids by HandleRef. pFixedDirection and pDirectionLine may be
  /// null, which reaches native code as a null pointer. ppNewDisConstraint is forwarded untouched,
  /// as with the geometric-constraint overloads.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pFixedDirection, OdConstrainedLine pDirectionLine, SWIGTYPE_p_p_OdDistanceConstraint ppNewDisConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addDistanceConstraint__SWIG_0(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pFixedDirection), OdConstrainedLine.getCPtr(pDirectionLine), SWIGTYPE_p_p_OdDistanceConstraint.getCPtr(ppNewDisConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without ppNewDisConstraint, through __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pFixedDirection, OdConstrainedLine pDirectionLine) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addDistanceConstraint__SWIG_1(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pFixedDirection), OdConstrainedLine.getCPtr(pDirectionLine));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also drops pDirectionLine, so only the fixed direction can be supplied.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pFixedDirection) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addDistanceConstraint__SWIG_2(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pFixedDirection));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the two geometries, the direction type and the two dependency ids, through
  /// __SWIG_3.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addDistanceConstraint__SWIG_3(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an angle constraint between two constrained lines, with sectorType passed as its int
  /// value. The parameters are typed OdConstrainedLine, so the compiler rejects other geometry
  /// before any native call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addAngleConstraint(OdConstrainedLine pConsLine1, OdConstrainedLine pConsLine2, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, SWIGTYPE_p_p_OdAngleConstraint ppNewAngConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addAngleConstraint__SWIG_0(swigCPtr, OdConstrainedLine.getCPtr(pConsLine1), OdConstrainedLine.getCPtr(pConsLine2), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), SWIGTYPE_p_p_OdAngleConstraint.getCPtr(ppNewAngConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without ppNewAngConstraint, through __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addAngleConstraint(OdConstrainedLine pConsLine1, OdConstrainedLine pConsLine2, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addAngleConstraint__SWIG_1(swigCPtr, OdConstrainedLine.getCPtr(pConsLine1), OdConstrainedLine.getCPtr(pConsLine2), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes three constrained points instead of two lines; sectorType, the dependency ids and the
  /// out handle are handled as in addAngleConstraint.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult add3PointAngleConstraint(OdConstrainedPoint pConsPoint1, OdConstrainedPoint pConsPoint2, OdConstrainedPoint pConsPoint3, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, SWIGTYPE_p_p_Od3PointAngleConstraint ppNewAngConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_add3PointAngleConstraint__SWIG_0(swigCPtr, OdConstrainedPoint.getCPtr(pConsPoint1), OdConstrainedPoint.getCPtr(pConsPoint2), OdConstrainedPoint.getCPtr(pConsPoint3), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), SWIGTYPE_p_p_Od3PointAngleConstraint.getCPtr(ppNewAngConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-point form without the out handle, through __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult add3PointAngleConstraint(OdConstrainedPoint pConsPoint1, OdConstrainedPoint pConsPoint2, OdConstrainedPoint pConsPoint3, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_add3PointAngleConstraint__SWIG_1(swigCPtr, OdConstrainedPoint.getCPtr(pConsPoint1), OdConstrainedPoint.getCPtr(pConsPoint2), OdConstrainedPoint.getCPtr(pConsPoint3), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a radius or diameter constraint on one constrained geometry, with the choice made by type
  /// (passed as int). The geometry is typed only as OdConstrainedGeometry, so this wrapper does not
  /// check what kind of geometry it is.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addRadiusDiameterConstraint(OdConstrainedGeometry pConsGeom, OdRadiusDiameterConstraint_RadiusDiameterConstrType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, SWIGTYPE_p_p_OdRadiusDiameterConstraint ppNewRadDiaConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addRadiusDiameterConstraint__SWIG_0(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), SWIGTYPE_p_p_OdRadiusDiameterConstraint.getCPtr(ppNewRadDiaConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without ppNewRadDiaConstraint, through __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addRadiusDiameterConstraint(OdConstrainedGeometry pConsGeom, OdRadiusDiameterConstraint_RadiusDiameterConstrType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addRadiusDiameterConstraint__SWIG_1(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes one constraint given by its wrapper. The wrapper itself is neither disposed nor
  /// replaced by this method.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstraint(OdGeomConstraint pGeomConst) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_deleteConstraint(swigCPtr, OdGeomConstraint.getCPtr(pGeomConst));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the group's constraints into the caller's array; as with getConstrainedGeometries,
  /// the return value carries only the status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstraints(OdArray_OdGeomConstraint__p_OdObjectsAllocator apConstraints) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getConstraints(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(apConstraints));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both id arrays go to native code as raw IntPtr handles. The method returns only a status, so
  /// any ids it reports must arrive through allConnectedGeomDependencyIds, which the caller has to
  /// create beforehand.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllConnectedGeomDependencies(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray srcGeomDependencyIds, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray allConnectedGeomDependencyIds) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getAllConnectedGeomDependencies(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(srcGeomDependencyIds).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(allConnectedGeomDependencyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a group node by its uint id, passed unchanged, and wraps the result through
  /// GetRXObject with the same flags as desc.
  /// </summary>
  public OdConstraintGroupNode getGroupNodePtr(uint nodeId) {
    OdConstraintGroupNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getGroupNodePtr(swigCPtr, nodeId), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the add methods above, this returns the new implicit point's wrapper directly instead
  /// of a status. type is passed as its int value and index as given.
  /// </summary>
  public OdConstrainedImplicitPoint addImplicitPoint(OdConstrainedCurve pCurve, OdConstrainedImplicitPoint_ImplicitPointType type, int index) {
    OdConstrainedImplicitPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedImplicitPoint>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addImplicitPoint__SWIG_0(swigCPtr, OdConstrainedCurve.getCPtr(pCurve), (int)type, index), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without index, entry point __SWIG_1 is used and no index is sent.
  /// </summary>
  public OdConstrainedImplicitPoint addImplicitPoint(OdConstrainedCurve pCurve, OdConstrainedImplicitPoint_ImplicitPointType type) {
    OdConstrainedImplicitPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedImplicitPoint>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_addImplicitPoint__SWIG_1(swigCPtr, OdConstrainedCurve.getCPtr(pCurve), (int)type), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw IntPtr, so it can be called on a pointer that has no wrapper yet; the
  /// name string comes straight from native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code creates the object, and the result is wrapped with the same
  /// GetRXObject flags as cast. This method does not call SwigDirectorConnect, so the public
  /// constructor is the path that registers a subclass's overrides.
  /// </summary>
  public static OdDbAssoc2dConstraintGroup createObject() {
    OdDbAssoc2dConstraintGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssoc2dConstraintGroup>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate field per overridable native method. Index N matches swigMethodTypesN,
  /// SwigDelegateOdDbAssoc2dConstraintGroup_N and argument N+1 of the director connect call. A
  /// field stays null unless SwigDirectorConnect found an override. The field keeps the delegate
  /// reachable, because native code holds only its function pointer.
  /// </summary>
  private SwigDelegateOdDbAssoc2dConstraintGroup_0 swigDelegate0;
  private SwigDelegateOdDbAssoc2dConstraintGroup_1 swigDelegate1;
  private SwigDelegateOdDbAssoc2dConstraintGroup_2 swigDelegate2;
  private SwigDelegateOdDbAssoc2dConstraintGroup_3 swigDelegate3;
  private SwigDelegateOdDbAssoc2dConstraintGroup_4 swigDelegate4;
  private SwigDelegateOdDbAssoc2dConstraintGroup_5 swigDelegate5;
  private SwigDelegateOdDbAssoc2dConstraintGroup_6 swigDelegate6;
  private SwigDelegateOdDbAssoc2dConstraintGroup_7 swigDelegate7;
  private SwigDelegateOdDbAssoc2dConstraintGroup_8 swigDelegate8;
  private SwigDelegateOdDbAssoc2dConstraintGroup_9 swigDelegate9;
  private SwigDelegateOdDbAssoc2dConstraintGroup_10 swigDelegate10;
  private SwigDelegateOdDbAssoc2dConstraintGroup_11 swigDelegate11;
  private SwigDelegateOdDbAssoc2dConstraintGroup_12 swigDelegate12;
  private SwigDelegateOdDbAssoc2dConstraintGroup_13 swigDelegate13;
  private SwigDelegateOdDbAssoc2dConstraintGroup_14 swigDelegate14;
  private SwigDelegateOdDbAssoc2dConstraintGroup_15 swigDelegate15;
  private SwigDelegateOdDbAssoc2dConstraintGroup_16 swigDelegate16;
  private SwigDelegateOdDbAssoc2dConstraintGroup_17 swigDelegate17;
  /// <summary>
  /// swigDelegate18 pairs with swigMethodTypes18, the same signature the public audit method tests
  /// before choosing its entry point, so both decisions agree.
  /// </summary>
  private SwigDelegateOdDbAssoc2dConstraintGroup_18 swigDelegate18;
  private SwigDelegateOdDbAssoc2dConstraintGroup_19 swigDelegate19;
  private SwigDelegateOdDbAssoc2dConstraintGroup_20 swigDelegate20;
  private SwigDelegateOdDbAssoc2dConstraintGroup_21 swigDelegate21;
  private SwigDelegateOdDbAssoc2dConstraintGroup_22 swigDelegate22;
  private SwigDelegateOdDbAssoc2dConstraintGroup_23 swigDelegate23;
  private SwigDelegateOdDbAssoc2dConstraintGroup_24 swigDelegate24;
  private SwigDelegateOdDbAssoc2dConstraintGroup_25 swigDelegate25;
  private SwigDelegateOdDbAssoc2dConstraintGroup_26 swigDelegate26;
  private SwigDelegateOdDbAssoc2dConstraintGroup_27 swigDelegate27;
  private SwigDelegateOdDbAssoc2dConstraintGroup_28 swigDelegate28;
  private SwigDelegateOdDbAssoc2dConstraintGroup_29 swigDelegate29;
  private SwigDelegateOdDbAssoc2dConstraintGroup_30 swigDelegate30;
  private SwigDelegateOdDbAssoc2dConstraintGroup_31 swigDelegate31;
  private SwigDelegateOdDbAssoc2dConstraintGroup_32 swigDelegate32;
  private SwigDelegateOdDbAssoc2dConstraintGroup_33 swigDelegate33;
  private SwigDelegateOdDbAssoc2dConstraintGroup_34 swigDelegate34;
  private SwigDelegateOdDbAssoc2dConstraintGroup_35 swigDelegate35;
  private SwigDelegateOdDbAssoc2dConstraintGroup_36 swigDelegate36;
  private SwigDelegateOdDbAssoc2dConstraintGroup_37 swigDelegate37;
  private SwigDelegateOdDbAssoc2dConstraintGroup_38 swigDelegate38;
  private SwigDelegateOdDbAssoc2dConstraintGroup_39 swigDelegate39;
  private SwigDelegateOdDbAssoc2dConstraintGroup_40 swigDelegate40;
  private SwigDelegateOdDbAssoc2dConstraintGroup_41 swigDelegate41;
  private SwigDelegateOdDbAssoc2dConstraintGroup_42 swigDelegate42;
  private SwigDelegateOdDbAssoc2dConstraintGroup_43 swigDelegate43;
  private SwigDelegateOdDbAssoc2dConstraintGroup_44 swigDelegate44;
  private SwigDelegateOdDbAssoc2dConstraintGroup_45 swigDelegate45;
  private SwigDelegateOdDbAssoc2dConstraintGroup_46 swigDelegate46;
  private SwigDelegateOdDbAssoc2dConstraintGroup_47 swigDelegate47;
  private SwigDelegateOdDbAssoc2dConstraintGroup_48 swigDelegate48;
  private SwigDelegateOdDbAssoc2dConstraintGroup_49 swigDelegate49;
  private SwigDelegateOdDbAssoc2dConstraintGroup_50 swigDelegate50;
  private SwigDelegateOdDbAssoc2dConstraintGroup_51 swigDelegate51;
  private SwigDelegateOdDbAssoc2dConstraintGroup_52 swigDelegate52;
  private SwigDelegateOdDbAssoc2dConstraintGroup_53 swigDelegate53;
  private SwigDelegateOdDbAssoc2dConstraintGroup_54 swigDelegate54;
  private SwigDelegateOdDbAssoc2dConstraintGroup_55 swigDelegate55;
  private SwigDelegateOdDbAssoc2dConstraintGroup_56 swigDelegate56;
  private SwigDelegateOdDbAssoc2dConstraintGroup_57 swigDelegate57;
  private SwigDelegateOdDbAssoc2dConstraintGroup_58 swigDelegate58;
  private SwigDelegateOdDbAssoc2dConstraintGroup_59 swigDelegate59;
  private SwigDelegateOdDbAssoc2dConstraintGroup_60 swigDelegate60;
  private SwigDelegateOdDbAssoc2dConstraintGroup_61 swigDelegate61;
  private SwigDelegateOdDbAssoc2dConstraintGroup_62 swigDelegate62;
  private SwigDelegateOdDbAssoc2dConstraintGroup_63 swigDelegate63;

  /// <summary>
  /// Builds the callback table given to native code. For each of the 64 overridable methods it asks
  /// whether the runtime type overrides that method with exactly the listed parameter types, and
  /// only then binds a delegate to the matching callback. All 64 fields, null or not, are passed in
  /// one call, so native code receives a fixed positional table. Example: a subclass that overrides
  /// only audit leaves every field null except swigDelegate18.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check is a separate reflection lookup, so the cost grows with the number of overridable
    // methods and is paid once per constructed instance.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssoc2dConstraintGroup_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssoc2dConstraintGroup_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssoc2dConstraintGroup_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssoc2dConstraintGroup_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssoc2dConstraintGroup_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssoc2dConstraintGroup_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssoc2dConstraintGroup_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssoc2dConstraintGroup_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssoc2dConstraintGroup_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssoc2dConstraintGroup_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssoc2dConstraintGroup_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssoc2dConstraintGroup_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssoc2dConstraintGroup_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssoc2dConstraintGroup_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssoc2dConstraintGroup_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith; only type arrays 15, 16 and 17 tell them
    // apart, so each override is detected and routed on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssoc2dConstraintGroup_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssoc2dConstraintGroup_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssoc2dConstraintGroup_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssoc2dConstraintGroup_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssoc2dConstraintGroup_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssoc2dConstraintGroup_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssoc2dConstraintGroup_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssoc2dConstraintGroup_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssoc2dConstraintGroup_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssoc2dConstraintGroup_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssoc2dConstraintGroup_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssoc2dConstraintGroup_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssoc2dConstraintGroup_27(SwigDirectorMethodmergeStyle);
    // xData(string) and xData() are told apart by swigMethodTypes28 and the empty array 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssoc2dConstraintGroup_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssoc2dConstraintGroup_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssoc2dConstraintGroup_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssoc2dConstraintGroup_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssoc2dConstraintGroup_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssoc2dConstraintGroup_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssoc2dConstraintGroup_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssoc2dConstraintGroup_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssoc2dConstraintGroup_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssoc2dConstraintGroup_37(SwigDirectorMethodcopied);
    // erased with and without the bool flag are detected separately through arrays 38 and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssoc2dConstraintGroup_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssoc2dConstraintGroup_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssoc2dConstraintGroup_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssoc2dConstraintGroup_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssoc2dConstraintGroup_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssoc2dConstraintGroup_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssoc2dConstraintGroup_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssoc2dConstraintGroup_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssoc2dConstraintGroup_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssoc2dConstraintGroup_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssoc2dConstraintGroup_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssoc2dConstraintGroup_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssoc2dConstraintGroup_50(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion overloads differ by a by-ref MaintReleaseVer in array 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssoc2dConstraintGroup_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssoc2dConstraintGroup_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Both decomposeForSave signatures end in a by-ref bool, and array 54 adds a leading
    // OdDb_SaveType; delegate 53 binds the callback without a suffix, and 54 the one suffixed
    // __SWIG_1.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssoc2dConstraintGroup_53(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssoc2dConstraintGroup_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssoc2dConstraintGroup_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssoc2dConstraintGroup_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssoc2dConstraintGroup_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssoc2dConstraintGroup_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssoc2dConstraintGroup_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssoc2dConstraintGroup_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssoc2dConstraintGroup_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssoc2dConstraintGroup_62(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssoc2dConstraintGroup_63(SwigDirectorMethodcompareWith__SWIG_1);
    // Native code receives the delegates by position. Adding or removing an overridable method
    // means changing the field, the type array, the delegate type, the callback and this argument
    // list at the same index; otherwise callbacks land on the wrong method.
    DbConstraints_GlobalsPINVOKE.OdDbAssoc2dConstraintGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Reports whether methodName with exactly methodTypes is declared in a class below this one.
  /// GetMethod searches public and non-public instance members of the runtime type and returns the
  /// most-derived declaration. IsSubclassOf is false for this class itself and for its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a plain OdDbAssoc2dConstraintGroup, audit's DeclaringType is this class, so the
    // result is false. For class G : OdDbAssoc2dConstraintGroup that overrides audit,
    // DeclaringType is G, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssoc2dConstraintGroup));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code in place of queryX. The class pointer is wrapped, the virtual queryX
  /// runs and reaches the override, and the result's raw pointer is returned; a null result becomes
  /// IntPtr.Zero through getCPtr. There is no exception handler, so a managed exception is not
  /// converted here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA callback: returns the class pointer from the override, with no exception handler.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom callback. Void callbacks like this one catch everything and pass the exception to
  /// native code through DbConstraints_Globals without rethrowing, so control goes back to native
  /// code normally. The first matching clause wins: OdEdEmptyInput, OdEdOtherInput and OdError go
  /// through throw_native_OdError, and any other exception is sent as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The cast views this as OdGiDrawable before the call; the enum result goes back as its int
  /// value, and there is no handler.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the bool from the OdGiDrawable view unchanged, with no handler.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// id must return a value, and C# does not let a catch block fall off the end of a
  /// value-returning method. So each branch first passes the exception to native code and then
  /// rethrows it with throw e: native code is notified and the managed exception still leaves this
  /// method. setField and removeField(string) follow the same pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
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
  /// Wraps the cache pointer with GetRXObject and calls setGsNode through the OdGiDrawable view,
  /// forwarding exceptions like copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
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
  /// gsNode callback: returns the cache's raw pointer, IntPtr.Zero for null, with no handler.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped and the uint flags come back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regen flags unchanged, with no handler.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second argument. subSwapIdWith, addPersistentReactor,
  /// removePersistentReactor, objectClosed and decomposeForSave pass false, while
  /// removeField(OdDbObjectId) and both compareWith callbacks pass true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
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
  /// mode arrives as an int and is cast to OdDb_OpenMode; the enum result goes back as an int, with
  /// no handler.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so this callback only adds the catch-and-forward pattern.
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
  /// Passes erasing through and returns the status enum as an int, with no handler.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// The other id is wrapped with false, and both swap flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
  /// Two-argument form: only swapXdata is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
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
  /// Single-argument form: only the other id is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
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
  /// audit callback. A zero pointer becomes null instead of a wrapper around zero, so an override
  /// can test for null. A non-zero pointer is wrapped with new OdDbAuditInfo(..., false) rather
  /// than GetRXObject; composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// In-direction filer callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return a
  /// status as an int and have no handler. Their out-direction partners are void and use the
  /// catch-and-forward pattern.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and calls dxfOut, forwarding exceptions to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// Wraps the DWG filer and returns dwgInFields' status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DWG filer for dwgOutFields, forwarding exceptions.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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
  /// Reads DXF fields and returns the status as an int, with no handler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DXF fields, forwarding exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// The _R12 pair follows the same split: the read returns a status, and the write is void and
  /// forwards exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void _R12 write callback that forwards exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// mergeStyle's enum result goes back as an int, with no handler.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string (LPWStr). The result buffer goes back as a raw pointer,
  /// IntPtr.Zero when xData returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData: same return conversion, with no handler.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer and calls setXData, forwarding exceptions.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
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
  /// Wraps both the undo filer and the class pointer before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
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
  /// The reactor id is wrapped with false before addPersistentReactor runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// Mirror of the add callback for removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// Wraps the sub-object pointer for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// No arguments; only the exception forwarding is added.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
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
  /// appendToOwner callback, the only one here that passes a wrapper back by reference. The id pair
  /// is wrapped with new OdDbIdPair(..., false), the owner through GetRXObject, and the mapping
  /// comes packed in idMap.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwner, IntPtr idMap) {
    IntPtr call_ptrtemp_idMap;
    IntPtr update_ptrtemp_idMap;
    // idMap carries two pointers: the mapping to call with and an update pointer.
    // director_UnpackData splits them so the mapping can be wrapped, and a replacement can be
    // reported back afterwards.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out call_ptrtemp_idMap, out update_ptrtemp_idMap);
    // The mapping is wrapped with GetRXObject flags false, true, whereas the other callback
    // arguments here use false, false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping temp_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(call_ptrtemp_idMap, false, true);
    try {
      // appendToOwner takes the mapping by ref, so an override may assign a different mapping to
      // temp_idMap.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwner, false, false), ref temp_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs even after a forwarded exception. Example: the call pointer is P; the override
      // assigns a mapping wrapping Q; P differs from Q, so the update function is called with Q.
      // If the override leaves temp_idMap alone, the pointers match and no update is made.
      IntPtr return_ptrtemp_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(temp_idMap).Handle;
      if (call_ptrtemp_idMap != return_ptrtemp_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_ptrtemp_idMap, return_ptrtemp_idMap);
      }
      // idMap is released last and on every path, after the comparison and any update have used
      // the pointers unpacked from it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object pointers before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// Wraps the object and passes the erasing flag to erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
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
  /// One-argument erased form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the object for goodbye, forwarding exceptions like the other notification callbacks.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the object for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the object for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps both the object and its sub-object for subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Wraps the object for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the object for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the object for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the object for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Unlike the neighbouring notifications, this one receives an id, wrapped with false, rather
  /// than an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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
  /// Wraps the object for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the source as a plain OdRxObject for copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// pMaintVer arrives as a value and is handed to getObjectSaveVersion by ref, matching the by-ref
  /// entry in swigMethodTypes51; the enum result goes back as an int, with no handler.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only form: returns the version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion, and replaceId is wrapped with false. The
  /// resulting object goes back as a raw pointer, and there is no handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave(int ver, IntPtr replaceId, bool exchangeXData) {
    // exchangeXData is an 'out' parameter, not an 'inout' parameter, so it should be assigned to in managed code and will be unmarshalled into native code automatically
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as above with a leading format argument cast to OdDb_SaveType; this callback is bound to
  /// swigDelegate54.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    // exchangeXData is an 'out' parameter, not an 'inout' parameter, so it should be assigned to in managed code and will be unmarshalled into native code automatically
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Returns the drawable's raw pointer, IntPtr.Zero for null, with no handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr, and the field pointer is wrapped. The returned id's pointer goes
  /// back, and exceptions are forwarded and then rethrown as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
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
  /// The field id is wrapped with true, and the status enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// String form: returns the removed field's id pointer, forwarding and rethrowing exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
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
  /// Wraps the class pointer and returns the override's chosen class as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid passes through as a raw IntPtr, matching swigMethodTypes61, which looks for an override
  /// taking System.IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The body id is wrapped with true and filerVersion is cast to DwgVersion; the string array
  /// comes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Version-less compareWith form, with the same wrapping and return.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to find overrides by exact signature;
  /// entry N belongs to swigDelegateN. An empty array matches only the parameterless overload,
  /// which is how xData() (entry 29) is told apart from xData(string) (entry 28).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Without it, GetMethod would not match
  /// appendToOwner's ref OdDbIdMapping parameter.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer distinguishes this getObjectSaveVersion signature from entry 52.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The out bool of decomposeForSave is by-ref at the reflection level, so it is listed with
  /// MakeByRefType in entries 53 and 54.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class-id callback's override is looked up by a raw System.IntPtr parameter, not by a
  /// wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  /// <summary>
  /// Native callback signatures, numbered like the fields and type arrays. Objects cross as IntPtr,
  /// enums as int, and flags as uint or bool. Managed wrappers are built inside the callbacks, not
  /// here.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_0(IntPtr protocolClass);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_1();
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_2(IntPtr pSource);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_3();
  public
  delegate bool SwigDelegateOdDbAssoc2dConstraintGroup_4();
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_5();
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_6(IntPtr pNode);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_7();
  public
  delegate uint SwigDelegateOdDbAssoc2dConstraintGroup_8(IntPtr vd);
  public
  delegate uint SwigDelegateOdDbAssoc2dConstraintGroup_9();
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_10(IntPtr ownerId);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_11(int mode);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_12();
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_13(bool erasing);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_14(IntPtr pNewObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_16(IntPtr otherId, bool swapXdata);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_17(IntPtr otherId);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_18(IntPtr pAuditInfo);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_19(IntPtr pFiler);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_20(IntPtr pFiler);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_21(IntPtr pFiler);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_22(IntPtr pFiler);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_23(IntPtr pFiler);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_24(IntPtr pFiler);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_25(IntPtr pFiler);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_26(IntPtr pFiler);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_27();
  /// <summary>
  /// Strings cross as LPWStr, so native code passes UTF-16 text and the marshaller builds the
  /// managed string.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_28([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_29();
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_30(IntPtr pRb);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_32(IntPtr objId);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_33(IntPtr objId);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_34(IntPtr pSubObj);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_35();
  /// <summary>
  /// appendToOwner's three pointers: the id pair, the owner, and the packed mapping data that the
  /// callback unpacks and frees.
  /// </summary>
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_36(IntPtr idPair, IntPtr pOwner, IntPtr idMap);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_37(IntPtr pObject, IntPtr pNewObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_38(IntPtr pObject, bool erasing);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_39(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_40(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_41(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_42(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_43(IntPtr pObject, IntPtr pSubObj);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_44(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_45(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_46(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_47(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_48(IntPtr objectId);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_49(IntPtr pObject);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses as the value type itself, not as a pointer.
  /// </summary>
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a by-value bool in this signature.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_53(int ver, IntPtr replaceId, bool exchangeXData);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public
  delegate void SwigDelegateOdDbAssoc2dConstraintGroup_55(int format, int version, IntPtr pAuditInfo);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_56();
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_57([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_58(IntPtr fieldId);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_59([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_60(IntPtr pClass);
  /// <summary>
  /// The class-id pointer crosses unchanged, matching the IntPtr parameter the override is looked
  /// up by.
  /// </summary>
  public
  delegate int SwigDelegateOdDbAssoc2dConstraintGroup_61(IntPtr pClsid);
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_62(IntPtr bodyIDToCompare, int filerVersion);
  /// <summary>
  /// Last of the 64 signatures; it pairs with swigDelegate63 and the version-less compareWith
  /// callback.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDbAssoc2dConstraintGroup_63(IntPtr bodyIDToCompare);
}
}
