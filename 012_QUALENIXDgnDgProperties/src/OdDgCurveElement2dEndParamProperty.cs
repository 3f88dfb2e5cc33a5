/*
 * Wraps a native property object and routes native virtual calls into managed overrides.
 * Constructing with no arguments creates an owned native object, checks for native errors, and
 * registers a delegate for each of queryX, isA, copyFrom, isReadOnly and subSetValue that a
 * managed subclass overrides. Managed calls to isReadOnly and SubGetValue go to native entry
 * points, and every native call is followed by a SWIGPendingException check. Dispose deletes the
 * native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgCurveElement2dEndParamProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty{
  /// <summary>
  /// Native pointer typed as this class; the base class keeps its own upcast copy. Dispose zeroes
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. Dispose deletes that object only if cMemoryOwn was true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dEndParamProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndParamProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dEndParamProperty obj) {
    // A null argument becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete, and the handle is zeroed after it. A repeated
  /// call therefore finds a zero handle and only runs base.Dispose, and a non-owning wrapper just
  /// zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dEndParamProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndParamProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised inside the native factory are held as pending, and this line rethrows them in
    // managed code before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // A subclass override of isReadOnly makes this take the SwigExplicit entry point, so a call to
    // base.isReadOnly from the override reaches the native implementation and does not loop back
    // into the override. Without an override, the ordinary entry point is called.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndParamProperty_isReadOnlySwigExplicitOdDgCurveElement2dEndParamProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndParamProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native code comes back as an int and is cast straight to OdResult. SubGetValue is not
    // one of the methods registered as a director.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndParamProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgCurveElement2dEndParamProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dEndParamProperty(), true) {
    // Throws before SwigDirectorConnect when native creation failed, so delegates are registered
    // only for a live object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code may call these delegates later, so they must not be collected while it can. The
    // swigDelegate fields keep them reachable for the lifetime of this object.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and the rest are passed as null. For example, a
  /// subclass overriding copyFrom alone passes null, null, swigDelegate2, null, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement2dEndParamProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement2dEndParamProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement2dEndParamProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement2dEndParamProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCurveElement2dEndParamProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement2dEndParamProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact name and parameter list on the runtime type, public or non-public.
    // Because IsSubclassOf is false for this class itself, an instance of this class connects no
    // delegates.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dEndParamProperty));
  }

  /// <summary>
  /// The native pointer is wrapped with flags false, false and passed to the virtual method, and
  /// the result returns as its raw handle, or IntPtr.Zero if it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The try block keeps managed exceptions from crossing into native frames. The OdError kinds are
  /// handed to throw_native_OdError, and anything else is passed on as its ToString text. The
  /// clauses are checked in order.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { 
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wrapping the value with ownership false leaves the native value with its caller. The OdResult
  /// returned by the override is cast back to an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Delegate N matches swigMethodTypesN and the N-th delegate argument of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCurveElement2dEndParamProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCurveElement2dEndParamProperty_1();
  public delegate void SwigDelegateOdDgCurveElement2dEndParamProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement2dEndParamProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgCurveElement2dEndParamProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// These arrays list the parameter types of queryX, isA, copyFrom, isReadOnly and subSetValue in
  /// that order, so that SwigDerivedClassHasMethod picks the exact overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private SwigDelegateOdDgCurveElement2dEndParamProperty_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement2dEndParamProperty_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement2dEndParamProperty_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement2dEndParamProperty_3 swigDelegate3;
  private SwigDelegateOdDgCurveElement2dEndParamProperty_4 swigDelegate4;
}

}
