/*
 * Wraps a native hatch-pattern-name property object so managed code can call its value getter and
 * setter, and lets a managed subclass override queryX, isA, copyFrom and isReadOnly. The
 * parameterless constructor creates and owns the native object. It then uses reflection to find
 * which of those four methods a subclass actually overrides, and registers a callback delegate
 * only for those, leaving the other slots null. Native code calls back through the delegates with
 * raw pointers; the callbacks wrap them without taking ownership and return raw handles. Most
 * calls into native code are followed by a check that rethrows an exception recorded during the
 * call.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

 public class OdDgDWGHatchPatternPatternNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer of this class's own native type; the base class is handed the upcast pointer instead,
  /// so the two may differ. Reset to a zero handle on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDWGHatchPatternPatternNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternPatternNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while a native call that receives the handle is still
    // running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGHatchPatternPatternNameProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. The flag is cleared before
        // the delete, so a second Dispose finds no ownership and a zero handle and only reaches
        // the base call. A borrowed pointer is simply forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDWGHatchPatternPatternNameProperty(swigCPtr);
        }
        // Cleared whether or not the object was owned, so later getCPtr calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds the member for the given owner class, and the result is wrapped as
    // the base OdRxMember type, not as this class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternPatternNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // An exception raised natively during the call is held as pending and rethrown here, before
    // the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgDWGHatchPatternPatternNameProperty_0(IntPtr protocolClass);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate IntPtr SwigDelegateOdDgDWGHatchPatternPatternNameProperty_1();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgDWGHatchPatternPatternNameProperty_2(IntPtr pSource);
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgDWGHatchPatternPatternNameProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so each delegate stays reachable as long as this wrapper does, since native
  /// code keeps only a function pointer to it. A null field marks a slot that is not overridden.
  /// </summary>
  private SwigDelegateOdDgDWGHatchPatternPatternNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDWGHatchPatternPatternNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDWGHatchPatternPatternNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDWGHatchPatternPatternNameProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Passes the raw pointers of pO and value to the native getter and casts its integer status to
  /// OdResult. A null argument arrives natively as a null pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternPatternNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as SubGetValue, but goes to the native setter. These two methods have no callback
  /// slot.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternPatternNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before connecting, so a failed native constructor stops
  /// before any delegate is registered.
  /// </summary>
  public OdDgDWGHatchPatternPatternNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDWGHatchPatternPatternNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the base constructor has set swigCPtr; GetType() already returns the most derived
    // type here, which is what the override checks need.
    SwigDirectorConnect();
    // Receives this instance only after its delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDWGHatchPatternPatternNameProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class, each check is false and all four slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDWGHatchPatternPatternNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDWGHatchPatternPatternNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDWGHatchPatternPatternNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDWGHatchPatternPatternNameProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed in slot order 0 to 3, matching the numeric suffixes of the delegate
    // types.
    DgProperties_GlobalsPINVOKE.OdDgDWGHatchPatternPatternNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, public or non-public, by name and by the given
    // parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type lies strictly below this class. For example, if subclass
    // MyProp overrides isReadOnly, DeclaringType is MyProp and the result is true. Without an
    // override, the declaring type is this class or a base, and IsSubclassOf returns false for
    // both.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGHatchPatternPatternNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer without ownership, runs the overridable queryX, and
      // returns the raw handle of its result, which is zero if the result is null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are converted into native errors rather than escaping the callback.
    // Od error types are passed as errors, and any other exception is passed as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; entry n belongs to slot n, and isA's entry is
  /// empty because it takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
