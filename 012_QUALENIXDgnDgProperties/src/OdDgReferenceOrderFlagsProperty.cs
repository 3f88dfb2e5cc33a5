/*
 * Wraps the native OdDgReferenceOrderFlagsProperty in the same way: one shared pointer, and a
 * factory that returns the property as an OdRxMember for an owner class. Get and set calls run
 * against that pointer. When a subclass overrides queryX, isA, copyFrom or isReadOnly, native code
 * calls the override through delegates that are wired in the public constructor. Native errors are
 * rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.TG.Db;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceOrderFlagsProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer for this type; it is zeroed on disposal and never reassigned afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceOrderFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceOrderFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceOrderFlagsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deleted only when this wrapper owns the native object; a borrowed object is left alive
          // and only the handle is cleared.
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOrderFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A null owner reaches native code as a zero handle.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceOrderFlagsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceOrderFlagsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  new public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The result is the native status cast to OdResult; a failure that sets a pending exception
    // throws instead of returning.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceOrderFlagsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgReferenceOrderFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceOrderFlagsProperty_1();
  public delegate void SwigDelegateOdDgReferenceOrderFlagsProperty_2(IntPtr pSource);
  /// <summary>
  /// The pointer for the object being tested is wrapped again before isReadOnly runs.
  /// </summary>
  public delegate bool SwigDelegateOdDgReferenceOrderFlagsProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceOrderFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceOrderFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceOrderFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceOrderFlagsProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();

  public OdDgReferenceOrderFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOrderFlagsProperty(), true) {
    // Checked before the callbacks are wired, so a failed native construction throws before
    // SwigDirectorConnect runs.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceOrderFlagsProperty>(this);
    var mt =MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test returns true only for an override in a subclass; for example, a subclass defining
    // isReadOnly(OdRxObject) sets swigDelegate3 only.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceOrderFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceOrderFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceOrderFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceOrderFlagsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceOrderFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so this class's own methods never register
    // callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOrderFlagsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the managed isA, which may be overridden, and returns the raw native pointer of the
    // class it yields.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (Exception e) {
      // OdEdEmptyInput and OdEdOtherInput go to the same helper as OdError and differ only in the
      // type they are matched as; all other exceptions are passed on as text.
      switch(e)
      {
        case OdEdEmptyInput oEdEmptyInput:
          DgProperties_Globals.throw_native_OdError(oEdEmptyInput);
          break;

        case OdEdOtherInput oEdOtherInput:
          DgProperties_Globals.throw_native_OdError(oEdOtherInput);
          break;

        case OdError oError:
          DgProperties_Globals.throw_native_OdError(oError);
          break;

        default:
          DgProperties_Globals.throw_native_exception_string(e.ToString());
          break;
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }
}

}
