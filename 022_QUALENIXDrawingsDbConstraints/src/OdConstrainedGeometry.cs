/*
 * Wraps a native constrained-geometry object in a managed class that keeps a HandleRef to the
 * native pointer and forwards each call through the DbConstraints_GlobalsPINVOKE entry points.
 * After every native call, an exception that the native side recorded as pending is rethrown here,
 * so native failures surface as managed exceptions. When a managed subclass overrides one of the
 * virtual methods, the protected constructor builds delegates for those overrides and hands them
 * to the native object, so native callers reach the managed code. The director wrappers convert
 * raw pointers into managed wrappers, and several of them turn managed exceptions back into native
 * errors.
 */
namespace QUALENIX.Drawings.DbConstraints {
  public class OdConstrainedGeometry : OdConstraintGroupNode {
    /// <summary>
    /// Native pointer for this class level, kept apart from the base class's handle, which receives
    /// the upcast pointer instead; Dispose resets it to a zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets the pointer converted by OdConstrainedGeometry_SWIGUpcast, while
    /// this level stores cPtr unchanged; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConstrainedGeometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so the native calls that take
    /// another geometry receive a null pointer instead of a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedGeometry obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance so two threads cannot both delete the native object. The
    /// ownership flag is cleared before delete_OdConstrainedGeometry so the delete runs at most
    /// once, and the handle is zeroed so a second Dispose skips this block. A wrapper built with
    /// cMemoryOwn false only loses its handle and leaves the native object alive. base.Dispose runs
    /// in every case to release the base-level handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
	    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
	        swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrainedGeometry(swigCPtr);
		  }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
	  }
    }

    /// <summary>
    /// Asks the native side to cast pObj to this type and wraps the result, passing true as the
    /// first flag to GetRXObject, as createObject and both geomObject overloads do.
    /// </summary>
    public static new OdConstrainedGeometry cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdConstrainedGeometry ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(cPtr, true, true);
      // The native layer records errors as a pending exception rather than throwing across the
      // boundary, so every wrapper checks and rethrows it before returning the result.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static class descriptor; `new` hides the base class's static of the same name, so the result
    /// depends on the compile-time type used in the call.
    /// </summary>
    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_desc();
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit entry point runs the native class's own
    /// implementation; calling the plain virtual entry point would dispatch back through the
    /// director into the managed override, so base.isA() called from an override would recurse.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isASwigExplicitOdConstrainedGeometry(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isA(swigCPtr);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same override-aware dispatch as isA, passing the protocol class pointer through to the
    /// native lookup.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_queryXSwigExplicitOdConstrainedGeometry(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native factory; the new object is wrapped with true as the first flag, unlike desc, isA,
    /// queryX and getOwningRigidSet, which pass false.
    /// </summary>
    public static new OdConstrainedGeometry createObject() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_createObject();
      OdConstrainedGeometry ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast straight to OdResult; a C# enum cast does not validate, so a code
    /// with no named member still comes back as an enum value.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_init(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Virtual and override-aware: the explicit native call is used only when the runtime type
    /// redeclares isReadOnly.
    /// </summary>
    public virtual bool isReadOnly() {
      bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isReadOnlySwigExplicitOdConstrainedGeometry(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isReadOnly(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new OdDbObjectId wrapper on each call, so two calls return distinct managed objects
    /// even for the same id.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId() {
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_geomDependencyId(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer with false as the first flag, the same as the descriptor getters.
    /// </summary>
    public OdConstrainedRigidSet getOwningRigidSet() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_getOwningRigidSet(swigCPtr);
      OdConstrainedRigidSet ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedRigidSet>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Results are written into the caller's array by the native side; a null pOtherConsGeom is
    /// passed as a zero pointer via getCPtr.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCommonConstraints(OdConstrainedGeometry pOtherConsGeom, OdArray_OdGeomConstraint__p_OdObjectsAllocator apConstraints) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_getCommonConstraints(swigCPtr, OdConstrainedGeometry.getCPtr(pOtherConsGeom), OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(apConstraints));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The caller supplies the output array; success or failure comes back only as the OdResult
    /// code, not as an exception.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedConstraints(OdArray_OdGeomConstraint__p_OdObjectsAllocator apConstraints) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_getConnectedConstraints(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(apConstraints));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Fills the caller's geometry array; the result code reports whether the native query
    /// succeeded.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedGeometries(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_getConnectedGeometries(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Unlike the other array outputs, this one passes the raw IntPtr taken from the array's
    /// HandleRef.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getFullSubentPaths(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subentPaths) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_getFullSubentPaths(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Comparison done by the native object; this does not override Object.Equals, so collections
    /// and == do not use it.
    /// </summary>
    public virtual bool IsEqual(OdConstrainedGeometry geom) {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_IsEqual(swigCPtr, OdConstrainedGeometry.getCPtr(geom));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Separate native call, not derived from IsEqual, so both go to the native comparison.
    /// </summary>
    public virtual bool IsNotEqual(OdConstrainedGeometry geom) {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_IsNotEqual(swigCPtr, OdConstrainedGeometry.getCPtr(geom));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both the dependency id and the matrix are passed by handle; the native result code is
    /// returned as OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
      int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_setDataFromGeomDependency(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Not virtual and has no override check, so it always calls the native method directly.
    /// </summary>
    public bool isModified() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isModified(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing; the pending-exception check is the only way a native failure is reported.
    /// </summary>
    public void DoPostEvaluateJob() {
      DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_DoPostEvaluateJob(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Void form of the override-aware dispatch: the explicit entry point is used when a subclass
    /// redeclares the method.
    /// </summary>
    public virtual void restoreOriginalGeometry() {
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_restoreOriginalGeometrySwigExplicitOdConstrainedGeometry(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_restoreOriginalGeometry(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the open mode as its underlying int value; the object is wrapped with true as the
    /// first flag.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject geomObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDepId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode mode) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_geomObject__SWIG_0(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDepId), (int)mode);
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the other overload but calls the native entry that takes no open mode.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject geomObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDepId) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_geomObject__SWIG_1(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDepId));
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Override-aware like isReadOnly, so a managed override is also what the native director
    /// callback reaches.
    /// </summary>
    public virtual bool isPlainChanged() {
      bool ret = SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isPlainChangedSwigExplicitOdConstrainedGeometry(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_isPlainChanged(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures for the native side; index N of each delegate matches swigDelegateN and
    /// swigMethodTypesN. The int returns carry the result codes of dwgInFields and dxfInFields.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdConstrainedGeometry_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdConstrainedGeometry_1();
    public delegate void SwigDelegateOdConstrainedGeometry_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdConstrainedGeometry_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedGeometry_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdConstrainedGeometry_5(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedGeometry_6(global::System.IntPtr pFiler);
    public delegate bool SwigDelegateOdConstrainedGeometry_7();
    public delegate void SwigDelegateOdConstrainedGeometry_8();
    public delegate bool SwigDelegateOdConstrainedGeometry_9();

    /// <summary>
    /// These fields keep the callback delegates reachable for as long as this wrapper lives; a
    /// field stays null when its method is not overridden.
    /// </summary>
    private SwigDelegateOdConstrainedGeometry_0 swigDelegate0;
    private SwigDelegateOdConstrainedGeometry_1 swigDelegate1;
    private SwigDelegateOdConstrainedGeometry_2 swigDelegate2;
    private SwigDelegateOdConstrainedGeometry_3 swigDelegate3;
    private SwigDelegateOdConstrainedGeometry_4 swigDelegate4;
    private SwigDelegateOdConstrainedGeometry_5 swigDelegate5;
    private SwigDelegateOdConstrainedGeometry_6 swigDelegate6;
    private SwigDelegateOdConstrainedGeometry_7 swigDelegate7;
    private SwigDelegateOdConstrainedGeometry_8 swigDelegate8;
    private SwigDelegateOdConstrainedGeometry_9 swigDelegate9;

    /// <summary>
    /// Creates a new native object owned by this wrapper. The pending-exception check runs before
    /// SwigDirectorConnect, so a failed construction never registers callbacks. swigCPtr is already
    /// set by the chained constructor, which connect needs. The GetCurrentTransaction result is not
    /// kept.
    /// </summary>
    protected OdConstrainedGeometry() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedGeometry(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Static, taking a raw pointer, so it can be used before a wrapper exists.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private object locker = new object();

    /// <summary>
    /// For each of the ten overridable methods, builds a delegate only if the runtime type
    /// redeclares it. All ten are then passed in a fixed order that must match the delegate
    /// indices; reordering would bind callbacks to the wrong native slots.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrainedGeometry_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrainedGeometry_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrainedGeometry_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrainedGeometry_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrainedGeometry_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrainedGeometry_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrainedGeometry_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrainedGeometry_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrainedGeometry_8(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrainedGeometry_9(SwigDirectorMethodisPlainChanged);
      DbConstraints_GlobalsPINVOKE.OdConstrainedGeometry_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, across public and
    /// non-public instance members. IsSubclassOf is false for the type itself, so a method declared
    /// here or in an ancestor gives false. For example, a Derived class overriding isReadOnly gives
    /// DeclaringType Derived and returns true; if copyFrom is declared in OdConstraintGroupNode and
    /// Derived does not override it, the declaring type is that ancestor and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedGeometry));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Converts the native protocol class pointer to a wrapper, calls the virtual queryX so the
    /// override runs, and returns the raw handle; this wrapper has no exception translation.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class reported by the managed override.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The catch clauses go from specific to general, and the three odError types all go to
    /// throw_native_OdError. Any other exception is reported as ex.ToString() text, which includes
    /// its type, message and stack trace.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The managed result is cast to int for the native caller; no catch block here, unlike the
    /// void callbacks.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same exception translation as copyFrom, wrapping the DWG filer pointer first.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Mirrors dwgInFields for the DXF filer, returning the result code as int without exception
    /// translation.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// DXF counterpart of dwgOutFields with the same exception translation.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the managed override's answer directly to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly() {
      return isReadOnly();
    }

    /// <summary>
    /// Translates exceptions from the managed override into native errors the same way as copyFrom.
    /// </summary>
    private void SwigDirectorMethodrestoreOriginalGeometry() {
      try {
        restoreOriginalGeometry();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Passes the override's result straight back to native code.
    /// </summary>
    private bool SwigDirectorMethodisPlainChanged() {
      return isPlainChanged();
    }

    /// <summary>
    /// Exact parameter lists for the reflection lookups; the empty arrays match parameterless
    /// overloads only. Arrays 3 and 4, and 5 and 6, hold the same filer type because the in and out
    /// methods share signatures and differ only by name.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  }
}
