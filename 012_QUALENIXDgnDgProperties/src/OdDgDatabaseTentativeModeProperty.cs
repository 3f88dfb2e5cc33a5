/*
 * Wraps a native property object so managed code can read or write its value on a given object,
 * and lets a managed subclass take over four of its virtual calls through callbacks. One
 * constructor adopts an existing native pointer; the other creates a native instance and registers
 * the callbacks. Getter, setter and createObject pass raw handles to native entry points and
 * rethrow any error recorded during the call. Dispose frees the native instance at most once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseTentativeModeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this class sees it, while the base keeps the upcast one; Dispose sets it to
  /// zero to mark the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the callback delegates in fields keeps them referenced while the wrapper lives; each
  /// stays null unless a subclass declares the matching method.
  /// </summary>
  private SwigDelegateOdDgDatabaseTentativeModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseTentativeModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseTentativeModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseTentativeModeProperty_3 swigDelegate3;
    private object locker;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseTentativeModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
      locker = new Object();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseTentativeModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle zeroed after it, so a second
    // Dispose sees a zero handle and goes straight to the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseTentativeModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Errors raised on the native side are stored as pending and rethrown here as managed
    // exceptions once the call has returned.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Arguments travel as raw handles, so a null object or value arrives as a zero pointer; the
    // native status is cast to OdResult and returned unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check runs before SwigDirectorConnect, so an error from native construction stops
  /// here before any callback is registered; the pointer-adopting constructor registers none.
  /// </summary>
  public OdDgDatabaseTentativeModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseTentativeModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTransaction = memManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only where a subclass declares the method; a subclass declaring only isA
    // leaves slots 0, 2 and 3 null, and the four values go to the native connect call in slot
    // order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseTentativeModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseTentativeModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseTentativeModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseTentativeModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance, or a subclass that leaves
    // the method alone, gets no callback for it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseTentativeModeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to unwind into the native caller: the three library error types
    // are re-raised through throw_native_OdError, and any other exception is passed on as its
    // ToString text.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseTentativeModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseTentativeModeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseTentativeModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseTentativeModeProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
