/*
 * Wraps a native value property so managed code can create it, get and set its value on an object,
 * and free it, with every call routed through DgProperties_GlobalsPINVOKE. Each wrapper holds a
 * handle typed to this class, passes it to the native call and then rethrows any pending native
 * exception. The parameterless constructor creates an owned native object and wires callbacks so a
 * managed subclass overriding queryX, isA, copyFrom or isReadOnly is called from native code.
 * Dispose deletes the native object only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgPrototypeElementPrototypeVersionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle typed to this class; the base constructor is given the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The pointer is stored as given and upcast only for the base; cMemoryOwn decides whether
  /// Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrototypeElementPrototypeVersionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeVersionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeElementPrototypeVersionProperty obj) {
    // A null wrapper becomes a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock together with clearing ownership before the delete ensures the native object is
    // deleted at most once, even if Dispose is called again; the handle is zeroed either way and
    // base.Dispose always runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
  if (swigCMemOwn) {
    swigCMemOwn = false;
    DgProperties_GlobalsPINVOKE.delete_OdDgPrototypeElementPrototypeVersionProperty(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  base.Dispose(disposing);
}
  }

  /// <summary>
  /// Hides the base factory; the created member comes back as OdRxMember, not as this class.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeVersionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native getter with the handles of pO and of the caller's value object and returns
  /// the native status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeVersionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Calls the native setter with value for pO and returns the native status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeVersionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creation, then the pending-exception check, then callback wiring: connecting needs swigCPtr to
  /// point at a live native object.
  /// </summary>
  public OdDgPrototypeElementPrototypeVersionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrototypeElementPrototypeVersionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only if a subclass overrides the matching method, and all four, nulls
  /// included, are registered in one native call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeVersionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection lookup by name and exact parameter types; true only if the declaring class derives
  /// from this one, so inherited or base declarations count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPrototypeElementPrototypeVersionProperty));
  }

  /// <summary>
  /// Native callback: wraps the pointer with both flags false, runs queryX and returns its result's
  /// raw handle, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class from the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here so none crosses into native code; the library error types are
  /// rethrown natively as errors, and others as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes a native isReadOnly query for pO on to the managed override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native callback signatures, using raw pointers for objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_1();
  public delegate void SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates alive while native code holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrototypeElementPrototypeVersionProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Parameter types for the reflection checks, matched by index to the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
