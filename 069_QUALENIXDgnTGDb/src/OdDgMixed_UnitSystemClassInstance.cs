/*
 * Wraps a native unit-system EC class instance for managed code and lets managed subclasses
 * override its virtual methods. Static entry points and the isA/queryX overrides call into
 * TG_Db_GlobalsPINVOKE, then rethrow any exception the native side left pending. In the other
 * direction, SwigDirectorConnect uses reflection to find which virtuals a subclass overrides and
 * gives the native object one delegate for each of them. Each SwigDirectorMethod turns raw
 * pointers into wrappers, calls the managed method and returns a raw handle, passing managed
 * exceptions back as native errors. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgECClassInstance, so the base holds the upcast pointer and the ownership flag
/// swigCMemOwn, while this class keeps its own typed pointer beside them.
/// </summary>
public class OdDgMixed_UnitSystemClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer given to the base. It
  /// becomes IntPtr.Zero after Dispose. HandleRef keeps this wrapper reachable while a P/Invoke
  /// call that uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields, not locals, so each delegate passed to native code in
  /// SwigDirectorConnect stays reachable as long as this wrapper does. A delegate that was
  /// collected while native code still held its function pointer would break the callback. Each of
  /// the fields 0 to 17 stays null when the subclass does not override its method.
  /// </summary>
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_0 swigDelegate0;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_1 swigDelegate1;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_2 swigDelegate2;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_3 swigDelegate3;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_4 swigDelegate4;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_5 swigDelegate5;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_6 swigDelegate6;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_7 swigDelegate7;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_8 swigDelegate8;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_9 swigDelegate9;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_10 swigDelegate10;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_11 swigDelegate11;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_12 swigDelegate12;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_13 swigDelegate13;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_14 swigDelegate14;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_15 swigDelegate15;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_16 swigDelegate16;
  private OdDgMixed_UnitSystemClassInstance.SwigDelegateOdDgMixed_UnitSystemClassInstance_17 swigDelegate17;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMixed_UnitSystemClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMixed_UnitSystemClassInstance obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer instead
    // of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a nonzero handle
    // and both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose never deletes
          // again. A wrapper that does not own the object only forgets the pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMixed_UnitSystemClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when this wrapper's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdDgMixed_UnitSystemClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the resulting pointer. The same
    // flags are used in createObject, while desc, isA and queryX pass false as the second flag.
    OdDgMixed_UnitSystemClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMixed_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures do not unwind into managed code directly. They are stored as a pending
    // exception, which is rethrown here once the call returns, so ret is never returned after a
    // failure.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type from a static native call that needs no instance
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived managed class overrides isA, the SwigExplicit entry is called instead. Under
    // SWIG's director scheme, that entry runs the native class's own isA rather than dispatching
    // back into the managed override. A base.isA() call from that override would otherwise loop
    // through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_isASwigExplicitOdDgMixed_UnitSystemClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 selecting the overload that takes
    // one OdRxClass. The protocolClass wrapper is converted to its native handle for either entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_queryXSwigExplicitOdDgMixed_UnitSystemClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMixed_UnitSystemClassInstance createObject() {
    // Creates a new native instance and wraps it with the same flags as cast.
    OdDgMixed_UnitSystemClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMixed_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned class reference wrapper is constructed with ownership true, so it is
    // responsible for its native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw native pointer rather than a wrapper and returns the native object's class
    // name as a managed string.
    string ret = TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers all eighteen delegate slots with the native object in a single call, so it needs a
  /// live swigCPtr. A null slot is passed for each method the subclass does not override, so for
  /// that method the native side does not call back into managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads
    // that share a name and differ only in their swigMethodTypes arrays. For example,
    // swigMethodTypes12 {uint} matches getPropertyInstance(uint) and swigMethodTypes13 {string}
    // matches the by-name overload.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types on the runtime type, public
    // or not, so the most derived declaration is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a class below this one. For a plain
    // instance of this class, or a subclass that does not redeclare the method, DeclaringType is
    // this class or an ancestor, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMixed_UnitSystemClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native caller passes a raw pointer, which is wrapped with both flags false. The managed
    // queryX runs, and its result's native handle is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Only the native handle of the object that clone() returns goes back to the caller. The
    // managed wrapper is not kept.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross back into native code, so each one is turned into a native
    // error. The catch clauses are tried in order: both OdEd input exceptions and OdError go
    // through throw_native_OdError, and any other exception is passed as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshalled as a pointer to a UTF-16 string for the native caller. The same applies to
  /// getClassName and getSchemaName.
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

  private bool SwigDirectorMethodisDefault() {
    bool result;
    // Forwards the managed isDefault result unchanged as the native bool.
    result = isDefault();
    return result;
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body runs inside a Func that is invoked at once. Each catch records the native error and
    // then throws, so no path through the lambda ends without a value. On success the native
    // handle of the returned reference is passed back.
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ___tmplet = OdDgECClassReference.getCPtr(getECClassReference());
        return ___tmplet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong result;
    // The 64-bit schema id is returned by value, with no wrapper and no ownership to track.
    result = getECSchemaId();
    return result;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint result;
    // The count comes back as an unsigned 32-bit value, matching the uIndex type used by the
    // by-index overloads.
    result = getPropertyInstanceCount();
    return result;
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    bool result;
    // pAttribute is wrapped with ownership false, so this temporary wrapper never deletes the
    // attribute the native caller passed in.
    result = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return result;
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Uses the same immediate-Func pattern as getECClassReference, here for lookup by index.
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ___tmplet = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ___tmplet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // strPropertyName arrives as a UTF-16 pointer and is converted to a managed string before the
    // by-name overload runs.
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ___tmplet = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ___tmplet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    bool result;
    // The property instance gets the same non-owning wrap as in addPropertyInstance.
    result = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return result;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    bool result;
    // uIndex is passed through unchanged, and no range check is done here.
    result = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return result;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool result;
    // The name arrives already converted from a UTF-16 pointer, and the managed bool result is
    // returned as is.
    result = deletePropertyInstance(strPropertyName);
    return result;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool result;
    // This overload matches swigMethodTypes17 {uint}, so it binds to deletePropertyInstance(uint)
    // and not to the by-name overload.
    result = deletePropertyInstance(uIndex);
    return result;
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, indexed like the delegates. Entry n
  /// describes the overload bound to delegate n, and an empty array selects a parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-parameter entry: the index comes first and the property instance second, matching
  /// setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };

  /// <summary>
  /// Native-facing signatures for the director callbacks. Objects travel as IntPtr, strings as
  /// LPWStr, and counts and ids as uint and ulong. The numbering matches swigDelegate0 to 17, not
  /// the order of declaration.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_1();
  public delegate uint SwigDelegateOdDgMixed_UnitSystemClassInstance_10();
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_17(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_2();
  public delegate void SwigDelegateOdDgMixed_UnitSystemClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMixed_UnitSystemClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMixed_UnitSystemClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMixed_UnitSystemClassInstance_6();
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_8();
  /// <summary>
  /// Returns the schema id as a 64-bit unsigned value, the same width that getECSchemaId hands
  /// back.
  /// </summary>
  public delegate ulong SwigDelegateOdDgMixed_UnitSystemClassInstance_9();
}

}
