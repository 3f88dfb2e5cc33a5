/*
 * Wraps a native constrained construction line so managed code can call it, and lets managed
 * subclasses override its virtual methods so native code calls back into them. The wrapper keeps
 * its own native handle, while the base class receives the upcast pointer; Dispose deletes the
 * native object only when this wrapper owns it. The two public overrides pick between the
 * explicitly qualified native implementation and the ordinary native call, depending on whether a
 * subclass overrides the method, then rethrow any exception left pending by native code. The
 * protected constructor creates an owned native object, builds a delegate for each overridden
 * virtual method, passes them all to native code, and holds them against collection.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/**
    <summary>
    Corresponding C++ library: DbConstraints
            </summary>
  */
public class OdConstrainedConstructionLineImpl : OdConstrainedLineImpl {
  /// <summary>
  /// Native pointer typed as this class. The base class is given the pointer returned by the native
  /// upcast function instead, which may be adjusted, so members of this class must use this field
  /// and not the base's handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the upcast pointer while this class stores cPtr unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdConstrainedConstructionLineImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLineImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle; a null wrapper becomes a zero pointer instead of a
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedConstructionLineImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads cannot both delete the native object. The
  /// native object is deleted only if the handle is nonzero and this wrapper owns it, and the base
  /// Dispose always runs afterward.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose never deletes the
          // same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedConstructionLineImpl(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later calls see it
        // as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When the runtime type overrides this method, the explicitly qualified native version is
  /// called, so the native call does not route back through the callback into the same managed
  /// override. Otherwise the ordinary native virtual call is made. The ids and matrix are passed as
  /// raw handles through their getCPtr helpers.
  /// </summary>
  public
  override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
    int ret = (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLineImpl_setDataFromGeomDependencySwigExplicitOdConstrainedConstructionLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLineImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd));
    // Native failures are recorded as a pending managed exception during the call; it is checked
    // before the result is used and is thrown here.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult without range checking.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as setDataFromGeomDependency: the explicit native version when a subclass
  /// overrides updateDbObject, the ordinary native call otherwise, then the pending-exception check
  /// and the cast to OdResult.
  /// </summary>
  public
  override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    int ret = (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10)) ? DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLineImpl_updateDbObjectSwigExplicitOdConstrainedConstructionLineImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLineImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Used by subclasses to create a new native object that this wrapper owns, so Dispose will
  /// delete it. The native object exists before the callbacks are connected.
  /// </summary>
  protected OdConstrainedConstructionLineImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedConstructionLineImpl(), true) {
    // Checked right after native construction, so a failed construction throws before any callback
    // is wired up.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool hmm = this.GetType() != typeof(OdConstrainedConstructionLineImpl);
    // Must run after the native object exists, because it hands the delegates to that object
    // through swigCPtr.
    SwigDirectorConnect();
    // prevents garbage collection for the native object
    // it doesn't matter where the native object is created (memory heap or stack)
    // the managed object just doesn't be collected by GC
    // if native code has a pointer to the object work with that object,
    // and after all memory cleaning will generate unmanaged heap errors
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 25 virtual methods, creates a delegate only when the runtime type declares an
  /// override with exactly the listed parameter types. The delegate fields for methods that are not
  /// overridden stay null and are passed as null. Example: a subclass that overrides only isBounded
  /// leaves every field except swigDelegate13 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedConstructionLineImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedConstructionLineImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedConstructionLineImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedConstructionLineImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedConstructionLineImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedConstructionLineImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedConstructionLineImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedConstructionLineImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedConstructionLineImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedConstructionLineImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedConstructionLineImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedConstructionLineImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedConstructionLineImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrainedConstructionLineImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrainedConstructionLineImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrainedConstructionLineImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrainedConstructionLineImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrainedConstructionLineImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("pointOnLine", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrainedConstructionLineImpl_18(SwigDirectorMethodpointOnLine);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrainedConstructionLineImpl_19(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("setPointOnLine", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdConstrainedConstructionLineImpl_20(SwigDirectorMethodsetPointOnLine);
    if (SwigDerivedClassHasMethod("setDirection", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdConstrainedConstructionLineImpl_21(SwigDirectorMethodsetDirection);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdConstrainedConstructionLineImpl_22(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getOdGeLine3d", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdConstrainedConstructionLineImpl_23(SwigDirectorMethodgetOdGeLine3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeLine3d", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdConstrainedConstructionLineImpl_24(SwigDirectorMethodgetOriginalOdGeLine3d);
    // The argument order must match the delegate indexes 0 to 24, since the native side receives
    // them by position.
    DbConstraints_GlobalsPINVOKE.OdConstrainedConstructionLineImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly these parameter types on the runtime
  /// type. The method counts as overridden only if its declaring type is a strict subclass of this
  /// class. Example: for a subclass that overrides isBounded, the method found is declared on that
  /// subclass, so the result is true. Without an override, the method found is declared here or in
  /// a base class, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedConstructionLineImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native dwgInFields: wraps the native filer pointer as a managed DWG filer, calls
  /// the managed override, and returns its OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for native dwgOutFields. A managed exception must not unwind into native code, so
  /// each one is caught and handed to a native throw helper. The three OdError kinds are passed as
  /// error objects, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      // Catch-all for exceptions outside the OdError kinds; only the text of the exception reaches
      // native code.
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for native dxfInFields; like the DWG version but wraps a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for native dxfOutFields, with the same exception translation as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for native audit. A zero audit-info pointer becomes null. Otherwise the audit info is
  /// wrapped with the ownership flag false, so disposing the wrapper leaves the native audit info
  /// alone.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      audit(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for the parameterless restoreOriginalGeometry, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for native init: wraps the dependency id with the ownership flag true, unlike the
  /// non-owning point, vector and matrix wrappers below.
  /// </summary>
  private int SwigDirectorMethodinit(global::System.IntPtr depId) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
  }

  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Wraps the native subentity path array with the ownership flag true and returns the override's
  /// OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(global::System.IntPtr subentPaths) {
    return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Callback behind setDataFromGeomDependency: the id is wrapped as owned and the matrix as not
  /// owned.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Both database objects are obtained through GetRXObject, and the matrix is wrapped without
  /// ownership.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd) {
    return (int)updateDbObject(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Callback for the parameterless DoPostEvaluateJob, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
      DoPostEvaluateJob();
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The bool result passes straight through to native code, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// Wraps the native implicit-point array without ownership, so disposing the wrapper leaves the
  /// native array alone. Exceptions are translated as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
    try {
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero implicit-point pointer becomes null. The output point res is wrapped without ownership
  /// around the native pointer it was given.
  /// </summary>
  private int SwigDirectorMethodpoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)point((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Same wrapping as point: a zero implicit-point pointer becomes null, and the value is wrapped
  /// without ownership.
  /// </summary>
  private int SwigDirectorMethodsetPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr val) {
    return (int)setPoint((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same wrapping as point, for the original, unconstrained point.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(global::System.IntPtr pImplicitPoint, global::System.IntPtr res) {
    return (int)getOriginalPoint((pImplicitPoint == global::System.IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(res, false));
  }

  /// <summary>
  /// Returns the raw native handle of the point the override returns, so the pointer refers to that
  /// object's native storage. The lambda lets every catch branch end in a throw, so every path
  /// either returns a value or throws.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodpointOnLine() {
    return (new global::System.Func<global::System.IntPtr>(() => { try {
        global::System.Runtime.InteropServices.HandleRef rc = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnLine());
        return rc.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        // After the error is reported to native code, the exception is rethrown so the lambda does
        // not need a return value on this path.
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      } }))();
  }

  /// <summary>
  /// Same pattern as pointOnLine, returning the native handle of the vector from direction.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddirection() {
    return (new global::System.Func<global::System.IntPtr>(() => { try {
        global::System.Runtime.InteropServices.HandleRef rc = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction());
        return rc.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      } }))();
  }

  /// <summary>
  /// The native point is wrapped without ownership and handed to the override.
  /// </summary>
  private int SwigDirectorMethodsetPointOnLine(global::System.IntPtr val) {
    return (int)setPointOnLine(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
  }

  /// <summary>
  /// The native vector is wrapped without ownership, as in setPointOnLine.
  /// </summary>
  private int SwigDirectorMethodsetDirection(global::System.IntPtr val) {
    return (int)setDirection(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(val, false));
  }

  /// <summary>
  /// Unlike setPointOnLine and setDirection, both the point and the vector are wrapped with the
  /// ownership flag true.
  /// </summary>
  private int SwigDirectorMethodset(global::System.IntPtr pointOnLine, global::System.IntPtr dir) {
    return (int)set(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnLine, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(dir, true));
  }

  /// <summary>
  /// Same handle-returning pattern as pointOnLine, for the line returned by getOdGeLine3d.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOdGeLine3d() {
    return (new global::System.Func<global::System.IntPtr>(() => { try {
        global::System.Runtime.InteropServices.HandleRef rc = QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(getOdGeLine3d());
        return rc.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      } }))();
  }

  /// <summary>
  /// Same handle-returning pattern, for the line returned by getOriginalOdGeLine3d.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOriginalOdGeLine3d() {
    return (new global::System.Func<global::System.IntPtr>(() => { try {
        global::System.Runtime.InteropServices.HandleRef rc = QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(getOriginalOdGeLine3d());
        return rc.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      } }))();
  }

  /// <summary>
  /// Callback signatures at the native boundary. Index N matches delegate field N,
  /// swigMethodTypesN, and position N in the connect call; native objects cross as IntPtr and
  /// results as int, bool or IntPtr.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedConstructionLineImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedConstructionLineImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedConstructionLineImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedConstructionLineImpl_5();
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_6(global::System.IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedConstructionLineImpl_7();
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_8(global::System.IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_9(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_10(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedConstructionLineImpl_11();
  public delegate bool SwigDelegateOdConstrainedConstructionLineImpl_12();
  public delegate bool SwigDelegateOdConstrainedConstructionLineImpl_13();
  public delegate void SwigDelegateOdConstrainedConstructionLineImpl_14(global::System.IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_15(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_16(global::System.IntPtr pImplicitPoint, global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_17(global::System.IntPtr pImplicitPoint, global::System.IntPtr res);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedConstructionLineImpl_18();
  public delegate global::System.IntPtr SwigDelegateOdConstrainedConstructionLineImpl_19();
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_20(global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_21(global::System.IntPtr val);
  public delegate int SwigDelegateOdConstrainedConstructionLineImpl_22(global::System.IntPtr pointOnLine, global::System.IntPtr dir);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedConstructionLineImpl_23();
  public delegate global::System.IntPtr SwigDelegateOdConstrainedConstructionLineImpl_24();

  /// <summary>
  /// Holds each connected delegate for as long as this object lives. Native code keeps only a
  /// function pointer, which the garbage collector does not track, so a collected delegate would
  /// leave native code with a dangling callback.
  /// </summary>
  private SwigDelegateOdConstrainedConstructionLineImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedConstructionLineImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedConstructionLineImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedConstructionLineImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedConstructionLineImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedConstructionLineImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedConstructionLineImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedConstructionLineImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedConstructionLineImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedConstructionLineImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedConstructionLineImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedConstructionLineImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedConstructionLineImpl_12 swigDelegate12;
  private SwigDelegateOdConstrainedConstructionLineImpl_13 swigDelegate13;
  private SwigDelegateOdConstrainedConstructionLineImpl_14 swigDelegate14;
  private SwigDelegateOdConstrainedConstructionLineImpl_15 swigDelegate15;
  private SwigDelegateOdConstrainedConstructionLineImpl_16 swigDelegate16;
  private SwigDelegateOdConstrainedConstructionLineImpl_17 swigDelegate17;
  private SwigDelegateOdConstrainedConstructionLineImpl_18 swigDelegate18;
  private SwigDelegateOdConstrainedConstructionLineImpl_19 swigDelegate19;
  private SwigDelegateOdConstrainedConstructionLineImpl_20 swigDelegate20;
  private SwigDelegateOdConstrainedConstructionLineImpl_21 swigDelegate21;
  private SwigDelegateOdConstrainedConstructionLineImpl_22 swigDelegate22;
  private SwigDelegateOdConstrainedConstructionLineImpl_23 swigDelegate23;
  private SwigDelegateOdConstrainedConstructionLineImpl_24 swigDelegate24;

  /// <summary>
  /// Exact parameter-type lists used by SwigDerivedClassHasMethod, so that an overload with
  /// different parameters is not taken as an override. They are static and shared by every
  /// instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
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
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private object locker = new object();
}

}
