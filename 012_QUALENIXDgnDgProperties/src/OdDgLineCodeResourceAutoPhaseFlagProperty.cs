/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and dispose it, while managed subclasses can override queryX, isA, copyFrom and
 * isReadOnly. Each native call is followed by a pending-exception check that rethrows native
 * errors in managed code. The parameterless constructor creates and owns a native instance, then
 * registers callback delegates for the overridden methods. Dispose frees the native instance only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgLineCodeResourceAutoPhaseFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw native pointer for this class's view of the object; the base class receives an upcast
  /// pointer instead, and this one is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineCodeResourceAutoPhaseFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceAutoPhaseFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineCodeResourceAutoPhaseFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, so the owned native object is
    // deleted once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose finds the flag false and
          // skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineCodeResourceAutoPhaseFlagProperty(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so later calls see a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The native side builds the member for the given owner class, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceAutoPhaseFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are stored, not thrown; this check rethrows them here
    // and ret is discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code reads the property from pO into value; the OdResult code reports success or
    // failure.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceAutoPhaseFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Native code writes value into the property on pO and reports the outcome as an OdResult
    // code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceAutoPhaseFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Signatures of the four native callbacks, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_1();
  public delegate void SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The fields keep the callback delegates reachable for as long as this wrapper lives, since
  /// native code holds only function pointers.
  /// </summary>
  private SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_3 swigDelegate3;

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the most-derived instance method with exactly these parameter types, public or not.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when a subclass declares the override; for this class itself IsSubclassOf is
    // false, so no callback is wired.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineCodeResourceAutoPhaseFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer, calls the managed queryX override and hands back the
      // native handle of its result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Exceptions are caught here so none cross into native code; each one is re-raised on the
        // native side.
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Anything that is not an OdError type reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod: OdRxClass for queryX, none for isA,
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();

  /// <summary>
  /// The native object is created with ownership; delegates are wired only after the
  /// pending-exception check passes, then handed to DelegateHolder.
  /// </summary>
  public OdDgLineCodeResourceAutoPhaseFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineCodeResourceAutoPhaseFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only isA sets swigDelegate1, and the other three fields stay
  /// null when passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineCodeResourceAutoPhaseFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceAutoPhaseFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}

}
