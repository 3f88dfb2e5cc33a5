/*
 * Wraps a native constrained-circle object for managed code and lets managed subclasses override
 * its virtual operations. Managed calls go through the P/Invoke class. Each overridable wrapper
 * picks an explicit or a regular native entry point, depending on whether the runtime type
 * overrides that method, and then rethrows any exception the native side left pending. Native
 * calls come back the other way: the parameterless constructor registers one delegate per
 * overridden method with the native object. Native virtual calls then arrive at the private
 * director methods, which wrap raw pointers in managed objects and call the public overridable
 * members. Native memory is freed only by Dispose, and only when the wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native circle next to the base class's handle, which points at the
/// upcast base part. The delegate fields, the static parameter-type arrays and the delegate types
/// are paired by index: index N serves director slot N everywhere.
/// </summary>
public class OdConstrainedCircleImpl : OdConstrainedCurveImpl {
  /// <summary>
  /// Pointer to the native circle exactly as this class received it, not upcast. Dispose resets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect; each stays null unless the runtime
  /// type overrides the matching method. Keeping them in fields keeps them reachable for the life
  /// of this object. A function pointer held by native code does not by itself stop the delegate
  /// from being collected.
  /// </summary>
  private SwigDelegateOdConstrainedCircleImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedCircleImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedCircleImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedCircleImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedCircleImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedCircleImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedCircleImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedCircleImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedCircleImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedCircleImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedCircleImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedCircleImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedCircleImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedCircleImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedCircleImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedCircleImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedCircleImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedCircleImpl_17 swigDelegate17;
  private SwigDelegateOdConstrainedCircleImpl_18 swigDelegate18;
  private SwigDelegateOdConstrainedCircleImpl_19 swigDelegate19;
  private SwigDelegateOdConstrainedCircleImpl_20 swigDelegate20;
  private SwigDelegateOdConstrainedCircleImpl_21 swigDelegate21;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast call,
  /// while swigCPtr keeps the unconverted pointer. cMemoryOwn decides whether Dispose deletes the
  /// native object. No director delegates are connected on this path, so native virtual calls on
  /// such an object are not routed to managed overrides.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedCircleImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of a wrapper. A null wrapper yields a zero handle, so native
  /// code receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedCircleImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native circle at most once. Example: the first call on an owning wrapper clears
  /// swigCMemOwn, deletes the native object and zeroes the handle. A second call sees a zero handle
  /// and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the checks and
    // deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedCircleImpl(swigCPtr);
        }
        // Zeroed even when the wrapper did not own the object, so a non-owning wrapper also stops
        // referring to the native circle after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast handle. This runs on every call, repeats
      // included, so the base must tolerate being disposed twice.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native circle that this wrapper owns. The order matters here. A pending
  /// exception from native construction is raised before any delegate exists. SwigDirectorConnect
  /// must run after the native object exists, because it passes swigCPtr to native code. Overrides
  /// are found from the runtime type at this point, so a subclass instance connects its own
  /// overrides here.
  /// </summary>
  public OdConstrainedCircleImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedCircleImpl(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when the instance
    // is handed to the kernel's delegate holder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() ;
  }

  /// <summary>
  /// Every overridable wrapper below follows this shape. When SwigDerivedClassHasMethod finds an
  /// override in the runtime type, the SwigExplicit entry point runs the native class's own
  /// implementation. That way an override calling base.init reaches native code instead of being
  /// dispatched back to itself through the director. Otherwise the regular entry point performs
  /// ordinary native virtual dispatch.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
    int ret = (SwigDerivedClassHasMethod("init", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_initSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)));
    // A native exception recorded during the call is rethrown here as a managed exception. Every
    // wrapper makes this check right after its native call and before converting or returning the
    // result.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result code arrives as an int and is cast to the OdResult enum without any range
    // check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Not virtual and has no director slot, so it always uses the single regular entry point and a
  /// subclass cannot replace it for native callers.
  /// </summary>
  public double radius() {
    double ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_radius(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native point is wrapped with ownership true, so the new OdGePoint3d is
  /// responsible for freeing that native memory.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_centerPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses director slot 13. The override check is a reflection lookup repeated on every call,
  /// because SwigDerivedClassHasMethod caches nothing.
  /// </summary>
  public override bool isBounded() {
    bool ret = (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_isBoundedSwigExplicitOdConstrainedCircleImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_isBounded(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses slot 0 and the DWG filer's handle. A null filer is passed to native code as a zero
  /// handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dwgInFieldsSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so the explicit-or-regular choice is an if/else instead of a conditional
  /// expression. A pending native exception is still raised afterwards.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dwgOutFieldsSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same routing as dwgInFields, but with a DXF filer and slot 2.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dxfInFieldsSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same routing as dwgOutFields, but with a DXF filer and slot 3.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dxfOutFieldsSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override, so this class is where managed subclasses first
  /// get to replace it. Example: a subclass overriding setRadius(double) makes
  /// SwigDerivedClassHasMethod("setRadius", {double}) true. Native callers then reach the override
  /// through swigDelegate18, and a base call from that override uses the explicit entry point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double val) {
    int ret = (SwigDerivedClassHasMethod("setRadius", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setRadiusSwigExplicitOdConstrainedCircleImpl(swigCPtr, val) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setRadius(swigCPtr, val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The center is passed by handle, not converted here. A null center reaches native code as a
  /// zero pointer. Uses slot 19.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setCenterPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center) {
    int ret = (SwigDerivedClassHasMethod("setCenterPoint", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setCenterPointSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setCenterPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes both the dependency id and the matrix by handle; uses slot 9.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    int ret = (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setDataFromGeomDependencySwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes three handles: the database object, the dependency and the matrix. Uses slot 10.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    int ret = (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_updateDbObjectSwigExplicitOdConstrainedCircleImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Not routed through the override check even though it overrides a base member: it always uses
  /// the regular entry point. A null geom becomes a zero handle.
  /// </summary>
  public override bool IsEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like IsEqual, this always calls the regular entry point and never the explicit one.
  /// </summary>
  public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's OdGePoint3d is passed by its handle, so the native call operates on that object's
  /// native storage. Uses slot 15.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    int ret = (SwigDerivedClassHasMethod("point", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_pointSwigExplicitOdConstrainedCircleImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses slot 16. The implicit point and the value are passed by handle in the same order as
  /// point().
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setPointSwigExplicitOdConstrainedCircleImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as point(), but with slot 17 and its own entry points.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    int ret = (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_getOriginalPointSwigExplicitOdConstrainedCircleImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Virtual and new in this class, with slot 20. The native arc pointer that comes back is wrapped
  /// with ownership true, so the returned OdGeCircArc3d owns it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d getOdGeCircArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d((SwigDerivedClassHasMethod("getOdGeCircArc3d", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_getOdGeCircArc3dSwigExplicitOdConstrainedCircleImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_getOdGeCircArc3d(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getOdGeCircArc3d, but with slot 21 and the entry points for the original geometry.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d getOriginalOdGeCircArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d((SwigDerivedClassHasMethod("getOriginalOdGeCircArc3d", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_getOriginalOdGeCircArc3dSwigExplicitOdConstrainedCircleImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_getOriginalOdGeCircArc3d(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets center and radius in one native call. Not virtual and without a director slot, so
  /// subclass overrides of setCenterPoint or setRadius are not consulted by this wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, double rad) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), rad);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses slot 5. With no result to return, only the pending-exception check follows the call.
  /// </summary>
  public override void restoreOriginalGeometry() {
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5)) DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_restoreOriginalGeometrySwigExplicitOdConstrainedCircleImpl(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, leaves the other slots null,
  /// then registers all 22 slots with the native object in one call. Example: a subclass overriding
  /// only isBounded gets swigDelegate13 set, while slots 0 to 12 and 14 to 21 stay null. Must run
  /// once, after the native object exists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedCircleImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedCircleImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedCircleImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedCircleImpl_3(SwigDirectorMethoddxfOutFields);
    // audit, isReadOnly, getFullSubentPaths, DoPostEvaluateJob, isPlainChanged and
    // getConstrainedImplicitPoints have no wrapper in this class. Their slots are still checked
    // against the runtime type, so an override declared in a subclass is connected.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedCircleImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedCircleImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedCircleImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedCircleImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedCircleImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedCircleImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedCircleImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedCircleImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedCircleImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedCircleImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedCircleImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedCircleImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedCircleImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedCircleImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("setRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedCircleImpl_18(SwigDirectorMethodsetRadius);
    if (SwigDerivedClassHasMethod("setCenterPoint", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedCircleImpl_19(SwigDirectorMethodsetCenterPoint);
    if (SwigDerivedClassHasMethod("getOdGeCircArc3d", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdConstrainedCircleImpl_20(SwigDirectorMethodgetOdGeCircArc3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeCircArc3d", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdConstrainedCircleImpl_21(SwigDirectorMethodgetOriginalOdGeCircArc3d);
    // Argument order must match slot numbers 0 to 21 exactly. A null argument marks a slot with no
    // managed override.
    DbConstraints_GlobalsPINVOKE.OdConstrainedCircleImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, among public and
  /// non-public instance members. It returns true only when the declaring type is a strict subclass
  /// of this class. For a plain OdConstrainedCircleImpl the declaring type is this class or one of
  /// its bases, and IsSubclassOf is false for both, so nothing is treated as overridden. Example:
  /// MyCircle : OdConstrainedCircleImpl overriding isBounded() has declaring type MyCircle, which
  /// gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedCircleImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0. The filer pointer is turned into a managed filer
  /// by GetRXObject with both flags false, and the OdResult is cast back to int. Int- and
  /// bool-returning director methods have no catch blocks.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void director methods catch managed exceptions and hand them to DbConstraints_Globals instead
  /// of letting them cross into native code. Catch clauses are tried in order: OdEdEmptyInput,
  /// OdEdOtherInput, OdError, and finally any other exception, sent on as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DbConstraints_Globals.throw_native_OdError(ex1);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DbConstraints_Globals.throw_native_OdError(ex2);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DbConstraints_Globals.throw_native_OdError(ex3);
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of SwigDirectorMethoddwgInFields for the DXF filer, reached through swigDelegate2.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception forwarding as SwigDirectorMethoddwgOutFields, but for the DXF filer through
  /// swigDelegate3.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DbConstraints_Globals.throw_native_OdError(ex1);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DbConstraints_Globals.throw_native_OdError(ex2);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DbConstraints_Globals.throw_native_OdError(ex3);
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The first argument goes through GetRXObject. A zero audit-info pointer becomes null, and any
  /// other value becomes a non-owning OdAuditInfo, so disposing it does not free the native object.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
    try {
    audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DbConstraints_Globals.throw_native_OdError(ex1);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DbConstraints_Globals.throw_native_OdError(ex2);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DbConstraints_Globals.throw_native_OdError(ex3);
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This path exists only when a subclass overrides restoreOriginalGeometry, so the virtual call
  /// lands in that override. A base call from the override then takes the explicit entry point.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
    restoreOriginalGeometry();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DbConstraints_Globals.throw_native_OdError(ex1);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DbConstraints_Globals.throw_native_OdError(ex2);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DbConstraints_Globals.throw_native_OdError(ex3);
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id is wrapped with ownership true, so the managed OdDbObjectId frees that native object
  /// when it is disposed.
  /// </summary>
  private int SwigDirectorMethodinit(IntPtr depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// The subentity path array is wrapped with ownership true before being handed to the override.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(IntPtr subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The id wrapper owns its native object, while the matrix wrapper does not. Disposing the matrix
  /// leaves the native matrix to its native owner.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(IntPtr geomDependencyId, IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Object and dependency go through GetRXObject. The matrix is wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd) {
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Same exception forwarding as the other void director methods, for a parameterless call through
  /// swigDelegate11.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
    DoPostEvaluateJob();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DbConstraints_Globals.throw_native_OdError(ex1);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DbConstraints_Globals.throw_native_OdError(ex2);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DbConstraints_Globals.throw_native_OdError(ex3);
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// The array wrapper is non-owning, so the override works on the native caller's array and
  /// disposing the wrapper does not free it.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
    getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      DbConstraints_Globals.throw_native_OdError(ex1);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      DbConstraints_Globals.throw_native_OdError(ex2);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      DbConstraints_Globals.throw_native_OdError(ex3);
  } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero implicit-point pointer becomes null for the override. The result point is a non-owning
  /// wrapper around the native caller's point.
  /// </summary>
  private int SwigDirectorMethodpoint(IntPtr pImplicitPoint, IntPtr res) {
    return (int)point(pImplicitPoint == IntPtr.Zero ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Same wrapping as SwigDirectorMethodpoint, with the value point in place of the result.
  /// </summary>
  private int SwigDirectorMethodsetPoint(IntPtr pImplicitPoint, IntPtr val) {
    return (int)setPoint(pImplicitPoint == IntPtr.Zero ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same wrapping as SwigDirectorMethodpoint, routed to getOriginalPoint.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(IntPtr pImplicitPoint, IntPtr res) {
    return (int)getOriginalPoint(pImplicitPoint == IntPtr.Zero ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// The radius crosses as a plain double with no conversion. The OdResult is cast to int for
  /// native code.
  /// </summary>
  private int SwigDirectorMethodsetRadius(double val) {
    return (int)setRadius(val);
  }

  /// <summary>
  /// The center arrives as a native pointer and is wrapped without ownership before the override
  /// sees it.
  /// </summary>
  private int SwigDirectorMethodsetCenterPoint(IntPtr center) {
    return (int)setCenterPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(center, false));
  }

  /// <summary>
  /// Written as an invoked lambda so that every catch clause can forward the error to native code
  /// and then rethrow. Rethrowing is needed because each path of a value-returning lambda must
  /// return or throw. On success, native code receives the raw handle of the arc the override
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOdGeCircArc3d() {
    return ((Func<IntPtr>)(() => { try { HandleRef RET = QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(getOdGeCircArc3d()); return RET.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) { DbConstraints_Globals.throw_native_OdError(ex1); throw(ex1); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) { DbConstraints_Globals.throw_native_OdError(ex2); throw(ex2); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) { DbConstraints_Globals.throw_native_OdError(ex3); throw(ex3); } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw(e); } }))();
  }

  /// <summary>
  /// Same shape as SwigDirectorMethodgetOdGeCircArc3d, calling getOriginalOdGeCircArc3d instead.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOriginalOdGeCircArc3d() {
    return ((Func<IntPtr>)(() => { try { HandleRef RET = QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d.getCPtr(getOriginalOdGeCircArc3d()); return RET.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) { DbConstraints_Globals.throw_native_OdError(ex1); throw(ex1); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) { DbConstraints_Globals.throw_native_OdError(ex2); throw(ex2); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) { DbConstraints_Globals.throw_native_OdError(ex3); throw(ex3); } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw(e); } }))();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, with index N serving slot N. GetMethod matches
  /// these types exactly, so changing an overridable method's parameters means updating its array
  /// as well.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// Empty arrays select the parameterless overload of the named method.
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
  /// typeof(double) matches setRadius(double). An overload with another parameter type would not be
  /// found by this lookup.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };

  /// <summary>
  /// Native-boundary signatures for the 22 slots. Object arguments cross as IntPtr, OdResult
  /// crosses as int, and each delegate's shape matches its SwigDirectorMethod exactly.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedCircleImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCircleImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedCircleImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCircleImpl_3(IntPtr pFiler);
  /// <summary>
  /// Both audit arguments cross as raw pointers. The director method decides how each one is
  /// wrapped.
  /// </summary>
  public delegate void SwigDelegateOdConstrainedCircleImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedCircleImpl_5();
  public delegate int SwigDelegateOdConstrainedCircleImpl_6(IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedCircleImpl_7();
  public delegate int SwigDelegateOdConstrainedCircleImpl_8(IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedCircleImpl_9(IntPtr geomDependencyId, IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedCircleImpl_10(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedCircleImpl_11();
  public delegate bool SwigDelegateOdConstrainedCircleImpl_12();
  public delegate bool SwigDelegateOdConstrainedCircleImpl_13();
  public delegate void SwigDelegateOdConstrainedCircleImpl_14(IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedCircleImpl_15(IntPtr pImplicitPoint, IntPtr res);
  public delegate int SwigDelegateOdConstrainedCircleImpl_16(IntPtr pImplicitPoint, IntPtr val);
  public delegate int SwigDelegateOdConstrainedCircleImpl_17(IntPtr pImplicitPoint, IntPtr res);
  public delegate int SwigDelegateOdConstrainedCircleImpl_18(double val);
  public delegate int SwigDelegateOdConstrainedCircleImpl_19(IntPtr center);
  /// <summary>
  /// Returns a raw pointer to the native arc, not a managed wrapper.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedCircleImpl_20();
  public delegate IntPtr SwigDelegateOdConstrainedCircleImpl_21();
}

}
