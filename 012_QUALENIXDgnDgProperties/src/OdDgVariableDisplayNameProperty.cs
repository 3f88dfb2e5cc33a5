/*
 * Wraps a native reflection property object and exposes creation, value access and release to
 * managed code. The wrapper stores the native pointer in swigCPtr, forwards it on every P/Invoke
 * call, and rethrows any native error recorded during that call. For each of queryX, isA, copyFrom
 * and isReadOnly that a subclass overrides, the parameterless constructor connects a delegate so
 * native code calls the managed version. Dispose frees the native object only if this wrapper owns
 * it, then clears the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.Runtime.InteropServices;

public class OdDgVariableDisplayNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableDisplayNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableDisplayNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableDisplayNameProperty obj) {
    // Callers can pass null and get a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        // Disposing twice is harmless, because the second call finds a zero handle.
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Clearing ownership first keeps the native delete to a single call.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgVariableDisplayNameProperty(swigCPtr);
          }
          // After this point, calls through swigCPtr pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code for a member tied to owner and returns it as a managed wrapper, rethrowing
    // any recorded native error.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableDisplayNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code is returned as OdResult after the pending-error check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableDisplayNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariableDisplayNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates a native object that this wrapper will own and delete.
  /// </summary>
  public OdDgVariableDisplayNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableDisplayNameProperty(), true) {
    // A native construction failure surfaces here before any delegates exist.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgVariableDisplayNameProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Null stays in a slot whose method the subclass does not override.
    if (  SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) swigDelegate0 = new SwigDelegateOdDgVariableDisplayNameProperty_0(SwigDirectorMethodqueryX);
    if (  SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) swigDelegate1 = new SwigDelegateOdDgVariableDisplayNameProperty_1(SwigDirectorMethodisA);
    if (  SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ) swigDelegate2 = new SwigDelegateOdDgVariableDisplayNameProperty_2(SwigDirectorMethodcopyFrom);
    if (  SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ) swigDelegate3 = new SwigDelegateOdDgVariableDisplayNameProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives the delegates in the order queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgVariableDisplayNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Resolves the method by name and exact parameter types on the runtime type, including
    // non-public ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the resolved declaration belongs to a class derived from this one. For
    // example, overriding isReadOnly in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableDisplayNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer as a non-owning OdRxClass, calls queryX, and returns the raw handle
    // of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
{
      try {
        // Every exception from copyFrom is turned into a native error. Ordering runs from specific
        // types to System.Exception.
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
        // Non-engine exceptions are reported to native code as a string.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The incoming pointer is wrapped without ownership before isReadOnly is called on it.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookup. The empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate types matching the native callback slots.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableDisplayNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableDisplayNameProperty_1();
  public delegate void SwigDelegateOdDgVariableDisplayNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariableDisplayNameProperty_3(IntPtr pO);
  /// <summary>
  /// The delegates are held here so they outlive the native code's use of them.
  /// </summary>
  private SwigDelegateOdDgVariableDisplayNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariableDisplayNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariableDisplayNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariableDisplayNameProperty_3 swigDelegate3;
}

}
