/*
 * Wraps a native constrained datum line so managed code can create, initialize and free it, and so
 * managed subclasses can override its virtual methods. Each public constructor creates the native
 * object, rethrows any pending native error, then runs SwigDirectorConnect. That method uses
 * reflection to find which of 25 virtual methods a subclass overrides, wraps the matching private
 * bridge methods in delegates, and passes all 25 slots to the native object. Each bridge turns
 * native pointers into managed wrappers, calls the override, and returns its result as an int,
 * bool or pointer. Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// The base class receives the pointer upcast to its own type, while this class keeps the
/// unconverted pointer in swigCPtr for its own native calls.
/// </summary>
public class OdConstrainedDatumLineImpl : OdConstrainedConstructionLineImpl {
  /// <summary>
  /// Native pointer of this object as this class sees it; set to a zero handle once Dispose has
  /// run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these 25 fields holds the bridge delegate for one overridable method, or stays null
  /// when the subclass does not override it. Keeping them as instance fields keeps each delegate
  /// reachable for as long as this object lives, since a delegate handed to native code is not
  /// otherwise referenced by managed code. Field N pairs with swigMethodTypesN and delegate type N.
  /// </summary>
  SwigDelegateOdConstrainedDatumLineImpl_0 swigDelegate0;
  SwigDelegateOdConstrainedDatumLineImpl_1 swigDelegate1;
  SwigDelegateOdConstrainedDatumLineImpl_2 swigDelegate2;
  SwigDelegateOdConstrainedDatumLineImpl_3 swigDelegate3;
  SwigDelegateOdConstrainedDatumLineImpl_4 swigDelegate4;
  SwigDelegateOdConstrainedDatumLineImpl_5 swigDelegate5;
  SwigDelegateOdConstrainedDatumLineImpl_6 swigDelegate6;
  SwigDelegateOdConstrainedDatumLineImpl_7 swigDelegate7;
  SwigDelegateOdConstrainedDatumLineImpl_8 swigDelegate8;
  SwigDelegateOdConstrainedDatumLineImpl_9 swigDelegate9;
  SwigDelegateOdConstrainedDatumLineImpl_10 swigDelegate10;
  SwigDelegateOdConstrainedDatumLineImpl_11 swigDelegate11;
  SwigDelegateOdConstrainedDatumLineImpl_12 swigDelegate12;
  SwigDelegateOdConstrainedDatumLineImpl_13 swigDelegate13;
  SwigDelegateOdConstrainedDatumLineImpl_14 swigDelegate14;
  SwigDelegateOdConstrainedDatumLineImpl_15 swigDelegate15;
  SwigDelegateOdConstrainedDatumLineImpl_16 swigDelegate16;
  SwigDelegateOdConstrainedDatumLineImpl_17 swigDelegate17;
  SwigDelegateOdConstrainedDatumLineImpl_18 swigDelegate18;
  SwigDelegateOdConstrainedDatumLineImpl_19 swigDelegate19;
  SwigDelegateOdConstrainedDatumLineImpl_20 swigDelegate20;
  SwigDelegateOdConstrainedDatumLineImpl_21 swigDelegate21;
  SwigDelegateOdConstrainedDatumLineImpl_22 swigDelegate22;
  SwigDelegateOdConstrainedDatumLineImpl_23 swigDelegate23;
  SwigDelegateOdConstrainedDatumLineImpl_24 swigDelegate24;
  
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedDatumLineImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLineImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedDatumLineImpl obj) {
    // A null wrapper maps to a zero handle, so callers can pass a null argument to native calls
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent Dispose calls do not both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeat call or the base
        // class's Dispose cannot delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedDatumLineImpl(swigCPtr);
        }
        // A zero handle marks this level as released; a second Dispose skips the block but still
        // calls the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, whether or not this level held a pointer, so the base class can release
      // its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an empty native datum line that this wrapper owns (ownership flag true).
  /// </summary>
  public OdConstrainedDatumLineImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedDatumLineImpl__SWIG_0(), true) {
    // Native errors are recorded and not thrown across the boundary, so they are checked here
    // before any director wiring is done on an object whose construction failed.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the native construction above, because it passes swigCPtr to the native side.
    SwigDirectorConnect();
    // Passes this object to the shared delegate holder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates an owned native datum line from a point on the line and a direction. Both arguments
  /// are passed as native handles, and a null argument becomes a zero handle.
  /// </summary>
  public OdConstrainedDatumLineImpl(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnLine, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedDatumLineImpl__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Sets the line's point and direction on the existing native object, then rethrows any error the
  /// native call recorded.
  /// </summary>
  public void init(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnLine, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction) {
    DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLineImpl_init(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order matters: each name is paired with swigMethodTypesN and delegate N, and the connect call
  /// at the end takes the slots by position. Adding a method means adding a field, a type array, a
  /// delegate type, a bridge and a matching argument position together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides dwgInFields(OdDbDwgFiler) gets swigDelegate0 set; one
    // that does not leaves it null.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedDatumLineImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedDatumLineImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedDatumLineImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedDatumLineImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedDatumLineImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedDatumLineImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedDatumLineImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedDatumLineImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedDatumLineImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedDatumLineImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedDatumLineImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedDatumLineImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedDatumLineImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedDatumLineImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedDatumLineImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedDatumLineImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedDatumLineImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedDatumLineImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("pointOnLine", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedDatumLineImpl_18(SwigDirectorMethodpointOnLine);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedDatumLineImpl_19(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("setPointOnLine", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdConstrainedDatumLineImpl_20(SwigDirectorMethodsetPointOnLine);
    if (SwigDerivedClassHasMethod("setDirection", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdConstrainedDatumLineImpl_21(SwigDirectorMethodsetDirection);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdConstrainedDatumLineImpl_22(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getOdGeLine3d", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdConstrainedDatumLineImpl_23(SwigDirectorMethodgetOdGeLine3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeLine3d", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdConstrainedDatumLineImpl_24(SwigDirectorMethodgetOriginalOdGeLine3d);
    // Passes every slot, null or not, in order 0 to 24; the native side receives a null for each
    // method the subclass did not override.
    DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLineImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reports whether the method with this exact name and parameter list is declared by a subclass
  /// and not by this class or an ancestor.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The type array selects one overload. Example: swigMethodTypes6 holds only OdDbObjectId, so
    // it matches init(OdDbObjectId) and not the public init(OdGePoint3d, OdGeVector3d). Both
    // public and non-public instance methods are searched.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so an inherited, non-overridden method yields
    // false. Example: with class Foo deriving from this class and overriding isBounded,
    // DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedDatumLineImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The filer pointer is wrapped with the helper's two flags false. The override's result is
  /// returned as its numeric value, and this bridge has no catch, so an exception from the override
  /// leaves it as is.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void bridges forward caught exceptions to native error reporting instead of letting them
  /// escape the callback. Known error types go through throw_native_OdError, and anything else goes
  /// through its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(System.Exception exceptioninfo){
      DbConstraints_Globals.throw_native_exception_string(exceptioninfo.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(System.Exception exceptioninfo){
      DbConstraints_Globals.throw_native_exception_string(exceptioninfo.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer is passed to the override as null instead of as a wrapper around a
  /// zero pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(System.Exception exceptioninfo){
      DbConstraints_Globals.throw_native_exception_string(exceptioninfo.ToString());
    }
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(System.Exception exceptioninfo){
      DbConstraints_Globals.throw_native_exception_string(exceptioninfo.ToString());
    }
  }

  private int SwigDirectorMethodinit(IntPtr depId) {
    // The object id wrapper is created with its ownership flag true, unlike the borrowed wrappers
    // in most other bridges, which pass false.
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  /// <summary>
  /// Boolean bridges return the override's value directly and have no catch.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  private int SwigDirectorMethodgetFullSubentPaths(IntPtr subentPaths) {
    // The subent path array is wrapped with its ownership flag true and filled by the override;
    // the int result is returned to the native caller.
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  private int SwigDirectorMethodsetDataFromGeomDependency(IntPtr geomDependencyId, IntPtr matrFromWrd) {
    // The object id is wrapped with its ownership flag true, and the matrix is a borrowed wrapper
    // with its flag false.
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  private int SwigDirectorMethodupdateDbObject(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd) {
    // The object and dependency are resolved through the helper with both flags false; the matrix
    // wrapper is borrowed.
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      DoPostEvaluateJob();
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(System.Exception exceptioninfo){
      DbConstraints_Globals.throw_native_exception_string(exceptioninfo.ToString());
    }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
      // The array wrapper is borrowed (ownership flag false), so whatever the override adds goes
      // into the native array the caller supplied.
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError exceptioninfo){
      DbConstraints_Globals.throw_native_OdError(exceptioninfo);
    }catch(System.Exception exceptioninfo){
      DbConstraints_Globals.throw_native_exception_string(exceptioninfo.ToString());
    }
  }

  private int SwigDirectorMethodpoint(IntPtr pImplicitPoint, IntPtr res) {
    // A zero implicit-point pointer reaches the override as null. The result point wraps the
    // caller's native storage without ownership, so the override writes its answer there.
    return (int)point((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  private int SwigDirectorMethodsetPoint(IntPtr pImplicitPoint, IntPtr val) {
    // Same argument mapping as the point bridge, but here the point carries the value to set and
    // is not an output.
    return (int)setPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  private int SwigDirectorMethodgetOriginalPoint(IntPtr pImplicitPoint, IntPtr res) {
    // Like the point bridge, the override writes the original position into the caller's native
    // point.
    return (int)getOriginalPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Returns the native pointer behind the point the override returns. A method with a return value
  /// must either return or throw on every path, so each catch rethrows after reporting the error
  /// natively.
  /// </summary>
  private IntPtr SwigDirectorMethodpointOnLine() {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        // Rethrows the same exception object after native reporting, so the managed exception
        // still leaves this bridge.
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(System.Exception exceptionContainer) {
        DbConstraints_Globals.throw_native_exception_string(exceptionContainer.ToString());
        throw exceptionContainer;
      }
  }

  /// <summary>
  /// Same pattern as pointOnLine: the native handle of the returned vector goes back to the caller,
  /// with error reporting and a rethrow on failure.
  /// </summary>
  private IntPtr SwigDirectorMethoddirection() {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(System.Exception exceptionContainer) {
        DbConstraints_Globals.throw_native_exception_string(exceptionContainer.ToString());
        throw exceptionContainer;
      }
  }

  private int SwigDirectorMethodsetPointOnLine(IntPtr val) {
    // The incoming point is a borrowed wrapper (ownership flag false); the override's result is
    // returned as an int.
    return (int)setPointOnLine(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  private int SwigDirectorMethodsetDirection(IntPtr val) {
    // The incoming vector is a borrowed wrapper (ownership flag false), as in setPointOnLine.
    return (int)setDirection(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(val, false));
  }

  private int SwigDirectorMethodset(IntPtr pointOnLine, IntPtr dir) {
    // Both the point and the vector wrappers are created with their ownership flag true, unlike
    // the borrowed wrappers in setPointOnLine and setDirection.
    return (int)set(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnLine, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(dir, true));
  }

  private IntPtr SwigDirectorMethodgetOdGeLine3d() {
      try {
        // Returns the handle of the line the override returns; errors are reported natively and
        // then rethrown, as in pointOnLine.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(getOdGeLine3d()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(System.Exception exceptionContainer) {
        DbConstraints_Globals.throw_native_exception_string(exceptionContainer.ToString());
        throw exceptionContainer;
      }
  }

  private IntPtr SwigDirectorMethodgetOriginalOdGeLine3d() {
      try {
        // Same as getOdGeLine3d, but for the line the override reports as the original geometry.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(getOriginalOdGeLine3d()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError exceptionContainer) {
        DbConstraints_Globals.throw_native_OdError(exceptionContainer);
        throw exceptionContainer;
      } catch(System.Exception exceptionContainer) {
        DbConstraints_Globals.throw_native_exception_string(exceptionContainer.ToString());
        throw exceptionContainer;
      }
  }

  /// <summary>
  /// Parameter lists used to pick the exact overload for method N in SwigDirectorConnect. They must
  /// match the override's parameter types exactly, or the lookup picks a different method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// An empty array matches the parameterless overload of the name it is paired with.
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
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  /// <summary>
  /// Native-facing signatures for the 25 bridges. Each int return carries the override's result as
  /// a number, and IntPtr parameters and returns are raw native pointers.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedDatumLineImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedDatumLineImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedDatumLineImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedDatumLineImpl_5();
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_6(IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedDatumLineImpl_7();
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_8(IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_9(IntPtr geomDependencyId, IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_10(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedDatumLineImpl_11();
  public delegate bool SwigDelegateOdConstrainedDatumLineImpl_12();
  public delegate bool SwigDelegateOdConstrainedDatumLineImpl_13();
  public delegate void SwigDelegateOdConstrainedDatumLineImpl_14(IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_15(IntPtr pImplicitPoint, IntPtr res);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_16(IntPtr pImplicitPoint, IntPtr val);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_17(IntPtr pImplicitPoint, IntPtr res);
  /// <summary>
  /// Pointer-returning slots (18, 19, 23, 24) hand back the handle of the wrapper the override
  /// returned.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedDatumLineImpl_18();
  public delegate IntPtr SwigDelegateOdConstrainedDatumLineImpl_19();
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_20(IntPtr val);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_21(IntPtr val);
  public delegate int SwigDelegateOdConstrainedDatumLineImpl_22(IntPtr pointOnLine, IntPtr dir);
  public delegate IntPtr SwigDelegateOdConstrainedDatumLineImpl_23();
  public delegate IntPtr SwigDelegateOdConstrainedDatumLineImpl_24();
}

}
