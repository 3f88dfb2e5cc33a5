/*
 * Exposes a native property object to C#, with SubGetValue and SubSetValue forwarding a target
 * object and a value holder to native code and returning its status as an OdResult. When built
 * with the parameterless constructor, the wrapper owns a new native instance and registers
 * callbacks so native code can reach C# overrides of queryX, isA, copyFrom and isReadOnly. A
 * callback is registered only for methods a derived C# class overrides. Every native call checks
 * the pending-exception slot afterwards. Dispose frees the native object only if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewPurposeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its callback alive for the wrapper's lifetime, since native code
  /// holds only the function pointer.
  /// </summary>
  private SwigDelegateOdDgViewPurposeProperty_0 swigDelegate0;

  private SwigDelegateOdDgViewPurposeProperty_1 swigDelegate1;

  private SwigDelegateOdDgViewPurposeProperty_2 swigDelegate2;

  private SwigDelegateOdDgViewPurposeProperty_3 swigDelegate3;
  private object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewPurposeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewPurposeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewPurposeProperty obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before deleting and zeroing the handle after means repeated Dispose
    // calls skip the delete, while base.Dispose still runs each time.
    lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewPurposeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Any native error is rethrown only after the wrapper for the returned member has been
    // created.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewPurposeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast directly to OdResult, and a failure is reported only through
    // this return value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewPurposeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Works like SubGetValue through the set entry point and leaves checking the returned status
    // to the caller.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewPurposeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgViewPurposeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewPurposeProperty(), true) {
    // Callbacks are connected only after the native object exists and no exception is pending,
    // because the connect call passes swigCPtr to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewPurposeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewPurposeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewPurposeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewPurposeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewPurposeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the overload found on the runtime type is declared in a subclass of
    // this class. For a subclass overriding copyFrom(OdRxObject) the check is true and a delegate
    // is created. For an instance of this class itself the declaring type lies higher up, so the
    // check is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewPurposeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership, and the native handle of whatever
    // queryX returns is passed back, with IntPtr.Zero for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may cross back into native code, so each one is converted to a native error. Od
    // error types keep their error object, and other exceptions are reduced to their ToString
    // text.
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
    // The target is wrapped without ownership, so wrapping it here never deletes the native
    // object.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the callback signatures native code invokes; index n matches swigDelegaten and
  /// swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewPurposeProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgViewPurposeProperty_1();

  public delegate void SwigDelegateOdDgViewPurposeProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgViewPurposeProperty_3(IntPtr pO);
  /// <summary>
  /// These are the exact parameter types SwigDerivedClassHasMethod passes to GetMethod; an empty
  /// array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
