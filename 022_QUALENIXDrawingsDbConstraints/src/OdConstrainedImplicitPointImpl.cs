/*
 * Wraps a native constrained implicit point, which `init` ties to a constrained curve by curve id,
 * point type and an optional index, and lets C# subclasses override its virtual behaviour. Managed
 * calls go through the P/Invoke class with the held native handle. After each call the code checks
 * the pending-exception slot, so an error raised natively is rethrown as a managed exception. For
 * virtual members, reflection decides whether a subclass overrides the method. The public
 * constructor hands the native object one delegate per override, so native callbacks reach the
 * SwigDirectorMethod handlers, which wrap raw pointers and call the managed override.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy whose lifetime follows the native object it points at: the handle is valid from
/// construction until Dispose, and only the owning flag decides whether Dispose deletes the native
/// side.
/// </summary>
public class OdConstrainedImplicitPointImpl : OdConstrainedPointImpl {
  /// <summary>
  /// Native pointer to this level of the object, kept apart from the base class's own handle
  /// because the base receives an upcast pointer that may differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Attaches a proxy to an existing native object. The base gets the pointer returned by the
  /// upcast call, while this class keeps the unconverted cPtr, so each level addresses the object
  /// through the pointer type it expects; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedImplicitPointImpl(nint cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls; a null proxy maps to a zero handle, so a C# null
  /// reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedImplicitPointImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads disposing at once cannot both reach the
  /// delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released, so a second Dispose skips straight to
      // the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owning flag is cleared before the delete, so a re-entrant or repeated Dispose
          // cannot free the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedImplicitPointImpl(swigCPtr);
        }
        // Zeroing the handle happens whether or not the memory was owned, so a non-owning proxy
        // also stops pointing at the object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base level is always disposed, even when this level had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this proxy. The pending-exception check comes first, so
  /// a failed native construction throws before any callbacks are wired. SwigDirectorConnect then
  /// runs once the native object exists, because it passes the delegates to that object.
  /// </summary>
  public OdConstrainedImplicitPointImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedImplicitPointImpl(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();

    // Passes this instance to the delegate holder right after the delegates are created in
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var currentTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Sets the curve id, point type and index in one native call. The enum travels as its int value
  /// and the int result is cast back to OdResult, so an unknown native code still yields an
  /// OdResult value rather than an error here.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(uint constrCurvId, OdConstrainedImplicitPoint_ImplicitPointType ptype, int index) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_init__SWIG_0(swigCPtr, constrCurvId, (int)ptype, index);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the three-argument init but without an index, leaving the index to whatever the native
  /// overload chooses.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult init(uint constrCurvId, OdConstrainedImplicitPoint_ImplicitPointType ptype) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_init__SWIG_1(swigCPtr, constrCurvId, (int)ptype);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the stored point type as an int and casts it back to the enum; a value outside the
  /// enum's named members is passed through unchanged.
  /// </summary>
  public OdConstrainedImplicitPoint_ImplicitPointType pointType() {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_pointType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdConstrainedImplicitPoint_ImplicitPointType)ret;
  }

  /// <summary>
  /// Returns the index stored natively for this point, as set by the three-argument init.
  /// </summary>
  public int pointIndex() {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_pointIndex(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the constrained curve this point was initialised against.
  /// </summary>
  public uint constrainedCurveId() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_constrainedCurveId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides this method, the native call goes to the explicit entry point, which
  /// reaches the native implementation directly. A subclass calling base.dwgOutFields therefore
  /// gets the native behaviour instead of being routed back through the director into its own
  /// override, which would recurse. Without an override the ordinary virtual entry is used.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dwgOutFieldsSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // The pending-exception check follows the dispatch in both branches, so a native error from
    // either entry point surfaces as a managed exception.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same override-aware dispatch as dwgOutFields, chosen with the dwgInFields signature; the
  /// native int status is returned as an OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dwgInFieldsSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes through a DXF filer with the same choice between the explicit and the virtual entry
  /// point, keyed on the dxfOutFields signature.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dxfOutFieldsSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through a DXF filer; as with dwgInFields, the ternary picks the explicit entry when a
  /// subclass overrides and the virtual one otherwise.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dxfInFieldsSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Not offered to subclasses through the director, so it always calls the native comparison
  /// directly; a null geom reaches native code as a zero handle through getCPtr.
  /// </summary>
  public override bool IsEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct native call like IsEqual, with no override check; it returns the native answer and does
  /// not compute it as the negation of IsEqual.
  /// </summary>
  public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the point data from a geometry dependency given by object id, using the supplied matrix
  /// from world coordinates; dispatch follows the same override rule as the filer methods.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    int ret = SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_setDataFromGeomDependencySwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Pushes this point's data back to a database object through its geometry dependency, using the
  /// matrix to world coordinates; dispatch follows the override rule.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    int ret = SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_updateDbObjectSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Wraps the native result in a new OdGePoint3d with ownership set, so the returned managed point
  /// is responsible for releasing that native value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("point", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_pointSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_point(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's native handle for the native side to apply; the int status is returned as
  /// an OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = SwigDerivedClassHasMethod("setPoint", swigMethodTypes14) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_setPointSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_setPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the point stored before constraint evaluation, wrapped with ownership set just as in
  /// point().
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOriginalPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_getOriginalPointSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_getOriginalPoint(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods, this one passes the raw pointer (.Handle) of the array wrapper
  /// rather than the HandleRef, so the native side fills the caller's array in place.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFullSubentPaths(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subentPaths) {
    int ret = SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_getFullSubentPathsSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle) : DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_getFullSubentPaths(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks the native object to reset to its original geometry, with the usual explicit-or-virtual
  /// dispatch and exception check.
  /// </summary>
  public override void restoreOriginalGeometry() {
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_restoreOriginalGeometrySwigExplicitOdConstrainedImplicitPointImpl(swigCPtr);
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs audit with the owning group node and audit info, dispatched by the override rule on the
  /// two-parameter audit signature.
  /// </summary>
  public override void audit(OdConstraintGroupNode pThis, QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_auditSwigExplicitOdConstrainedImplicitPointImpl(swigCPtr, OdConstraintGroupNode.getCPtr(pThis), QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_audit(swigCPtr, OdConstraintGroupNode.getCPtr(pThis), QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass actually overrides. The rest stay null, so the
  /// native object is told which callbacks exist and falls back to its own implementation for the
  /// others. The numbering of delegate, signature array and argument position must match the native
  /// connect call exactly; a mismatch would send a callback to the wrong handler.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedImplicitPointImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedImplicitPointImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedImplicitPointImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedImplicitPointImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedImplicitPointImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedImplicitPointImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    // The reflection lookup uses the single OdDbObjectId parameter list, so only an override of
    // that init overload counts; the curve-id overloads declared above do not match it.
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedImplicitPointImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedImplicitPointImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedImplicitPointImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedImplicitPointImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedImplicitPointImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedImplicitPointImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedImplicitPointImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedImplicitPointImpl_13(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedImplicitPointImpl_14(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedImplicitPointImpl_15(SwigDirectorMethodgetOriginalPoint);
    // Hands all sixteen delegate slots, null or not, to the native object in fixed order; this
    // must run after the native object exists, which the public constructor guarantees.
    DbConstraints_GlobalsPINVOKE.OdConstrainedImplicitPointImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Finds the instance method with this exact name and parameter type list, public or not, on the
  /// runtime type. IsSubclassOf is false for the class itself, so the result is true only when a
  /// more-derived class declares the method. For example, a subclass declaring its own point()
  /// gives true, while a plain instance, whose point() is declared here, gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedImplicitPointImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for dwgInFields: wraps the raw filer pointer in a managed filer and returns
  /// the override's OdResult as an int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(nint pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void callbacks catch every exception rather than let it escape into native code. The handlers
  /// run most specific first, so OdEdEmptyInput and OdEdOtherInput are matched before the general
  /// OdError, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(nint pFiler) {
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
  /// DXF counterpart of the dwgInFields callback; the status crosses back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(nint pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception handling as the dwgOutFields callback, for the DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(nint pFiler) {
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
  /// A zero audit-info pointer becomes a null argument; otherwise the wrapper is built without
  /// ownership, so the managed object never deletes the native audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(nint pThis, nint pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(pThis, false, false), (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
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
  /// Parameterless callback; any exception from the override is caught and passed on through the
  /// same handlers as the filer callbacks.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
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
  /// Builds an OdDbObjectId wrapper with ownership set from the native id pointer and calls the
  /// one-argument init, returning its status as an int.
  /// </summary>
  private int SwigDirectorMethodinit(nint depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  /// <summary>
  /// Returns the override's answer directly; unlike the void callbacks, there is no exception
  /// handling here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Wraps the native array pointer with ownership set before calling the override, and returns its
  /// status as an int.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(nint subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The id wrapper is created with ownership set while the matrix wrapper is not, so the managed
  /// matrix only borrows the caller's native matrix.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(nint geomDependencyId, nint matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Wraps the object and dependency pointers with GetRXObject and borrows the matrix without
  /// ownership before calling the override.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(nint pObj, nint pDep, nint matrToWrd) {
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Same catch chain as the other void callbacks, around the managed DoPostEvaluateJob.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      DoPostEvaluateJob();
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
  /// Passes the override's boolean straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, so each catch branch can end in a throw
  /// while the method still returns a pointer on the success path. That pointer is the native
  /// handle of the point the override returned.
  /// </summary>
  private nint SwigDirectorMethodpoint() {
    return (new System.Func<nint>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point()).Handle;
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
    }))();
  }

  /// <summary>
  /// The incoming point is wrapped without ownership, so the managed wrapper never frees the
  /// caller's native point.
  /// </summary>
  private int SwigDirectorMethodsetPoint(nint val) {
    return (int)setPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same shape as the point() callback: returns the native handle of the override's original
  /// point, passing any exception to the same handlers before rethrowing.
  /// </summary>
  private nint SwigDirectorMethodgetOriginalPoint() {
    return (new System.Func<nint>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOriginalPoint()).Handle;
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
    }))();
  }

  /// <summary>
  /// Delegate signatures for the sixteen callbacks. Number N matches swigMethodTypesN,
  /// swigDelegateN and the Nth delegate argument of the connect call, and each uses raw pointers
  /// and ints in place of wrapper and enum types.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_0(nint pFiler);
  public delegate void SwigDelegateOdConstrainedImplicitPointImpl_1(nint pFiler);
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_2(nint pFiler);
  public delegate void SwigDelegateOdConstrainedImplicitPointImpl_3(nint pFiler);
  public delegate void SwigDelegateOdConstrainedImplicitPointImpl_4(nint pThis, nint pAuditInfo);
  public delegate void SwigDelegateOdConstrainedImplicitPointImpl_5();
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_6(nint depId);
  public delegate bool SwigDelegateOdConstrainedImplicitPointImpl_7();
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_8(nint subentPaths);
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_9(nint geomDependencyId, nint matrFromWrd);
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_10(nint pObj, nint pDep, nint matrToWrd);
  public delegate void SwigDelegateOdConstrainedImplicitPointImpl_11();
  public delegate bool SwigDelegateOdConstrainedImplicitPointImpl_12();
  public delegate nint SwigDelegateOdConstrainedImplicitPointImpl_13();
  public delegate int SwigDelegateOdConstrainedImplicitPointImpl_14(nint val);
  public delegate nint SwigDelegateOdConstrainedImplicitPointImpl_15();

  /// <summary>
  /// Held as instance fields so each delegate stays referenced for as long as this proxy exists; a
  /// slot stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdConstrainedImplicitPointImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedImplicitPointImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedImplicitPointImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedImplicitPointImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedImplicitPointImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedImplicitPointImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedImplicitPointImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedImplicitPointImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedImplicitPointImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedImplicitPointImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedImplicitPointImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedImplicitPointImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedImplicitPointImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedImplicitPointImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedImplicitPointImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedImplicitPointImpl_15 swigDelegate15;

  /// <summary>
  /// Exact parameter type lists for the reflection lookups, indexed like the delegates; an empty
  /// array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// Matches only the init overload that takes an OdDbObjectId, which the director handler for init
  /// calls.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Three-parameter list for updateDbObject; the order must match the declared parameter order, or
  /// GetMethod finds no match.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes15 = new Type[] {  };

  private object locker = new object();
}

}
