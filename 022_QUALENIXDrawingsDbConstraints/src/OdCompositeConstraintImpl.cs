/*
 * Wraps a native composite constraint object so that managed code can create it, call it and
 * subclass it. Each public call passes the native handle through DbConstraints_GlobalsPINVOKE,
 * then checks SWIGPendingException so that a native error surfaces as a managed exception. The
 * default constructor registers director callbacks, so native code can call back into managed
 * overrides of the filing, audit, geometry-restore and connection methods. For each of these
 * methods, the callback is wired only when a subclass below this class declares it. The handle,
 * the ownership flag and the callback delegates live as long as this wrapper, and Dispose releases
 * the native side once.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdCompositeConstraintImpl : OdGeomConstraintImpl {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCompositeConstraintImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCompositeConstraintImpl obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose skips deletion even
          // though the handle check comes first. Wrappers built with cMemoryOwn false only drop
          // the handle.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdCompositeConstraintImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not there was a handle, so the base releases its own pointer on every
      // Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native-side signatures of the nine callbacks. Pointers arrive raw, and OdResult values travel
  /// as int.
  /// </summary>
  public delegate int SwigDelegateOdCompositeConstraintImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdCompositeConstraintImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdCompositeConstraintImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdCompositeConstraintImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdCompositeConstraintImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdCompositeConstraintImpl_5();
  public delegate int SwigDelegateOdCompositeConstraintImpl_6(global::System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdCompositeConstraintImpl_7(global::System.IntPtr apHelpParameters);
  public delegate global::System.IntPtr SwigDelegateOdCompositeConstraintImpl_8(global::System.IntPtr pConsGeom);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this wrapper lives. A
  /// delegate passed to native code as a function pointer must not be collected while native code
  /// may still call it. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdCompositeConstraintImpl_0 swigDelegate0;
  private SwigDelegateOdCompositeConstraintImpl_1 swigDelegate1;
  private SwigDelegateOdCompositeConstraintImpl_2 swigDelegate2;
  private SwigDelegateOdCompositeConstraintImpl_3 swigDelegate3;
  private SwigDelegateOdCompositeConstraintImpl_4 swigDelegate4;
  private SwigDelegateOdCompositeConstraintImpl_5 swigDelegate5;
  private SwigDelegateOdCompositeConstraintImpl_6 swigDelegate6;
  private SwigDelegateOdCompositeConstraintImpl_7 swigDelegate7;
  private SwigDelegateOdCompositeConstraintImpl_8 swigDelegate8;
  private object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed construction is reported before any callbacks are registered.
  /// </summary>
  public OdCompositeConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdCompositeConstraintImpl(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegates exist, so it is given a fully
    // connected object.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdCompositeConstraintImpl>(this);
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOwnedConstraints(OdArray_OdGeomConstraint__p_OdObjectsAllocator apSubConstraints) {
    // Passes the handle of the caller's array, not a copy of it. The native int result is cast
    // straight to OdResult.
    int ret = DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_getOwnedConstraints(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(apSubConstraints));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addOwnedConstraint(OdGeomConstraint pCnstr) {
    int ret = DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_addOwnedConstraint(swigCPtr, OdGeomConstraint.getCPtr(pCnstr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When a subclass overrides dwgInFields, the explicit entry point is called. An ordinary
    // virtual call would be routed by the native side back through the director to the override,
    // so a subclass that calls base.dwgInFields would recurse. Without an override, the ordinary
    // entry is used.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dwgInFieldsSwigExplicitOdCompositeConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same choice between the explicit and ordinary entry as in dwgInFields, decided by the same
    // reflection test.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dwgOutFieldsSwigExplicitOdCompositeConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same dispatch as dwgInFields, applied to the DXF filer.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dxfInFieldsSwigExplicitOdCompositeConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same dispatch as dwgOutFields, applied to the DXF filer.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dxfOutFieldsSwigExplicitOdCompositeConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides. All nine slots, including
  /// nulls, are passed to native code in one call, in the fixed order of the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdCompositeConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdCompositeConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdCompositeConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdCompositeConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    // audit, restoreOriginalGeometry and the three getConnected methods are not declared in this
    // class. They are reached through the inherited members that the callbacks below call.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdCompositeConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdCompositeConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdCompositeConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdCompositeConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdCompositeConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    DbConstraints_GlobalsPINVOKE.OdCompositeConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance members. It is true only when the declaring type is a strict subclass of
    // OdCompositeConstraintImpl. For example, if class A derives from this class and overrides
    // dwgInFields, the lookup returns A.dwgInFields and the result is true. For a plain
    // OdCompositeConstraintImpl, the declaring type is this class or a base, and the result is
    // false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdCompositeConstraintImpl));
  }

  /// <summary>
  /// Parameter-type lists for the lookups, indexed like the delegates. Each entry must match the
  /// overload's signature exactly, or a different method, or none, is found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// Empty because restoreOriginalGeometry takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdConstrainedGeometry) };
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // Wraps the native filer and calls the managed override through virtual dispatch. The OdResult
    // is returned to native code as an int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      // Any exception from the override is caught and turned into a native error, so it does not
      // unwind across the native boundary. The three Od types are passed as errors through
      // throw_native_OdError, and any other exception goes through throw_native_exception_string
      // as its ToString text.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // DXF counterpart of the dwgInFields callback, returning the OdResult as an int.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // Same exception conversion as the dwgOutFields callback.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes a null argument. Otherwise the audit info is wrapped with
      // ownership false, so dropping the wrapper does not free the native object.
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == IntPtr.Zero ) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      // Takes no arguments. Only the exception conversion is added around the call.
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
    // The override receives a non-owning wrapper around the caller's native array, so it works on
    // that array directly. Its OdResult is returned as an int.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
    // Same non-owning wrapping as getConnectedGeometries, here for the help-parameter array.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
    // Only the raw native pointer of the returned help parameter goes back to native code. The
    // managed wrapper is not passed back.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

}

}
