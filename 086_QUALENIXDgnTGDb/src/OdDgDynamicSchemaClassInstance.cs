/*
 * Wraps a native dynamic-schema EC class instance for managed code. Each wrapper holds a handle to
 * its native object, and the static and virtual methods forward to native entry points. They wrap
 * the returned pointers in managed objects and rethrow any exception the native call left pending.
 * Dispose deletes the native object only while this wrapper owns it. The director part runs the
 * other way: SwigDirectorConnect uses reflection to find which virtual methods a managed subclass
 * overrides, builds delegates only for those and registers them natively. Native calls then land
 * in the SwigDirectorMethod adapters, which turn raw pointers into wrappers and report managed
 * exceptions back to native code.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgDynamicSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base class's pointer because the
  /// constructor hands the base an upcast address, which need not equal cPtr. Pairing the pointer
  /// with this in a HandleRef keeps the wrapper reachable for the duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDynamicSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDynamicSchemaClassInstance obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so the native delete below runs
    // at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose sees false and skips it.
          // The handle is zeroed even when the object was not owned, so later calls through this
          // wrapper pass a null pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDynamicSchemaClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, after this level has released its own pointer.
      base.Dispose(disposing);
    }
  }

  public new static OdDgDynamicSchemaClassInstance cast(OdRxObject pObj) {
    // Every forwarding method checks for a pending exception right after the native call, so an
    // error raised natively surfaces here as a managed exception and no result is returned.
    OdDgDynamicSchemaClassInstance ret = Helpers.GetRXObject<OdDgDynamicSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native class's own
    // implementation. A subclass override that calls base.isA() therefore reaches native code
    // instead of being dispatched back into itself.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_isASwigExplicitOdDgDynamicSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA; protocolClass travels as its native handle, a zero handle when it is
    // null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_queryXSwigExplicitOdDgDynamicSchemaClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDynamicSchemaClassInstance createObject() {
    OdDgDynamicSchemaClassInstance ret = Helpers.GetRXObject<OdDgDynamicSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with ownership, so disposing it frees the native object it
    // points to.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw native pointer, so callers need no wrapper object to ask for the name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors one native callback signature. Its numeric suffix matches both its
  /// position in the director_connect call and the swigMethodTypes array of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_1();
  public delegate void SwigDelegateOdDgDynamicSchemaClassInstance_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string; the
  /// same holds for the next two delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDynamicSchemaClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDynamicSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDynamicSchemaClassInstance_5();
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_7();
  public delegate ulong SwigDelegateOdDgDynamicSchemaClassInstance_8();
  public delegate uint SwigDelegateOdDgDynamicSchemaClassInstance_9();
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_11(uint uIndex);
  /// <summary>
  /// Here LPWStr applies to the incoming argument, converting the native wide string into a managed
  /// string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDynamicSchemaClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDynamicSchemaClassInstance_16(uint uIndex);
  /// <summary>
  /// Delegates live in fields rather than locals so the garbage collector cannot reclaim them while
  /// native code still holds function pointers made from them.
  /// </summary>
  SwigDelegateOdDgDynamicSchemaClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDynamicSchemaClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDynamicSchemaClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDynamicSchemaClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDynamicSchemaClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDynamicSchemaClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDynamicSchemaClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDynamicSchemaClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDynamicSchemaClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDynamicSchemaClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDynamicSchemaClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDynamicSchemaClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDynamicSchemaClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDynamicSchemaClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDynamicSchemaClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDynamicSchemaClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDynamicSchemaClassInstance_16 swigDelegate16;

  /// <summary>
  /// A delegate is created only for methods a managed subclass actually overrides. All seventeen
  /// fields are then passed to director_connect in fixed order, with null for each method that is
  /// not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDynamicSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDynamicSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDynamicSchemaClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDynamicSchemaClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDynamicSchemaClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDynamicSchemaClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDynamicSchemaClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDynamicSchemaClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDynamicSchemaClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDynamicSchemaClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDynamicSchemaClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share a name and are told apart only by their
    // parameter type arrays: swigMethodTypes11 holds uint and swigMethodTypes12 holds string.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDynamicSchemaClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDynamicSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance is split the same way: one overload takes only a property instance, the
    // other takes an index as well.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDynamicSchemaClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDynamicSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDynamicSchemaClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDynamicSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDynamicSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the most derived public or non-public instance method with exactly the given
  /// parameter types, and reports whether it was declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // counts as not overridden. For a class Foo derived from this one that overrides getName, the
    // declaring type is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDynamicSchemaClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped without ownership so that disposing the wrapper cannot free
    // it. The adapter returns the raw handle of the result, which is zero when the override
    // returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller. Each OdError kind is handed to
  /// throw_native_OdError, and any other exception is reported by its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput _OdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdEmptyInputException);
    } catch(OdEdOtherInput _OdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdOtherInputException);
    } catch(OdError _OdErrorException) {
      TG_Db_Globals.throw_native_OdError(_OdErrorException);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Each catch rethrows after reporting because a Func<IntPtr> must return a value or throw on
    // every path; the compiler rejects a catch block that simply falls through.
    return new Func<IntPtr>(() => {    try {
      return OdDgECClassReference.getCPtr(this.getECClassReference()).Handle;
    } catch(OdEdEmptyInput _OdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdEmptyInputException);
      throw _OdEdEmptyInputException;
    } catch(OdEdOtherInput _OdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdOtherInputException);
      throw _OdEdOtherInputException;
    } catch(OdError _OdErrorException) {
      TG_Db_Globals.throw_native_OdError(_OdErrorException);
      throw _OdErrorException;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The attribute is wrapped without ownership, so the native caller keeps responsibility for
    // deleting it.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {    try {
      // uIndex is passed through unchanged; any range check is left to the override.
      return OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(uIndex)).Handle;
    } catch(OdEdEmptyInput _OdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdEmptyInputException);
      throw _OdEdEmptyInputException;
    } catch(OdEdOtherInput _OdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdOtherInputException);
      throw _OdEdOtherInputException;
    } catch(OdError _OdErrorException) {
      TG_Db_Globals.throw_native_OdError(_OdErrorException);
      throw _OdErrorException;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {    try {
      // Same reporting pattern as the index overload, keyed by property name instead.
      return OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(strPropertyName)).Handle;
    } catch(OdEdEmptyInput _OdEdEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdEmptyInputException);
      throw _OdEdEmptyInputException;
    } catch(OdEdOtherInput _OdEdOtherInputException) {
      TG_Db_Globals.throw_native_OdError(_OdEdOtherInputException);
      throw _OdEdOtherInputException;
    } catch(OdError _OdErrorException) {
      TG_Db_Globals.throw_native_OdError(_OdErrorException);
      throw _OdErrorException;
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wrapped without ownership, as in addPropertyInstance, so the managed override sees the
    // native object but never frees it.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index and non-owning wrapper are forwarded together; the override's bool result goes
    // straight back to native code.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Plain pass-through: unlike the adapters above, an exception here is not caught and reported.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter type lists passed to GetMethod so that it selects the exact overload. An empty array
  /// matches only the parameterless method of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Matches setPropertyInstance(uint, OdDgECPropertyInstance), the only two-parameter callback.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  /// <summary>
  /// Identical to swigMethodTypes11 in content, but it is paired with the name
  /// deletePropertyInstance, so it selects a different method.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
}

}
