/*
 * Wraps a native constrained construction line defined by two points so managed code can create
 * it, move its points and subclass it. Each instance holds a handle to its native object. The
 * constructors create that object and then connect callbacks, so that native calls to overridable
 * members reach managed overrides. A callback is created only for a member that a subclass really
 * overrides, found by reflection over the runtime type. Native calls are checked for a pending
 * exception, which is rethrown in managed code. Managed exceptions from callbacks are reported
 * back to the native side.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX.Drawings.DbConstraints {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Members inherited from the line and constrained-geometry bases are reached through native calls.
/// Only the two-point setters and the post-evaluate hook are declared here.
/// </summary>
public class OdConstrained2PointsConstructionLineImpl : OdConstrainedConstructionLineImpl {
  /// <summary>
  /// Handle to this class's own native object. It is zeroed after disposal, and Dispose tests that
  /// zero to skip a second delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// Takes an existing native pointer. The base receives the same object upcast to its own type.
  /// cMemoryOwn tells Dispose whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrained2PointsConstructionLineImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLineImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrained2PointsConstructionLineImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both pass the handle test and delete
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a later call does not try to free the object
        // again. A wrapper made with cMemoryOwn false only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrained2PointsConstructionLineImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had anything to free, so the base always releases its own
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then checks for an exception raised during
  /// native construction before connecting anything.
  /// </summary>
  public OdConstrained2PointsConstructionLineImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrained2PointsConstructionLineImpl__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Must run after the native object exists, because it passes swigCPtr to the native connect
    // call.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when the instance
    // is handed over.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Same sequence as the parameterless constructor. Both points are passed as native handles.
  /// </summary>
  public OdConstrained2PointsConstructionLineImpl(OdGePoint3d point1, OdGePoint3d point2) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrained2PointsConstructionLineImpl__SWIG_1(OdGePoint3d.getCPtr(point1), OdGePoint3d.getCPtr(point2)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes both points to the native object as handles. Any native error is rethrown here as a
  /// managed exception.
  /// </summary>
  public void set(OdGePoint3d point1, OdGePoint3d point2) {
    DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLineImpl_set(swigCPtr, OdGePoint3d.getCPtr(point1), OdGePoint3d.getCPtr(point2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the two points to the native setInitialPoints entry, then rethrows any pending native
  /// exception.
  /// </summary>
  public void setInitialPoints(OdGePoint3d firstPoint, OdGePoint3d secondPoint) {
    DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLineImpl_setInitialPoints(swigCPtr, OdGePoint3d.getCPtr(firstPoint), OdGePoint3d.getCPtr(secondPoint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If a subclass overrides this member, the call that reaches here is a base call from that
  /// override. The Explicit entry then runs the native implementation directly, rather than
  /// dispatching back into the managed override and looping. Without an override, the normal native
  /// entry is used.
  /// </summary>
  public override void DoPostEvaluateJob() {
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLineImpl_DoPostEvaluateJobSwigExplicitOdConstrained2PointsConstructionLineImpl(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLineImpl_DoPostEvaluateJob(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a delegate only for each member a subclass overrides; the other fields stay null.
  /// Example: a subclass overriding isBounded() alone gets only swigDelegate13 set. All 25 fields
  /// go to the native connect call in index order, so index n must match swigMethodTypesn and the
  /// nth native slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_12(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_13(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_14(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("point", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_15(SwigDirectorMethodpoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_16(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("getOriginalPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_17(SwigDirectorMethodgetOriginalPoint);
    if (SwigDerivedClassHasMethod("pointOnLine", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_18(SwigDirectorMethodpointOnLine);
    if (SwigDerivedClassHasMethod("direction", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_19(SwigDirectorMethoddirection);
    if (SwigDerivedClassHasMethod("setPointOnLine", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_20(SwigDirectorMethodsetPointOnLine);
    if (SwigDerivedClassHasMethod("setDirection", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_21(SwigDirectorMethodsetDirection);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_22(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getOdGeLine3d", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_23(SwigDirectorMethodgetOdGeLine3d);
    if (SwigDerivedClassHasMethod("getOriginalOdGeLine3d", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdConstrained2PointsConstructionLineImpl_24(SwigDirectorMethodgetOriginalOdGeLine3d);
    // Called exactly once per constructor, after all checks above, with every delegate field, null
    // or not.
    DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLineImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the member on the runtime type by name and exact parameter types, public or
  /// non-public instance. It returns true only when the declaring type is a strict subclass of this
  /// class. A plain instance finds the member on this class or an ancestor, and IsSubclassOf is
  /// false for the class itself, so no callbacks are created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrained2PointsConstructionLineImpl));
    return hasDerivedMethod;
  }

#region Method Stubs
  /// <summary>
  /// Native read callback. Wraps the filer pointer without taking ownership, and returns the
  /// override's result cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields((OdDbDwgFiler)Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// A managed exception must not unwind through native frames. Each catch reports the error to the
  /// native side instead.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
            try {
    this.dwgOutFields((OdDbDwgFiler)Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
            }
            catch (OdEdEmptyInput e) {
                // Framework error types are passed through as errors. Any other exception is
                // reduced to its string form further down.
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
  }

  /// <summary>
  /// Like the DWG read callback, but for a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields((OdDbDxfFiler)Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same error forwarding as dwgOutFields, for the DXF write path.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
            try {
    this.dxfOutFields((OdDbDxfFiler)Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            }
            catch (OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null. The group node is resolved through Helpers without
  /// taking ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
            try {
    this.audit((OdConstraintGroupNode)Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == IntPtr.Zero) ? null : new OdAuditInfo(pAuditInfo, false));
            }
            catch (OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
  }

  /// <summary>
  /// Callback with no arguments. Only the error forwarding wraps the override call.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
            try {
    this.restoreOriginalGeometry();
            }
            catch (OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
  }

  /// <summary>
  /// The id wrapper is created with ownership true, unlike most pointers wrapped in these
  /// callbacks.
  /// </summary>
  private int SwigDirectorMethodinit(IntPtr depId) {
    return (int)this.init(new OdDbObjectId(depId, true));
  }

  /// <summary>
  /// Returns the override's bool result directly. There is no result code to convert.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return this.isReadOnly();
  }

  /// <summary>
  /// The array wrapper is created owning its pointer before it is handed to the override.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(IntPtr subentPaths) {
    return (int)this.getFullSubentPaths(new OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The id wrapper owns its pointer. The matrix wrapper does not.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(IntPtr geomDependencyId, IntPtr matrFromWrd) {
    return (int)this.setDataFromGeomDependency(new OdDbObjectId(geomDependencyId, true), new OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Both database objects are resolved through Helpers without ownership. The transform matrix is
  /// wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd) {
    return (int)this.updateDbObject((OdDbObject)Helpers.GetRXObject<OdDbObject>(pObj, false, false), (OdDbAssocGeomDependency)Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Reached only when a subclass overrides DoPostEvaluateJob, since swigDelegate11 is null
  /// otherwise.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
            try {
    this.DoPostEvaluateJob();
            }
            catch (OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
  }

  /// <summary>
  /// Returns the override's bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return this.isPlainChanged();
  }

  /// <summary>
  /// Returns the override's bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisBounded() {
    return this.isBounded();
  }

  /// <summary>
  /// Wraps the native array pointer without ownership and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
            try {
    this.getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
            }
            catch (OdEdEmptyInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (OdError e) {
                DbConstraints_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e) {
                DbConstraints_Globals.throw_native_exception_string(e.ToString());
            }
  }

  /// <summary>
  /// A zero implicit-point pointer becomes null. The result point wraps res without ownership, and
  /// the int return carries the override's result code.
  /// </summary>
  private int SwigDirectorMethodpoint(IntPtr pImplicitPoint, IntPtr res) {
    return (int)this.point((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new OdGePoint3d(res, false));
  }

  /// <summary>
  /// Same wrapping as the point callback. val supplies the new position.
  /// </summary>
  private int SwigDirectorMethodsetPoint(IntPtr pImplicitPoint, IntPtr val) {
    return (int)this.setPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new OdGePoint3d(val, false));
  }

  /// <summary>
  /// Same wrapping as the point callback, for the original position.
  /// </summary>
  private int SwigDirectorMethodgetOriginalPoint(IntPtr pImplicitPoint, IntPtr res) {
    return (int)this.getOriginalPoint((pImplicitPoint == IntPtr.Zero) ? null : new OdConstrainedImplicitPointImpl(pImplicitPoint, false), new OdGePoint3d(res, false));
  }

  /// <summary>
  /// The immediately invoked Func lets each catch report the error and then rethrow, so every path
  /// out of the lambda returns or throws. On success, the native pointer behind the managed point
  /// is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodpointOnLine() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef returnRef = OdGePoint3d.getCPtr(this.pointOnLine());
        return returnRef.Handle;
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        // Reached only if the reporting call returns normally. The rethrow keeps the method from
        // completing without a value.
        throw e;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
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
  /// Same pattern as pointOnLine, returning the native pointer behind the direction vector.
  /// </summary>
  private IntPtr SwigDirectorMethoddirection() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef returnRef = OdGeVector3d.getCPtr(this.direction());
        return returnRef.Handle;
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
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
  /// Wraps the incoming point without ownership.
  /// </summary>
  private int SwigDirectorMethodsetPointOnLine(IntPtr val) {
    return (int)this.setPointOnLine(new OdGePoint3d(val, false));
  }

  /// <summary>
  /// Wraps the incoming vector without ownership.
  /// </summary>
  private int SwigDirectorMethodsetDirection(IntPtr val) {
    return (int)this.setDirection(new OdGeVector3d(val, false));
  }

  /// <summary>
  /// The cast picks the point-and-direction set of OdConstrainedLineImpl, not this class's
  /// two-point set. Both wrappers are created with ownership true.
  /// </summary>
  private int SwigDirectorMethodset(IntPtr pointOnLine, IntPtr dir) {
    return (int)((OdConstrainedLineImpl)this).set(new OdGePoint3d(pointOnLine, true), new OdGeVector3d(dir, true));
  }

  /// <summary>
  /// Same pattern as pointOnLine, returning the handle of the line from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOdGeLine3d() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef returnRef = OdGeLine3d.getCPtr(this.getOdGeLine3d());
        return returnRef.Handle;
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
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
  /// Same pattern again, for the original line.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOriginalOdGeLine3d() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef returnRef = OdGeLine3d.getCPtr(this.getOriginalOdGeLine3d());
        return returnRef.Handle;
      }
      catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }
#endregion

  /// <summary>
  /// Signatures of the native callbacks, numbered to match the connect order. int returns carry
  /// result codes, and IntPtr returns carry native object pointers.
  /// </summary>
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrained2PointsConstructionLineImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrained2PointsConstructionLineImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrained2PointsConstructionLineImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrained2PointsConstructionLineImpl_5();
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_6(IntPtr depId);
  public delegate bool SwigDelegateOdConstrained2PointsConstructionLineImpl_7();
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_8(IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_9(IntPtr geomDependencyId, IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_10(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrained2PointsConstructionLineImpl_11();
  public delegate bool SwigDelegateOdConstrained2PointsConstructionLineImpl_12();
  public delegate bool SwigDelegateOdConstrained2PointsConstructionLineImpl_13();
  public delegate void SwigDelegateOdConstrained2PointsConstructionLineImpl_14(IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_15(IntPtr pImplicitPoint, IntPtr res);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_16(IntPtr pImplicitPoint, IntPtr val);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_17(IntPtr pImplicitPoint, IntPtr res);
  public delegate IntPtr SwigDelegateOdConstrained2PointsConstructionLineImpl_18();
  public delegate IntPtr SwigDelegateOdConstrained2PointsConstructionLineImpl_19();
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_20(IntPtr val);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_21(IntPtr val);
  public delegate int SwigDelegateOdConstrained2PointsConstructionLineImpl_22(IntPtr pointOnLine, IntPtr dir);
  public delegate IntPtr SwigDelegateOdConstrained2PointsConstructionLineImpl_23();
  public delegate IntPtr SwigDelegateOdConstrained2PointsConstructionLineImpl_24();

  /// <summary>
  /// These fields keep each delegate passed to native code referenced for the wrapper's lifetime,
  /// so the garbage collector does not reclaim a callback that native code still holds.
  /// </summary>
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_0 swigDelegate0;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_1 swigDelegate1;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_2 swigDelegate2;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_3 swigDelegate3;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_4 swigDelegate4;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_5 swigDelegate5;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_6 swigDelegate6;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_7 swigDelegate7;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_8 swigDelegate8;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_9 swigDelegate9;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_10 swigDelegate10;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_11 swigDelegate11;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_12 swigDelegate12;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_13 swigDelegate13;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_14 swigDelegate14;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_15 swigDelegate15;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_16 swigDelegate16;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_17 swigDelegate17;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_18 swigDelegate18;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_19 swigDelegate19;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_20 swigDelegate20;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_21 swigDelegate21;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_22 swigDelegate22;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_23 swigDelegate23;
  private SwigDelegateOdConstrained2PointsConstructionLineImpl_24 swigDelegate24;

  /// <summary>
  /// Exact parameter types that SwigDerivedClassHasMethod matches. Entry n belongs to delegate n,
  /// and entry 11 is also read by DoPostEvaluateJob. Changing an overridable signature needs the
  /// matching entry changed too.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdConstraintGroupNode), typeof(OdAuditInfo) };
  /// <summary>
  /// An empty array restricts the lookup to the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbFullSubentPathArray) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbObjectId), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObject), typeof(OdDbAssocGeomDependency), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdConstrainedImplicitPointImpl), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdConstrainedImplicitPointImpl), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdConstrainedImplicitPointImpl), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdGeVector3d) };
  /// <summary>
  /// Matches the point-and-direction set, so this class's two-point set is never mistaken for an
  /// override of it.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdGePoint3d), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{  };
}

}
