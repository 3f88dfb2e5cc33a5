/*
 * Wraps a native property object through SWIG-generated P/Invoke calls so managed code can read
 * and write the property's value on an owning object. A handle to the native instance is kept in
 * swigCPtr and passed to each native call, and after each call the pending-exception slot is
 * checked and rethrown as a managed exception. When built from managed code, the instance
 * registers up to four callbacks with the native side, so that overrides of queryX, isA, copyFrom
 * and isReadOnly in a derived class run when native code calls them. Dispose deletes the native
 * instance only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class. The base class receives the upcast pointer, so calls
  /// specific to this class use this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect. Holding them in fields keeps the
  /// delegates reachable while this wrapper lives. Each stays null unless a derived class overrides
  /// the matching method.
  /// </summary>
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_0 swigDelegate0;
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_1 swigDelegate1;
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_2 swigDelegate2;
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_3 swigDelegate3;

  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock the native delete runs at most once. The ownership flag is cleared before the
  /// call and the handle is zeroed afterwards, so a second Dispose goes straight to the base class.
  /// A wrapper that does not own its native object only drops the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code to build the member for the given owner class and wraps the returned
    // pointer. A native error recorded during the call is thrown before the wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native pointers of the target object and the value holder, and getCPtr turns a
    // null argument into a zero pointer. The native int result is cast directly to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Takes the same path as SubGetValue, but calls the native setter entry point with the same pO
    // and value pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native instance, then wires the director callbacks. The
  /// pending-exception check comes first, so connecting never runs against a failed construction.
  /// </summary>
  public OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem_mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem_mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is created only when the runtime type's method is declared below this class,
    // and otherwise null is passed for that slot. For a plain instance of this class, all four
    // slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly the given parameter types, public or not, on the
    // actual runtime type. IsSubclassOf is false for this class itself and for its bases, so only
    // an override in a derived type gives true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class pointer without taking ownership and calls the managed
    // queryX. It returns the raw handle of the result, which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw pointer of the class descriptor returned by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions must not cross into native code, so each one is caught and rethrown on
      // the native side. OdError types are passed as errors, and any other exception is passed as
      // its text.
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
    // Casts to OdRxPropertyBase before calling isReadOnly, and wraps pO without taking ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures that native code calls back through, with every pointer crossing the boundary as
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTolerancePtrTolerancePlusMinusSymbolProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups, in the same order as the delegates. The empty
  /// array matches the parameterless isA.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
