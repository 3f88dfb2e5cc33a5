/*
 * Lets managed code get and set a native property's value on an OdRxObject through SubGetValue and
 * SubSetValue, each a native call followed by a rethrow of any pending native error. Constructing
 * with no arguments creates an owned native object and connects callbacks: reflection picks out
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those get delegates
 * registered with native code. Wrapping an existing pointer connects no callbacks. Dispose frees
 * the native object once and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionNoLevelSymbFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this wrapper, used on each call and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds the registered callback delegates for the wrapper's lifetime; slots for non-overridden
  /// methods remain null.
  /// </summary>
  private SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_3 swigDelegate3;

  private object locker = new object();
  public delegate IntPtr SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Base receives the upcast pointer and this class keeps the original; cMemoryOwn sets whether
  /// Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionNoLevelSymbFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionNoLevelSymbFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionNoLevelSymbFlagProperty obj) {
    // Returns a zero handle for null, so the native side gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first prevents a double delete on a repeated Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionNoLevelSymbFlagProperty(swigCPtr);
        }
        // After zeroing, later Dispose calls skip native cleanup but still call base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member created for owner as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionNoLevelSymbFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionNoLevelSymbFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Status is cast from int to OdResult unchecked.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionNoLevelSymbFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Ownership true means this wrapper deletes the native object it creates here.
  /// </summary>
  public OdDgDimensionNoLevelSymbFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionNoLevelSymbFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when creation left no pending error.
    SwigDirectorConnect();
    // Follows wiring so the delegate fields hold their final values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Lookup uses name plus exact parameter types; a subclass overriding copyFrom(OdRxObject)
    // fills slot 2 and nothing else.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionNoLevelSymbFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The native connect call receives all four slots in order, including null ones.
    DgProperties_GlobalsPINVOKE.OdDgDimensionNoLevelSymbFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches one overload among public and non-public instance methods of the runtime type,
    // inherited ones included.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring type derived from this class counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionNoLevelSymbFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX and returns the result's raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception so none propagates into native code.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      // Clauses are checked in order, and the first matching one handles the exception.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e)
    {
      // Other exceptions are passed to native code as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // This bridge catches nothing, so exceptions from the override are not converted.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  /// <summary>
  /// Reflection signatures in slot order; slot 1, isA, takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}
}
