/*
 * Exposes a native property through SWIG P/Invoke wrappers, letting managed code get or set its
 * value on a given object. Every native call receives the stored swigCPtr handle, and right
 * afterwards any exception that native code recorded is rethrown in managed code. A managed-side
 * construction also connects director callbacks, so a derived class's queryX, isA, copyFrom or
 * isReadOnly override is reached from native code. Ownership of the native instance, fixed at
 * construction, decides whether disposal deletes it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, distinct from the upcast pointer held
  /// by the base.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code as callbacks. The fields keep them alive for as long as the
  /// wrapper, and a slot whose method is not overridden remains null.
  /// </summary>
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_0 swigDelegate0;
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_1 swigDelegate1;
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_2 swigDelegate2;
  SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_3 swigDelegate3;

  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty obj) {
    // Returns a zero handle for null, so native code sees a null pointer instead of failing on the
    // managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, clearing the flag first so the delete
  /// cannot repeat. The handle is reset to zero either way, and a repeated Dispose just reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the member for the owner class. Any error it recorded is thrown here
    // rather than returned with the wrapped result.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Converts both arguments to native pointers, with null becoming zero. The integer status
    // returned natively is reinterpreted as an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue through the native setter entry point, forwarding the same pO and value
    // pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Owns the native object it creates. The director hookup runs only after the construction error
  /// check passes.
  /// </summary>
  public OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the delegate fields have been set by SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem_mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mem_mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides per method whether a delegate is built. Methods not overridden by a
    // subclass send null to native code, so a direct instance of this class registers none.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method, public or non-public, with these exact
    // parameter types. The result counts only if the declaring type is a strict subclass of this
    // class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership and passed to queryX, and the result goes
    // back as its raw handle, or zero if the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer behind the class descriptor that the managed isA produces.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are stopped here and re-raised natively, since managed exceptions cannot unwind
      // through native frames. OdError types are passed as errors, and any other exception is
      // passed as its string form.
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
    // Calls isReadOnly through an OdRxPropertyBase cast, on a non-owning wrapper of pO.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native callback shapes, with object references passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTolerancePtrTolerancePrefixSymbolProperty_3(IntPtr pO);

  /// <summary>
  /// Signatures used by the reflection lookups, one per delegate in the same order. isA takes no
  /// parameters, hence the empty array.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
