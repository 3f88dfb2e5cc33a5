/*
 * Wraps one native property object whose value is read from and written to a native target object
 * through SubGetValue and SubSetValue, and lets a .NET subclass override queryX, isA, copyFrom and
 * isReadOnly so that native code calls back into it. The native pointer lives in swigCPtr, and
 * Dispose frees the native object only when this wrapper owns it. After each native call, any
 * exception the native side left pending is rethrown. The parameterless constructor creates an
 * owned native object and then connects the callbacks, while the pointer constructor only wraps an
 * existing one.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
public class OdDgViewHiddenLineFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object. HandleRef keeps this wrapper reachable while a P/Invoke call
  /// is using the pointer, and the pointer is reset to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the pointer converted by the native upcast, while swigCPtr keeps the
  /// original, so each level holds the pointer that matches its own native type. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewHiddenLineFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewHiddenLineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewHiddenLineFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance stops two concurrent Dispose calls from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
          // and skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewHiddenLineFlagProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed, and later native calls receive a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when the pointer was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for the given owner class and wraps the returned member. A null
  /// owner is passed as a null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewHiddenLineFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors do not cross the boundary as exceptions. They are recorded and rethrown here
    // once the call returns, and the same check follows every native call below.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands pO and value to the native getter. The int result code is cast to OdResult unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHiddenLineFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hands pO and value to the native setter and returns its result code in the same way as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHiddenLineFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so Dispose will delete it.
  /// </summary>
  public OdDgViewHiddenLineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewHiddenLineFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-exception check, so a failed native
    // construction throws before any delegate is registered.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewHiddenLineFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The returned transaction is discarded; only the call itself is made.
    mm.GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// Keeping the delegates in fields keeps them alive for the life of the wrapper. Native code
  /// holds only function pointers, and the garbage collector does not track those.
  /// </summary>
  private SwigDelegateOdDgViewHiddenLineFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewHiddenLineFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewHiddenLineFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewHiddenLineFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the reflection lookups, in the same order as the four delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  public delegate IntPtr SwigDelegateOdDgViewHiddenLineFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewHiddenLineFlagProperty_1();
  public delegate void SwigDelegateOdDgViewHiddenLineFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewHiddenLineFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is created for each of the four virtual methods only when a derived class overrides
  /// it. For example, a subclass that overrides just copyFrom leaves swigDelegate0, swigDelegate1
  /// and swigDelegate3 null and hands only swigDelegate2 to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewHiddenLineFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewHiddenLineFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewHiddenLineFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewHiddenLineFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewHiddenLineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types, public or not. It counts as
  /// overridden only when the declaring type is a strict subclass of this class, so a method
  /// declared here or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewHiddenLineFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
  /// returns the raw pointer of its result, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code. The two input exceptions and OdError are rethrown
  /// as native errors, and any other exception is passed on as its ToString text.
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
  /// Wraps pO without taking ownership and answers with isReadOnly called through the
  /// OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
