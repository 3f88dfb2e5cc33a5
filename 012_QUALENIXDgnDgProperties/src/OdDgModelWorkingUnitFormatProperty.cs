/*
 * Wraps a native property object in a managed OdRxProperty, so that creating the member for an
 * owner class and getting or setting its value are forwarded to DgProperties_GlobalsPINVOKE calls.
 * Every forwarding call uses the handle in swigCPtr, and Dispose clears it. Dispose deletes the
 * native object only when this wrapper owns it. The parameterless constructor creates the native
 * object and then registers callbacks, so that native code can reach queryX, isA, copyFrom and
 * isReadOnly overrides written in managed subclasses.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelWorkingUnitFormatProperty : OdRxProperty {
  /// <summary>
  /// This is the native pointer for this class's own view of the object. The base receives the
  /// upcast pointer instead, so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These are the callback delegates given to native code. Each one stays null unless a subclass
  /// overrides the matching method, and a null one is passed through as null.
  /// </summary>
  private SwigDelegateOdDgModelWorkingUnitFormatProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelWorkingUnitFormatProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelWorkingUnitFormatProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelWorkingUnitFormatProperty_3 swigDelegate3;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgModelWorkingUnitFormatProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelWorkingUnitFormatProperty_1();
  public delegate void SwigDelegateOdDgModelWorkingUnitFormatProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelWorkingUnitFormatProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelWorkingUnitFormatProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitFormatProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelWorkingUnitFormatProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // lookup failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete, so a second Dispose finds swigCMemOwn false
    // and does not delete again. A wrapper that does not own the object only drops its handle.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelWorkingUnitFormatProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native errors are not thrown across the call boundary. They are left pending and are
    // rethrown here, after the result has been wrapped.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitFormatProperty_createObject(OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast to OdResult. If a native error is pending, it is thrown instead of
    // returning the status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitFormatProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitFormatProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object. The
  /// chained constructor sets swigCPtr first, and SwigDirectorConnect needs it.
  /// </summary>
  public OdDgModelWorkingUnitFormatProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelWorkingUnitFormatProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are registered only after the pending-error check, so a failed native construction
    // never gets callbacks.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check passes the exact parameter types from swigMethodTypes0 to swigMethodTypes3, so an
    // overload with a different parameter list does not count.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelWorkingUnitFormatProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelWorkingUnitFormatProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelWorkingUnitFormatProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelWorkingUnitFormatProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelWorkingUnitFormatProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter list. For
    // example, if a subclass overrides isReadOnly(OdRxObject), DeclaringType is that subclass and
    // the result is true. On a plain instance of this class, DeclaringType is this class or an
    // ancestor, and IsSubclassOf returns false for both.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelWorkingUnitFormatProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Native code calls in with a raw class pointer. It is wrapped, passed to queryX, and the
      // handle of the returned object goes back to native code.
      IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
}

  private IntPtr SwigDirectorMethodisA() {
      IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
}

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to leave this callback into native code, so every one is caught
    // and handed to a native throw helper. The OdError family is passed as the objects themselves,
    // and any other exception is passed as its ToString text.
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
  /// These parameter lists follow the same order as the four delegates. The empty array selects the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
