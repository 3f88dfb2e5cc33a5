/*
 * Exposes a native bounded-ellipse constraint geometry object to managed code. Each public method
 * passes this object's native handle and its arguments to a matching entry point on
 * DbConstraints_GlobalsPINVOKE, rethrows any exception the native side left pending, and casts
 * integer results to OdResult. Virtual methods pick between two native entry points, depending on
 * whether the runtime type is a subclass that overrides them. The default constructor registers a
 * delegate for each such override, so native code can call back into managed overrides through the
 * private SwigDirectorMethod wrappers.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;



/// <summary>
/// Adds start and end points, a six-argument set and ellipse-arc accessors to the ellipse base.
/// Instances made with the default constructor own their native object and delete it on Dispose.
/// </summary>
public class OdConstrainedBoundedEllipseImpl : OdConstrainedEllipseImpl {
  /// <summary>
  /// Native pointer for this class level, kept apart from the base's pointer because the base
  /// receives the upcast address. Dispose resets it to zero, which later calls see as already
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, one per overridable method. A field stays null
  /// unless the runtime type overrides that method. Holding them here keeps them reachable by the
  /// garbage collector while native code may still call them.
  /// </summary>
  private SwigDelegateOdConstrainedBoundedEllipseImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_17 swigDelegate17;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_18 swigDelegate18;
  private SwigDelegateOdConstrainedBoundedEllipseImpl_19 swigDelegate19;


  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object; pass false for objects the caller does not own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedBoundedEllipseImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer, which may differ from cPtr, so this level stores the
    // original for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for passing obj to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedBoundedEllipseImpl obj) {
    // A null object maps to a zero handle, so native code receives a null pointer rather than
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Releases the native object at most once, then lets the base release its own level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, for example an explicit Dispose
    // racing a finalizer.
    lock(this) {
      // A zero handle means this level is already released, so a repeated Dispose skips straight
      // to the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second pass can never delete the
          // same native object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedBoundedEllipseImpl(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see it
        // as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base call runs on every path, including when this level was already released.
      base.Dispose(disposing);
    }
  }
/// <summary>
/// Creates a new owned native object and connects any managed overrides as callbacks. The steps
/// must stay in this order: the native object and swigCPtr must exist before SwigDirectorConnect
/// passes the handle, and a native failure must throw before anything connects to a broken object.
/// </summary>
public OdConstrainedBoundedEllipseImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedBoundedEllipseImpl(), true) {
  // Native code cannot throw into managed code directly, so it records a pending exception; it is
  // checked and rethrown here right after creation.
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Must run after the native object exists, because it passes swigCPtr to the native connect
  // call.
  SwigDirectorConnect();
  // Hands this instance to a shared holder, which keeps the callback delegates it owns reachable
  // for the native side.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedBoundedEllipseImpl>(this);
		var memMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		memMan.GetCurrentTransaction();
}

  /// <summary>
  /// Sets up this geometry from a dependency id. If a subclass overrides init, the explicit native
  /// entry point runs this class's own native implementation. A base.init call from the override
  /// then does not dispatch back into the override and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
    // Example: a plain instance finds init declared on this class itself, so the check is false
    // and the ordinary virtual native call is made. A subclass that overrides init makes the check
    // true and takes the explicit path.
    int ret = (SwigDerivedClassHasMethod("init", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_initSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId));
    // Every native call below is followed by this check, so a native error shows up as a managed
    // exception before any result is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns the result code as a plain int; the cast maps it back onto OdResult
    // values.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the start point and wraps the returned pointer. The wrapper is created as
  /// owner, so its disposal frees that native point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_startPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as startPoint, for the end point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_endPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. It uses the same override-aware choice of native
  /// entry point as init, and returns the native result code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dwgInFieldsSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. There is no result code to return, so failures
  /// reach the caller only as pending native exceptions.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dwgOutFieldsSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, using the same override check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dxfInFieldsSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, using the same override check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dxfOutFieldsSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point by its native handle and returns the native result code. It is not virtual,
  /// so it always calls the single native entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_setStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirror of setStartPoint for the end point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_setEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Compares against another constrained geometry on the native side. A null geom is passed as a
  /// null pointer through getCPtr. There is no override check, so a managed subclass override is
  /// not used when native code compares.
  /// </summary>
  public override bool IsEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native inequality test, with the same null handling as IsEqual.
  /// </summary>
  public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads this geometry's data from a geometry dependency, using matrFromWrd as the transform.
  /// Both arguments are passed by native handle, and the override check works as in init.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    int ret = (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_setDataFromGeomDependencySwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this geometry back into a database object through the given dependency, using
  /// matrToWrd. The three handles are passed as given, and the override check works as in init.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    int ret = (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_updateDbObjectSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Gets the position of an implicit point of this ellipse. res is passed by its native handle, so
  /// the native call works on the caller's own point object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    int ret = (SwigDerivedClassHasMethod("point", swigMethodTypes15)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_pointSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Moves an implicit point to val and returns the native result code. It uses the same
  /// override-aware dispatch as point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_setPointSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Like point, but for the geometry's original state.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    int ret = (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_getOriginalPointSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the current elliptical arc as a newly wrapped native object that the wrapper owns. The
  /// override check chooses the entry point, as in init.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d getOdGeEllipArc3d() {
    // The conditional only picks which native function produces the pointer; both results are
    // wrapped the same way.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d((SwigDerivedClassHasMethod("getOdGeEllipArc3d", swigMethodTypes18)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_getOdGeEllipArc3dSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_getOdGeEllipArc3d(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getOdGeEllipArc3d, for the original arc.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d getOriginalOdGeEllipArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d((SwigDerivedClassHasMethod("getOriginalOdGeEllipArc3d", swigMethodTypes19)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_getOriginalOdGeEllipArc3dSwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_getOriginalOdGeEllipArc3d(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defines the whole bounded ellipse in one native call. The points and the direction vector go
  /// by handle, and the two radii are copied as doubles. The returned code says whether native code
  /// accepted the values.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dir, double majorRad, double minorRad, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPt) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir), majorRad, minorRad, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code to restore the original geometry, with override-aware dispatch. Failures
  /// surface only as pending exceptions.
  /// </summary>
  public override void restoreOriginalGeometry() {
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_restoreOriginalGeometrySwigExplicitOdConstrainedBoundedEllipseImpl(swigCPtr);
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, then registers all twenty slots
  /// with native code in one call. A slot left null leaves the native implementation in place for
  /// that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter list stored in swigMethodTypes of the same
    // index, so the lookup finds the exact overload.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedBoundedEllipseImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedBoundedEllipseImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedBoundedEllipseImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedBoundedEllipseImpl_3(SwigDirectorMethoddxfOutFields);
    // audit, isReadOnly, getFullSubentPaths and similar methods are inherited rather than declared
    // here, but a subclass override of them is still routed back to managed code.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedBoundedEllipseImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedBoundedEllipseImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedBoundedEllipseImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedBoundedEllipseImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedBoundedEllipseImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedBoundedEllipseImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedBoundedEllipseImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedBoundedEllipseImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedBoundedEllipseImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedBoundedEllipseImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedBoundedEllipseImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedBoundedEllipseImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedBoundedEllipseImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedBoundedEllipseImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("getOdGeEllipArc3d", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedBoundedEllipseImpl_18(SwigDirectorMethodgetOdGeEllipArc3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeEllipArc3d", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedBoundedEllipseImpl_19(SwigDirectorMethodgetOriginalOdGeEllipArc3d);
    // The argument order fixes which native virtual each delegate stands for, so it must match
    // delegate numbers 0 to 19.
    DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipseImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Decides whether a method is overridden below this class. It reflects on the runtime type for
  /// an instance method with exactly the given parameter types, public or not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method last declared on this class or an
    // ancestor therefore counts as not overridden, and only a declaring type strictly below this
    // class returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedBoundedEllipseImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: wraps the filer pointer without taking ownership, calls the
  /// virtual dwgInFields, which runs the override, and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dwgOutFields. Exceptions must not leave a callback that native code called, so
  /// every one is caught and passed to a global helper that reports it on the native side.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
    }
  }

  /// <summary>
  /// DXF counterpart of the dwgInFields callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF counterpart of the dwgOutFields callback, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
    }
  }

  /// <summary>
  /// Callback for audit, with the same exception forwarding as dwgOutFields. The group node is
  /// wrapped without ownership. A null audit-info pointer becomes a null argument instead of a
  /// wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
    }
  }

  /// <summary>
  /// Callback for restoreOriginalGeometry, with the same exception forwarding as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
    }
  }

  /// <summary>
  /// Callback for init. The id wrapper is created as owner, unlike the filer wrappers.
  /// </summary>
  private int SwigDirectorMethodinit(global::System.IntPtr depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  /// <summary>
  /// Callback for isReadOnly; the bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Callback for getFullSubentPaths. The array wrapper is created as owner, and the result code is
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(global::System.IntPtr subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Callback for setDataFromGeomDependency. The id wrapper owns its pointer, while the matrix
  /// wrapper does not, so disposing it leaves the native matrix alone.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Callback for updateDbObject. The object and dependency are wrapped without ownership, and the
  /// matrix is wrapped as non-owning.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd) {
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Callback for DoPostEvaluateJob, with the same exception forwarding as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      DoPostEvaluateJob();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
    }
  }

  /// <summary>
  /// Callback for isPlainChanged.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// Callback for isBounded.
  /// </summary>
  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// Callback for getConstrainedImplicitPoints. The array is wrapped as non-owning, so the override
  /// fills the caller's native array in place.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
    try {
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
    }
  }

  /// <summary>
  /// Callback for point. A zero implicit-point pointer becomes null, and res is wrapped non-owning
  /// so the override writes into native memory.
  /// </summary>
  private int SwigDirectorMethodpoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)point((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Callback for setPoint, with the same argument wrapping as point.
  /// </summary>
  private int SwigDirectorMethodsetPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr val) {
    return (int)setPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Callback for getOriginalPoint, with the same argument wrapping as point.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)getOriginalPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Callback for getOdGeEllipArc3d: it calls the override and returns the native address behind
  /// the arc it produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOdGeEllipArc3d() {
    global::System.Func<global::System.IntPtr> swigDoMethodCall = delegate() { 
    try {
		      // getCPtr turns the managed arc into its handle, and only the raw address crosses
		      // back to native code.
		      global::System.Runtime.InteropServices.HandleRef ___ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d.getCPtr(getOdGeEllipArc3d());
		return ___ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
		    // A Func returning IntPtr must return or throw on every path, so each catch ends with
		    // a rethrow after forwarding the error natively.
		    throw ___ex_;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
		    throw ___ex_;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
		    throw ___ex_;
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
		    throw ___ex_;
    } };
		return swigDoMethodCall();
  }

  /// <summary>
  /// Callback for getOriginalOdGeEllipArc3d, built the same way as the getOdGeEllipArc3d callback.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOriginalOdGeEllipArc3d() {
    global::System.Func<global::System.IntPtr> swigDoMethodCall = delegate() { 
    try {
		      global::System.Runtime.InteropServices.HandleRef ___ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d.getCPtr(getOriginalOdGeEllipArc3d());
		return ___ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
		    throw ___ex_;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
		    throw ___ex_;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex_) {
      DbConstraints_Globals.throw_native_OdError(___ex_);
		    throw ___ex_;
    } catch (global::System.Exception ___ex_) {
      DbConstraints_Globals.throw_native_exception_string(___ex_.ToString());
		    throw ___ex_;
    } };
		return swigDoMethodCall();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates: entry N describes
  /// the method that delegate N calls back.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  /// <summary>
  /// Native callback signatures. int returns carry OdResult codes, and each IntPtr is a raw native
  /// pointer that the callbacks above wrap.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedBoundedEllipseImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedBoundedEllipseImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedBoundedEllipseImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Parameterless void callback, used for restoreOriginalGeometry.
  /// </summary>
  public delegate void SwigDelegateOdConstrainedBoundedEllipseImpl_5();
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_6(global::System.IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedBoundedEllipseImpl_7();
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_8(global::System.IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_9(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_10(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedBoundedEllipseImpl_11();
  public delegate bool SwigDelegateOdConstrainedBoundedEllipseImpl_12();
  public delegate bool SwigDelegateOdConstrainedBoundedEllipseImpl_13();
  public delegate void SwigDelegateOdConstrainedBoundedEllipseImpl_14(global::System.IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_15(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_16(global::System.IntPtr pImplicitPoint, global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedBoundedEllipseImpl_17(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  /// <summary>
  /// The two arc callbacks return a raw native pointer rather than a result code.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdConstrainedBoundedEllipseImpl_18();
  public delegate global::System.IntPtr SwigDelegateOdConstrainedBoundedEllipseImpl_19();

}

}
