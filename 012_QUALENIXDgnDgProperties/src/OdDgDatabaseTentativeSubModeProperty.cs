/*
 * Exposes a native property object to managed code, so its value can be read or written on a given
 * object, and lets a managed subclass replace four of its virtual calls. Creating an instance with
 * the parameterless constructor builds the native object and registers the callbacks. Adopting an
 * existing pointer registers none. Calls go to native entry points as raw handles, and any native
 * error recorded during a call is rethrown afterwards. Dispose releases the native object once,
 * and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseTentativeSubModeProperty : OdRxProperty {
  /// <summary>
  /// Pointer kept as given, while the base class holds the upcast form; a zero value means the
  /// wrapper is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates referenced for the wrapper's lifetime; a slot left
  /// null means no subclass override was found.
  /// </summary>
  private SwigDelegateOdDgDatabaseTentativeSubModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseTentativeSubModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseTentativeSubModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseTentativeSubModeProperty_3 swigDelegate3;
    private object locker;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseTentativeSubModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeSubModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
      locker = new Object();
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseTentativeSubModeProperty obj) {
    // A null wrapper yields a zero handle, so passing null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The delete runs at most once and only when owned: the flag is cleared before the call and
    // the handle zeroed after, so repeat calls just reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseTentativeSubModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned pointer is wrapped as an OdRxMember; a pending native error is turned into a
    // managed exception before the result is returned.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeSubModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeSubModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue through the native setter; a failure that is not raised as an exception
    // shows only in the returned OdResult, so callers must check it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeSubModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDatabaseTentativeSubModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseTentativeSubModeProperty(), true) {
    // Checked before connecting callbacks, so an error from native construction stops here and no
    // delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTransaction = memManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four methods is checked in turn; for a subclass that declares only copyFrom,
    // only swigDelegate2 is set and the other three go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseTentativeSubModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseTentativeSubModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseTentativeSubModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseTentativeSubModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseTentativeSubModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly these parameter types on the
    // runtime type, so the most-derived declaration is found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseTentativeSubModeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape back into native code: the three library error types are rethrown
    // natively as errors, and anything else is passed on as its ToString text.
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
    // Wraps the native object pointer and returns the managed answer directly; unlike copyFrom,
    // nothing is caught here.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures match the native callback slots 0 to 3, in the order given to
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseTentativeSubModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseTentativeSubModeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseTentativeSubModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseTentativeSubModeProperty_3(IntPtr pO);

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
