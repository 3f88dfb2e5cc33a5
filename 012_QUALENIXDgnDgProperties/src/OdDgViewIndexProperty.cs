/*
 * Wraps a native view index property so managed code can create it, read its value, and override
 * five of its virtual methods: queryX, isA, copyFrom, isReadOnly and subSetValue. The public
 * constructor and createObject take ownership of the native object, and Dispose deletes it only
 * when owned. After the native object is built, SwigDirectorConnect uses reflection to find which
 * of those five methods a subclass overrides and registers a delegate for each one with native
 * code. Native virtual calls then come back through the SwigDirectorMethod callbacks into the
 * managed override. isReadOnly also chooses between two native entry points, depending on whether
 * a subclass overrides it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgViewIndexProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewIndexProperty obj) {
    // Null maps to a zero handle, so callers can pass a missing property straight to a native
    // call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // The lock together with the zeroed handle makes Dispose idempotent. Only the first call while
    // owning deletes the native object, and later calls fall through to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The member produced natively for owner is wrapped, and any native failure is raised before
    // the wrapper is returned.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgViewIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection needs swigCPtr, which the chained constructor sets, and a successfully built
    // native object, which the preceding check confirms.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewIndexProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewIndexProperty_3(SwigDirectorMethodisReadOnly);
    // Unlike the flag properties, this class also hooks subSetValue, which takes two parameters
    // and therefore needs its own type list.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgViewIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgViewIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A method is treated as overridden only if its declaring type is a strict subclass of this
    // class, so a plain instance registers no delegates at all.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming raw pointer is wrapped without ownership, and the bare handle of the managed
    // result is returned.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception is allowed back into native code. OdError types are rethrown as native
    // errors, and anything else is rethrown as a native exception built from its text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped without ownership, and the managed OdResult goes back to native
    // code as an int.
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgViewIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewIndexProperty_1();
  public delegate void SwigDelegateOdDgViewIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgViewIndexProperty_4(IntPtr pO, IntPtr value);

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point runs the native class's own
    // implementation, so a base call from the override does not dispatch back into the override.
    // Otherwise the normal virtual entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgViewIndexProperty_isReadOnlySwigExplicitOdDgViewIndexProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgViewIndexProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call fills value with the index, and the integer it returns is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The subSetValue entry needs both parameter types, so that the reflection lookup matches only
  /// the two-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// Keeping the delegates in fields keeps them reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgViewIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgViewIndexProperty_4 swigDelegate4;
}
