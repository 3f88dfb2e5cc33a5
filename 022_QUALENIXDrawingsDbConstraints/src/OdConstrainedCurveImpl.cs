/*
 * Exposes a native constrained-curve object to managed code and lets a managed subclass override
 * its virtual methods so that native code calls back into them. Each public method forwards to a
 * native entry point through the handle held in swigCPtr, then rethrows any exception the native
 * side recorded during the call. Constructing through the protected constructor creates a new
 * native object and then runs SwigDirectorConnect, which uses reflection to find the methods a
 * subclass overrides and hands the native side one delegate per overridden method. Native code
 * then reaches the private SwigDirectorMethod members, which wrap the raw pointers they receive in
 * managed objects and call the virtual methods.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

public class OdConstrainedCurveImpl : OdConstrainedGeometryImpl {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class is given the upcast pointer
  /// instead, so the two handles can differ in value, and this class's native calls must use this
  /// one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedCurveImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedCurveImpl obj) {
    // A null wrapper maps to a zero handle, so a native call made with it receives a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking keeps two threads from both seeing a nonzero handle and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose finds nothing left
          // to delete even though the handle check also guards it.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedCurveImpl(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so calls made after
        // Dispose pass a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle; it runs inside the same lock after this
      // class has given up its pointer.
      base.Dispose(disposing);
    }
  }

  public virtual bool isBounded() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_isBounded(swigCPtr);
    // A failure on the native side is recorded rather than thrown across the boundary. This check,
    // made after every native call, turns it into a managed exception, and the result is returned
    // only when nothing is pending.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getConstrainedImplicitPoints(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator apImplicitPoints) {
    // When a subclass overrides this method, a call that reaches this base implementation (for
    // example through base.getConstrainedImplicitPoints) must use the explicit native entry point.
    // That entry point runs this class's native implementation directly. A normal virtual dispatch
    // would go through the director and land back in the managed override.
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_getConstrainedImplicitPointsSwigExplicitOdConstrainedCurveImpl(swigCPtr, OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator.getCPtr(apImplicitPoints));
    else
      DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_getConstrainedImplicitPoints(swigCPtr, OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator.getCPtr(apImplicitPoints));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult point(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    // The native side writes the point into the object behind res, so the caller must pass an
    // existing OdGePoint3d. The native integer status is cast to OdResult and returned unchanged.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_point(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    // The point value is read from val and applied to the implicit point on the native side.
    // Success or failure is reported only through the returned OdResult; the exception check
    // handles only native exceptions.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_setPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOriginalPoint(OdConstrainedImplicitPointImpl pImplicitPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d res) {
    // This works like point, but the native side fills res with the implicit point's original
    // position, the one getOriginalPoint names.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_getOriginalPoint(swigCPtr, OdConstrainedImplicitPointImpl.getCPtr(pImplicitPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(res));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFullSubentPaths(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subentPaths) {
    // The same override check as in getConstrainedImplicitPoints chooses between the explicit and
    // the virtual native entry point. The array crosses as its raw Handle, and the integer result
    // is cast back to OdResult at the end.
    int ret = (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      ? DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_getFullSubentPathsSwigExplicitOdConstrainedCurveImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle)
      : DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_getFullSubentPaths(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, which passes true, so Dispose will delete it.
  /// The director is connected only after the pending-exception check, because SwigDirectorConnect
  /// needs swigCPtr to already refer to a valid native object.
  /// </summary>
  protected OdConstrainedCurveImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedCurveImpl(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates created by SwigDirectorConnect are handed to the DelegateHolder helper
    // together with this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedCurveImpl>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only if the runtime type overrides the matching method. For a plain
    // OdConstrainedCurveImpl every check is false and every field stays null. Index n always pairs
    // swigMethodTypesn, delegate type _n and field swigDelegaten, and these must stay aligned when
    // a method is added.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedCurveImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedCurveImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedCurveImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedCurveImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedCurveImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedCurveImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedCurveImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedCurveImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedCurveImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedCurveImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedCurveImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedCurveImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedCurveImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedCurveImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedCurveImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedCurveImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedCurveImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedCurveImpl_17(SwigDirectorMethodgetOriginalPoint);
    // The eighteen delegates are passed in a fixed order that the native connect function relies
    // on, and null entries are passed as they are. The fields keep the delegates reachable, so the
    // garbage collector does not free them while native code still holds their function pointers.
    DbConstraints_GlobalsPINVOKE.OdConstrainedCurveImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the matching swigMethodTypes array, so an
    // overload with other parameter types is not taken for the override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | 
      System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
      methodTypes, null);
    // The result is true only when the method found is declared in a class derived from this one.
    // For example, if class C : OdConstrainedCurveImpl overrides isBounded, GetMethod returns
    // C.isBounded, C is a subclass, and the result is true. On a plain instance, the method is
    // declared here or in a base class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedCurveImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The filer pointer is wrapped without taking ownership, and the OdResult from the override is
    // returned to native code as an int. This callback has no exception translation, unlike the
    // void callbacks below.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // An exception must not leave a native callback as a managed exception. Each catch therefore
    // reports it to the native side instead. The specific OdEdEmptyInput and OdEdOtherInput types
    // are caught before OdError, and any other exception is passed on only as its ToString text.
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

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // This uses the same exception translation as dwgOutFields, applied to the DXF filer.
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

  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      // The group node is wrapped without ownership. A zero audit-info pointer becomes null, so an
      // override must accept a null OdAuditInfo.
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

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      // This callback takes no arguments. Only the exceptions thrown by the override are
      // translated.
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

  private int SwigDirectorMethodinit(global::System.IntPtr depId) {
    // The object id wrapper is created with the ownership flag set to true. The filer, matrix and
    // point wrappers in the other callbacks pass false.
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  private bool SwigDirectorMethodisReadOnly() {
    // The bool from the override is returned straight to native code, with no exception
    // translation.
    return isReadOnly();
  }

  private int SwigDirectorMethodgetFullSubentPaths(global::System.IntPtr subentPaths) {
    // The path array wrapper is created with the ownership flag set to true. The override fills
    // the array that native code passed in.
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  private int SwigDirectorMethodsetDataFromGeomDependency(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd) {
    // The matrix is wrapped without ownership, so the override works on the native matrix that was
    // passed in.
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  private int SwigDirectorMethodupdateDbObject(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd) {
    // Both the object and the dependency are resolved through Helpers.GetRXObject with the same
    // two false flags used for the filers. The matrix is wrapped without ownership.
    return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      // This uses the same exception translation as the other void callbacks, for work done after
      // evaluation.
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
    // Native code calls this when it asks a subclass instance whether the curve is bounded. The
    // answer comes from the managed override of isBounded.
    return isBounded();
  }

  private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
    try {
      // The array wrapper does not own the native array, so entries the override adds end up in
      // the array native code passed in.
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

  private int SwigDirectorMethodpoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    // A zero implicit-point pointer becomes null. The result point is wrapped without ownership,
    // so writes to res go to native storage.
    return (int)point((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  private int SwigDirectorMethodsetPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr val) {
    // This is the same wrapping as in the point callback, but val carries the new position into
    // the override instead of receiving a result.
    return (int)setPoint((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  private int SwigDirectorMethodgetOriginalPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    // This is the same wrapping as in the point callback. The override writes the original
    // position into res.
    return (int)getOriginalPoint((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// These are the parameter-type signatures SwigDerivedClassHasMethod uses to find overrides. Each
  /// array must match the parameter list of its method exactly, or the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// An empty array selects the overload that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdConstrainedImplicitPointImpl), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };

  /// <summary>
  /// These delegate types fix the raw signatures native code calls back through. Every managed
  /// object arrives as an IntPtr, and every OdResult return crosses as an int.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedCurveImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCurveImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedCurveImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCurveImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedCurveImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedCurveImpl_5();
  public delegate int SwigDelegateOdConstrainedCurveImpl_6(global::System.IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedCurveImpl_7();
  public delegate int SwigDelegateOdConstrainedCurveImpl_8(global::System.IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedCurveImpl_9(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedCurveImpl_10(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedCurveImpl_11();
  public delegate bool SwigDelegateOdConstrainedCurveImpl_12();
  public delegate bool SwigDelegateOdConstrainedCurveImpl_13();
  public delegate void SwigDelegateOdConstrainedCurveImpl_14(global::System.IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedCurveImpl_15(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate int SwigDelegateOdConstrainedCurveImpl_16(global::System.IntPtr pImplicitPoint, global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedCurveImpl_17(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect found an override for its method.
  /// </summary>
  private SwigDelegateOdConstrainedCurveImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedCurveImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedCurveImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedCurveImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedCurveImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedCurveImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedCurveImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedCurveImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedCurveImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedCurveImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedCurveImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedCurveImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedCurveImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedCurveImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedCurveImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedCurveImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedCurveImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedCurveImpl_17 swigDelegate17;

  private object locker = new object();
}
}
