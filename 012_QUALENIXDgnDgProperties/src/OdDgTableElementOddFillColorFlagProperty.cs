/*
 * Wraps a native OdRxProperty-derived object so managed code can create it, read and write its
 * value on a target object, and release it. Each call goes through DgProperties_GlobalsPINVOKE,
 * and after the native call returns, any error the native side recorded is rethrown as a managed
 * exception. An instance made with the parameterless constructor is also connected as a director.
 * Its subclass overrides of queryX, isA, copyFrom and isReadOnly are found by reflection and
 * handed to native code as delegates. Those delegates turn raw pointers back into managed wrappers
 * before calling the overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTableElementOddFillColorFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base class keeps the upcast pointer separately, and
  /// Dispose zeroes this one once it is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A delegate stays null unless a subclass overrides the matching method. Holding the delegates
  /// in fields keeps them reachable for as long as this wrapper is, while native code may call back
  /// through them.
  /// </summary>
  private SwigDelegateOdDgTableElementOddFillColorFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementOddFillColorFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementOddFillColorFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementOddFillColorFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting director callbacks. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementOddFillColorFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementOddFillColorFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code failing on the null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete call, so a second Dispose finds swigCMemOwn false and
    // skips the delete. The handle is zeroed even when the object was not owned, and base.Dispose
    // runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementOddFillColorFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner's native pointer and wraps the returned pointer as OdRxMember with both
    // flags true, unlike the false, false used for callback arguments below.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of crossing the boundary, and this check after the call
    // rethrows them in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards the target and value pointers to the native getter and casts the native status code
    // straight to OdResult. A pending native exception takes precedence over that status.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Takes the same path as SubGetValue but calls the native setter. The OdResult is the native
    // status for the write.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed construction throws before any callback is wired.
  /// </summary>
  public OdDgTableElementOddFillColorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementOddFillColorFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableElementOddFillColorFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trans = memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot gets a delegate only when the runtime type declares its own override; otherwise
    // null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTableElementOddFillColorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTableElementOddFillColorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTableElementOddFillColorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTableElementOddFillColorFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed by position, so their order must match the native connect function:
    // queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgTableElementOddFillColorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks the method up by name and the exact parameter types from the static arrays, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a subclass declaration counts. For a
    // plain instance, isA is declared above this class and the check gives false. For a subclass
    // that overrides isA, DeclaringType is that subclass and the check gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementOddFillColorFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with both flags false, calls the virtual queryX and returns
    // the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into native code. Editor input errors and OdError are passed on
    // as native errors, and any other exception is sent as its string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject managedSelf = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    // The cast only selects the isReadOnly member to call; the call still dispatches virtually to
    // a subclass override.
    return (((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(managedSelf));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, indexed like the delegates: 0 for queryX, 1
  /// for the parameterless isA, 2 for copyFrom and 3 for isReadOnly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes the native side invokes. Pointers arrive raw and are wrapped by the
  /// SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementOddFillColorFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementOddFillColorFlagProperty_1();
  public delegate void SwigDelegateOdDgTableElementOddFillColorFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementOddFillColorFlagProperty_3(IntPtr pO);
}

}
