/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. Each public call hands the held native pointer to a
 * DgProperties_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor creates the native object and then connects callbacks, so
 * native code can reach queryX, isA, copyFrom and isReadOnly overrides declared in a subclass.
 * Dispose clears the pointer, and it deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleTableRecordMaterialHandleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordMaterialHandleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordMaterialHandleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordMaterialHandleProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
    // second Dispose finds a zero handle and deletes nothing twice; base.Dispose still runs on
    // every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordMaterialHandleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending-exception check must come right after the native factory call, so a native error
    // is thrown here and not picked up by some later, unrelated call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordMaterialHandleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards pO and value to the native getter and casts its status code to OdResult; callers
    // must test that result, because only pending native exceptions are thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordMaterialHandleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but through the native setter.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordMaterialHandleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, and the exception check
  /// runs before any callbacks are connected.
  /// </summary>
  public OdDgDisplayStyleTableRecordMaterialHandleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordMaterialHandleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when the runtime type declares its own override; otherwise its
  /// field stays null and null goes to the native side for that slot. The delegates are passed in
  /// the order the native connect call expects, and these fields keep them referenced while native
  /// code may call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordMaterialHandleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds an instance method, public or not, with exactly the given parameter types. IsSubclassOf
  /// is false for this class itself, so a subclass that overrides isA gives true, while an isA
  /// inherited unchanged gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordMaterialHandleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls queryX and returns the native handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may escape through the callback into native code: OdError exceptions go to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string as its
  /// ToString text.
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

  /// <summary>
  /// Wraps the native pO pointer and returns isReadOnly as called on this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup; index n pairs with swigDelegate n, and the
  /// empty array selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_3 swigDelegate3;

  /// <summary>
  /// Callback signatures handed to native code, where objects cross as IntPtr in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordMaterialHandleProperty_3(IntPtr pO);
}

}
