/*
 * Managed wrapper for a native property object, reached through P/Invoke entry points in
 * DgProperties_GlobalsPINVOKE. Getting and setting values are forwarded to native code, which
 * returns a result code. A subclass may override queryX, isA, copyFrom or isReadOnly, and native
 * code then calls back into those overrides through delegates. Only the parameterless constructor
 * creates and owns a native object and connects those delegates. Dispose releases the native
 * object only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTableElementDefaultTextLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base constructor receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Used to wrap a native object that already exists; no callbacks are connected, and cMemoryOwn
  /// controls whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementDefaultTextLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementDefaultTextLineWeightProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose locks on the instance, so concurrent calls on the same object run one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means that even if Dispose runs again, the delete below is
          // reached at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementDefaultTextLineWeightProperty(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released, whether or not it owned the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Static factory: the owner's native class pointer goes in, and the created member comes
      // back wrapped with both flags true; a null owner is passed as a null pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // An error recorded by the native factory surfaces here as a managed exception, before the
      // result is returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards the target object and value container pointers; the int from native code is cast to
    // OdResult without checking its range.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, using the set entry point; callers must check the returned
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a fresh native object with ownership set to true.
  /// </summary>
  public OdDgTableElementDefaultTextLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementDefaultTextLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates are connected only on this path, so a subclass's overrides take effect only for
    // instances created this way.
    SwigDirectorConnect();
    // Called once the delegate fields are set, so what it receives already reflects the connected
    // callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four checks sets its delegate only when a subclass overrides that exact method;
    // slots without an override go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    // The order of the slots in this call is fixed and must stay aligned with delegate types 0 to
    // 3.
    DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type with exact parameter types, so only a matching signature counts as
    // an override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared in this class or above gives false. For example, a subclass overriding
    // copyFrom(OdRxObject) makes only slot 2 true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementDefaultTextLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a non-owning wrapper, calls the managed queryX, and
    // returns the result's raw handle, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each managed exception is converted into a native error, so no exception escapes into the
    // native caller.
    try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (Exception exc) {
      // Exceptions outside the OdError family lose their type and travel to native code only as
      // text.
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped without ownership, so this callback never frees the native
    // object.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native-facing callback signatures: pointers stand in for wrapped objects, and 1 has no
  /// parameters because isA takes none.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_1();
  public delegate void SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_3(IntPtr pO);

  SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_0 swigDelegate0;
  SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_1 swigDelegate1;
  SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_2 swigDelegate2;
  SwigDelegateOdDgTableElementDefaultTextLineWeightProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection check; the empty array matches the parameterless isA.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
