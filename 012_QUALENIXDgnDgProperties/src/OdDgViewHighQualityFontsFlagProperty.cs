/*
 * Binds a .NET object to a native property so that its value can be fetched from or stored on a
 * native target object via SubGetValue and SubSetValue, with the native result code returned as
 * OdResult. Subclasses may override queryX, isA, copyFrom and isReadOnly. At construction, each
 * override is registered with native code as a delegate, so native calls reach the managed method.
 * The native pointer in swigCPtr is deleted in Dispose only when owned. After each native call, a
 * pending native exception is rethrown.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
public class OdDgViewHighQualityFontsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object inside a HandleRef, which keeps this wrapper alive for the
  /// duration of a P/Invoke call. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Hands the upcast pointer to the base while keeping the original here. cMemoryOwn tells Dispose
  /// whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewHighQualityFontsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewHighQualityFontsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer instead of the call
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewHighQualityFontsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holding the instance lock prevents two threads from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated Dispose does not delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewHighQualityFontsFlagProperty(swigCPtr);
        }
        // After this, the wrapper is treated as disposed and passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs the base cleanup on every call, even if the pointer was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a property bound to owner and wraps the returned member. A null owner is
  /// sent as a null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewHighQualityFontsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded instead of thrown across the boundary and is rethrown here. The
    // same check follows each native call in this class.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value to the native getter. The int it returns is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHighQualityFontsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards pO and value to the native setter and returns its result code in the same way.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHighQualityFontsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// The native object created here belongs to this wrapper, since true is passed, and Dispose
  /// deletes it.
  /// </summary>
  public OdDgViewHighQualityFontsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewHighQualityFontsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The callback connection happens only once construction has passed the pending-exception
    // check, so no delegate is registered for a failed native object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewHighQualityFontsFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The call is made for its effect; its return value is discarded.
    mm.GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// The delegates are stored in fields so they live as long as the wrapper, because the function
  /// pointers held by native code do not keep them from being collected.
  /// </summary>
  private SwigDelegateOdDgViewHighQualityFontsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewHighQualityFontsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewHighQualityFontsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewHighQualityFontsFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the reflection lookups; each array matches the delegate with the same
  /// number.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate IntPtr SwigDelegateOdDgViewHighQualityFontsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewHighQualityFontsFlagProperty_1();
  public delegate void SwigDelegateOdDgViewHighQualityFontsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewHighQualityFontsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each of the four methods gets a delegate only if a derived class overrides it. For instance, a
  /// subclass overriding queryX alone sets swigDelegate0 and leaves swigDelegate1 to swigDelegate3
  /// null for the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewHighQualityFontsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewHighQualityFontsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewHighQualityFontsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewHighQualityFontsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewHighQualityFontsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method on the runtime type by name and exact parameter types, including
  /// non-public ones. It reports an override only when the declaring type is a strict subclass of
  /// this class, so a declaration here or higher up gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewHighQualityFontsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls queryX, and returns the raw
  /// pointer of the result, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not propagate into native code. The two input exceptions and OdError become
  /// native errors, and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject p_pSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(p_pSource);
    return;
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {      DgProperties_Globals.throw_native_OdError(e);
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {      DgProperties_Globals.throw_native_OdError(e);
    }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {      DgProperties_Globals.throw_native_OdError(e);
    }    catch (System.Exception e) {      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the answer of isReadOnly called through the
  /// OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
