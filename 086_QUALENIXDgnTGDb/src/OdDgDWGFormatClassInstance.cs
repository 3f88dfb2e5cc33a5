/*
 * Wraps a native EC class instance that carries a DWG format string, so managed code can create,
 * cast, query and dispose it, and so native code can call back into managed overrides. Each
 * managed call goes through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side
 * left pending. For callbacks, SwigDirectorConnect uses reflection to find the virtual methods a
 * managed subclass overrides. It binds only those to delegates and hands all nineteen slots to
 * native code, leaving the rest null. The private SwigDirectorMethod* functions turn native
 * pointers into managed wrappers, call the override, and pass results or errors back across the
 * boundary.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDWGFormatClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this object's own native instance. The base class holds the upcast pointer instead,
  /// so the two can differ under native multiple inheritance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate type matches one native virtual method's signature. Strings are marshalled as
  /// wide (LPWStr) strings, so native code sees UTF-16 text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_1();
  public delegate void SwigDelegateOdDgDWGFormatClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_5();
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_7();
  public delegate ulong SwigDelegateOdDgDWGFormatClassInstance_8();
  public delegate uint SwigDelegateOdDgDWGFormatClassInstance_9();
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_17();
  public delegate void SwigDelegateOdDgDWGFormatClassInstance_18([MarshalAs(UnmanagedType.LPWStr)]string strValue);

  /// <summary>
  /// Each delegate is kept in a field for as long as this object lives, because native code keeps
  /// only a function pointer. A delegate reachable only from a local could be garbage-collected
  /// while native code still calls it. A field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgDWGFormatClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDWGFormatClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDWGFormatClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDWGFormatClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDWGFormatClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDWGFormatClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDWGFormatClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDWGFormatClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDWGFormatClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDWGFormatClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDWGFormatClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDWGFormatClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDWGFormatClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDWGFormatClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDWGFormatClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDWGFormatClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDWGFormatClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDWGFormatClassInstance_17 swigDelegate17;
  SwigDelegateOdDgDWGFormatClassInstance_18 swigDelegate18;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDWGFormatClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGFormatClassInstance obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two Dispose calls from both seeing a live pointer and deleting
    // it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only if this wrapper owns it. The flag is cleared first, so
        // later calls see it as already released.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDWGFormatClassInstance(swigCPtr);
        }
        // Zeroing the handle makes any repeat Dispose skip native cleanup. The base Dispose still
        // runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDWGFormatClassInstance cast(OdRxObject pObj) {
    OdDgDWGFormatClassInstance ret = Helpers.GetRXObject<OdDgDWGFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the interop boundary. They are recorded as pending and
    // rethrown here as managed exceptions, a check that every wrapper below repeats right after
    // its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the native call uses the explicit entry point. The
    // plain virtual entry would dispatch through the director back into that override and recurse.
    // Without an override, the normal virtual call is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_isASwigExplicitOdDgDWGFormatClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice as isA. When queryX is overridden, the explicit native entry point
    // stops native virtual dispatch from calling the managed override again.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_queryXSwigExplicitOdDgDWGFormatClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, so it hides the base class's static createObject. The result is typed as
  /// this class, not the base.
  /// </summary>
  public new static OdDgDWGFormatClassInstance createObject() {
    OdDgDWGFormatClassInstance ret = Helpers.GetRXObject<OdDgDWGFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getFormatString() {
    // The returned string is marshalled into a new managed string, so later changes to the native
    // value do not affect it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_getFormatString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFormatString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_setFormatString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The native reference is wrapped with ownership set to true, so disposing the returned
    // wrapper releases the native value.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native runtime type before any
  /// managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides. Native code then calls back
  /// into managed code only for overridden methods and runs its own implementation for the rest.
  /// The two getPropertyInstance, setPropertyInstance and deletePropertyInstance overloads are told
  /// apart by their type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDWGFormatClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDWGFormatClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDWGFormatClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDWGFormatClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDWGFormatClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDWGFormatClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDWGFormatClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDWGFormatClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDWGFormatClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDWGFormatClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDWGFormatClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDWGFormatClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDWGFormatClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDWGFormatClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDWGFormatClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDWGFormatClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDWGFormatClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFormatString", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDWGFormatClassInstance_17(SwigDirectorMethodgetFormatString);
    if (SwigDerivedClassHasMethod("setFormatString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDWGFormatClassInstance_18(SwigDirectorMethodsetFormatString);
    // All nineteen slots are passed in a fixed order that matches the native side, including null
    // ones. The order must line up with the delegate numbering.
    TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup is by exact parameter types, so an overload with a different signature does not
    // count. For example, getPropertyInstance with (uint) and with (string) resolve separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so only a method declared in a derived class
    // counts as an override. On a plain instance, for example, getFormatString's declaring type is
    // this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGFormatClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class is wrapped without taking ownership, because native code still
    // owns it. A null result from the override becomes a zero handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code as managed exceptions. Each one is caught here
  /// and raised again as a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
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
    // A lambda is used so the try/catch can surround a call that returns a value. The throw after
    // each native raise is there because C# requires every path of a value-returning lambda to
    // return or throw.
    return (new Func<IntPtr>(() => { try {
 // Only the native handle goes back to the caller. The managed wrapper returned by the override is
 // not kept here.
 HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
return ret.Handle;
 } catch (OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (OdError e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
 } })).Invoke();
  }

  /// <summary>
  /// The 64-bit schema id is passed back unchanged as a ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The property instance is wrapped with cMemoryOwn false, so the temporary wrapper never
    // deletes the native object that the caller still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up by index. Any exception the override throws, such as for an index out of range, is
  /// turned into a native error in the same way as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => { try {
 HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
return ret.Handle;
 } catch (OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (OdError e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
 } })).Invoke();
  }

  /// <summary>
  /// This is the by-name overload. It is kept apart from the index overload by the string parameter
  /// in swigMethodTypes12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => { try {
 HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
return ret.Handle;
 } catch (OdEdEmptyInput e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (OdEdOtherInput e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (OdError e) {
 TG_Db_Globals.throw_native_OdError(e); throw e;
 } catch (Exception e) {
 TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
 } })).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Uses the same non-owning wrapping as addPropertyInstance, so native code keeps control of
    // the property instance's lifetime.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and property instance are passed straight to the two-argument override matched by
    // swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name. Any exception from the override is not caught here.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Deletes by index, the overload matched by swigMethodTypes16.
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFormatString() {
    return getFormatString();
  }

  /// <summary>
  /// The incoming wide string has already been marshalled into a managed string, so the override
  /// gets an ordinary string.
  /// </summary>
  private void SwigDirectorMethodsetFormatString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Errors are translated in the same order as in copyFrom, because this callback also returns
    // nothing to native code.
    try {
      setFormatString(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod. Each index matches the delegate
  /// of the same number, and an empty array means a method with no parameters.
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
  /// This is the only two-parameter signature. It keeps the indexed setPropertyInstance overload
  /// apart from the single-argument one in swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(string)};
}

}
