/*
 * Gives managed code a wrapper for a native table-element property, addressed through the
 * HandleRef in swigCPtr. Calls from managed code pass that handle to P/Invoke functions and then
 * throw any pending native error. Native code calls back through five delegates, covering queryX,
 * isA, copyFrom, isReadOnly and subSetValue. The parameterless constructor connects each one only
 * when a derived class redefines that method. isReadOnly is overridden here and picks one of two
 * native entry points, depending on whether a subclass overrides it too.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTableElementTableLineStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class. The base is given the upcast pointer.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Callback shapes for native code. Number n pairs with swigDelegaten and swigMethodTypesn.
  /// </summary>
  public new delegate System.IntPtr SwigDelegateOdDgTableElementTableLineStyleProperty_0(global::System.IntPtr protocolClass);
  public new delegate System.IntPtr SwigDelegateOdDgTableElementTableLineStyleProperty_1();
  public new delegate void SwigDelegateOdDgTableElementTableLineStyleProperty_2(global::System.IntPtr pSource);
  public new delegate bool SwigDelegateOdDgTableElementTableLineStyleProperty_3(global::System.IntPtr arg0);
  /// <summary>
  /// Returns int because the OdResult from subSetValue is cast to int for the native caller.
  /// </summary>
  public new delegate int SwigDelegateOdDgTableElementTableLineStyleProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
  /// <summary>
  /// Null unless a subclass overrides the matching method. The values are passed to native code as
  /// they stand.
  /// </summary>
  private new SwigDelegateOdDgTableElementTableLineStyleProperty_0 swigDelegate0;
  private new SwigDelegateOdDgTableElementTableLineStyleProperty_1 swigDelegate1;
  private new SwigDelegateOdDgTableElementTableLineStyleProperty_2 swigDelegate2;
  private new SwigDelegateOdDgTableElementTableLineStyleProperty_3 swigDelegate3;
  private new SwigDelegateOdDgTableElementTableLineStyleProperty_4 swigDelegate4;
  private object locker = new object();


  /// <summary>
  /// Wraps a native pointer that already exists. cMemoryOwn controls whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementTableLineStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base (DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgTableElementTableLineStyleProperty obj) {
    // A null wrapper becomes a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance. Ownership is dropped before the native delete, so calling Dispose
  /// again cannot free the object twice. The handle is always zeroed before the base disposes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgTableElementTableLineStyleProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory creates a member for owner, and the pointer is wrapped. A native error
    // pending after the call is thrown instead of returning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Two native entry points are available. When a subclass overrides isReadOnly, the explicit one
  /// is used, so the call does not go back through the connected callback into that override.
  /// Otherwise the ordinary entry is called.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // The reflection check runs on every call, using the same signature array as the callback
    // lookup.
    bool returnValue = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineStyleProperty_isReadOnlySwigExplicitOdDgTableElementTableLineStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Fills value from pO natively. The returned code is cast to OdResult after the pending-error
  /// check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper. Its error is checked before callbacks
  /// are connected, because the connect call needs swigCPtr.
  /// </summary>
  public OdDgTableElementTableLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementTableLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Receives this instance only after all five delegate fields have been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager thisManagedMemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction returned is not kept.
    thisManagedMemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// One reflection check per overridable method. All five fields, including nulls, are passed to
  /// the native connect call in order 0 to 4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementTableLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementTableLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementTableLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementTableLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementTableLineStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementTableLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, public or not. It
  /// reports true only when a strict subclass of this class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementTableLineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls queryX and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception leaves this callback. OdError types are rethrown natively with their error, and
  /// any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
try {
  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  DgProperties_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
  DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Called by native code. It runs the managed isReadOnly, which for an overriding subclass is
  /// that subclass's version.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps pO with GetRXObject and value in a new OdRxValue, calls subSetValue and casts the
  /// OdResult to int for the delegate.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Exact signatures for the lookups. swigMethodTypes4 has two entries because subSetValue takes
  /// the object and the value.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
