/*
 * Wraps a native EC class instance object behind a managed class and lets managed subclasses
 * override its virtual methods. Each public call passes the stored native handle to a
 * TG_Db_GlobalsPINVOKE entry point, wraps any returned pointer in a managed object, and rethrows
 * any native error left pending by the call. SwigDirectorConnect builds a callback delegate for
 * each method that a managed subclass overrides and registers all of them with the native object,
 * so native calls reach the managed overrides. Dispose frees the native object only while this
 * wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgUseBooleanInExpressionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object at this class's level; the base class is given the upcast pointer
  /// instead. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The swigDelegate fields stay null unless SwigDirectorConnect finds an override of the matching
  /// method. Holding them in fields keeps every delegate passed to native code reachable for as
  /// long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_16 swigDelegate16;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUseBooleanInExpressionsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUseBooleanInExpressionsClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two threads cannot both delete the native object. The flag is cleared
  /// before the delete and the handle is zeroed afterwards, so a second call skips both steps and
  /// goes straight to base.Dispose. A wrapper built with cMemoryOwn false never deletes the native
  /// object, but it still drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUseBooleanInExpressionsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pointer of pObj is sent to the native cast; a null pObj arrives as a zero handle through
  /// getCPtr. The pending-exception check must follow the native call, because native errors are
  /// recorded there rather than thrown directly.
  /// </summary>
  public static OdDgUseBooleanInExpressionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUseBooleanInExpressionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseBooleanInExpressionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. It returns the native class descriptor, wrapped with the flags
  /// false, true, unlike the true, true that cast and createObject pass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection checks on every call whether the runtime type declares its own isA. If it does, the
  /// native call goes to the SwigExplicit entry point; otherwise it goes to the plain isA entry
  /// point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_isASwigExplicitOdDgUseBooleanInExpressionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way choice as isA, keyed on a queryX overload that takes one OdRxClass
  /// (swigMethodTypes0). The protocolClass wrapper is reduced to its native handle before the call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_queryXSwigExplicitOdDgUseBooleanInExpressionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the newly made native object with the same flags as cast, then runs the
  /// pending-exception check.
  /// </summary>
  public static OdDgUseBooleanInExpressionsClassInstance createObject() {
    OdDgUseBooleanInExpressionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseBooleanInExpressionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper directly with ownership true instead of going through
  /// Helpers.GetRXObject, so the returned reference frees its native object when disposed.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each swigDelegateN pairs with swigMethodTypesN, which selects the overload to test. The
  /// getPropertyInstance overloads (uint vs string), the setPropertyInstance overloads (one vs two
  /// parameters) and the deletePropertyInstance overloads (string vs uint) each get their own
  /// delegate. All 17 delegates, null ones included, go to the native connect call in one fixed
  /// order, and that order must match the native parameter list.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches the exact parameter types over public and non-public instance methods.
    // IsSubclassOf is false when the type is this class itself, so it returns true only when the
    // method is declared in a class derived from this one. For example, a subclass that overrides
    // isA yields that subclass as DeclaringType, giving true. A plain instance yields this class,
    // giving false.
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgUseBooleanInExpressionsClassInstance));
  }

  /// <summary>
  /// The incoming native pointer is wrapped with both flags false, and the handle of the wrapper
  /// queryX returns is sent back. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here so that none crosses into the native caller. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are each reported through throw_native_OdError, and any other
  /// exception is reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odNativeException) {
      TG_Db_Globals.throw_native_OdError(odNativeException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odNativeException) {
      TG_Db_Globals.throw_native_OdError(odNativeException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odNativeException) {
      TG_Db_Globals.throw_native_OdError(odNativeException);
    } catch (global::System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// The LPWStr return marshals the managed string to native code as a UTF-16 wide string. The same
  /// applies to the class and schema name callbacks below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Passes the value straight through, with no exception handling, as the schema-id and count
  /// callbacks below also do.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda is invoked at once. Each catch reports the error to native code and then
    // rethrows, so every path through the lambda either returns a handle or throws, as a Func
    // must.
    return ((global::System.Func<global::System.IntPtr>) (() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ___result = OdDgECClassReference.getCPtr(getECClassReference());
        return ___result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (global::System.Exception exception) {
        TG_Db_Globals.throw_native_exception_string(exception.ToString());
        throw exception;
      }
    })).Invoke();
  }

  /// <summary>
  /// The 64-bit id is returned to native code unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary wrapper
  /// leaves the native object, still held by the native caller, in place.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Follows the same report-then-rethrow pattern as getECClassReference. uIndex is passed
  /// unchanged, with no range check at this level.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((global::System.Func<global::System.IntPtr>) (() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ___result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ___result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (global::System.Exception exception) {
        TG_Db_Globals.throw_native_exception_string(exception.ToString());
        throw exception;
      }
    })).Invoke();
  }

  /// <summary>
  /// The name arrives marshalled from a UTF-16 wide string and selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((global::System.Func<global::System.IntPtr>) (() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ___result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ___result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odNativeException) {
        TG_Db_Globals.throw_native_OdError(odNativeException);
        throw odNativeException;
      } catch (global::System.Exception exception) {
        TG_Db_Globals.throw_native_exception_string(exception.ToString());
        throw exception;
      }
    })).Invoke();
  }

  /// <summary>
  /// Wraps the native instance without ownership, as the add callback does, before handing it to
  /// the one-argument setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and non-owning wrapper are handed to the two-argument overload that swigMethodTypes14
  /// describes.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Selects the string overload of deletePropertyInstance; the uint overload is the callback that
  /// follows.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These parameter-type arrays decide which overload SwigDerivedClassHasMethod looks up. Arrays
  /// 11 and 12, 13 and 14, and 15 and 16 tell same-named overloads apart, and an empty array
  /// matches a parameterless method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };

  /// <summary>
  /// These delegate types fix the native callback signatures. Pointers travel as IntPtr, and
  /// strings are marshalled as LPWStr in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_1();
  public delegate void SwigDelegateOdDgUseBooleanInExpressionsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseBooleanInExpressionsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseBooleanInExpressionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseBooleanInExpressionsClassInstance_5();
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgUseBooleanInExpressionsClassInstance_8();
  public delegate uint SwigDelegateOdDgUseBooleanInExpressionsClassInstance_9();
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_11(uint uIndex);
  /// <summary>
  /// The name parameter is marshalled from a UTF-16 wide string, matching the string overload of
  /// getPropertyInstance.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_13(IntPtr pPropertyInstance);
  /// <summary>
  /// Takes the index first, then the native pointer, in the same order as
  /// SwigDirectorMethodsetPropertyInstance__SWIG_1.
  /// </summary>
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_16(uint uIndex);
}

}
