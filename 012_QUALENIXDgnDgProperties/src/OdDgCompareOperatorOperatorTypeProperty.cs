/*
 * Wraps a native single-value property so managed code can create it, read and write its value on
 * an object, and override parts of it in a subclass. Each instance keeps a handle to the native
 * object. The constructors set that handle, getCPtr passes it on, and Dispose releases it when the
 * wrapper owns it. After every native call, any exception recorded during that call is rethrown.
 * The parameterless constructor also registers callbacks for any C# overrides of queryX, isA,
 * copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgCompareOperatorOperatorTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, distinct from the upcast pointer held by
  /// the base. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgCompareOperatorOperatorTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCompareOperatorOperatorTypeProperty_1();
  public delegate void SwigDelegateOdDgCompareOperatorOperatorTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCompareOperatorOperatorTypeProperty_3(IntPtr pO);
  /// <summary>
  /// Callback delegates passed to native code. Each is set only when a subclass overrides the
  /// matching method. The fields keep them reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgCompareOperatorOperatorTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgCompareOperatorOperatorTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgCompareOperatorOperatorTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgCompareOperatorOperatorTypeProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter lists for the reflection lookups. The empty array is for isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0= new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1= new System.Type[] {  };
  private static System.Type[] swigMethodTypes2= new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3= new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCompareOperatorOperatorTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCompareOperatorOperatorTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCompareOperatorOperatorTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls reach only base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the native object is never deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCompareOperatorOperatorTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a member tied to owner and returns it typed as the general OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCompareOperatorOperatorTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored during the call and rethrown here. Each wrapper below repeats this
    // check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the property on pO into the caller's value object. The returned OdResult reports the
    // native status.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompareOperatorOperatorTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value to the property on pO, and the native status comes back as OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompareOperatorOperatorTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs before the callbacks
  /// are connected.
  /// </summary>
  public OdDgCompareOperatorOperatorTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCompareOperatorOperatorTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCompareOperatorOperatorTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only if a subclass overrides the method. Otherwise it stays null,
    // and null goes to the native side for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCompareOperatorOperatorTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCompareOperatorOperatorTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCompareOperatorOperatorTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCompareOperatorOperatorTypeProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order must stay matched to the delegate numbering 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgCompareOperatorOperatorTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the method on the runtime type with exactly these parameter types, public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a subclass. Example: on a plain instance, isA resolves
    // to this class or a base, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCompareOperatorOperatorTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX and returns the native handle of its result,
    // which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception leaves this callback. OdError types are passed to throw_native_OdError, and any
  /// other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer, then returns the result of the overridable isReadOnly.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
