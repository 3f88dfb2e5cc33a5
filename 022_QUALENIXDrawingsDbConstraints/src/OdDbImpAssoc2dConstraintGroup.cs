namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Keeps its own typed native pointer beside the upcast one held by the inherited
/// OdDbImpAssocAction wrapper. Subclassing it in C# and overriding one of the virtual methods makes
/// native calls reach the override, but only for instances built with the parameterless
/// constructor, because that is the only place SwigDirectorConnect is called.
/// </summary>
public class OdDbImpAssoc2dConstraintGroup : OdDbImpAssocAction {
  /// <summary>
  /// Native pointer typed as this class, passed first to every instance call here and reset to
  /// IntPtr.Zero by Dispose. A HandleRef keeps this wrapper reachable while a P/Invoke call that
  /// uses the pointer is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate39 hold the callbacks handed to native code by
  /// SwigDirectorConnect, numbered like swigMethodTypes0–39 and the delegate types at the end of
  /// the class. Storing them in fields keeps them alive as long as this object, because native code
  /// holds only function pointers, and those do not keep a delegate reachable for the garbage
  /// collector. A field stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_0 swigDelegate0;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_1 swigDelegate1;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_2 swigDelegate2;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_3 swigDelegate3;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_4 swigDelegate4;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_5 swigDelegate5;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_6 swigDelegate6;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_7 swigDelegate7;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_8 swigDelegate8;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_9 swigDelegate9;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_10 swigDelegate10;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_11 swigDelegate11;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_12 swigDelegate12;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_13 swigDelegate13;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_14 swigDelegate14;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_15 swigDelegate15;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_16 swigDelegate16;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_17 swigDelegate17;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_18 swigDelegate18;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_19 swigDelegate19;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_20 swigDelegate20;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_21 swigDelegate21;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_22 swigDelegate22;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_23 swigDelegate23;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_24 swigDelegate24;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_25 swigDelegate25;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_26 swigDelegate26;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_27 swigDelegate27;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_28 swigDelegate28;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_29 swigDelegate29;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_30 swigDelegate30;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_31 swigDelegate31;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_32 swigDelegate32;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_33 swigDelegate33;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_34 swigDelegate34;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_35 swigDelegate35;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_36 swigDelegate36;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_37 swigDelegate37;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_38 swigDelegate38;
  private SwigDelegateOdDbImpAssoc2dConstraintGroup_39 swigDelegate39;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native object. The base constructor gets the pointer converted by
  /// OdDbImpAssoc2dConstraintGroup_SWIGUpcast, so the inherited wrapper sees its own base-class
  /// pointer, while swigCPtr keeps the original for this class's calls. cMemoryOwn decides whether
  /// Dispose deletes the native object. A wrapper built this way never calls SwigDirectorConnect,
  /// so native calls on it never reach C# overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssoc2dConstraintGroup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native entries. A null argument yields a HandleRef around
  /// IntPtr.Zero instead of throwing, so callers can forward a null reference as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssoc2dConstraintGroup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this serialises concurrent calls, and
  /// swigCMemOwn is cleared before the delete, so a later call cannot delete a second time. Traced
  /// for an owning wrapper disposed twice: the first call deletes and zeroes swigCPtr, the second
  /// finds IntPtr.Zero, skips the whole block and only runs base.Dispose, which is reached on every
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero pointer means the object was already released or never had a native side, so
      // nothing here runs for it.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A non-owning one just drops its pointer below and leaves
        // the native object to whoever owns it.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is already false at this point, so even if the delete throws, no
          // later Dispose tries it again.
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssoc2dConstraintGroup(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so instance methods called
        // afterwards pass a zero pointer instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs after this class's pointer is cleared and still inside the lock, so the inherited
      // wrapper handles its own upcast pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static lookup of the implementation object behind a constraint group node, so it needs no
  /// instance. A zero native result becomes null. Otherwise the wrapper is created with ownership
  /// false, so disposing it never frees the native object, and whatever owns the node controls how
  /// long that object lives.
  /// </summary>
  public static OdConstraintGroupNodeImpl getConstraintGroupNodeImpl(OdConstraintGroupNode node) {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstraintGroupNodeImpl__SWIG_0(OdConstraintGroupNode.getCPtr(node));
    // The wrapper is built before the pending-error check, so if that check throws, the wrapper is
    // just dropped.
    OdConstraintGroupNodeImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdConstraintGroupNodeImpl(cPtr, false);
    // Native errors raised during the call are stored instead of being thrown across the native
    // boundary. This check rethrows the stored error as a managed exception. The same check
    // follows every native call in this class, so a native failure always surfaces as an
    // exception, not as a return value.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (the true flag), so Dispose deletes it. The
  /// chained constructor sets swigCPtr before this body runs, which SwigDirectorConnect depends on.
  /// </summary>
  public OdDbImpAssoc2dConstraintGroup() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssoc2dConstraintGroup(), true) {
    // Checked before any callback is registered, so a failed native construction throws without
    // connecting delegates to a half-made object.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // From here on, native calls to any overridden virtual method run C# code. The reflection
    // checks inside use GetType(), so they see the most derived runtime type even though this code
    // runs in the base constructor.
    SwigDirectorConnect();
    // Hands this object, with its delegate fields now set, to
    // DelegateHolder.OnHoldSwigDirectorDelegates. It has to come after SwigDirectorConnect,
    // because before that the fields are still null.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssoc2dConstraintGroup>(this);
    // Calls GetCurrentTransaction on the memory manager as the last construction step. The
    // returned value is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Sends the plane to the native object by handle. The result is the native status cast to
  /// OdResult. The cast keeps the int as it is, so a status outside the enum's named members still
  /// comes back as that number.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setWorkPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_setWorkPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the native work plane wrapped with ownership false, so disposing the returned
  /// OdGePlane never frees native memory, and the plane's lifetime stays with the native side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane getWorkPlane() {
    // The wrapper is created before the pending check, so a native error discards it and throws.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getWorkPlane(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries. If the runtime type overrides transformActionBy, this body
  /// can only be reached as base.transformActionBy from that override, so it calls the SwigExplicit
  /// entry, which runs the native implementation directly. The plain entry would dispatch virtually
  /// through the registered callback back into the override and recurse. A plain instance uses the
  /// ordinary entry. Every public override below makes the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult transformActionBy(OdDbAssocAction thisAction, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    // SwigDerivedClassHasMethod does a reflection lookup on every call, with swigMethodTypes24 as
    // the exact parameter list an override must have to count.
    int ret = (SwigDerivedClassHasMethod("transformActionBy", swigMethodTypes24)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_transformActionBySwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocAction.getCPtr(thisAction), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_transformActionBy(swigCPtr, OdDbAssocAction.getCPtr(thisAction), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Adds geometry for a full subentity path. pConsGeom is in-out: its current native pointer goes
  /// by reference, and if the native side stores a different object there, the caller's variable is
  /// replaced by a wrapper for it. The group wrapper is passed by handle next to this object's own
  /// pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath subentPath, ref OdConstrainedGeometry pConsGeom, OdDbAssoc2dConstraintGroup pGroup) {
    // The pointer going in is remembered, so the finally block can tell whether native code wrote
    // a different object into the slot.
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    // The try/finally makes the write-back run even when the pending-error check throws after the
    // native call.
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addConstrainedGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(subentPath), ref ptrpConsGeom, OdDbAssoc2dConstraintGroup.getCPtr(pGroup));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 // Only a changed pointer produces a new wrapper, made through odCreateObjectInternal with
 // ownership false. An unchanged pointer leaves the caller's original wrapper, and so its
 // identity, in place. Example: a caller's wrapper for pointer A that comes back as pointer B is
 // replaced by a new wrapper for B; if A comes back, the same object stays.
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      // Ownership false: the new wrapper never deletes the geometry, which stays owned on the
      // native side.
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Removes geometry by the object id of one geometry dependency, through native entry __SWIG_0,
  /// and returns its status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteConstrainedGeometry__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Array form through entry __SWIG_1. The id array goes as a raw IntPtr taken from
  /// getCPtr(...).Handle, not as a HandleRef as most arguments here do.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray aDestDepToRemove) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteConstrainedGeometry__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(aDestDepToRemove).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Looks up geometry by full subentity path and returns it through the same in-out pointer
  /// handling as addConstrainedGeometry. bCreateArcLineMid is passed on unchanged. The overload
  /// below omits it and calls its own entry, so the native side decides the value used then.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath fullSubentPath, ref OdConstrainedGeometry pConsGeom, bool bCreateArcLineMid) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(fullSubentPath), ref ptrpConsGeom, bCreateArcLineMid);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Two-argument form of the path lookup, through entry __SWIG_1. The ref handling in the finally
  /// block is the same as above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath fullSubentPath, ref OdConstrainedGeometry pConsGeom) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(fullSubentPath), ref ptrpConsGeom);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Lookup keyed by a dependency object. The implicit point type goes as its int value, and
  /// defPtIndex and bCreateArcLineMid are passed unchanged. Each shorter overload below drops
  /// trailing arguments and calls its own numbered entry (__SWIG_3, __SWIG_4, __SWIG_5), so values
  /// for the missing arguments are chosen natively.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType, int defPtIndex, bool bCreateArcLineMid) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_2(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref ptrpConsGeom, (int)pPtType, defPtIndex, bCreateArcLineMid);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Drops bCreateArcLineMid, entry __SWIG_3. Same in-out pConsGeom handling.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType, int defPtIndex) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_3(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref ptrpConsGeom, (int)pPtType, defPtIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Drops defPtIndex too, entry __SWIG_4. Only the point type remains as a selector.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_4(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref ptrpConsGeom, (int)pPtType);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Dependency object and output slot only, entry __SWIG_5.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(OdDbAssocGeomDependency pGeomDependency, ref OdConstrainedGeometry pConsGeom) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_5(swigCPtr, OdDbAssocGeomDependency.getCPtr(pGeomDependency), ref ptrpConsGeom);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// The same four lookups keyed by a dependency's object id instead of the dependency object,
  /// entries __SWIG_6 to __SWIG_9. The ref handling and finally write-back match the overloads
  /// above.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType, int defPtIndex, bool bCreateArcLineMid) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_6(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), ref ptrpConsGeom, (int)pPtType, defPtIndex, bCreateArcLineMid);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Id form without bCreateArcLineMid, entry __SWIG_7.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType, int defPtIndex) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_7(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), ref ptrpConsGeom, (int)pPtType, defPtIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Id form with the point type only, entry __SWIG_8.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, ref OdConstrainedGeometry pConsGeom, OdConstrainedImplicitPoint_ImplicitPointType pPtType) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_8(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), ref ptrpConsGeom, (int)pPtType);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Id form with only the output slot, entry __SWIG_9.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, ref OdConstrainedGeometry pConsGeom) {
    global::System.IntPtr ptrpConsGeom = OdConstrainedGeometry.getCPtr(pConsGeom).Handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometry__SWIG_9(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), ref ptrpConsGeom);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (OdConstrainedGeometry.getCPtr(pConsGeom).Handle != ptrpConsGeom) {
      pConsGeom = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), ptrpConsGeom, false);
 }
    }
  }

  /// <summary>
  /// Returns only a status. The array goes by handle, so whatever the native side writes lands in
  /// the caller's own array object.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstrainedGeometries(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator aConstGeom) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstrainedGeometries(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(aConstGeom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The constraint type goes as its int value and aPaths as a raw array handle. ppNewConstraint is
  /// an opaque pointer-to-pointer slot passed straight through, so any new constraint comes back
  /// only through that slot; the return value is just the status. This form adds pUCSCoord as a
  /// trailing matrix.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, OdGeomConstraint_GeomConstraintType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray aPaths, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d pUCSCoord) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(aPaths).Handle, SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(pUCSCoord));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as above without pUCSCoord, entry __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, OdGeomConstraint_GeomConstraintType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray aPaths, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(aPaths).Handle, SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Path-array form with no output slot, entry __SWIG_2. The caller gets only the status back.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, OdGeomConstraint_GeomConstraintType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray aPaths) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(aPaths).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same three shapes as the path forms above, but the constrained geometries are given directly
  /// as an OdArray passed by HandleRef, entries __SWIG_3 to __SWIG_5.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, OdGeomConstraint_GeomConstraintType type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d pUCSCoord) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), (int)type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms), SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(pUCSCoord));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Geometry-array form without pUCSCoord.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, OdGeomConstraint_GeomConstraintType type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms, SWIGTYPE_p_p_OdGeomConstraint ppNewConstraint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_4(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), (int)type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms), SWIGTYPE_p_p_OdGeomConstraint.getCPtr(ppNewConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Geometry-array form with no output slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addGeometricalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, OdGeomConstraint_GeomConstraintType type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addGeometricalConstraint__SWIG_5(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), (int)type, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The bool comes straight from native code. The pending check still runs, so a native error
  /// throws instead of returning false.
  /// </summary>
  public bool isEmpty() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_isEmpty(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards two geometries, the direction type as int, value and dimension dependency ids, an
  /// optional fixed direction vector and direction line, and an output slot. The four overloads
  /// differ only in how many of the trailing arguments (ppNewDisConstraint, pDirectionLine,
  /// pFixedDirection) they send, each through its own native entry.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pFixedDirection, OdConstrainedLine pDirectionLine, SWIGTYPE_p_p_OdDistanceConstraint ppNewDisConstraint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addDistanceConstraint__SWIG_0(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pFixedDirection), OdConstrainedLine.getCPtr(pDirectionLine), SWIGTYPE_p_p_OdDistanceConstraint.getCPtr(ppNewDisConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Drops the output slot, so the new distance constraint is not handed back.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pFixedDirection, OdConstrainedLine pDirectionLine) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addDistanceConstraint__SWIG_1(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pFixedDirection), OdConstrainedLine.getCPtr(pDirectionLine));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Drops pDirectionLine as well.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pFixedDirection) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addDistanceConstraint__SWIG_2(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pFixedDirection));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Shortest form: geometries, direction type and the two dependency ids only.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDistanceConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedGeometry pConsGeom1, OdConstrainedGeometry pConsGeom2, OdDistanceConstraint_DirectionType directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addDistanceConstraint__SWIG_3(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedGeometry.getCPtr(pConsGeom1), OdConstrainedGeometry.getCPtr(pConsGeom2), (int)directionType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Angle between two constrained lines. The sector type goes as its int value, and the new
  /// constraint comes back through the opaque ppNewAngConstraint slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addAngleConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedLine pConsLine1, OdConstrainedLine pConsLine2, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, SWIGTYPE_p_p_OdAngleConstraint ppNewAngConstraint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addAngleConstraint__SWIG_0(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedLine.getCPtr(pConsLine1), OdConstrainedLine.getCPtr(pConsLine2), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), SWIGTYPE_p_p_OdAngleConstraint.getCPtr(ppNewAngConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same without the output slot, entry __SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addAngleConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedLine pConsLine1, OdConstrainedLine pConsLine2, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addAngleConstraint__SWIG_1(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedLine.getCPtr(pConsLine1), OdConstrainedLine.getCPtr(pConsLine2), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Angle defined by three constrained points instead of two lines, with the same sector type,
  /// dependency ids and optional output slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult add3PointAngleConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedPoint pConsPoint1, OdConstrainedPoint pConsPoint2, OdConstrainedPoint pConsPoint3, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, SWIGTYPE_p_p_Od3PointAngleConstraint ppNewAngConstraint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_add3PointAngleConstraint__SWIG_0(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedPoint.getCPtr(pConsPoint1), OdConstrainedPoint.getCPtr(pConsPoint2), OdConstrainedPoint.getCPtr(pConsPoint3), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), SWIGTYPE_p_p_Od3PointAngleConstraint.getCPtr(ppNewAngConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Three-point form without the output slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult add3PointAngleConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedPoint pConsPoint1, OdConstrainedPoint pConsPoint2, OdConstrainedPoint pConsPoint3, OdAngleConstraint_SectorType sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_add3PointAngleConstraint__SWIG_1(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedPoint.getCPtr(pConsPoint1), OdConstrainedPoint.getCPtr(pConsPoint2), OdConstrainedPoint.getCPtr(pConsPoint3), (int)sectorType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// One geometry with a radius or diameter type sent as int, plus value and dimension dependency
  /// ids and an optional output slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addRadiusDiameterConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedGeometry pConsGeom, OdRadiusDiameterConstraint_RadiusDiameterConstrType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId, SWIGTYPE_p_p_OdRadiusDiameterConstraint ppNewRadDiaConstraint) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addRadiusDiameterConstraint__SWIG_0(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedGeometry.getCPtr(pConsGeom), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId), SWIGTYPE_p_p_OdRadiusDiameterConstraint.getCPtr(ppNewRadDiaConstraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Radius/diameter form without the output slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addRadiusDiameterConstraint(OdDbAssoc2dConstraintGroup pGroup, OdConstrainedGeometry pConsGeom, OdRadiusDiameterConstraint_RadiusDiameterConstrType type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addRadiusDiameterConstraint__SWIG_1(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), OdConstrainedGeometry.getCPtr(pConsGeom), (int)type, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes constraints and geometries as two separate arrays, both by HandleRef, and returns the
  /// native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteNodes(OdArray_OdGeomConstraint__p_OdObjectsAllocator iaConstraints, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator iaGeometries) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteNodes(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(iaConstraints), OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(iaGeometries));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Geometry array by handle. Any change the native side makes shows up in the caller's array.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteGeometries(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator ioaGeometries) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteGeometries(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(ioaGeometries));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Help parameter array plus an id forwarded as an unsigned int, unchanged.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteHelpParameters(OdArray_OdHelpParameter__p_OdObjectsAllocator ioaHelpParameters, uint id) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteHelpParameters(swigCPtr, OdArray_OdHelpParameter__p_OdObjectsAllocator.getCPtr(ioaHelpParameters), id);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Constraint array and geometry array by handle, like deleteNodes but through its own native
  /// entry.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstraints(OdArray_OdGeomConstraint__p_OdObjectsAllocator iaConstraints, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator ioaGeometries) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteConstraints(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(iaConstraints), OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(ioaGeometries));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Single-constraint form, passed by HandleRef.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstraint(OdGeomConstraint pGeomConst) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_deleteConstraint(swigCPtr, OdGeomConstraint.getCPtr(pGeomConst));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Status only. The constraints travel through the caller's array, which goes by handle.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstraints(OdArray_OdGeomConstraint__p_OdObjectsAllocator apConstraints) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getConstraints(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(apConstraints));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Both id arrays go as raw handles. The status is the only return value, so the connected ids
  /// can come back only through the second array.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllConnectedGeomDependencies(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray srcGeomDependencyIds, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray allConnectedGeomDependencyIds) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getAllConnectedGeomDependencies(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(srcGeomDependencyIds).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(allConnectedGeomDependencyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Converts the native node pointer with Helpers.GetRXObject using the flags false, true, the
  /// same pair addImplicitPoint uses. What a zero pointer turns into is up to that helper.
  /// </summary>
  public OdConstraintGroupNode getGroupNodePtr(uint nodeId) {
    OdConstraintGroupNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_getGroupNodePtr(swigCPtr, nodeId), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void override with the same explicit-or-plain choice as transformActionBy, checked against
  /// swigMethodTypes38.
  /// </summary>
  public override void auditAssociativeData(OdDbAssocAction pThisAction) {
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_auditAssociativeDataSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocAction.getCPtr(pThisAction)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_auditAssociativeData(swigCPtr, OdDbAssocAction.getCPtr(pThisAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluation entry: explicit native entry when the runtime type overrides evaluate
  /// (swigMethodTypes27), plain entry otherwise. Both get the action and callback by handle.
  /// </summary>
  public override void evaluate(OdDbAssocAction pAction, OdDbAssocEvaluationCallback pEvaluationCallback) {
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_evaluateSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocAction.getCPtr(pAction), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_evaluate(swigCPtr, OdDbAssocAction.getCPtr(pAction), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idMap is in-out by native pointer. Null goes as IntPtr.Zero, and the finally block maps the
  /// pointer native code leaves behind back onto the caller's variable.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepClone(OdDbAssocAction pAction, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    // The null test is done here instead of relying on getCPtr, so a null map always goes as a
    // zero pointer.
    global::System.IntPtr ptridMap = (idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    // Copy of the pointer going in, used to detect whether native code replaced the map.
    global::System.IntPtr preidMap = ptridMap;
    try {
      int ret = (SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_postProcessAfterDeepCloneSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptridMap) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_postProcessAfterDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptridMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 // A zero pointer coming back sets idMap to null. Traced: null in (zero) and zero out leaves idMap
 // null, and the second test is skipped because the pointer did not change.
 if (ptridMap == global::System.IntPtr.Zero) {
      idMap = null;
 }
 // A changed, non-zero result replaces the caller's map with a GetRXObject wrapper created with
 // flags true, true. An unchanged pointer keeps the caller's original wrapper.
 if (ptridMap != preidMap) {
      idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptridMap, true, true);
 }
    }
  }

  /// <summary>
  /// Same in-out idMap handling as postProcessAfterDeepClone. additionalObjectsToClone goes as a
  /// raw array handle, so any ids the native side writes there show up in the caller's array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepClone(OdDbAssocAction pThisAction, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    global::System.IntPtr ptridMap = (idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    global::System.IntPtr preidMap = ptridMap;
    try {
      int ret;
      // The test is written the other way round from the other overrides: no override means the
      // plain entry, an override means the explicit one. Each case ends the same way.
      if (!(SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes16)))
        ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addMoreObjectsToDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref ptridMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        else ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addMoreObjectsToDeepCloneSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref ptridMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
 if (ptridMap == global::System.IntPtr.Zero) {
      idMap = null;
 }
 if (ptridMap != preidMap) {
      idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptridMap, true, true);
 }
    }
  }

  /// <summary>
  /// Moves geometry for a subentity path, with the existing dependency and the group passed by
  /// handle, and returns the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult moveConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath subentPath, OdDbAssocGeomDependency pExistingDep, OdDbAssoc2dConstraintGroup pGroup) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_moveConstrainedGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(subentPath), OdDbAssocGeomDependency.getCPtr(pExistingDep), OdDbAssoc2dConstraintGroup.getCPtr(pGroup));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void native call. A failure shows only as the exception rethrown by the pending check.
  /// </summary>
  public void onAddConstrainedGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath subentPath, OdConstrainedGeometry pConsGeom) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_onAddConstrainedGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(subentPath), OdConstrainedGeometry.getCPtr(pConsGeom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields through the DWG filer. The explicit entry is used when the runtime type overrides
  /// dwgInFields (swigMethodTypes28).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbAssocAction pSelf, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgInFieldsSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocAction.getCPtr(pSelf), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgInFields(swigCPtr, OdDbAssocAction.getCPtr(pSelf), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The 2010 node reader takes an extra ver value, forwarded as an unsigned int. The 2013 form
  /// below has no such argument.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInNodes2010(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, uint ver) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgInNodes2010(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), ver);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// 2013 node reader with the filer and object id only.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInNodes2013(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgInNodes2013(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void write override. An override matching swigMethodTypes29 sends the call to the explicit
  /// entry.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgOutFieldsSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node writer paired with dwgInNodes2010, but without a version argument.
  /// </summary>
  public void dwgOutNodes2010(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgOutNodes2010(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node writer paired with dwgInNodes2013.
  /// </summary>
  public void dwgOutNodes2013(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dwgOutNodes2013(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, but with an object id as the second argument instead of the
  /// action.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfInFieldsSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF node reader. Unlike the DWG 2010 form, it takes no version value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInNodes2010(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfInNodes2010(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF 2013 node reader.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInNodes2013(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfInNodes2013(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF write override, chosen by swigMethodTypes31.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfOutFieldsSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF 2010 node writer.
  /// </summary>
  public void dxfOutNodes2010(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfOutNodes2010(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF 2013 node writer.
  /// </summary>
  public void dxfOutNodes2013(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_dxfOutNodes2013(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enums go as int, and the explicit or plain entry is chosen with swigMethodTypes32. The
  /// audit info is passed by handle next to the object being composed.
  /// </summary>
  public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_composeForLoadSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_composeForLoad(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual audit that takes the group object. It is separate from the inherited two-argument
  /// audit that native code calls back through SwigDirectorMethodaudit.
  /// </summary>
  public void audit(OdDbAssoc2dConstraintGroup pGroup, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_audit(swigCPtr, OdDbAssoc2dConstraintGroup.getCPtr(pGroup), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool. The explicit entry is used when the runtime type overrides the method
  /// with the swigMethodTypes13 signature.
  /// </summary>
  public override bool isRelevantDependencyChange(OdDbAssocDependency pDependency) {
    bool ret = (SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_isRelevantDependencyChangeSwigExplicitOdDbImpAssoc2dConstraintGroup(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_isRelevantDependencyChange(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the new implicit point as a GetRXObject wrapper, not a status, so errors surface only
  /// through the pending check.
  /// </summary>
  public OdConstrainedImplicitPoint addImplicitPoint(OdConstrainedCurve pCurve, OdConstrainedImplicitPoint_ImplicitPointType type, int index) {
    OdConstrainedImplicitPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedImplicitPoint>(DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addImplicitPoint__SWIG_0(swigCPtr, OdConstrainedCurve.getCPtr(pCurve), (int)type, index), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same without index, through its own native entry.
  /// </summary>
  public OdConstrainedImplicitPoint addImplicitPoint(OdConstrainedCurve pCurve, OdConstrainedImplicitPoint_ImplicitPointType type) {
    OdConstrainedImplicitPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedImplicitPoint>(DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_addImplicitPoint__SWIG_1(swigCPtr, OdConstrainedCurve.getCPtr(pCurve), (int)type), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, each tested with its matching
  /// swigMethodTypes array, and leaves the rest null. The connect call then receives all 40 slots
  /// in index order. Example: a subclass that overrides only evaluate(OdDbAssocAction,
  /// OdDbAssocEvaluationCallback) gets swigDelegate27 set and 39 null slots, so only that slot
  /// carries a callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 has an empty parameter list, so only a parameterless actionBody override counts.
    if (SwigDerivedClassHasMethod("actionBody", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_0(SwigDirectorMethodactionBody);
    if (SwigDerivedClassHasMethod("setActionBody", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_1(SwigDirectorMethodsetActionBody);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_2(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_3(SwigDirectorMethodsetStatus__SWIG_0);
    // setStatus appears three times (indices 3, 4 and 5). Each parameter list is tested on its
    // own, so overriding the four-argument form connects only slot 3.
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_4(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_5(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("owningNetwork", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_6(SwigDirectorMethodowningNetwork);
    if (SwigDerivedClassHasMethod("setOwningNetwork", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_7(SwigDirectorMethodsetOwningNetwork);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_8(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("addDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_9(SwigDirectorMethodaddDependency);
    if (SwigDerivedClassHasMethod("removeDependency", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_10(SwigDirectorMethodremoveDependency);
    if (SwigDerivedClassHasMethod("removeAllDependencies", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_11(SwigDirectorMethodremoveAllDependencies);
    if (SwigDerivedClassHasMethod("getDependentObjects", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_12(SwigDirectorMethodgetDependentObjects);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_13(SwigDirectorMethodisRelevantDependencyChange);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_14(SwigDirectorMethodhasDependencyCachedValue);
    if (SwigDerivedClassHasMethod("dependentObjectCloned", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_15(SwigDirectorMethoddependentObjectCloned);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_16(SwigDirectorMethodaddMoreObjectsToDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_17(SwigDirectorMethodpostProcessAfterDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancel", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_18(SwigDirectorMethodpostProcessAfterDeepCloneCancel);
    if (SwigDerivedClassHasMethod("isActionEvaluationInProgress", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_19(SwigDirectorMethodisActionEvaluationInProgress);
    if (SwigDerivedClassHasMethod("currentEvaluationCallback", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_20(SwigDirectorMethodcurrentEvaluationCallback);
    if (SwigDerivedClassHasMethod("evaluateDependencies", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_21(SwigDirectorMethodevaluateDependencies);
    if (SwigDerivedClassHasMethod("evaluateDependency", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_22(SwigDirectorMethodevaluateDependency);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChanged", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_23(SwigDirectorMethodownedDependencyStatusChanged);
    if (SwigDerivedClassHasMethod("transformActionBy", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_24(SwigDirectorMethodtransformActionBy);
    if (SwigDerivedClassHasMethod("evaluationPriority", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_25(SwigDirectorMethodevaluationPriority);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluate", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_26(SwigDirectorMethodgetDependentActionsToEvaluate);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_27(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_28(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_29(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_30(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_31(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_32(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_33(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_34(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_35(SwigDirectorMethodappendToOwner);
    // compareWith has two slots (36 and 37) told apart by the extra DwgVersion in
    // swigMethodTypes36.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_36(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_37(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_38(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("fixStatusConsistency", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbImpAssoc2dConstraintGroup_39(SwigDirectorMethodfixStatusConsistency);
    // Slot order must match the order of the native parameters. The delegate fields are read here,
    // so every assignment above has to come first.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssoc2dConstraintGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  /// <summary>
  /// Reflection test on the runtime type. GetMethod looks for an instance method, public or not,
  /// whose parameters exactly match methodTypes. The result is true only when the class that
  /// declares it derives from OdDbImpAssoc2dConstraintGroup.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types matter: an override with a different parameter list is a different
    // method to GetMethod and does not count.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Traced: on a plain OdDbImpAssoc2dConstraintGroup the method is declared here or in a base,
    // and IsSubclassOf is false for the class itself, so the result is false. On a subclass that
    // overrides it, DeclaringType is that subclass, so the result is true. A subclass further down
    // that only inherits an override still reports true, because DeclaringType names the class
    // that wrote it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssoc2dConstraintGroup));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for actionBody: returns the raw pointer of the OdDbObjectId the override gives back.
  /// Errors are passed to native code with throw_native_OdError, or with
  /// throw_native_exception_string and the text of e.ToString() for other exceptions, and are then
  /// rethrown on the managed side too.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodactionBody() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBody());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      throw eEmptyInput;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      // Anything that is not an OdError reaches native code only as a string, so its type is lost
      // there.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Rewraps both native ids as non-owning OdDbObjectId objects and returns the OdResult as int.
  /// Like the other callbacks with no catch clauses (setStatus, getDependencies, transformActionBy,
  /// dwgInFields, compareWith and more), it does not pass an exception from the override to
  /// throw_native_OdError.
  /// </summary>
  private int SwigDirectorMethodsetActionBody(global::System.IntPtr thisActionId, global::System.IntPtr actionBodyId) {
    return (int)setActionBody(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(thisActionId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionBodyId, false));
  }

  /// <summary>
  /// The status enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodstatus() {
    return (int)status();
  }

  /// <summary>
  /// pThisAction is rewrapped as OdDbObject with GetRXObject flags false, false, and newStatus is
  /// cast back to OdDbAssocStatus before it reaches the override. The two shorter forms below
  /// differ only in the trailing bools.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(global::System.IntPtr pThisAction, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    return (int)setStatus(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus, notifyOwningNetwork, setInOwnedActions);
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(global::System.IntPtr pThisAction, int newStatus, bool notifyOwningNetwork) {
    return (int)setStatus(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus, notifyOwningNetwork);
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(global::System.IntPtr pThisAction, int newStatus) {
    return (int)setStatus(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Same shape as the actionBody callback: the override's returned id becomes a raw pointer, and
  /// errors are forwarded and rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodowningNetwork() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningNetwork());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      throw eEmptyInput;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the action with GetRXObject and the network id as a non-owning OdDbObjectId, then
  /// forwards the bool unchanged.
  /// </summary>
  private int SwigDirectorMethodsetOwningNetwork(global::System.IntPtr pThisAction, global::System.IntPtr networkId, bool alsoSetAsDatabaseOwner) {
    return (int)setOwningNetwork(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(networkId, false), alsoSetAsDatabaseOwner);
  }

  /// <summary>
  /// The override fills the array through this wrapper. Unlike the id and object wrappers in most
  /// callbacks here, it is created with the flag true.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Argument order differs from the native delegate only by type: the id is rewrapped non-owning
  /// and the action goes through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodaddDependency(global::System.IntPtr dependencyId, bool setThisActionAsOwningAction, global::System.IntPtr pThisAction) {
    return (int)addDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(dependencyId, false), setThisActionAsOwningAction, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false));
  }

  /// <summary>
  /// The id is rewrapped non-owning, and the erase flag is forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodremoveDependency(global::System.IntPtr dependencyId, bool alsoEraseIt) {
    return (int)removeDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(dependencyId, false), alsoEraseIt);
  }

  /// <summary>
  /// Single bool argument, result as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependencies(bool alsoEraseThem) {
    return (int)removeAllDependencies(alsoEraseThem);
  }

  /// <summary>
  /// Same wrapping as getDependencies: a true-flagged array wrapper around the caller's native
  /// array.
  /// </summary>
  private int SwigDirectorMethodgetDependentObjects(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr objectIds) {
    return (int)getDependentObjects(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(objectIds, true));
  }

  /// <summary>
  /// The dependency goes through GetRXObject with flags false, false, and the bool comes straight
  /// back.
  /// </summary>
  private bool SwigDirectorMethodisRelevantDependencyChange(global::System.IntPtr pDependency) {
    return isRelevantDependencyChange(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Same conversion as isRelevantDependencyChange, for the cached-value query.
  /// </summary>
  private bool SwigDirectorMethodhasDependencyCachedValue(global::System.IntPtr pDependency) {
    return hasDependencyCachedValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Void callbacks like this one catch every exception, pass it to native code and do not rethrow,
  /// so it does not propagate on the managed side once the callback returns.
  /// </summary>
  private void SwigDirectorMethoddependentObjectCloned(global::System.IntPtr pDependency, global::System.IntPtr pOriginal, global::System.IntPtr pClone) {
    try {
      dependentObjectCloned(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOriginal, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pClone, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// director_UnpackData splits the native idMap argument into the current map pointer (preidMap)
  /// and an update handle. The override gets a wrapper for the map by ref. No catch clauses here:
  /// the finally block does the write-back whether the override returns or throws.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr pThisAction, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr preidMap;
    global::System.IntPtr updateidMap;
    // Splits the packed native argument. The raw idMap is never used as a map pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out preidMap, out updateidMap);
    // GetRXObject flags false, true, unlike the true, true used when the public override reads a
    // map back from native code.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping local_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(preidMap, false, true);
    try {
      return (int)addMoreObjectsToDeepClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref local_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // Read after the override returns or throws. If the override left the map alone, nothing is
      // pushed back.
      global::System.IntPtr postidMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(local_idMap).Handle;
      // Only a replaced map goes back through director_callUpdateFunction, so an unchanged map
      // causes no native update.
      if(preidMap != postidMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateidMap, postidMap);
      }
      // Runs in every case, changed or not, so the packed argument is released once per callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same unpack, call and write-back sequence as addMoreObjectsToDeepClone, for the
  /// post-processing step.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepClone(global::System.IntPtr pAction, global::System.IntPtr idMap) {
    global::System.IntPtr preidMap;
    global::System.IntPtr updateidMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out preidMap, out updateidMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping local_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(preidMap, false, true);
    try {
      return (int)postProcessAfterDeepClone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pAction, false, false), ref local_idMap);
    } finally {
      global::System.IntPtr postidMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(local_idMap).Handle;
      if(preidMap != postidMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateidMap, postidMap);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same idMap sequence for the cancel path. A replaced map is pushed back and the packed data is
  /// freed even when the override throws.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancel(global::System.IntPtr pThisAction, global::System.IntPtr idMap) {
    global::System.IntPtr preidMap;
    global::System.IntPtr updateidMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out preidMap, out updateidMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping local_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(preidMap, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancel(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref local_idMap);
    } finally {
      global::System.IntPtr postidMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(local_idMap).Handle;
      if(preidMap != postidMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateidMap, postidMap);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The bool from the override goes straight back to native code, with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisActionEvaluationInProgress() {
    return isActionEvaluationInProgress();
  }

  /// <summary>
  /// Returns the raw pointer of the override's callback object. Errors are forwarded and rethrown
  /// like the actionBody callback.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcurrentEvaluationCallback() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = OdDbAssocEvaluationCallback.getCPtr(currentEvaluationCallback());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      throw eEmptyInput;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// No arguments. The OdResult goes back as int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencies() {
    return (int)evaluateDependencies();
  }

  /// <summary>
  /// Void callback: the dependency is rewrapped with GetRXObject, and exceptions are forwarded to
  /// native code without being rethrown.
  /// </summary>
  private void SwigDirectorMethodevaluateDependency(global::System.IntPtr pDependency) {
    try {
      evaluateDependency(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// previousStatus arrives as int and is cast back to OdDbAssocStatus. Both object arguments go
  /// through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChanged(global::System.IntPtr pThisAction, global::System.IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChanged(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The matrix is wrapped with ownership false, so the override sees the native matrix without
  /// taking it over. This is the callback that the explicit-entry choice in the public
  /// transformActionBy keeps from recursing.
  /// </summary>
  private int SwigDirectorMethodtransformActionBy(global::System.IntPtr thisAction, global::System.IntPtr xform) {
    return (int)transformActionBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(thisAction, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Result cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodevaluationPriority() {
    return (int)evaluationPriority();
  }

  /// <summary>
  /// A zero callback pointer reaches the override as null instead of a wrapper around IntPtr.Zero.
  /// </summary>
  private void SwigDirectorMethodgetDependentActionsToEvaluate(global::System.IntPtr pThisAction, global::System.IntPtr pActionsToEvaluateCallback) {
    try {
      getDependentActionsToEvaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), (pActionsToEvaluateCallback == global::System.IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same null-on-zero rule for the evaluation callback. This is the callback that the public
  /// evaluate avoids re-entering by using the explicit entry.
  /// </summary>
  private void SwigDirectorMethodevaluate(global::System.IntPtr pAction, global::System.IntPtr pEvaluationCallback) {
    try {
      evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pAction, false, false), (pEvaluationCallback == global::System.IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(pEvaluationCallback, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both arguments go through GetRXObject, the filer as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pSelf, global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pSelf, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The object id is wrapped with the flag true here, as in both DXF callbacks below, while most
  /// other id wrappers in this class use false.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the OdResult as int. It has no catch clauses, unlike the void DXF writer below.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Void DXF write callback. Exceptions are forwarded and not rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion. A zero audit
  /// info pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same enum casts as composeForLoad, without audit info.
  /// </summary>
  private void SwigDirectorMethoddecomposeForSave(global::System.IntPtr pThisAction, int format, int version) {
    try {
      decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pThisAction, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast selects the audit overload inherited from OdDbImpAssocAction that takes an
  /// OdDbObject, not this class's own audit(OdDbAssoc2dConstraintGroup, OdDbAuditInfo). A zero
  /// audit info pointer reaches it as null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pThisAction, global::System.IntPtr pAuditInfo) {
    try {
      ((OdDbImpAssocAction)this).audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pThisAction, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Combines both patterns: the idMap unpack and write-back from the deep-clone callbacks, and the
  /// catch-and-forward of the void callbacks. The finally block runs after a caught exception too,
  /// so the map is still synced and freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr pThisAction, global::System.IntPtr idPair, global::System.IntPtr owner, global::System.IntPtr idMap) {
    global::System.IntPtr preidMap;
    global::System.IntPtr updateidMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out preidMap, out updateidMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping local_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(preidMap, false, true);
    try {
      appendToOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(owner, false, false), ref local_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Same write-back as the deep-clone callbacks: push back only a replaced map, then free the
      // packed data.
      global::System.IntPtr postidMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(local_idMap).Handle;
      if(preidMap != postidMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateidMap, postidMap);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero body pointer reaches the override as null. Otherwise a new non-owning
  /// OdDbImpAssocAction wrapper is made. The override's OdStringArray goes back as its raw handle,
  /// and filerVersion is cast to DwgVersion.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocAction(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// One-argument compareWith, with the same null-on-zero rule and the same raw handle result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocAction(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Void callback, with catch-and-forward like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(global::System.IntPtr pThisAction) {
    try {
      auditAssociativeData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmptyInput) {
      DbConstraints_Globals.throw_native_OdError(eEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last callback, index 39: the action goes through GetRXObject, and the bool result goes
  /// straight back.
  /// </summary>
  private bool SwigDirectorMethodfixStatusConsistency(global::System.IntPtr action) {
    return fixStatusConsistency(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(action, false, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Index n matches swigDelegate n and
  /// delegate type _n, and an empty array means a parameterless method. ref parameters must be
  /// written with MakeByRefType, because GetMethod matches by-ref types exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus), typeof(bool) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(OdDbAssocAction) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter. A plain typeof(OdDbIdMapping) would
  /// find no override, and the callback would stay unconnected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(OdDbActionsToEvaluateCallback) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(OdDbAssocEvaluationCallback) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The compareWith lists differ only in the trailing DwgVersion, which is how slots 36 and 37 are
  /// told apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbImpAssocAction), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbImpAssocAction) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbAssocAction) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbAssocAction) };

  /// <summary>
  /// Native-side callback shapes: object arguments arrive as IntPtr, enums and OdResult travel as
  /// int, and object results leave as IntPtr. The SwigDirectorMethod* methods convert between these
  /// and the managed signatures.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc2dConstraintGroup_0();
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_1(global::System.IntPtr thisActionId, global::System.IntPtr actionBodyId);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_2();
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_3(global::System.IntPtr pThisAction, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_4(global::System.IntPtr pThisAction, int newStatus, bool notifyOwningNetwork);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_5(global::System.IntPtr pThisAction, int newStatus);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc2dConstraintGroup_6();
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_7(global::System.IntPtr pThisAction, global::System.IntPtr networkId, bool alsoSetAsDatabaseOwner);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_8(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_9(global::System.IntPtr dependencyId, bool setThisActionAsOwningAction, global::System.IntPtr pThisAction);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_10(global::System.IntPtr dependencyId, bool alsoEraseIt);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_11(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_12(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr objectIds);
  public delegate bool SwigDelegateOdDbImpAssoc2dConstraintGroup_13(global::System.IntPtr pDependency);
  public delegate bool SwigDelegateOdDbImpAssoc2dConstraintGroup_14(global::System.IntPtr pDependency);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_15(global::System.IntPtr pDependency, global::System.IntPtr pOriginal, global::System.IntPtr pClone);
  /// <summary>
  /// Here idMap is the packed argument that director_UnpackData splits, not the map pointer itself.
  /// The same holds for delegates 17, 18 and 35.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_16(global::System.IntPtr pThisAction, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_17(global::System.IntPtr pAction, global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_18(global::System.IntPtr pThisAction, global::System.IntPtr idMap);
  public delegate bool SwigDelegateOdDbImpAssoc2dConstraintGroup_19();
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc2dConstraintGroup_20();
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_21();
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_22(global::System.IntPtr pDependency);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_23(global::System.IntPtr pThisAction, global::System.IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_24(global::System.IntPtr thisAction, global::System.IntPtr xform);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_25();
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_26(global::System.IntPtr pThisAction, global::System.IntPtr pActionsToEvaluateCallback);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_27(global::System.IntPtr pAction, global::System.IntPtr pEvaluationCallback);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_28(global::System.IntPtr pSelf, global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_29(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssoc2dConstraintGroup_30(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_31(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_32(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_33(global::System.IntPtr pThisAction, int format, int version);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_34(global::System.IntPtr pThisAction, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_35(global::System.IntPtr pThisAction, global::System.IntPtr idPair, global::System.IntPtr owner, global::System.IntPtr idMap);
  /// <summary>
  /// Both compareWith shapes return the raw handle of the override's OdStringArray.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc2dConstraintGroup_36(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc2dConstraintGroup_37(global::System.IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssoc2dConstraintGroup_38(global::System.IntPtr pThisAction);
  public delegate bool SwigDelegateOdDbImpAssoc2dConstraintGroup_39(global::System.IntPtr action);
}
}
