/*
 * Wraps a native single-value property so managed code can create it, read and write its value on
 * a given object, and free it, through DgProperties_GlobalsPINVOKE. The wrapper holds its own
 * typed handle to the native object, passes it on each call and rethrows any exception native code
 * left pending. The parameterless constructor makes a native object this wrapper owns and
 * registers callbacks for whichever of queryX, isA, copyFrom and isReadOnly a managed subclass
 * overrides. Dispose releases the native object only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgPrototypeElementPrototypeSubVersionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Typed handle to the native object; the base receives an upcast version of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn tells Dispose whether this wrapper deletes the native object or only drops its
  /// handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrototypeElementPrototypeSubVersionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeSubVersionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeElementPrototypeSubVersionProperty obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the instance lock, ownership is cleared before the delete and the handle zeroed after
    // it, so a second Dispose on any thread skips the delete; base.Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
  if (swigCMemOwn) {
    swigCMemOwn = false;
    DgProperties_GlobalsPINVOKE.delete_OdDgPrototypeElementPrototypeSubVersionProperty(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  base.Dispose(disposing);
}
  }

  /// <summary>
  /// Hides the inherited factory and returns the result as OdRxMember; no overload here returns
  /// this class directly.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeSubVersionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native handles of pO and of the caller's value object to the native getter, and
  /// returns its integer status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeSubVersionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Counterpart of SubGetValue: passes value to the native setter for pO through the same handles
  /// and returns the status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeSubVersionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before callbacks are connected, and a pending creation error is
  /// thrown before any wiring happens.
  /// </summary>
  public OdDgPrototypeElementPrototypeSubVersionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrototypeElementPrototypeSubVersionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest are passed as null, so a plain
  /// instance registers none.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeSubVersionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method with exactly these parameter types is declared in a subclass; for an
  /// instance of this class itself, all four checks give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPrototypeElementPrototypeSubVersionProperty));
  }

  /// <summary>
  /// Native callback: wraps the protocol class pointer with both flags false, calls queryX and
  /// returns the raw handle of its result, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops every exception at the native boundary: the library error types become native errors,
  /// and any other exception is passed as its text.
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
  /// Forwards a native isReadOnly query for pO to the managed override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes for the native slots, with objects carried as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_1();
  public delegate void SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep each delegate reachable while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrototypeElementPrototypeSubVersionProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Reflection signatures, matched by index to delegates 0 through 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
