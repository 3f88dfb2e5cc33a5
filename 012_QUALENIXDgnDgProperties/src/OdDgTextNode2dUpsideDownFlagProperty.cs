/*
 * Exposes a native property object to managed code, forwarding creation, value reads and value
 * writes through native entry points whose status codes are cast to OdResult. Every forwarded call
 * checks for a pending native exception and throws it before returning. A new instance owns its
 * native object, registers callback delegates for the overridable methods its subclass actually
 * overrides, and releases the native object in Dispose only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTextNode2dUpsideDownFlagProperty : OdRxProperty {
  /// <summary>
  /// This is the pointer to the native object as this derived type. The HandleRef keeps this
  /// wrapper reachable while a native call using it runs, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dUpsideDownFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUpsideDownFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dUpsideDownFlagProperty obj) {
    // A null wrapper yields a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle with ownership
    // set and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dUpsideDownFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUpsideDownFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property's value from pO into value natively and returns the native status as
    // OdResult, throwing first if native code left an exception pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUpsideDownFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUpsideDownFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTextNode2dUpsideDownFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dUpsideDownFlagProperty(), true) {
    // Callbacks are connected only after the native object exists and no native error is pending,
    // because connecting passes swigCPtr to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is built only when a subclass overrides that method, so a plain instance
    // registers four null delegates.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dUpsideDownFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Example: a subclass declaring isReadOnly(OdRxObject) gives a MethodInfo whose DeclaringType
    // is that subclass, so the check is true. For this class itself, the method's declaring type
    // is not a subclass, so the check is false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dUpsideDownFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Any exception from copyFrom is caught so it does not unwind into native code. OdError kinds
    // are rethrown as native errors, and other exceptions are rethrown as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // isReadOnly runs on the managed side, so an override in a subclass decides the answer native
    // code receives.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep each delegate alive for as long as native code may call through its function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dUpsideDownFlagProperty_3 swigDelegate3;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
