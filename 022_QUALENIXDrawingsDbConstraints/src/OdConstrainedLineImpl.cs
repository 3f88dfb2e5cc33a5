/*
 * Wraps a native constrained-line object so managed code can call it, and lets a managed subclass
 * override its virtual methods so that native code calls those overrides back. Each public method
 * forwards to a DbConstraints_GlobalsPINVOKE entry point. When reflection finds the method
 * overridden in a subclass, it picks the SwigExplicit entry instead, then rethrows any error the
 * native side left pending. The parameterless constructor creates and owns the native object, then
 * runs SwigDirectorConnect, which builds a delegate for each overridden method and hands all 25
 * slots to native code. Each SwigDirectorMethod turns raw pointers into managed wrappers, calls
 * the virtual method and passes results or errors back, while Dispose releases the native object
 * only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints
{

/// <summary>
/// Managed side of a native constrained line. Methods marked override come from
/// OdConstrainedCurveImpl or its ancestors. pointOnLine, direction, their setters, set and the two
/// OdGeLine3d getters are introduced here as virtual, so a subclass can override them and be
/// reached from native code.
/// </summary>
public class OdConstrainedLineImpl : OdConstrainedCurveImpl {
  /// <summary>
  /// Pointer to the native object as this class's type. It is kept apart from the base's pointer
  /// because the base constructor receives the pointer converted by
  /// OdConstrainedLineImpl_SWIGUpcast, and calls declared on this type need the unconverted one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered to match swigMethodTypesN and
  /// SwigDelegateOdConstrainedLineImpl_N. A field stays null unless SwigDirectorConnect finds the
  /// matching method declared in a subclass. Storing the delegates in fields keeps them referenced
  /// by this object for as long as it lives.
  /// </summary>
  private SwigDelegateOdConstrainedLineImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedLineImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedLineImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedLineImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedLineImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedLineImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedLineImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedLineImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedLineImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedLineImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedLineImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedLineImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedLineImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedLineImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedLineImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedLineImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedLineImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedLineImpl_17 swigDelegate17;
  private SwigDelegateOdConstrainedLineImpl_18 swigDelegate18;
  private SwigDelegateOdConstrainedLineImpl_19 swigDelegate19;
  private SwigDelegateOdConstrainedLineImpl_20 swigDelegate20;
  private SwigDelegateOdConstrainedLineImpl_21 swigDelegate21;
  private SwigDelegateOdConstrainedLineImpl_22 swigDelegate22;
  private SwigDelegateOdConstrainedLineImpl_23 swigDelegate23;
  private SwigDelegateOdConstrainedLineImpl_24 swigDelegate24;

  private object locker = new object ( );

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer after OdConstrainedLineImpl_SWIGUpcast, while swigCPtr
  /// keeps the pointer exactly as given, so both levels can address the same native object through
  /// their own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedLineImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the native handle used to pass obj into native calls. A null obj gives a handle holding
  /// IntPtr.Zero, so native code receives a null pointer instead of a NullReferenceException being
  /// raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedLineImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

 
  /// <summary>
  /// Runs under a lock on this instance, so two threads cannot both see a live handle and delete
  /// it. swigCMemOwn is cleared before delete_OdConstrainedLineImpl and the handle is zeroed
  /// afterwards, so a second Dispose skips deletion. A wrapper that does not own its pointer only
  /// drops the handle and leaves the native object alone. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedLineImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
  }}

  /// <summary>
  /// Creates a new native object with ownership true, so Dispose will delete it. The
  /// pending-exception check comes before SwigDirectorConnect, so a failed native construction
  /// throws before any callbacks are registered against the pointer.
  /// </summary>
  public OdConstrainedLineImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedLineImpl(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already reports the most-derived class here, even though this is the base-type
    // constructor, so overrides in any subclass are detected. The static swigMethodTypes arrays it
    // reads are initialised before any instance constructor runs.
    SwigDirectorConnect();
    
    // Called only after SwigDirectorConnect has filled the delegate fields, so DelegateHolder
    // receives this object with its final set of callbacks in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// This is the shape shared by the overridable forwarding methods. If a subclass overrides init,
  /// reaching this body means the subclass called base.init. The SwigExplicit entry then runs the
  /// native class's own implementation directly, instead of dispatching virtually back through the
  /// callback, which would call the override again and recurse without end. Without an override,
  /// the ordinary entry performs normal virtual dispatch. The native int result is cast to
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("init", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_initSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)));
    // An error raised in native code is stored as pending rather than crossing the interop
    // boundary. It is rethrown here, so this check has to follow every native call before its
    // result is handed back.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the managed OdGePoint3d takes charge
  /// of the native point it receives. Each call creates a new wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnLine() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("pointOnLine", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_pointOnLineSwigExplicitOdConstrainedLineImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_pointOnLine(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as pointOnLine, producing an owning OdGeVector3d wrapper. The reflection lookup
  /// with swigMethodTypes19 (no parameters) runs on every call; its result is not cached.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("direction", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_directionSwigExplicitOdConstrainedLineImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_direction(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no wrapper conversion. A subclass override of isBounded
  /// that calls base.isBounded ends up in the SwigExplicit entry.
  /// </summary>
  public override bool isBounded() {
    bool ret = SwigDerivedClassHasMethod("isBounded", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_isBoundedSwigExplicitOdConstrainedLineImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_isBounded(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filer goes down as the handle from OdDbDwgFiler.getCPtr, so a null pFiler reaches native
  /// code as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dwgInFieldsSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form of the pattern: the reflection test chooses between the two native entries in an
  /// if/else, and only the pending-exception check follows.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dwgOutFieldsSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors dwgInFields for DXF filers, with the same explicit-versus-virtual choice and a null
  /// filer arriving as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dxfInFieldsSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors dwgOutFields for DXF filers; overriding it in a subclass also registers callback slot
  /// 3, so native writes reach the override.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dxfOutFieldsSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go down as handles to the wrapped native objects. The matrix is not copied on
  /// this side, so the native call sees the caller's own OdGeMatrix3d.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setDataFromGeomDependencySwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three handles are forwarded in parameter order. swigMethodTypes10 must list exactly these
  /// three parameter types in this order, since the reflection lookup matches on exact parameter
  /// types.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_updateDbObjectSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native OdResult is returned as it is; this method does not inspect or act on a failure
  /// code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setPointOnLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setPointOnLine", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setPointOnLineSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setPointOnLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector goes down by handle. Any check on its length is up to the native implementation,
  /// since none happens on this side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setDirection", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setDirectionSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets point and direction in one native call that reports a single OdResult for both. Its
  /// callback counterpart wraps both arguments as owning, unlike the single-value setters.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnLine, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dir) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("set", swigMethodTypes22) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setSwigExplicitOdConstrainedLineImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most methods here, no override test is made and the native function is always called.
  /// IsEqual and IsNotEqual have no callback slot, so native code never dispatches them to a
  /// managed override.
  /// </summary>
  public override bool IsEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Issued as its own native call rather than computed as the negation of IsEqual, so each result
  /// comes straight from the native code.
  /// </summary>
  public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// res acts as the output. It is passed by handle, so the native code can write the point into
  /// the caller's OdGePoint3d while the OdResult reports the outcome. A null pImplicitPoint goes
  /// down as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("point", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_pointSwigExplicitOdConstrainedLineImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input counterpart of point: val is passed by handle together with the implicit point, and the
  /// OdResult is returned unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setPoint", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setPointSwigExplicitOdConstrainedLineImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling shape as point, with res passed by handle to receive the result. Only the native
  /// entry reached differs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_getOriginalPointSwigExplicitOdConstrainedLineImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as an owning OdGeLine3d, a new wrapper on each call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d getOdGeLine3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d((SwigDerivedClassHasMethod("getOdGeLine3d", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_getOdGeLine3dSwigExplicitOdConstrainedLineImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_getOdGeLine3d(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getOdGeLine3d but through slot 24 and its own native entries.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d getOriginalOdGeLine3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d((SwigDerivedClassHasMethod("getOriginalOdGeLine3d", swigMethodTypes24) ? DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_getOriginalOdGeLine3dSwigExplicitOdConstrainedLineImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_getOriginalOdGeLine3d(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, and the empty swigMethodTypes5 matches only a parameterless
  /// restoreOriginalGeometry in the reflection test.
  /// </summary>
  public override void restoreOriginalGeometry() {
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5)) DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_restoreOriginalGeometrySwigExplicitOdConstrainedLineImpl(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests each of the 25 virtual methods in slot order and creates a delegate only for those a
  /// subclass declares; the others stay null. audit, isReadOnly, getFullSubentPaths,
  /// DoPostEvaluateJob, isPlainChanged and getConstrainedImplicitPoints are not defined in this
  /// class. Reflection finds them among inherited members, and a subclass override of any of them
  /// is still detected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedLineImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedLineImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedLineImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedLineImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedLineImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedLineImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedLineImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedLineImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedLineImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedLineImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedLineImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedLineImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedLineImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedLineImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedLineImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedLineImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedLineImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedLineImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("pointOnLine", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedLineImpl_18(SwigDirectorMethodpointOnLine);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedLineImpl_19(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("setPointOnLine", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdConstrainedLineImpl_20(SwigDirectorMethodsetPointOnLine);
    if (SwigDerivedClassHasMethod("setDirection", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdConstrainedLineImpl_21(SwigDirectorMethodsetDirection);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdConstrainedLineImpl_22(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getOdGeLine3d", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdConstrainedLineImpl_23(SwigDirectorMethodgetOdGeLine3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeLine3d", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdConstrainedLineImpl_24(SwigDirectorMethodgetOriginalOdGeLine3d);
    // The position of each delegate in this call decides which native virtual it serves. Moving
    // one would route native calls to a callback with the wrong signature.
    DbConstraints_GlobalsPINVOKE.OdConstrainedLineImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance members. It reports whether the declaring type is a strict subclass of
  /// this one. For example, with class MyLine : OdConstrainedLineImpl overriding isBounded,
  /// DeclaringType is MyLine and the result is true. Without that override DeclaringType is
  /// OdConstrainedLineImpl or an ancestor, and IsSubclassOf gives false, so a plain
  /// OdConstrainedLineImpl instance gets false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedLineImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for native calls to dwgInFields. Helpers.GetRXObject resolves the raw filer
  /// pointer to a managed OdDbDwgFiler, the virtual call reaches the subclass override, and the
  /// OdResult goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// A void callback has no result to carry an error, so each exception is caught and passed to
  /// native code. OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError;
  /// anything else goes as its ToString text. Catch clauses are tried in order, so the general
  /// Exception clause has to remain last.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF counterpart of the dwgInFields callback, resolving the filer through GetRXObject and
  /// returning the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Forwards exceptions to native code the same way as the DWG writer callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null audit-info pointer becomes null instead of a wrapper around address zero. A non-null
  /// one is wrapped with ownership false, so the wrapper never deletes the caller's native audit
  /// info.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0), (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless void callback with the same exception forwarding as the filer writers.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// depId is wrapped with ownership true, so the managed OdDbObjectId takes charge of the native
  /// id it is given.
  /// </summary>
  private int SwigDirectorMethodinit(global::System.IntPtr depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  /// <summary>
  /// Returns the override's bool directly, without wrapper conversion or exception forwarding.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// The path array is wrapped with ownership true before reaching the override, and the OdResult
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(global::System.IntPtr subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The object id is wrapped as owning and the matrix as borrowed (false), so the matrix wrapper
  /// never releases the caller's native matrix.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Both database objects are resolved through GetRXObject, and the matrix is borrowed, as in the
  /// setDataFromGeomDependency callback.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd) {
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Parameterless void callback; exceptions are forwarded to native code in the same catch order
  /// as the others.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      DoPostEvaluateJob();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// Returns the override's bool directly, the callback side of the isBounded forwarding method
  /// above.
  /// </summary>
  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// The array is wrapped with ownership false, so the override works on the caller's native array
  /// in place and the wrapper never releases it.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
    try {
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// res is borrowed, so a point the override writes into it lands in the native caller's result. A
  /// null implicit-point pointer reaches the override as null.
  /// </summary>
  private int SwigDirectorMethodpoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)point((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Same wrapping as the point callback: both wrappers are borrowed, and a null implicit-point
  /// pointer becomes null.
  /// </summary>
  private int SwigDirectorMethodsetPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr val) {
    return (int)setPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same wrapping as the point callback, with res borrowed so the override writes into the
  /// caller's point.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)getOriginalPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// This callback returns a raw pointer rather than an int, so the body runs inside an invoked
  /// Func. Native code receives the Handle of the wrapper returned by pointOnLine(). Each catch
  /// first reports the error to native code and then throws again, because a value-returning lambda
  /// has to return or throw on every path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodpointOnLine() {
    return new Func<global::System.IntPtr> (
      () =>
      {
        try {
          // getCPtr maps a null result to IntPtr.Zero, so an override returning null hands native
          // code a null pointer.
          var handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine());
          return handleRef.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
     }).Invoke();
  }

  /// <summary>
  /// Same shape as the pointOnLine callback, returning the handle of the OdGeVector3d produced by
  /// direction().
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddirection() {
    return new Func<global::System.IntPtr> (
      () =>
      {
        try {
          var handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction());
          return handleRef.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
     }).Invoke();
  }

  /// <summary>
  /// The point is borrowed (false): the override reads the caller's native point without taking it
  /// over.
  /// </summary>
  private int SwigDirectorMethodsetPointOnLine(global::System.IntPtr val) {
    return (int)setPointOnLine(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Borrowed vector, as in the setPointOnLine callback, and the OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetDirection(global::System.IntPtr val) {
    return (int)setDirection(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(val, false));
  }

  /// <summary>
  /// Unlike the single-value setters, both the point and the vector are wrapped with ownership
  /// true.
  /// </summary>
  private int SwigDirectorMethodset(global::System.IntPtr pointOnLine, global::System.IntPtr dir) {
    return (int)set(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnLine, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(dir, true));
  }

  /// <summary>
  /// Same shape as the pointOnLine callback, returning the handle of the OdGeLine3d from
  /// getOdGeLine3d().
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOdGeLine3d() {
    return new Func<global::System.IntPtr> (
      () =>
      {
        try {
          var handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(getOdGeLine3d());
          return handleRef.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
     }).Invoke();
  }

  /// <summary>
  /// Same shape as the getOdGeLine3d callback, but for the line returned by
  /// getOriginalOdGeLine3d().
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOriginalOdGeLine3d() {
    return new Func<global::System.IntPtr> (
      () =>
      {
        try {
          var handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(getOriginalOdGeLine3d());
          return handleRef.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
           DbConstraints_Globals.throw_native_OdError(e);
           throw e;
        }
        catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
     }).Invoke();
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, one per slot, with index N matching
  /// swigDelegateN and SwigDelegateOdConstrainedLineImpl_N. Empty arrays select parameterless
  /// overloads. Being static, they are filled before any instance constructor calls
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo)};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{};
  /// <summary>
  /// Native callback signatures, one per slot. OdResult values travel as int, and filers, ids,
  /// points, vectors, matrices and arrays travel as IntPtr. Slots 18, 19, 23 and 24 return a
  /// pointer to their result instead.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedLineImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedLineImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedLineImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedLineImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedLineImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedLineImpl_5();
  public delegate int SwigDelegateOdConstrainedLineImpl_6(global::System.IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedLineImpl_7();
  public delegate int SwigDelegateOdConstrainedLineImpl_8(global::System.IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedLineImpl_9(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedLineImpl_10(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedLineImpl_11();
  public delegate bool SwigDelegateOdConstrainedLineImpl_12();
  public delegate bool SwigDelegateOdConstrainedLineImpl_13();
  public delegate void SwigDelegateOdConstrainedLineImpl_14(global::System.IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedLineImpl_15(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate int SwigDelegateOdConstrainedLineImpl_16(global::System.IntPtr pImplicitPoint, global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedLineImpl_17(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedLineImpl_18();
  public delegate global::System.IntPtr SwigDelegateOdConstrainedLineImpl_19();
  public delegate int SwigDelegateOdConstrainedLineImpl_20(global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedLineImpl_21(global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedLineImpl_22(global::System.IntPtr pointOnLine, global::System.IntPtr dir);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedLineImpl_23();
  public delegate global::System.IntPtr SwigDelegateOdConstrainedLineImpl_24() ;
}

}
