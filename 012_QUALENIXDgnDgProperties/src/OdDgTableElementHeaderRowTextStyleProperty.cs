/*
 * Wraps a native property object so managed code can create it, ask whether it is read-only and
 * read its value, and lets a managed subclass override queryX, isA, copyFrom, isReadOnly and
 * subSetValue so that native code calls back into those overrides. A native pointer enters through
 * a constructor and is kept in swigCPtr for every native call. Dispose deletes the native object
 * only when this wrapper owns it. The parameterless constructor must create the native object
 * before SwigDirectorConnect registers callbacks, because registration passes swigCPtr.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTableElementHeaderRowTextStyleProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class receives the upcast pointer
  /// instead, and Dispose clears this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object; cMemoryOwn decides whether Dispose deletes it, so pass false
  /// for a pointer owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableElementHeaderRowTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementHeaderRowTextStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this object means concurrent Dispose calls can delete the native object at most
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips deletion.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementHeaderRowTextStyleProperty(swigCPtr);
        }
        // After this, native calls made through this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member bound to owner and wraps the result; new hides the base
  /// static of the same signature.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowTextStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded instead of thrown across the boundary, and this rethrows them
    // before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // Uses the explicit native entry when a runtime subclass overrides isReadOnly, and the
    // ordinary entry otherwise.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowTextStyleProperty_isReadOnlySwigExplicitOdDgTableElementHeaderRowTextStyleProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowTextStyleProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the value for pO into value; the native status comes back as an integer and
  /// is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowTextStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; the pending-exception check runs before
  /// callbacks are connected, so a failed creation is not wired up.
  /// </summary>
  public OdDgTableElementHeaderRowTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementHeaderRowTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Delegates handed to native code must stay reachable while native code may still call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for methods that a subclass overrides; the remaining slots stay
  /// null, and all five are passed in a fixed order, so an instance of this exact class passes five
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementHeaderRowTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for public and non-public instance methods with this name and
    // these exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass, so this class's own declarations and
    // inherited ones count as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementHeaderRowTextStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the possibly overridden queryX and returns the raw
    // pointer of the result, zero if it is null.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native frames, so each one is converted into a native error:
  /// OdError types keep their error data, and any other exception is passed as its text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Casting to the base type does not change virtual dispatch, so this still reaches the
    // subclass override.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Calls the managed subSetValue on wrappers of both native pointers and returns its status as
    // an int for native code.
    int ret = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// The delegate numbers match the native slot order: queryX, isA, copyFrom, isReadOnly,
  /// subSetValue.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_1();
  public delegate void SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates referenced for the lifetime of this object.
  /// </summary>
  private SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementHeaderRowTextStyleProperty_4 swigDelegate4;

  private object locker = new object();
  
  /// <summary>
  /// Parameter lists for the reflection lookups; swigMethodTypesN pairs with swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdRxObject), typeof(OdRxValue) };
}

}
