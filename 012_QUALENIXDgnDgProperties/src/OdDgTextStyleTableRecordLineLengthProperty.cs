/*
 * Wraps a native property object that reads and writes one value on a given object through native
 * calls, and lets managed subclasses override queryX, isA, copyFrom and isReadOnly. Construction
 * with a pointer only records it, while the parameterless constructor also creates the native
 * object, takes ownership and connects callbacks. Reflection decides which callbacks to connect,
 * so only overridden methods reach native code. The bridge methods convert raw pointers to
 * non-owning wrappers, call the managed method, and return raw handles or forward exceptions to
 * native code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableRecordLineLengthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer used for this class's native calls; a null handle here marks a disposed
  /// wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordLineLengthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class tracks the upcast pointer and the ownership flag that Dispose later reads as
    // swigCMemOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordLineLengthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls, and the flag is cleared before deletion so the
    // native object is freed at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordLineLengthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not anything was freed here, so the base can release its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native call returns a pointer that is wrapped as OdRxMember; a recorded native error is
    // thrown instead of returning that wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reading passes this property, the target object and the value holder as native pointers; the
    // status comes back as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Like SubGetValue, this reports failure through the returned code and throws only when native
    // code recorded a pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_3(IntPtr pO);

  private SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_3 swigDelegate3;

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object it
  /// creates.
  /// </summary>
  public OdDgTextStyleTableRecordLineLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordLineLengthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each override check is independent, so a subclass can override any subset of the four
    // methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordLineLengthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The result is true only when the method found is declared in a type derived from this one. A
    // method inherited unchanged has an ancestor as its declaring type and yields false.
    var methodIsDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordLineLengthProperty)));
    return methodIsDerived;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class arrives as a raw pointer and is wrapped without ownership before queryX
    // runs; the result's handle goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Native code gets the raw handle of the class returned by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// No exception escapes this bridge; each is handed to a native throw helper, from the most
// specific OdError subtype down to any System.Exception.
try {    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (System.Exception _Swig_native_ex) {
DgProperties_Globals.throw_native_exception_string(_Swig_native_ex.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object is wrapped without taking ownership, and the override's answer is returned
    // directly.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  /// <summary>
  /// These parameter lists must match the overridable signatures exactly, or reflection would not
  /// find the override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
