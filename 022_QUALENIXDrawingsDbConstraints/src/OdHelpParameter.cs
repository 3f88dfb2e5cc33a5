/*
 * Wraps a native OdHelpParameter object and exposes it to managed code through P/Invoke calls in
 * DbConstraints_GlobalsPINVOKE. Each call passes the stored native handle, then checks the
 * pending-exception slot and rethrows whatever error the native side recorded, so failures surface
 * as managed exceptions right after the call that caused them. The public constructor creates the
 * native object and then registers callback delegates for whichever of seven virtual methods a
 * derived class overrides, so native code can call into those overrides. Dispose frees the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdHelpParameter : OdConstraintGroupNode {
  /// <summary>
  /// Native pointer for this type. It is kept apart from the base class's pointer, which receives
  /// the upcast address instead.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdHelpParameter(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdHelpParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdHelpParameter obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so a repeated Dispose
      // skips the delete and goes straight to the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a re-entrant or repeated Dispose
          // cannot free the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdHelpParameter(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it no longer
        // refers to native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  public static OdHelpParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Null is a valid input here, because getCPtr turns it into a zero handle before the native
    // cast runs.
    OdHelpParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdHelpParameter>(DbConstraints_GlobalsPINVOKE.OdHelpParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed frames, so errors are stored and rethrown here. The
    // same check follows every native call in this class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdHelpParameter_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived class overrides isA, the explicit entry point runs the native implementation
    // directly. A base.isA() call from that override therefore does not loop back into the
    // override through the director callback.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdHelpParameter_isASwigExplicitOdHelpParameter(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdHelpParameter_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Dispatches on the same override check as isA, using swigMethodTypes0 so that only the
    // queryX(OdRxClass) signature counts.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdHelpParameter_queryXSwigExplicitOdHelpParameter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdHelpParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdHelpParameter() : this(DbConstraints_GlobalsPINVOKE.new_OdHelpParameter(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction never gets callbacks
    // registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the delegates are attached to swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdHelpParameter>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedGeometry(ref OdConstrainedGeometry pGeometry) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    // Keeps the incoming handle, which is IntPtr.Zero when pGeometry is null, so the finally block
    // can tell whether native code replaced it.
    IntPtr swig_ptrTo_pGeometry = OdConstrainedGeometry.getCPtr(pGeometry).Handle;
try {
    int temporary_var = DbConstraints_GlobalsPINVOKE.OdHelpParameter_getConnectedGeometry(swigCPtr, ref swig_ptrTo_pGeometry);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)temporary_var;
  return ret;} finally {
    // If native code wrote a different pointer, the caller's reference is replaced by a new
    // wrapper that does not own the object. For example, passing null and getting back a non-zero
    // pointer yields a fresh wrapper. An unchanged pointer leaves the caller's object as it was.
    if(swig_ptrTo_pGeometry != OdConstrainedGeometry.getCPtr(pGeometry).Handle)
    {
      pGeometry = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdConstrainedGeometry>(typeof(OdConstrainedGeometry), swig_ptrTo_pGeometry, false);
    }
}}

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedConstraint(ref OdGeomConstraint pConstraint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret;
    // Same pattern as getConnectedGeometry: the original handle is kept so a pointer changed by
    // native code can be detected.
    IntPtr swig_ptrTo_pConstraint = OdGeomConstraint.getCPtr(pConstraint).Handle;
try {
    int temporary_var = DbConstraints_GlobalsPINVOKE.OdHelpParameter_getConnectedConstraint(swigCPtr, ref swig_ptrTo_pConstraint);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)temporary_var;
  return ret;} finally {
    // The wrapper is rebuilt only when the pointer changed, and it is created with ownership
    // false, so disposing it does not free the constraint.
    if(swig_ptrTo_pConstraint != OdGeomConstraint.getCPtr(pConstraint).Handle)
    {
      pConstraint = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdGeomConstraint>(typeof(OdGeomConstraint), swig_ptrTo_pConstraint, false);
    }
}}

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedEqualparamConstraints(OdArray_OdEqualHelpParameterConstraint__p_OdObjectsAllocator apEqualParamConstrs) {
    // Only the array's native handle is passed. The returned integer is cast straight to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdHelpParameter_getConnectedEqualparamConstraints(swigCPtr, OdArray_OdEqualHelpParameterConstraint__p_OdObjectsAllocator.getCPtr(apEqualParamConstrs));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue() {
    double ret = DbConstraints_GlobalsPINVOKE.OdHelpParameter_getValue(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(double val) {
    DbConstraints_GlobalsPINVOKE.OdHelpParameter_setValue(swigCPtr, val);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer rather than an instance, so it can be called before any wrapper
    // exists for that pointer.
    string ret = DbConstraints_GlobalsPINVOKE.OdHelpParameter_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdHelpParameter createObject() {
    OdHelpParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdHelpParameter>(DbConstraints_GlobalsPINVOKE.OdHelpParameter_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type for each overridable method, matching the native callback signature: object
  /// arguments cross as IntPtr, and the In-fields methods return an int result code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdHelpParameter_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdHelpParameter_1();
  public delegate void SwigDelegateOdHelpParameter_2(IntPtr pSource);
  public delegate int SwigDelegateOdHelpParameter_3(IntPtr pFiler);
  public delegate void SwigDelegateOdHelpParameter_4(IntPtr pFiler);
  public delegate int SwigDelegateOdHelpParameter_5(IntPtr pFiler);
  public delegate void SwigDelegateOdHelpParameter_6(IntPtr pFiler);

  /// <summary>
  /// The fields keep the registered delegates reachable for as long as this wrapper lives, so
  /// native code never calls a delegate that has been garbage-collected.
  /// </summary>
  private SwigDelegateOdHelpParameter_0 swigDelegate0;
  private SwigDelegateOdHelpParameter_1 swigDelegate1;
  private SwigDelegateOdHelpParameter_2 swigDelegate2;
  private SwigDelegateOdHelpParameter_3 swigDelegate3;
  private SwigDelegateOdHelpParameter_4 swigDelegate4;
  private SwigDelegateOdHelpParameter_5 swigDelegate5;
  private SwigDelegateOdHelpParameter_6 swigDelegate6;

  private void SwigDirectorConnect() {
    // Each delegate is created only when a derived type overrides that method. The others stay
    // null, and native code then keeps its own implementation.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdHelpParameter_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdHelpParameter_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdHelpParameter_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdHelpParameter_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdHelpParameter_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
    swigDelegate5 = new SwigDelegateOdHelpParameter_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
    swigDelegate6 = new SwigDelegateOdHelpParameter_6(SwigDirectorMethoddxfOutFields);
    // All seven slots are passed in a fixed order matching swigMethodTypes0 to swigMethodTypes6.
    // Reordering them would route callbacks to the wrong methods.
    DbConstraints_GlobalsPINVOKE.OdHelpParameter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type with its exact parameter types, so an overload with
    // other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the resolved method is declared below OdHelpParameter. A plain
    // OdHelpParameter instance therefore registers no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdHelpParameter));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed override, and
    // returns the result's raw handle. A null result becomes IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through the native caller, so each one is turned into a
    // native error. OdError types keep their error object, and all others pass their full ToString
    // text.
    try {
      {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The managed result is cast to int so native code receives it as a plain result code.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Same exception conversion as the copyFrom callback, applied to DWG output.
    try {
      {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Same exception conversion as the copyFrom callback, applied to DXF output.
    try {
      {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used for the override lookup. The index matches the delegate number, so
  /// swigMethodTypes1 being empty selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
}
}
