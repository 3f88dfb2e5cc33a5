/*
 * Wraps a native geometric-constraint object in a managed class and forwards each call through the
 * P/Invoke layer, rethrowing any native exception left pending by that call. It also lets managed
 * subclasses override some native virtuals. At construction, a delegate is registered with native
 * code for each such virtual that the runtime type overrides, so native calls come back into the
 * managed override. In the other direction, each overridable wrapper calls the "SwigExplicit"
 * native entry point when it is overridden and the plain one otherwise. Dispose deletes the native
 * object only when this wrapper owns it, then hands over to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

public class OdGeomConstraintImpl : OdConstraintGroupNodeImpl {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class receives the upcast
  /// pointer instead, so the two values need not be equal.
  /// </summary>
  private HandleRef swigCPtr;
  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeomConstraintImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// call throwing; declared new because it hides the base class's getCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdGeomConstraintImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The inherited ownership flag is cleared before the delete,
  /// and the handle is zeroed afterwards, so a second Dispose deletes nothing. A non-owning wrapper
  /// only drops its pointer. The base Dispose is always called, so the base class can release its
  /// own upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdGeomConstraintImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the chained constructor sets swigCPtr first, which
  /// SwigDirectorConnect needs because it passes that pointer to native code.
  /// </summary>
  public OdGeomConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdGeomConstraintImpl(), true) {
    // Checked before director setup, so a failed native construction throws before any delegates
    // are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes the array's native pointer to native code and casts the returned int to OdResult; the
  /// entry point is chosen as described for getConnectedHelpParameterFor.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedGeometries(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms) {
    // The reflection check runs on every call and is not cached.
    int ret = (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getConnectedGeometriesSwigExplicitOdGeomConstraintImpl(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getConnectedGeometries(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedHelpParameters(OdArray_OdHelpParameter__p_OdObjectsAllocator apHelpParameters) {
    int ret = (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getConnectedHelpParametersSwigExplicitOdGeomConstraintImpl(swigCPtr, OdArray_OdHelpParameter__p_OdObjectsAllocator.getCPtr(apHelpParameters)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getConnectedHelpParameters(swigCPtr, OdArray_OdHelpParameter__p_OdObjectsAllocator.getCPtr(apHelpParameters)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the explicit native entry point only when a derived managed class overrides this method,
  /// so that a base call from that override does not dispatch back into it. The returned native
  /// pointer is turned into a wrapper by GetRXObject.
  /// </summary>
  public virtual OdHelpParameter getConnectedHelpParameterFor(OdConstrainedGeometry pConsGeom) {
    OdHelpParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdHelpParameter>((SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getConnectedHelpParameterForSwigExplicitOdGeomConstraintImpl(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getConnectedHelpParameterFor(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the methods below are not virtual and have no director slot, so they always call the
  /// plain native entry point directly.
  /// </summary>
  public OdCompositeConstraint getOwningCompositeConstraint() {
    OdCompositeConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdCompositeConstraint>(DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_getOwningCompositeConstraint(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the owning composite constraint by the given uint id and returns the native result code
  /// unchanged as an OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOwningCompositeConstraintId(uint id) {
    int ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_setOwningCompositeConstraintId(swigCPtr, id);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Both deactivate and reactivate return the native result code as an OdResult rather than
  /// throwing on failure; only a pending native exception throws.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deactivate() {
    int ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_deactivate(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult reactivate() {
    int ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_reactivate(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The four flag queries below each read one boolean straight from the native object.
  /// </summary>
  public bool isActive() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_isActive(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isImplied() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_isImplied(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInternal() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_isInternal(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnabled() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_isEnabled(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the implied flag has a setter here; the other flags have no setter in this class.
  /// </summary>
  public void setImplied(bool implied) {
    DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_setImplied(swigCPtr, implied);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as getConnectedHelpParameterFor, using swigMethodTypes1 to match the
  /// dwgOutFields(OdDbDwgFiler) signature.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dwgOutFieldsSwigExplicitOdGeomConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DWG and DXF readers return the native int result cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dwgInFieldsSwigExplicitOdGeomConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dxfOutFieldsSwigExplicitOdGeomConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dxfInFieldsSwigExplicitOdGeomConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that the runtime type overrides; slots for the others
  /// stay null. All nine are then passed to native code in a fixed order, and each slot index must
  /// match its delegate type and swigMethodTypes array. Keeping the delegates in fields keeps them
  /// reachable by the garbage collector for as long as this wrapper lives, which native callbacks
  /// need.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGeomConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGeomConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGeomConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGeomConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGeomConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGeomConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGeomConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGeomConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGeomConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    DbConstraints_GlobalsPINVOKE.OdGeomConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, covering public and
  /// non-public instance methods. The result is true only when the method's declaring type is a
  /// strict subclass of this class. Example: on a plain OdGeomConstraintImpl, dwgInFields is
  /// declared by OdGeomConstraintImpl itself, and IsSubclassOf of the same type is false. On a
  /// subclass that overrides it, the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGeomConstraintImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: wraps the filer pointer without taking ownership, calls the
  /// virtual (so the override runs) and returns its OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Exceptions are caught here and rethrown as native errors, so no managed exception unwinds
  /// through native frames. OdError-based kinds are passed as objects, and any other exception is
  /// passed only as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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
  /// Same as the DWG reader callback, but for the DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as the DWG writer callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// Calls the inherited audit. A zero audit-info pointer becomes null; otherwise the wrapper is
  /// created non-owning, so disposing it never deletes the native audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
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
  /// Calls the inherited restoreOriginalGeometry and translates exceptions the same way as the
  /// other void callbacks.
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
  /// The array wrapper does not own the native array, so the caller's array survives after the
  /// managed override returns.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// Returns the raw native pointer of the override's result; a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots: pointers cross as IntPtr, and int
  /// returns carry OdResult codes.
  /// </summary>
  public delegate int SwigDelegateOdGeomConstraintImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdGeomConstraintImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdGeomConstraintImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdGeomConstraintImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdGeomConstraintImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdGeomConstraintImpl_5();
  public delegate int SwigDelegateOdGeomConstraintImpl_6(global::System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdGeomConstraintImpl_7(global::System.IntPtr apHelpParameters);
  public delegate global::System.IntPtr SwigDelegateOdGeomConstraintImpl_8(global::System.IntPtr pConsGeom);

  /// <summary>
  /// Null unless SwigDirectorConnect found an override for the matching method.
  /// </summary>
  private SwigDelegateOdGeomConstraintImpl_0 swigDelegate0;
  private SwigDelegateOdGeomConstraintImpl_1 swigDelegate1;
  private SwigDelegateOdGeomConstraintImpl_2 swigDelegate2;
  private SwigDelegateOdGeomConstraintImpl_3 swigDelegate3;
  private SwigDelegateOdGeomConstraintImpl_4 swigDelegate4;
  private SwigDelegateOdGeomConstraintImpl_5 swigDelegate5;
  private SwigDelegateOdGeomConstraintImpl_6 swigDelegate6;
  private SwigDelegateOdGeomConstraintImpl_7 swigDelegate7;
  private SwigDelegateOdGeomConstraintImpl_8 swigDelegate8;

  /// <summary>
  /// Exact parameter lists for the reflection lookups, in the same index order as the delegates.
  /// swigMethodTypes5 is empty and so selects the parameterless restoreOriginalGeometry.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdConstrainedGeometry) };
}

}
