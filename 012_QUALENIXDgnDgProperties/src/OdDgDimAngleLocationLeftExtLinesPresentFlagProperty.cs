/*
 * Exposes a native property object to managed code, either by wrapping an existing pointer or by
 * allocating a new one. Value reads and writes on a target object are forwarded to native
 * functions. A subclass may override queryX, isA, copyFrom or isReadOnly; the parameterless
 * constructor detects such overrides through reflection and hands matching delegates to native
 * code, which then calls back into managed code. Native errors are held in a pending slot and
 * rethrown after each call. Disposal frees native memory only when this wrapper owns it, then
 * zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleLocationLeftExtLinesPresentFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this derived type; the base class keeps the separately upcast
  /// pointer. After Dispose it is set to a zero handle, which later Dispose calls test.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLocationLeftExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationLeftExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLocationLeftExtLinesPresentFlagProperty obj) {
    // A null wrapper yields a zero handle rather than a dereference, so native code sees a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The check makes Dispose idempotent: once the handle is zero, only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before delete, so a repeated Dispose cannot free the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationLeftExtLinesPresentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The factory result is wrapped through GetRXObject with both flags true. A null owner class
    // is passed to native code as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationLeftExtLinesPresentFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)),true, true);
    // The native side stores an error instead of unwinding through managed frames. Checking here
    // turns it into a managed throw before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // SubGetValue reads from pO into value through native code; the int result becomes an OdResult
    // by direct cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationLeftExtLinesPresentFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // SubSetValue forwards pO and value to native code the same way, with the same pending-error
    // check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationLeftExtLinesPresentFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    public OdDgDimAngleLocationLeftExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationLeftExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The director is connected only after construction succeeds, so the delegates are registered
    // against a valid native pointer.
    SwigDirectorConnect();
    // This wrapper is handed to DelegateHolder right after the delegate fields are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides the method with the exact parameter
    // types; otherwise null goes to native code. With no overrides at all, all four arguments of
    // director_connect are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationLeftExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods and matches only the exact
    // signature taken from the static type arrays.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the found method is declared below this class, that is, by a
    // subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationLeftExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership, so this call does not take over its
    // lifetime. The handle of queryX's result is returned; a null result gives IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // No managed exception may cross back into native code. The three listed types go to
      // throw_native_OdError, and any other exception is sent as its ToString text.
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
    // pO is wrapped without taking ownership, and the answer comes from isReadOnly called through
    // an OdRxPropertyBase reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native-facing callback signatures: objects travel as raw IntPtr, and the number suffix matches
  /// the swigMethodTypes array and the delegate field.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup: OdRxClass for queryX, none for isA, OdRxObject for
  /// copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These delegates are passed to native code and stay null for any method that is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLocationLeftExtLinesPresentFlagProperty_3 swigDelegate3;
  private object locker = new object();
}

}
