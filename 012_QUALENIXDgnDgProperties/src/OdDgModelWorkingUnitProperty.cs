/*
 * Gives managed code a handle on a native property object, with creation for an owner class and
 * value get and set calls forwarded through DgProperties_GlobalsPINVOKE. The handle in swigCPtr is
 * used by all these calls. Dispose zeroes it, and releases the native object only if this wrapper
 * owns it. The parameterless constructor builds a native object and registers callbacks, so that
 * queryX, isA, copyFrom and isReadOnly overrides in managed subclasses are reached from native
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelWorkingUnitProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer typed for this class, while the base class keeps the upcast pointer, which
  /// may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is created only when a subclass overrides its method; otherwise it is passed to
  /// native code as null.
  /// </summary>
  private SwigDelegateOdDgModelWorkingUnitProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelWorkingUnitProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelWorkingUnitProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelWorkingUnitProperty_3 swigDelegate3;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgModelWorkingUnitProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelWorkingUnitProperty_1();
  public delegate void SwigDelegateOdDgModelWorkingUnitProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelWorkingUnitProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelWorkingUnitProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelWorkingUnitProperty obj) {
    // A null argument yields a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is set to false before the native delete runs, so repeated Dispose calls delete
    // at most once. A non-owning wrapper just releases its handle.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelWorkingUnitProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native call records errors instead of throwing them, and the pending check rethrows them
    // after wrapping.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Any pending native error is thrown here, in place of the OdResult status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag gives this wrapper ownership of the new native object. The chained constructor
  /// has already set swigCPtr by the time the body runs.
  /// </summary>
  public OdDgModelWorkingUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelWorkingUnitProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This runs after the pending-error check, so no callbacks are registered for a native
    // construction that failed.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // The lookup uses exact parameter types, so a method with the same name but other parameters
    // is not treated as an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelWorkingUnitProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelWorkingUnitProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelWorkingUnitProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelWorkingUnitProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the method by name and exact parameter list among public and non-public instance
    // methods. For example, a subclass overriding copyFrom(OdRxObject) makes DeclaringType that
    // subclass, giving true. An unmodified instance gives this class or an ancestor, for which
    // IsSubclassOf is false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelWorkingUnitProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The raw class pointer from native code is wrapped for queryX, and the handle of its result
      // is returned.
      IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
}

  private IntPtr SwigDirectorMethodisA() {
      IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
}

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception thrown by copyFrom is caught here and rethrown on the native side, because
    // it must not cross into native code. OdError-family exceptions go through as objects, and
    // anything else goes through as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
}

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
}

  /// <summary>
  /// These are listed in the same order as the four delegates, and the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
