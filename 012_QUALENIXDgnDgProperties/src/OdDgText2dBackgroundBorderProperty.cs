/*
 * Wraps a native text background-border property object so managed code can create it, ask whether
 * it is read-only and read its value. It also lets subclasses override queryX, isA, copyFrom,
 * isReadOnly and subSetValue, so that native code calls back into them. The default constructor
 * creates and owns the native object. SwigDirectorConnect then uses reflection on the runtime type
 * to find which of those methods a subclass overrides, and registers a delegate for each with the
 * native side. Every native call is followed by a check of the pending-exception slot, so a native
 * failure surfaces as a managed exception. Dispose deletes the native object at most once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgText2dBackgroundBorderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer to the derived native object; the base class receives the upcast pointer
  /// instead, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dBackgroundBorderProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundBorderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dBackgroundBorderProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed after it. A second
  /// Dispose, including one waiting on the lock in another thread, therefore finds a zero handle
  /// and deletes nothing, while base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dBackgroundBorderProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member for owner, and the returned pointer is wrapped by GetRXObject with
  /// both flags true. The pending-exception check runs before returning, so a native error is
  /// thrown here rather than passed on silently.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundBorderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, this calls the explicit native implementation. That way
  /// a base call made from the override does not loop back into it through the director.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundBorderProperty_isReadOnlySwigExplicitOdDgText2dBackgroundBorderProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundBorderProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value for object pO, and the int status it returns is cast straight to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundBorderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist, and any construction error must already be
  /// raised, before SwigDirectorConnect hands delegates to it.
  /// </summary>
  public OdDgText2dBackgroundBorderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dBackgroundBorderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are created only for methods a subclass overrides; the others stay null when passed
  /// to director_connect. The fields keep the delegates reachable for as long as this wrapper
  /// lives, because native code holds only function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dBackgroundBorderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dBackgroundBorderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dBackgroundBorderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dBackgroundBorderProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dBackgroundBorderProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundBorderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, including
  /// non-public methods. It counts only when declared in a strict subclass, so on a plain instance
  /// of this class every check is false and no delegate is registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dBackgroundBorderProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callbacks wrap incoming native pointers with GetRXObject(ptr, false, false), giving wrappers
  /// that do not own the native object. They return the raw Handle of the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and rethrown to the native side through the globals helpers,
  /// because a managed exception cannot unwind through the native caller. The OdEd and OdError
  /// types are passed on as errors, and anything else only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
      DgProperties_Globals.throw_native_OdError(emptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
      DgProperties_Globals.throw_native_OdError(otherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper is built with ownership false, so disposing it leaves the native value
  /// alone. The OdResult from subSetValue goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These signatures match the callbacks above. The numeric suffix pairs each one with its
  /// delegate field and its swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dBackgroundBorderProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dBackgroundBorderProperty_1();
  public delegate void SwigDelegateOdDgText2dBackgroundBorderProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dBackgroundBorderProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dBackgroundBorderProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgText2dBackgroundBorderProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dBackgroundBorderProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dBackgroundBorderProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dBackgroundBorderProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dBackgroundBorderProperty_4 swigDelegate4;
    /// <summary>
    /// Parameter type lists for the reflection lookups, in the same 0 to 4 order as the delegates;
    /// index 1 is empty because isA takes no arguments.
    /// </summary>
    static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    static Type[] swigMethodTypes1 = new Type[] {  };
    static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
}

}
