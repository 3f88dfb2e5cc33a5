/*
 * Wraps a native view flag property so managed code can create it, get and set its value, and
 * override four of its virtual methods. Ownership decides disposal: the public constructor and
 * createObject own the native object, and Dispose deletes it only while ownership is held.
 * Construction runs in a fixed order. First the native object is created and checked for failure,
 * then SwigDirectorConnect registers a delegate for each of queryX, isA, copyFrom and isReadOnly
 * that a subclass overrides, and finally the delegates are handed to DelegateHolder. Calls into
 * native code check the pending-exception slot afterwards and rethrow any failure.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgViewInhibitDynamicsFlagProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewInhibitDynamicsFlagProperty obj) {
    // Passing null yields a zero handle instead of dereferencing the wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewInhibitDynamicsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewInhibitDynamicsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // Under the instance lock, ownership is dropped before deletion and the handle is zeroed after
    // it, so repeated Dispose calls never delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewInhibitDynamicsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native member built for owner is wrapped, then the exception check runs before the
    // wrapper is returned.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewInhibitDynamicsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgViewInhibitDynamicsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewInhibitDynamicsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // swigCPtr must already be set by the chained constructor, since director_connect hands it to
    // native code together with the delegates.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewInhibitDynamicsFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each hook is registered only when a subclass overrides it; unhooked slots are passed to
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewInhibitDynamicsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewInhibitDynamicsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewInhibitDynamicsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewInhibitDynamicsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewInhibitDynamicsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The method is looked up by exact signature on the runtime type, including non-public
    // instance methods. It counts only if declared in a strict subclass, so on a plain instance
    // every check is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewInhibitDynamicsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer from native code is wrapped without ownership, and the result's raw handle is
    // returned.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any managed exception is converted to a native one before control returns to native code:
    // OdError types as errors, anything else as its text.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // pO is wrapped without ownership before the managed override decides whether it is read-only.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgViewInhibitDynamicsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewInhibitDynamicsFlagProperty_1();
  public delegate void SwigDelegateOdDgViewInhibitDynamicsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewInhibitDynamicsFlagProperty_3(IntPtr pO);

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads through the native implementation, and the integer result is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewInhibitDynamicsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes through the native implementation, and the integer result is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewInhibitDynamicsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The indices of these signatures match the delegate fields and the director_connect argument
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// The fields keep the registered delegates alive while native code holds them.
  /// </summary>
  private SwigDelegateOdDgViewInhibitDynamicsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewInhibitDynamicsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewInhibitDynamicsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewInhibitDynamicsFlagProperty_3 swigDelegate3;
}
