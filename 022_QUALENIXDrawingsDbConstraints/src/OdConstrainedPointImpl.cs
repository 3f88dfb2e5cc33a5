/*
 * Wraps a native constrained-point object so managed code can call it, and lets managed subclasses
 * override its virtual methods so that native code calls back into those overrides. Each public
 * forwarding method passes swigCPtr to a P/Invoke entry point, choosing the "SwigExplicit" variant
 * when a derived managed class declares an override. It then rethrows any exception the native
 * side left pending. The parameterless constructor creates the native object, builds a delegate
 * for each method a subclass overrides, and hands all sixteen delegate slots to the native side.
 * Native callbacks arrive in the private SwigDirectorMethod wrappers, which wrap raw pointers,
 * call the virtual method, and turn managed exceptions into native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {
  public class OdConstrainedPointImpl : OdConstrainedGeometryImpl {
    /// <summary>
    /// Native pointer for this object, set once in the constructor and reset to zero by Dispose.
    /// HandleRef keeps this wrapper reachable while a P/Invoke call that receives it is running.
    /// Every forwarding method reads this field, so none of them should be called after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One field per director slot, indexed like swigMethodTypes0 to 15. A delegate handed to
    /// native code as a callback must stay referenced from managed code, or the garbage collector
    /// may reclaim it while native code still holds its function pointer. A field stays null when
    /// the subclass does not override the matching method.
    /// </summary>
    private SwigDelegateOdConstrainedPointImpl_0 swigDelegate0;
    private SwigDelegateOdConstrainedPointImpl_1 swigDelegate1;
    private SwigDelegateOdConstrainedPointImpl_2 swigDelegate2;
    private SwigDelegateOdConstrainedPointImpl_3 swigDelegate3;
    private SwigDelegateOdConstrainedPointImpl_4 swigDelegate4;
    private SwigDelegateOdConstrainedPointImpl_5 swigDelegate5;
    private SwigDelegateOdConstrainedPointImpl_6 swigDelegate6;
    private SwigDelegateOdConstrainedPointImpl_7 swigDelegate7;
    private SwigDelegateOdConstrainedPointImpl_8 swigDelegate8;
    private SwigDelegateOdConstrainedPointImpl_9 swigDelegate9;
    private SwigDelegateOdConstrainedPointImpl_10 swigDelegate10;
    private SwigDelegateOdConstrainedPointImpl_11 swigDelegate11;
    private SwigDelegateOdConstrainedPointImpl_12 swigDelegate12;
    private SwigDelegateOdConstrainedPointImpl_13 swigDelegate13;
    private SwigDelegateOdConstrainedPointImpl_14 swigDelegate14;
    private SwigDelegateOdConstrainedPointImpl_15 swigDelegate15;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConstrainedPointImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedPointImpl obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The whole body runs under a lock on this wrapper. Ownership is cleared before the native
    /// delete, so a second Dispose call cannot delete the same object again. The handle is zeroed
    /// whether or not this wrapper owned the object, and base.Dispose runs in every case, including
    /// when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrainedPointImpl(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it (cMemoryOwn is true), so Dispose will
    /// delete it.
    /// </summary>
    public OdConstrainedPointImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedPointImpl(), true) {
      // Checked right after creation so that a failed native constructor surfaces as a managed
      // exception before any director wiring touches swigCPtr.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow construction, because SwigDirectorConnect passes swigCPtr to the native side
      // and reflects on the runtime type. That type is already the most-derived subclass, even
      // while a base constructor is running.
      SwigDirectorConnect();
      // Passes this wrapper, with its delegate fields, to the kernel's DelegateHolder after the
      // delegates have been created.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      memMgr.GetCurrentTransaction();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId) {
      // Uses the same dispatch rule as the other forwarding methods. Example: for a plain
      // OdConstrainedPointImpl, init is declared on this class, SwigDerivedClassHasMethod returns
      // false, and OdConstrainedPointImpl_init is called. For a subclass that overrides init and
      // calls base.init, the explicit entry point is taken instead. The native int result is cast
      // to OdResult unchanged.
      int ret = (SwigDerivedClassHasMethod("init", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_initSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point() {
      // The native call returns a pointer to a point. The wrapper is built with ownership set to
      // true, so the returned OdGePoint3d is responsible for that native point.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("point", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_pointSwigExplicitOdConstrainedPointImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_point(swigCPtr)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Reads this object's fields from a DWG filer. Only the filer's native handle crosses the
      // boundary; the status code is returned as OdResult.
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dwgInFieldsSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Void counterpart of dwgInFields. It chooses the entry point the same way, and the
      // pending-exception check is the only way a native failure reaches the caller.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dwgOutFieldsSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Same pattern as dwgInFields, for a DXF filer.
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dxfInFieldsSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Same pattern as dwgOutFields, for a DXF filer.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dxfOutFieldsSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsEqual(OdConstrainedGeometryImpl geom) {
      // Always calls the single native entry point with no override check, because IsEqual is not
      // one of the sixteen director slots. A managed override of IsEqual is therefore never called
      // from native code.
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_IsEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool IsNotEqual(OdConstrainedGeometryImpl geom) {
      // Calls the native IsNotEqual directly rather than negating IsEqual, so the two results come
      // from separate native calls.
      bool ret = DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_IsNotEqual(swigCPtr, OdConstrainedGeometryImpl.getCPtr(geom));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setDataFromGeomDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId geomDependencyId, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrFromWrd) {
      // Passes both the dependency id handle and the matrix handle. On a callback from native
      // code, SwigDirectorMethodsetDataFromGeomDependency wraps the matrix without ownership and
      // the id with ownership.
      int ret = (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_setDataFromGeomDependencySwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_setDataFromGeomDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(geomDependencyId), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrFromWrd)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult updateDbObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, OdDbAssocGeomDependency pDep, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
      // All three arguments go to native code as handles taken through each type's getCPtr. A null
      // pObj or pDep becomes a zero pointer.
      int ret = (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_updateDbObjectSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_updateDbObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
      // Sends the handle of val, not a copy, to native code. The status code is returned as
      // OdResult.
      int ret = (SwigDerivedClassHasMethod("setPoint", swigMethodTypes14) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_setPointSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_setPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOriginalPoint() {
      // Like point(), this wraps the returned native point with ownership set to true.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d((SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_getOriginalPointSwigExplicitOdConstrainedPointImpl(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_getOriginalPoint(swigCPtr)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void restoreOriginalGeometry() {
      // Void method with the same override check, so a subclass override that calls
      // base.restoreOriginalGeometry reaches the native implementation through the explicit entry
      // point.
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5)) DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_restoreOriginalGeometrySwigExplicitOdConstrainedPointImpl(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_restoreOriginalGeometry(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFullSubentPaths(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subentPaths) {
      // Unlike the other forwarding methods, this one passes the array's raw IntPtr (Handle)
      // rather than a HandleRef, so native code fills the array behind that pointer.
      int ret = (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_getFullSubentPathsSwigExplicitOdConstrainedPointImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle) : DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_getFullSubentPaths(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subentPaths).Handle));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Builds a delegate only for a method whose override is declared on a subclass, then registers
    /// all sixteen slots in one native call. A null is passed in each slot the subclass does not
    /// override. The order of arguments in director_connect must match the delegate indices 0 to
    /// 15.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrainedPointImpl_0(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrainedPointImpl_1(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrainedPointImpl_2(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrainedPointImpl_3(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrainedPointImpl_4(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrainedPointImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrainedPointImpl_6(SwigDirectorMethodinit);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrainedPointImpl_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrainedPointImpl_8(SwigDirectorMethodgetFullSubentPaths);
      if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrainedPointImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
      if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdConstrainedPointImpl_10(SwigDirectorMethodupdateDbObject);
      if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdConstrainedPointImpl_11(SwigDirectorMethodDoPostEvaluateJob);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdConstrainedPointImpl_12(SwigDirectorMethodisPlainChanged);
      if (SwigDerivedClassHasMethod("point", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdConstrainedPointImpl_13(SwigDirectorMethodpoint);
      if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdConstrainedPointImpl_14(SwigDirectorMethodsetPoint);
      if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdConstrainedPointImpl_15(SwigDirectorMethodgetOriginalPoint);
      DbConstraints_GlobalsPINVOKE.OdConstrainedPointImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, among public and
    /// non-public instance methods. It returns true only when the declaring type is strictly
    /// derived from OdConstrainedPointImpl. Example: on class P : OdConstrainedPointImpl that
    /// overrides point(), GetMethod returns P.point and IsSubclassOf gives true. Without that
    /// override, the declaring type is OdConstrainedPointImpl itself and IsSubclassOf gives false.
    /// The lookup runs by reflection on every forwarding call.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedPointImpl));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for dwgInFields. It wraps the native filer pointer through
    /// Helpers.GetRXObject and calls the virtual method, which runs the subclass override. Unlike
    /// the void callbacks, this one has no try/catch.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Void callbacks catch every managed exception, so none propagates into native code. The
    /// OdEdEmptyInput and OdEdOtherInput catches come before OdError. Any other exception is passed
    /// to the native side as its ToString text.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      }
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same as SwigDirectorMethoddwgInFields, for a DXF filer.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same exception mapping as SwigDirectorMethoddwgOutFields, around dxfOutFields.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      }
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes a null OdAuditInfo argument. Otherwise the info is wrapped without
    /// ownership, so the native side keeps it. arg0 is wrapped through GetRXObject as an
    /// OdConstraintGroupNode.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
      try {
        audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      }
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls the virtual restoreOriginalGeometry, which is the subclass override because this
    /// delegate is registered only when one exists. It maps exceptions as in the other void
    /// callbacks.
    /// </summary>
    private void SwigDirectorMethodrestoreOriginalGeometry() {
      try {
        restoreOriginalGeometry();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      }
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps depId with ownership set to true, so the OdDbObjectId passed to init is responsible
    /// for that native id.
    /// </summary>
    private int SwigDirectorMethodinit(global::System.IntPtr depId) {
      return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true));
    }

    /// <summary>
    /// Calls the inherited virtual isReadOnly, whose body lies in the base class. The bool result
    /// goes straight back to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly() {
      return isReadOnly();
    }

    /// <summary>
    /// Wraps the native array with ownership set to true before handing it to the override. The
    /// override's OdResult returns to native code as an int.
    /// </summary>
    private int SwigDirectorMethodgetFullSubentPaths(global::System.IntPtr subentPaths) {
      return (int)getFullSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
    }

    /// <summary>
    /// The id wrapper owns its native object, while the matrix wrapper does not. A change to
    /// matrFromWrd made through the wrapper therefore acts on the caller's native matrix.
    /// </summary>
    private int SwigDirectorMethodsetDataFromGeomDependency(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd) {
      return (int)setDataFromGeomDependency(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(geomDependencyId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrFromWrd, false));
    }

    /// <summary>
    /// pObj and pDep are wrapped through GetRXObject, and the matrix is wrapped without ownership.
    /// The int returned is the override's OdResult.
    /// </summary>
    private int SwigDirectorMethodupdateDbObject(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd) {
      return (int)updateDbObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
    }

    /// <summary>
    /// Calls the inherited virtual DoPostEvaluateJob with the same exception mapping as the other
    /// void callbacks.
    /// </summary>
    private void SwigDirectorMethodDoPostEvaluateJob() {
      try {
        DoPostEvaluateJob();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
        DbConstraints_Globals.throw_native_OdError(native_e);
      }
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls the inherited virtual isPlainChanged. It has no exception handling, like the other
    /// bool callback.
    /// </summary>
    private bool SwigDirectorMethodisPlainChanged() {
      return isPlainChanged();
    }

    /// <summary>
    /// Returns the native handle of the point produced by the managed point() override. The lambda
    /// is invoked immediately, so each catch can first report the error to native code and then
    /// rethrow. That way every path of the lambda either returns a pointer or throws.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodpoint() {
      return new System.Func<System.IntPtr>(() => { 
        try {
          global::System.Runtime.InteropServices.HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point());
          return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
          DbConstraints_Globals.throw_native_OdError(native_e);
          throw native_e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
          DbConstraints_Globals.throw_native_OdError(native_e);
          throw native_e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
          DbConstraints_Globals.throw_native_OdError(native_e);
          throw native_e;
        }
        catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// Wraps val without ownership, so the override sees the native caller's point. Disposing that
    /// wrapper does not delete it.
    /// </summary>
    private int SwigDirectorMethodsetPoint(global::System.IntPtr val) {
      return (int)setPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(val, false));
    }

    /// <summary>
    /// Same structure as SwigDirectorMethodpoint, returning the handle of the point from the
    /// getOriginalPoint override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetOriginalPoint() {
      return new System.Func<System.IntPtr>(() => { 
        try {
          global::System.Runtime.InteropServices.HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOriginalPoint());
          return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
          DbConstraints_Globals.throw_native_OdError(native_e);
          throw native_e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
          DbConstraints_Globals.throw_native_OdError(native_e);
          throw native_e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
          DbConstraints_Globals.throw_native_OdError(native_e);
          throw native_e;
        }
        catch (global::System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
      ).Invoke();
    }

    /// <summary>
    /// Delegate signatures for the sixteen native callback slots, in the order given to
    /// director_connect. Pointers cross as IntPtr, status codes as int, and flags as bool.
    /// </summary>
    public delegate int SwigDelegateOdConstrainedPointImpl_0(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedPointImpl_1(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdConstrainedPointImpl_2(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedPointImpl_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedPointImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
    public delegate void SwigDelegateOdConstrainedPointImpl_5();
    public delegate int SwigDelegateOdConstrainedPointImpl_6(global::System.IntPtr depId);
    public delegate bool SwigDelegateOdConstrainedPointImpl_7();
    public delegate int SwigDelegateOdConstrainedPointImpl_8(global::System.IntPtr subentPaths);
    public delegate int SwigDelegateOdConstrainedPointImpl_9(global::System.IntPtr geomDependencyId, global::System.IntPtr matrFromWrd);
    public delegate int SwigDelegateOdConstrainedPointImpl_10(global::System.IntPtr pObj, global::System.IntPtr pDep, global::System.IntPtr matrToWrd);
    public delegate void SwigDelegateOdConstrainedPointImpl_11();
    public delegate bool SwigDelegateOdConstrainedPointImpl_12();
    public delegate global::System.IntPtr SwigDelegateOdConstrainedPointImpl_13();
    public delegate int SwigDelegateOdConstrainedPointImpl_14(global::System.IntPtr val);
    public delegate global::System.IntPtr SwigDelegateOdConstrainedPointImpl_15();

    /// <summary>
    /// Parameter-type arrays that SwigDerivedClassHasMethod uses to match each overload exactly.
    /// The index of each array equals the delegate slot it controls, and the empty arrays select
    /// the parameterless methods.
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
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private object locker = new object();
  }
}
