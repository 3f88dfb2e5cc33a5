/*
 * Wraps a native constrained-arc object for managed code and lets managed subclasses override its
 * virtual members. Each public method passes its arguments as native handles through
 * DbConstraints_GlobalsPINVOKE and then rethrows any exception the native side left pending. For
 * overridable members, SwigDerivedClassHasMethod uses reflection to check whether a subclass of
 * OdConstrainedArcImpl declares the member, and that answer picks the native entry point. During
 * construction the same check decides which handler delegates SwigDirectorConnect hands to native
 * code. The SwigDirectorMethod handlers turn incoming native pointers into managed wrappers, call
 * the virtual member so any override runs, and forward managed exceptions back to native code
 * through DbConstraints_Globals.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Arc variant built on OdConstrainedCircleImpl. It keeps its own handle to the native arc
/// alongside the upcast handle that the base class holds.
/// </summary>
public class OdConstrainedArcImpl : OdConstrainedCircleImpl {
  /// <summary>
  /// Pointer to the native arc as it was passed to the constructor, before the upcast. Every native
  /// call in this class uses it, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable member, numbered like swigMethodTypes0 to 21 and like the
  /// argument order of director_connect. A field stays null unless a subclass overrides that
  /// member. Because the delegates live in instance fields, they stay reachable for as long as this
  /// wrapper is reachable.
  /// </summary>
  private SwigDelegateOdConstrainedArcImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedArcImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedArcImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedArcImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedArcImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedArcImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedArcImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedArcImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedArcImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedArcImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedArcImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedArcImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedArcImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedArcImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedArcImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedArcImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedArcImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedArcImpl_17 swigDelegate17;
  private SwigDelegateOdConstrainedArcImpl_18 swigDelegate18;
  private SwigDelegateOdConstrainedArcImpl_19 swigDelegate19;
  private SwigDelegateOdConstrainedArcImpl_20 swigDelegate20;
  private SwigDelegateOdConstrainedArcImpl_21 swigDelegate21;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdConstrainedArcImpl_SWIGUpcast, while swigCPtr keeps the original, so each level calls native
  /// code with the pointer form it was built with. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedArcImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored native handle, or a zero handle when obj is null, so a null arc can be
  /// passed to native functions without a separate check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedArcImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native arc at most once. The lock on this instance serialises concurrent Dispose
  /// calls on the same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already ran, so a repeated Dispose skips straight to
      // the base Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a wrapper created with cMemoryOwn false never deletes and an owning one deletes only
        // once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedArcImpl(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so later calls through this wrapper
        // pass a zero handle rather than the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, so the base class releases its upcast handle in the same
      // critical section as this level.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native arc and owns it, because true is passed as cMemoryOwn through the other
  /// constructor.
  /// </summary>
  public OdConstrainedArcImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedArcImpl(), true) {
    // A failure during native construction is rethrown here, before any delegate is built or
    // registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = this.GetType() != typeof(OdConstrainedArcImpl);
    // Must run after the native object exists, because it passes swigCPtr to director_connect. It
    // checks GetType, so an instance of a subclass registers delegates only for the members that
    // subclass overrides.
    SwigDirectorConnect();
    // The holder receives the instance only after SwigDirectorConnect has filled the delegate
    // fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager memoryManager = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    Kernel.TD_RootIntegrated.MemoryTransaction newTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass of OdConstrainedArcImpl declares init, and the
  /// plain entry otherwise. Delegate 6 is registered in exactly that same case, so native code can
  /// reach the override, while a base.init() call from inside the override lands on the separate
  /// explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("init", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_initSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)));
    // Every native call in this class is followed by this check, so an exception recorded on the
    // native side surfaces as a managed throw before any result is returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startPoint, endPoint and midPoint have no reflection check and no delegate, so a subclass
  /// cannot redirect them. Each one wraps the returned native point with true as the second
  /// argument of the OdGePoint3d constructor.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_startPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_endPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d midPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_midPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches with swigMethodTypes13, an empty type array, so the lookup matches only a
  /// parameterless isBounded.
  /// </summary>
  public override bool isBounded() {
    bool ret = SwigDerivedClassHasMethod("isBounded", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_isBoundedSwigExplicitOdConstrainedArcImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_isBounded(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer result is cast back to OdResult. dwgOutFields, dxfInFields and dxfOutFields
  /// below use the same dispatch, each with its own type array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dwgInFieldsSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void members dispatch with if/else instead of a conditional expression, but they choose the
  /// native entry point the same way.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dwgOutFieldsSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dxfInFieldsSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dxfOutFieldsSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index 19 connects this member to swigMethodTypes19, swigDelegate19 and
  /// SwigDirectorMethodsetCenterPoint. Renumbering any one of these without the others would break
  /// the pairing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setCenterPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setCenterPoint", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setCenterPointSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setCenterPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigMethodTypes18 holds typeof(double), so the lookup searches for setRadius(double)
  /// specifically.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setRadius", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setRadiusSwigExplicitOdConstrainedArcImpl(swigCPtr, val) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setRadius(swigCPtr, val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setStartPoint and setEndPoint call native code directly, with no override check. The point is
  /// passed as its native handle.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the object id and the matrix as native handles, and casts the native integer result to
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setDataFromGeomDependencySwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes three handles: the database object, the dependency and the matrix. The override check
  /// uses swigMethodTypes10, which lists those three parameter types in that order.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_updateDbObjectSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided entirely by native code. IsEqual and IsNotEqual have no reflection check,
  /// and no delegate is registered for them.
  /// </summary>
  public override bool IsEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the implicit point and res are passed as handles, so native code receives the caller's
  /// res object itself, not a copy made here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("point", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_pointSwigExplicitOdConstrainedArcImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setPoint", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setPointSwigExplicitOdConstrainedArcImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same handle-passing pattern as point, with its own index 17.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getOriginalPointSwigExplicitOdConstrainedArcImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native arc is wrapped with true as the second argument of OdGeCircArc3d, the same
  /// flag used for the returned points.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d getOdGeCircArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d(SwigDerivedClassHasMethod("getOdGeCircArc3d", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getOdGeCircArc3dSwigExplicitOdConstrainedArcImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getOdGeCircArc3d(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d getOriginalOdGeCircArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d(SwigDerivedClassHasMethod("getOriginalOdGeCircArc3d", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getOriginalOdGeCircArc3dSwigExplicitOdConstrainedArcImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getOriginalOdGeCircArc3d(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other members, the array is passed as a raw IntPtr taken from its HandleRef. The
  /// native result arrives as an int and is cast to OdResult only after the pending-exception
  /// check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFullSubentPaths(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subentPaths) {
    int ret = SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getFullSubentPathsSwigExplicitOdConstrainedArcImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle) : DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_getFullSubentPaths(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This set overload defines the arc by centre, radius, start point and end point, and calls
  /// set__SWIG_0. Neither set overload can be intercepted by a subclass.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, double rad, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPt) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_set__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), rad, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches on swigMethodTypes4, which lists the group node first and the audit info second.
  /// </summary>
  public override void audit(OdConstraintGroupNode pNode, QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_auditSwigExplicitOdConstrainedArcImpl(swigCPtr, OdConstraintGroupNode.getCPtr(pNode), QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_audit(swigCPtr, OdConstraintGroupNode.getCPtr(pNode), QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses between the two native entries through the empty swigMethodTypes5.
  /// </summary>
  public override void restoreOriginalGeometry() {
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5)) DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_restoreOriginalGeometrySwigExplicitOdConstrainedArcImpl(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes two doubles as start and end angles instead of points, and maps to
  /// set__SWIG_1.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, double rad, double startAngle, double endAngle) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_set__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), rad, startAngle, endAngle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the members a subclass overrides and leaves the rest null, then
  /// passes all 22 to native code by position. For a plain OdConstrainedArcImpl every check is
  /// false, so director_connect receives 22 nulls. Reordering the arguments would bind a handler to
  /// the wrong native slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedArcImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedArcImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedArcImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedArcImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedArcImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedArcImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedArcImpl_6(SwigDirectorMethodinit);
    // isReadOnly, DoPostEvaluateJob, isPlainChanged and getConstrainedImplicitPoints have no
    // wrapper in this class. The reflection lookup still finds them where they are declared, and a
    // delegate is built only if a subclass of OdConstrainedArcImpl declares them.
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedArcImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedArcImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedArcImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedArcImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedArcImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedArcImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedArcImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedArcImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedArcImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedArcImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedArcImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("setRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedArcImpl_18(SwigDirectorMethodsetRadius);
    if (SwigDerivedClassHasMethod("setCenterPoint", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedArcImpl_19(SwigDirectorMethodsetCenterPoint);
    if (SwigDerivedClassHasMethod("getOdGeCircArc3d", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdConstrainedArcImpl_20(SwigDirectorMethodgetOdGeCircArc3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeCircArc3d", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdConstrainedArcImpl_21(SwigDirectorMethodgetOriginalOdGeCircArc3d);
    // Arguments must stay in index order, from swigDelegate0 through swigDelegate21.
    DbConstraints_GlobalsPINVOKE.OdConstrainedArcImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Returns true only when the most derived declaration of the named method lies in a subclass of
  /// OdConstrainedArcImpl. For example, a class MyArc that overrides isBounded makes GetMethod
  /// return MyArc.isBounded; its DeclaringType is MyArc, which is a subclass, so the result is
  /// true. On a plain OdConstrainedArcImpl the DeclaringType is OdConstrainedArcImpl itself or a
  /// base class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches both public and non-public instance methods, so a protected override also counts.
    // The type array selects the overload with those parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when given the type itself, so a method declared on
    // OdConstrainedArcImpl never counts as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedArcImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through delegate 0. It wraps the filer pointer with
  /// Helpers.GetRXObject, calls the virtual dwgInFields so an override runs, and returns the result
  /// as an int. Handlers with a result, like this one, catch no exceptions.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void handlers catch managed exceptions and forward them through DbConstraints_Globals: OdError
  /// and the two input exceptions go as native OdErrors, and anything else goes as its ToString
  /// text. The specific catches must stay before the Exception catch, because the language rejects
  /// a more specific catch placed after a more general one.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Mirrors the DWG read handler for a DXF filer, returning the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Mirrors the DWG write handler for a DXF filer, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// When pAuditInfo is zero the override receives null; otherwise it gets a new OdAuditInfo
  /// wrapper built with false as its second argument. pNode goes through GetRXObject without a zero
  /// check here.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pNode, IntPtr pAuditInfo) {
    try {
      audit(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(pNode, false, false), (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Has no arguments to wrap; it only calls the override and forwards any exception.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// The object id wrapper is built with true as its second argument, unlike the false used for the
  /// matrices and points in the handlers below.
  /// </summary>
  private int SwigDirectorMethodinit(IntPtr depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  /// <summary>
  /// Calls the inherited virtual isReadOnly and returns the bool directly, with no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Wraps the incoming array pointer with true as the second argument before calling the override.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(IntPtr subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Uses mixed flags: the object id wrapper gets true and the matrix wrapper gets false.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(IntPtr geomDependencyId, IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Wraps the database object and the dependency through GetRXObject and the matrix as an
  /// OdGeMatrix3d with false, in the same order as swigMethodTypes10.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd) {
    return (int)updateDbObject(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Calls the inherited DoPostEvaluateJob and forwards any exception to native code.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      DoPostEvaluateJob();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Returns the inherited isPlainChanged result directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// Returns isBounded from the override registered as delegate 13.
  /// </summary>
  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// Wraps the native implicit-point array with false as the second argument and lets the override
  /// work on it.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// A zero pImplicitPoint becomes null for the override, while res is always wrapped, with false
  /// as the second argument.
  /// </summary>
  private int SwigDirectorMethodpoint(IntPtr pImplicitPoint, IntPtr res) {
    return (int)point((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Same null rule as point: a zero pImplicitPoint becomes null and the value point is always
  /// wrapped.
  /// </summary>
  private int SwigDirectorMethodsetPoint(IntPtr pImplicitPoint, IntPtr val) {
    return (int)setPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same null rule as point, passing the result point through to getOriginalPoint.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(IntPtr pImplicitPoint, IntPtr res) {
    return (int)getOriginalPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// The radius arrives as a plain double, so there is nothing to wrap.
  /// </summary>
  private int SwigDirectorMethodsetRadius(double val) {
    return (int)setRadius(val);
  }

  /// <summary>
  /// Wraps the centre pointer with false as the second argument of OdGePoint3d.
  /// </summary>
  private int SwigDirectorMethodsetCenterPoint(IntPtr center) {
    return (int)setCenterPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(center, false));
  }

  /// <summary>
  /// Returns the native handle of the arc that the override produces. The lambda lets try/catch sit
  /// inside a single expression. Each catch forwards the exception to native code and then rethrows
  /// with throw;, so no path leaves the lambda without either a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOdGeCircArc3d() {
    return ((Func<IntPtr>)(() => { try { HandleRef h110823 = QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(getOdGeCircArc3d()); return h110823.Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw; } })) ();
  }

  /// <summary>
  /// Same pattern as SwigDirectorMethodgetOdGeCircArc3d, for the original arc.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOriginalOdGeCircArc3d() {
    return ((Func<IntPtr>)(() => { try { HandleRef h110824 = QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(getOriginalOdGeCircArc3d()); return h110824.Handle; } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw; } })) ();
  }

  /// <summary>
  /// Signatures that native code calls. Object arguments arrive as IntPtr, and results come back as
  /// int for OdResult, as bool, or as IntPtr for the returned arcs. Delegate n pairs with
  /// swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedArcImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedArcImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedArcImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedArcImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedArcImpl_4(IntPtr pNode, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedArcImpl_5();
  public delegate int SwigDelegateOdConstrainedArcImpl_6(IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedArcImpl_7();
  public delegate int SwigDelegateOdConstrainedArcImpl_8(IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedArcImpl_9(IntPtr geomDependencyId, IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedArcImpl_10(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedArcImpl_11();
  public delegate bool SwigDelegateOdConstrainedArcImpl_12();
  public delegate bool SwigDelegateOdConstrainedArcImpl_13();
  public delegate void SwigDelegateOdConstrainedArcImpl_14(IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedArcImpl_15(IntPtr pImplicitPoint, IntPtr res);
  public delegate int SwigDelegateOdConstrainedArcImpl_16(IntPtr pImplicitPoint, IntPtr val);
  public delegate int SwigDelegateOdConstrainedArcImpl_17(IntPtr pImplicitPoint, IntPtr res);
  public delegate int SwigDelegateOdConstrainedArcImpl_18(double val);
  public delegate int SwigDelegateOdConstrainedArcImpl_19(IntPtr center);
  public delegate IntPtr SwigDelegateOdConstrainedArcImpl_20();
  public delegate IntPtr SwigDelegateOdConstrainedArcImpl_21();

  private object locker = new object();

  /// <summary>
  /// Static parameter-type lists, shared by all instances, for the reflection lookup. Each list
  /// must match the managed parameter types of the member it names in SwigDerivedClassHasMethod, or
  /// that override is not selected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// Empty arrays select the parameterless overloads of restoreOriginalGeometry, isReadOnly,
  /// DoPostEvaluateJob, isPlainChanged, isBounded and the two arc getters.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// A primitive double, matching the single parameter of setRadius.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
}

}
