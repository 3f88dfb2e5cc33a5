/*
 * Wraps a native constrained-ellipse object so C# code can read and change its center, direction
 * and two radii, load and save it through DWG and DXF filers, and take part in constraint
 * evaluation. Each public call passes the native pointer held in swigCPtr to a
 * DbConstraints_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. Calls also flow the other way. The parameterless constructor builds a delegate for each
 * of the twenty listed virtual methods that the runtime type overrides, and registers them with
 * the native object so native callers reach the C# override. One reflection test,
 * SwigDerivedClassHasMethod, decides which delegates are registered. In each overridable wrapper,
 * the same test also picks between the explicit native entry and the plain one. Dispose deletes
 * the native object only while this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// An instance either wraps an existing native ellipse (the IntPtr constructor, with no callbacks
/// wired) or creates a new one and wires its callbacks (the parameterless constructor).
/// getOdGeEllipArc3d and getOriginalOdGeEllipArc3d are declared virtual here. The other overridable
/// members override declarations from the base class.
/// </summary>
public class OdConstrainedEllipseImpl : OdConstrainedCurveImpl {
  /// <summary>
  /// Native pointer as this class addresses it; the base class was given the upcast pointer
  /// instead. Dispose sets it to zero, after which wrapper calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect. Native code keeps only function
  /// pointers, which the garbage collector cannot see, so these fields keep each delegate reachable
  /// while this wrapper lives. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdConstrainedEllipseImpl_0 swigDelegate0;
  /// <summary>
  /// The number N in each field name matches SwigDelegateOdConstrainedEllipseImpl_N,
  /// swigMethodTypesN, and the argument position N in the director_connect call.
  /// </summary>
  private SwigDelegateOdConstrainedEllipseImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedEllipseImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedEllipseImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedEllipseImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedEllipseImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedEllipseImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedEllipseImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedEllipseImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedEllipseImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedEllipseImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedEllipseImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedEllipseImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedEllipseImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedEllipseImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedEllipseImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedEllipseImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedEllipseImpl_17 swigDelegate17;
  private SwigDelegateOdConstrainedEllipseImpl_18 swigDelegate18;
  private SwigDelegateOdConstrainedEllipseImpl_19 swigDelegate19;

  /// <summary>
  /// Wraps an existing native object without connecting any callbacks. With cMemoryOwn true,
  /// Dispose deletes the native object; with false, its lifetime stays with whoever created it. The
  /// base constructor receives the pointer after the upcast entry has converted it to address the
  /// base-class part of the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedEllipseImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, which keeps the wrapper from being collected
    // while a P/Invoke call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native entry points. A null wrapper becomes a zero handle, so the
  /// native side receives a null pointer instead of the call failing in C#.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedEllipseImpl obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two concurrent Dispose calls from both passing the checks and
  /// deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a repeated Dispose sees false and does
        // not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedEllipseImpl(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later wrapper calls pass null
        // rather than a pointer to freed or foreign memory.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so the base class always
      // releases its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native ellipse owned by this wrapper (ownership flag true). The
  /// pending-exception check comes first, so a failed native construction throws before any
  /// callbacks are wired to it.
  /// </summary>
  public OdConstrainedEllipseImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedEllipseImpl(), true) {
    // Native failures do not unwind into managed code. Instead, the native side records a pending
    // exception, and this check rethrows it as a C# exception right after the call. The same check
    // follows every native call in this class, so no result is returned from a call that failed
    // natively.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() gives the most-derived runtime type even inside this constructor, so a subclass's
    // overrides are detected and registered here.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedEllipseImpl>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager t = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction oldmt = t.GetCurrentTransaction();
  }

  /// <summary>
  /// Binds this geometry to a dependency object id and returns the native status cast from int to
  /// OdResult. When a C# subclass overrides init, the SwigExplicit entry is called instead of the
  /// plain one. The plain native virtual call would route through the registered delegate back into
  /// that same override and never reach the native implementation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
    int ret = (SwigDerivedClassHasMethod("init", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_initSwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// For an object whose runtime type is exactly this class, GetMethod finds the isBounded declared
  /// here. Its DeclaringType is OdConstrainedEllipseImpl, and a type is not a subclass of itself,
  /// so the test is false and the plain native entry runs.
  /// </summary>
  public override bool isBounded() {
    bool ret = (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_isBoundedSwigExplicitOdConstrainedEllipseImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_isBounded(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not overridable, so there is no override test. The returned vector wrapper is built with true
  /// as its ownership flag around the pointer the native call returns, which makes that wrapper
  /// responsible for the native memory.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_direction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both radius getters return plain doubles with no wrapper object, and, like the other
  /// non-virtual getters and setters, always call the plain native entry.
  /// </summary>
  public double majorRadius() {
    double ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_majorRadius(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minorRadius() {
    double ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_minorRadius(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as direction: the point wrapper owns the pointer returned by the native call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_centerPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the ellipse's fields from a DWG filer. The filer is reduced to its handle, so a null
  /// filer reaches native code as a null pointer. The OdResult reports the outcome, while hard
  /// native errors arrive as the pending exception.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dwgInFieldsSwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the fields to a DWG filer. With no return value, a failure can surface only through the
  /// pending-exception check.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dwgOutFieldsSwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, using swigMethodTypes2 for the override test.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dxfInFieldsSwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, using swigMethodTypes3 for the override test.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dxfOutFieldsSwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters return the native status instead of throwing for values the native side refuses,
  /// so a non-success OdResult is left for the caller to act on.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Changes one radius per call. set changes center, direction and both radii in a single native
  /// call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMajorRadius(double val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setMajorRadius(swigCPtr, val);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMinorRadius(double val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setMinorRadius(swigCPtr, val);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCenterPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setCenterPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// No director delegate exists for IsEqual or IsNotEqual, so a C# override of either is seen only
  /// by C# callers, never by native code.
  /// </summary>
  public override bool IsEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call, not the negation of IsEqual computed in C#.
  /// </summary>
  public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the dependency id and the matrix handle to native code. The override test on
  /// swigMethodTypes9 picks the entry, as in init.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    int ret = (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setDataFromGeomDependencySwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Three handles go through unchanged. A null object, dependency or matrix wrapper becomes a null
  /// pointer through its getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    int ret = (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_updateDbObjectSwigExplicitOdConstrainedEllipseImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// res is passed by handle, so the native side works on the caller's own point object rather than
  /// on a separate one. The OdResult tells whether the implicit point could be resolved.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    int ret = (SwigDerivedClassHasMethod("point", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_pointSwigExplicitOdConstrainedEllipseImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same argument handling as point, with val supplying the new position.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setPointSwigExplicitOdConstrainedEllipseImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same argument handling as point, using the explicit or plain getOriginalPoint entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    int ret = (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_getOriginalPointSwigExplicitOdConstrainedEllipseImpl(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Declared virtual in this class. The result wraps the returned native pointer with true as its
  /// ownership flag. The matching callback, SwigDirectorMethodgetOdGeEllipArc3d, gives that raw
  /// pointer back to native code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d getOdGeEllipArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d((SwigDerivedClassHasMethod("getOdGeEllipArc3d", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_getOdGeEllipArc3dSwigExplicitOdConstrainedEllipseImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_getOdGeEllipArc3d(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getOdGeEllipArc3d but for the original arc, with override test swigMethodTypes19.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d getOriginalOdGeEllipArc3d() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d((SwigDerivedClassHasMethod("getOriginalOdGeEllipArc3d", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_getOriginalOdGeEllipArc3dSwigExplicitOdConstrainedEllipseImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_getOriginalOdGeEllipArc3d(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets all four properties in one native call and returns one status for the whole change. For
  /// example, set(c, d, 5.0, 2.0) passes 5.0 as majorRad and 2.0 as minorRad, in that order.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dir, double majorRad, double minorRad) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir), majorRad, minorRad);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// No return value, so a failure can only surface through the pending-exception check.
  /// </summary>
  public override void restoreOriginalGeometry() {
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_restoreOriginalGeometrySwigExplicitOdConstrainedEllipseImpl(swigCPtr);
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates delegates only for methods the runtime type overrides, then passes all twenty slots in
  /// one call, null ones included. Because the lookup matches exact parameter types, a subclass
  /// method with the same name but a different parameter list counts as a separate method and is
  /// not registered.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedEllipseImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedEllipseImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedEllipseImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedEllipseImpl_3(SwigDirectorMethoddxfOutFields);
    // audit, isReadOnly, getFullSubentPaths, DoPostEvaluateJob, isPlainChanged and
    // getConstrainedImplicitPoints have no declaration in this class. GetMethod finds their
    // base-class version, whose DeclaringType is not below OdConstrainedEllipseImpl, so these
    // delegates are created only when a subclass of this class overrides them.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedEllipseImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedEllipseImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedEllipseImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedEllipseImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedEllipseImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedEllipseImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedEllipseImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedEllipseImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedEllipseImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedEllipseImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedEllipseImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedEllipseImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedEllipseImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedEllipseImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("getOdGeEllipArc3d", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedEllipseImpl_18(SwigDirectorMethodgetOdGeEllipArc3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeEllipArc3d", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedEllipseImpl_19(SwigDirectorMethodgetOriginalOdGeEllipArc3d);
    // Runs once, from the parameterless constructor only. Wrappers built around existing native
    // objects through the IntPtr constructor never register callbacks.
    DbConstraints_GlobalsPINVOKE.OdConstrainedEllipseImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up, on the runtime type, the public or non-public instance method with exactly the given
  /// parameter types, then checks whether the class declaring its most-derived version lies
  /// strictly below OdConstrainedEllipseImpl. For example, if class MyEllipse derives from this
  /// class and overrides isBounded, DeclaringType is MyEllipse and the result is true. The lookup
  /// repeats on every wrapper call that uses it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedEllipseImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the filer pointer through GetRXObject and runs the virtual
  /// dwgInFields, so a subclass override executes. There is no try block, so an exception here is
  /// not forwarded to native code the way the void callbacks forward theirs.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void callbacks catch every exception and forward it to native code. The three named error
  /// types go through throw_native_OdError, and anything else goes through
  /// throw_native_exception_string as its ToString text. The narrower types are caught first, and
  /// all three share the same handler body.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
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
  /// Like the DWG read callback: the result is cast to int, with no exception forwarding.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception forwarding as the DWG write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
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
  /// A zero pAuditInfo becomes null instead of a wrapper around a null pointer. The audit-info
  /// wrapper is built with false as its ownership flag, while the group node comes through
  /// GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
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
  /// The override takes no arguments. Its exceptions are forwarded like those of the other void
  /// callbacks.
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
  /// Wraps depId with true as the ownership flag, unlike the point and matrix wrappers built with
  /// false in the other callbacks.
  /// </summary>
  private int SwigDirectorMethodinit(global::System.IntPtr depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  /// <summary>
  /// The bool callbacks here and below have no try block, so the override's value is returned
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// The native array is wrapped with true as its ownership flag, and the OdResult goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(global::System.IntPtr subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The id is wrapped with true and the matrix with false as their ownership flags.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// The object and the dependency are both resolved through GetRXObject, and the matrix is wrapped
  /// with false as its ownership flag.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd) {
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// A void callback with no arguments, using the same exception forwarding.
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

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// The array is wrapped with false as its ownership flag, so the override works on the native
  /// caller's array object and disposing the wrapper leaves that array alone.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
    try {
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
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
  /// A zero pImplicitPoint becomes null. res is wrapped with false, so the override works on the
  /// native caller's point object.
  /// </summary>
  private int SwigDirectorMethodpoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)point((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Same mapping as the point callback, with val as the point argument.
  /// </summary>
  private int SwigDirectorMethodsetPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr val) {
    return (int)setPoint((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same mapping as the point callback, for the original position.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)getOriginalPoint((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Returns the raw native pointer held by the arc wrapper that the virtual method produced. The
  /// body runs as an immediately invoked Func, and every catch ends in a throw, so no path after
  /// forwarding an error falls through without a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOdGeEllipArc3d() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
    try {
      HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d.getCPtr(getOdGeEllipArc3d());
      return tmp.Handle;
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
  /// Same structure as the getOdGeEllipArc3d callback, for the original arc.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOriginalOdGeEllipArc3d() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
    try {
      HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d.getCPtr(getOriginalOdGeEllipArc3d());
      return tmp.Handle;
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
  /// Native-callable signatures: managed wrappers become IntPtr, OdResult becomes int, and bool and
  /// void stay as they are. Each delegate matches the SwigDirectorMethod passed for the same index.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedEllipseImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedEllipseImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedEllipseImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedEllipseImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedEllipseImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedEllipseImpl_5();
  public delegate int SwigDelegateOdConstrainedEllipseImpl_6(global::System.IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedEllipseImpl_7();
  public delegate int SwigDelegateOdConstrainedEllipseImpl_8(global::System.IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedEllipseImpl_9(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedEllipseImpl_10(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedEllipseImpl_11();
  public delegate bool SwigDelegateOdConstrainedEllipseImpl_12();
  public delegate bool SwigDelegateOdConstrainedEllipseImpl_13();
  public delegate void SwigDelegateOdConstrainedEllipseImpl_14(global::System.IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedEllipseImpl_15(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate int SwigDelegateOdConstrainedEllipseImpl_16(global::System.IntPtr pImplicitPoint, global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedEllipseImpl_17(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedEllipseImpl_18();
  public delegate global::System.IntPtr SwigDelegateOdConstrainedEllipseImpl_19();

  /// <summary>
  /// Exact parameter lists used in the reflection lookups, indexed like the delegates. An empty
  /// array selects the parameterless overload. Identical arrays, such as 0 and 1 or 15 through 17,
  /// cause no clash because the method name is matched too.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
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
  private object locker = new object();
} // class OdConstrainedEllipseImpl
} // namespace QUALENIX.Drawings.DbConstraints
