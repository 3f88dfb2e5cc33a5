/*
 * Wraps a native position property object so managed code can query it through the native property
 * system. It lets a managed subclass override queryX, isA, copyFrom, isReadOnly and subSetValue,
 * which native code then calls back. The native pointer lives in swigCPtr, and Dispose frees the
 * native object only while this wrapper owns it. The parameterless constructor creates the native
 * object, detects which of the five methods a subclass overrides, and registers one delegate per
 * override with the native side. isReadOnly picks a native entry point depending on whether a
 * subclass overrides it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// Unlike the bold-flag wrapper, this class adds isReadOnly as an override and routes subSetValue
/// through a callback, while SubGetValue stays a direct native call.
/// </summary>
public class OdDgTagElementBottomLeftPositionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this exact class, while the base class holds the upcast pointer. It is
  /// zeroed on Dispose and passed to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks reachable for as long as this wrapper lives. A field
  /// stays null when no subclass overrides that method, and swigDelegate4 serves subSetValue.
  /// </summary>
  private SwigDelegateOdDgTagElementBottomLeftPositionProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementBottomLeftPositionProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementBottomLeftPositionProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementBottomLeftPositionProperty_3 swigDelegate3;
  private SwigDelegateOdDgTagElementBottomLeftPositionProperty_4 swigDelegate4;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementBottomLeftPositionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementBottomLeftPositionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementBottomLeftPositionProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialised by the lock. Clearing swigCMemOwn before deleting means a repeated Dispose does not
  /// delete again, and the handle is zeroed whether or not the object was owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementBottomLeftPositionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    } 
  }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner class's native pointer to the native factory, and rethrows any error
    // recorded during that call before returning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementBottomLeftPositionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, a call reaching this method (for example
    // base.isReadOnly from the override) goes to the native class's own implementation. Going
    // through virtual dispatch instead would lead back through the director delegate into the
    // managed override and recurse. The reflection check runs on every call.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) 
      ? DgProperties_GlobalsPINVOKE.OdDgTagElementBottomLeftPositionProperty_isReadOnlySwigExplicitOdDgTagElementBottomLeftPositionProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0))
      : DgProperties_GlobalsPINVOKE.OdDgTagElementBottomLeftPositionProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Returns the native int result cast to OdResult, after checking for a pending native error.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBottomLeftPositionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgTagElementBottomLeftPositionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementBottomLeftPositionProperty(), true) {
    // A native construction error is thrown before any callback is wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    // Runs after the delegates exist, so the holder sees the filled-in fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check adds one callback only when a subclass declares that method. A subclass
    // overriding only subSetValue, for instance, passes four nulls and swigDelegate4.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementBottomLeftPositionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementBottomLeftPositionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementBottomLeftPositionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementBottomLeftPositionProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTagElementBottomLeftPositionProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTagElementBottomLeftPositionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload among public and non-public instance methods. The result is true
    // only when the declaring class derives from this one, so this class's own isReadOnly override
    // yields false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementBottomLeftPositionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX, and returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any managed exception is turned into a native error, either an OdError or exception text, so
    // none escapes the callback into native frames.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (global::System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Wraps the native argument and returns the override's answer.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps pO and the native value pointer in managed objects, calls the override, and returns
    // its OdResult as an int for the native side.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These signatures match the native callbacks, and the numbers 0 to 4 match swigMethodTypes0 to
  /// 4.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementBottomLeftPositionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementBottomLeftPositionProperty_1();
  public delegate void SwigDelegateOdDgTagElementBottomLeftPositionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementBottomLeftPositionProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTagElementBottomLeftPositionProperty_4(IntPtr pO, IntPtr value);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Two parameter types, so the lookup only matches subSetValue(OdRxObject, OdRxValue) and no
  /// other overload.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private readonly object locker = new object();
}

}
