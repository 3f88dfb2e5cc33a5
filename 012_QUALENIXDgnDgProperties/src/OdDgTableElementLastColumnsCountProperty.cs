/*
 * Wraps a native property object whose value can be both read and written, and lets a managed
 * subclass override queryX, isA, copyFrom and isReadOnly as callbacks from native code. swigCPtr
 * carries the native pointer into every call until Dispose clears it, and the native object is
 * deleted only when it is owned. Unlike the read-only variants, it exposes SubSetValue and
 * registers four callback slots. The parameterless constructor creates the native object before
 * connecting callbacks, because registration needs the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTableElementLastColumnsCountProperty : OdRxProperty {
  /// <summary>
  /// Pointer typed as this class; the base class keeps the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementLastColumnsCountProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnsCountProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, which native code reads as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementLastColumnsCountProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock, together with clearing ownership before the delete, keeps repeated or concurrent
    // Dispose calls from deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementLastColumnsCountProperty(swigCPtr);
        }
        // Later native calls through this wrapper then pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the member that native code creates for owner; new hides the base static method.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnsCountProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Rethrows any error that native code recorded during the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the value for pO into value and returns a status that is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnsCountProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes value to native code to store on pO; the native status comes back as OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnsCountProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the newly created native object; a pending native exception stops construction before
  /// callbacks are wired.
  /// </summary>
  public OdDgTableElementLastColumnsCountProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementLastColumnsCountProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Keeps the callback delegates reachable while native code holds them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate, and the four slots are passed in fixed
  /// order with null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementLastColumnsCountProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementLastColumnsCountProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementLastColumnsCountProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementLastColumnsCountProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableElementLastColumnsCountProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods by exact name and parameter types on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when a strict subclass declares the method, so this class itself yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementLastColumnsCountProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Calls the possibly overridden queryX and returns its raw pointer, or zero when the result is
    // null.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Stops every exception at the native boundary by raising a native error, keeping OdError data
  /// where it is present and otherwise passing the exception text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast leaves virtual dispatch intact, so the subclass override is reached.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate numbers follow the native slots: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementLastColumnsCountProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementLastColumnsCountProperty_1();
  public delegate void SwigDelegateOdDgTableElementLastColumnsCountProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementLastColumnsCountProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for the lifetime of this object.
  /// </summary>
  private SwigDelegateOdDgTableElementLastColumnsCountProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementLastColumnsCountProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementLastColumnsCountProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementLastColumnsCountProperty_3 swigDelegate3;

  private object locker = new object();
  
  /// <summary>
  /// Parameter lists for the reflection lookups; swigMethodTypesN goes with swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
