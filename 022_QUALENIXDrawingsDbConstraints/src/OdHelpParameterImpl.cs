/*
 * Wraps a native help-parameter object so managed code can read and set its value, query connected
 * geometry and constraints, and let subclasses override its filing, audit and restore steps. Each
 * public method forwards the stored native handle to a P/Invoke entry and then rethrows any
 * exception the native side left pending. The default constructor creates and owns the native
 * object, then registers director callbacks for only those virtual methods a subclass overrides.
 * Native code reaches those overrides through the delegates kept in the instance fields, and the
 * callbacks turn managed exceptions into native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdHelpParameterImpl : OdConstraintGroupNodeImpl {
  /// <summary>
  /// Points at the full native object, whereas the base class is given the upcast pointer; it is
  /// set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method, and while set
  /// it keeps the callback referenced by this object for the native side to call.
  /// </summary>
  private SwigDelegateOdHelpParameterImpl_0 swigDelegate0;
  private SwigDelegateOdHelpParameterImpl_1 swigDelegate1;
  private SwigDelegateOdHelpParameterImpl_2 swigDelegate2;
  private SwigDelegateOdHelpParameterImpl_3 swigDelegate3;
  private SwigDelegateOdHelpParameterImpl_4 swigDelegate4;
  private SwigDelegateOdHelpParameterImpl_5 swigDelegate5;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdHelpParameterImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdHelpParameterImpl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent or repeated Dispose calls run one at a time, so the native delete
    // runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later call skips the delete even though
          // the handle test is also repeated.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdHelpParameterImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed whether or not this object owned or still held a native
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it.
  /// </summary>
  public OdHelpParameterImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdHelpParameterImpl(), true) {
    // The pending exception is checked before the directors are connected, so a failed native
    // construction never registers callbacks.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedGeometry(ref OdConstrainedGeometry pGeometry) {
    // The current native pointer is passed by reference, and the native call may replace it with
    // another object.
    IntPtr cPtr = OdConstrainedGeometry.getCPtr(pGeometry).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_getConnectedGeometry(swigCPtr, ref cPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Running in finally means the caller's reference is updated even when a pending exception
      // is thrown; for example, a null argument starts as a zero pointer, and if the native side
      // writes a nonzero one, a new wrapper is built.
      if(OdConstrainedGeometry.getCPtr(pGeometry).Handle != cPtr) {
        // The new wrapper is created with ownership set to false, so disposing it never deletes
        // the native geometry.
        pGeometry = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<DbConstraints.OdConstrainedGeometry>(typeof(DbConstraints.OdConstrainedGeometry), cPtr, false);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedConstraint(ref OdGeomConstraint pConstraint) {
    // Same reference pattern as getConnectedGeometry: the pointer may come back changed, and only
    // then is the caller's variable replaced with a non-owning wrapper.
    IntPtr cPtr = OdGeomConstraint.getCPtr(pConstraint).Handle;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_getConnectedConstraint(swigCPtr, ref cPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(OdGeomConstraint.getCPtr(pConstraint).Handle != cPtr) {
        pConstraint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<DbConstraints.OdGeomConstraint>(typeof(DbConstraints.OdGeomConstraint), cPtr, false);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedEqualparamConstraints(OdArray_OdEqualHelpParameterConstraint__p_OdObjectsAllocator apEqualParamConstrs) {
    // The native side works on the caller's array through its handle, so results appear in that
    // same managed array object.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_getConnectedEqualparamConstraints(swigCPtr, OdArray_OdEqualHelpParameterConstraint__p_OdObjectsAllocator.getCPtr(apEqualParamConstrs));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue() {
    double ret = DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_getValue(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(double val) {
    DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_setValue(swigCPtr, val);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When a subclass overrides this method, the explicit entry point runs the native base
    // implementation directly, so the call does not go back through the director into the managed
    // override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dwgInFieldsSwigExplicitOdHelpParameterImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same choice as dwgInFields: an overriding subclass gets the explicit native base call, and
    // otherwise the normal virtual call is used.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dwgOutFieldsSwigExplicitOdHelpParameterImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dxfInFieldsSwigExplicitOdHelpParameterImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dxfOutFieldsSwigExplicitOdHelpParameterImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; the others pass null, so native code keeps its own
    // behavior for them.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdHelpParameterImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdHelpParameterImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdHelpParameterImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdHelpParameterImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdHelpParameterImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdHelpParameterImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    // Must run after the native object exists, because it registers the callbacks on that handle.
    DbConstraints_GlobalsPINVOKE.OdHelpParameterImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup needs exact parameter types and includes non-public instance methods, so an
    // override is found only if its signature matches the stored type array.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because IsSubclassOf is false for the type itself, a method still declared by
    // OdHelpParameterImpl gives false; an override declared in a class Foo deriving from it gives
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdHelpParameterImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The native filer pointer is wrapped without ownership, and the OdResult is returned as its
    // integer value for the native caller.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      // Exceptions are caught here so they never cross into native code; OdError types are passed
      // on as native errors, and any other exception as its string text.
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
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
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
      // A zero audit-info pointer reaches the override as null, and a nonzero one is wrapped
      // without ownership.
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<DbConstraints.OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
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
      // Calls the parameterless override, with the same conversion of managed exceptions into
      // native errors as the other void callbacks.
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

  /// <summary>
  /// Each array holds the parameter types that SwigDerivedClassHasMethod uses to find the overload
  /// matching one director method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(DbConstraints.OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// The empty array matches only the parameterless restoreOriginalGeometry overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };

  /// <summary>
  /// Callback signatures that native code invokes through the connected delegates; an int return
  /// carries an OdResult value.
  /// </summary>
  public delegate int SwigDelegateOdHelpParameterImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdHelpParameterImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdHelpParameterImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdHelpParameterImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdHelpParameterImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdHelpParameterImpl_5();

  private object locker = new object();
}

}
