/*
 * Gives managed code a wrapper around a native reflection property object: creating it, reading or
 * writing its value on a target, and releasing it. swigCPtr holds the native pointer. Every
 * forwarded call passes that pointer and afterward checks for a pending native exception, which it
 * rethrows. When a managed subclass overrides queryX, isA, copyFrom or isReadOnly, the
 * parameterless constructor registers a delegate so native code can call that override. The native
 * object is deleted during Dispose only when this wrapper created or was given ownership of it.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.Runtime.InteropServices;

public class OdDgVariableDefaultValueProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this instance in the HandleRef so the wrapper cannot be collected while a P/Invoke call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableDefaultValueProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableDefaultValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableDefaultValueProperty obj) {
    // Returns a zero handle for null, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        // Skipping a zero handle makes repeated Dispose calls harmless.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The flag is reset before deleting, which prevents a second delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgVariableDefaultValueProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached on every call, including one made after the handle was already cleared.
        base.Dispose(disposing);
      }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native pointer is passed in, and the result is wrapped as an OdRxMember. Errors
    // are checked after wrapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableDefaultValueProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards pO and value as native pointers and returns the native int result as an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableDefaultValueProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the same pattern as SubGetValue: pointers out, result code back, pending error
    // rethrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableDefaultValueProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgVariableDefaultValueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableDefaultValueProperty(), true) {
    // The error check comes before any callback registration.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariableDefaultValueProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a derived class overrides. Otherwise the slot
    // remains null.
    if (  SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) swigDelegate0 = new SwigDelegateOdDgVariableDefaultValueProperty_0(SwigDirectorMethodqueryX);
    if (  SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) swigDelegate1 = new SwigDelegateOdDgVariableDefaultValueProperty_1(SwigDirectorMethodisA);
    if (  SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ) swigDelegate2 = new SwigDelegateOdDgVariableDefaultValueProperty_2(SwigDirectorMethodcopyFrom);
    if (  SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ) swigDelegate3 = new SwigDelegateOdDgVariableDefaultValueProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go to native code in index order.
    DgProperties_GlobalsPINVOKE.OdDgVariableDefaultValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact parameter types among public and non-public instance members of
    // the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A derived class that overrides copyFrom yields true, while one that inherits it yields
    // false. For this class itself the result is always false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableDefaultValueProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without taking ownership, and the handle of queryX's
    // result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
{
      try {
        // Exceptions thrown by copyFrom are converted to native errors rather than escaping the
        // callback. The catch-all clause must stay last.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        // Only the exception text crosses to native code.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Converts pO the same way as the other callbacks before asking whether the property is
    // read-only for it.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These arrays give the signatures SwigDerivedClassHasMethod uses to find each method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native callback shapes: pointers replace managed objects, and bool and void are passed
  /// directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableDefaultValueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableDefaultValueProperty_1();
  public delegate void SwigDelegateOdDgVariableDefaultValueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableDefaultValueProperty_3(IntPtr pO);
  /// <summary>
  /// Keeping references here stops the GC from collecting delegates that native code still calls.
  /// </summary>
  private SwigDelegateOdDgVariableDefaultValueProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariableDefaultValueProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariableDefaultValueProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariableDefaultValueProperty_3 swigDelegate3;
}

}
