/*
 * Wraps a native property object so .NET code can read, write and subclass it. Every call passes
 * this object's handle through DgProperties_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. The parameterless constructor creates and owns a native counterpart.
 * It uses reflection to hand native code delegates only for those of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;
public class OdDimOptionPrefixSuffixPtrUpperPrefixProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, while the base keeps the upcast pointer. The
  /// HandleRef keeps this wrapper reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast call, while this class stores the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDimOptionPrefixSuffixPtrUpperPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it reaches native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDimOptionPrefixSuffixPtrUpperPrefixProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. Ownership is cleared before the native delete, so a repeated
  /// call cannot delete twice. The handle is zeroed even when it was not owned, and then the base
  /// releases its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDimOptionPrefixSuffixPtrUpperPrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for the given owner class and wraps the returned pointer as an
  /// OdRxMember. A null owner is sent as a zero pointer.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperPrefixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is cast to OdResult and returned. Only an exception left pending by the
  /// native call is thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperPrefixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperPrefixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object must exist and raise nothing before the delegates are
  /// connected, and only then is the wrapper handed to DelegateHolder.
  /// </summary>
  public OdDimOptionPrefixSuffixPtrUpperPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDimOptionPrefixSuffixPtrUpperPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDimOptionPrefixSuffixPtrUpperPrefixProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when the runtime type declares its own override, and the others
  /// stay null. For a plain instance of this class, all four are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDimOptionPrefixSuffixPtrUpperPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, and tests whether
  /// its declaring type derives from this class. For example, a subclass overriding isA gives true,
  /// while the inherited isA gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDimOptionPrefixSuffixPtrUpperPrefixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls queryX, and returns the raw handle.
  /// A null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is reported to native code instead of unwinding
  /// through the native caller. Exceptions outside OdError are passed on as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

// Declaration of delegate types
  public delegate IntPtr SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_1();
  public delegate void SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_3(IntPtr pO);

// Declaration of delegate instances
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_0 swigDelegate0;
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_1 swigDelegate1;
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_2 swigDelegate2;
  private SwigDelegateOdDimOptionPrefixSuffixPtrUpperPrefixProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Exact parameter lists used to pick each overload, where the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
