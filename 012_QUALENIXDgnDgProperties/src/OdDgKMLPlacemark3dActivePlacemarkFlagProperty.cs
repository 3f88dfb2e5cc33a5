/*
 * Exposes a native property object as a managed OdRxProperty. Creation, value reads and value
 * writes each make a DgProperties_GlobalsPINVOKE call, then check whether the native side left an
 * exception pending and rethrow it. The parameterless constructor makes a native object owned by
 * this wrapper and connects callbacks, so a managed subclass can override queryX, isA, copyFrom
 * and isReadOnly for native callers. Disposal frees the native object only when owned, and never
 * twice.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKMLPlacemark3dActivePlacemarkFlagProperty : OdRxProperty {
  /// <summary>
  /// Native handle kept by this class in addition to the upcast pointer held by the base; it is
  /// replaced by a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Four callback delegates given to native code; each is set only when a subclass overrides its
  /// method, and holding them in fields keeps them alive with the wrapper.
  /// </summary>
  OdDgKMLPlacemark3dActivePlacemarkFlagProperty.SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_0 swigDelegate0;
  OdDgKMLPlacemark3dActivePlacemarkFlagProperty.SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_1 swigDelegate1;
  OdDgKMLPlacemark3dActivePlacemarkFlagProperty.SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_2 swigDelegate2;
  OdDgKMLPlacemark3dActivePlacemarkFlagProperty.SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  /// <summary>
  /// Parameter signatures for the reflection lookups in SwigDirectorConnect, indexed to match the
  /// delegate types declared beside them.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_0(IntPtr protocolClass);
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_1();
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_2(IntPtr pSource);
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Base receives the pointer converted by the upcast call, while swigCPtr keeps the pointer as
  /// passed; cMemoryOwn controls deletion in Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgKMLPlacemark3dActivePlacemarkFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dActivePlacemarkFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null wrapper to native code sends a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark3dActivePlacemarkFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeated Dispose cannot delete the native object a
          // second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark3dActivePlacemarkFlagProperty(swigCPtr);
        }
        // With a zero handle, later Dispose calls skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new member is built natively for the given owner and then wrapped; any native error is
  /// rethrown after wrapping and before the return.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dActivePlacemarkFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Status is reported only through the returned OdResult; an exception is thrown only when the
  /// native side left one pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dActivePlacemarkFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, writing the value to the native object for pO and returning the native
  /// status.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dActivePlacemarkFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Owns the new native object; callbacks are connected only after the pending exception check
  /// passes.
  /// </summary>
  public OdDgKMLPlacemark3dActivePlacemarkFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark3dActivePlacemarkFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Receives this instance after the delegate fields have been assigned by SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and passes all four, nulls included,
  /// to the native connect call; an unsubclassed instance passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark3dActivePlacemarkFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dActivePlacemarkFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the overload with exactly the given parameter types on the runtime type and reports
  /// whether a strict subclass of this class declares it; a declaration in this class or an
  /// ancestor gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark3dActivePlacemarkFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership, calls queryX and returns the raw handle of the
  /// resulting object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from copyFrom and passes it to the native side instead of letting it
  /// unwind through native frames; non-OdError exceptions go as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (OdError e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Gives the native caller the result of the managed isReadOnly for a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));

  }

}

}
