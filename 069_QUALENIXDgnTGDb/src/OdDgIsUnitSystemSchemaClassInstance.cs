/*
 * Wraps a native unit-system schema class instance so managed code can create, cast, query and
 * dispose it through P/Invoke calls on TG_Db_GlobalsPINVOKE. Each wrapper keeps a HandleRef to the
 * native pointer. Static entry points such as cast, createObject and desc get a native pointer,
 * wrap it, check the pending-exception slot and rethrow any native error before returning. Virtual
 * calls can run both ways. isA and queryX pick an explicit native entry point when a managed
 * subclass overrides them. SwigDirectorConnect hands native code delegates that call back into
 * managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Dgn.TG_Db.TG_Db_Globals;

namespace QUALENIX.Dgn.TG_Db  {

/// <summary>
/// Managed subclasses can override the virtual members listed in SwigDirectorConnect. Reflection
/// detects each override so that native callbacks reach it.
/// </summary>
public class OdDgIsUnitSystemSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the upcast pointer given to
  /// the base. Dispose resets it to zero, so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is held in a field so the garbage collector keeps it alive as long as this
  /// wrapper lives, since native code holds its function pointer. Each field stays null unless the
  /// runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_17 swigDelegate17;
  private Object locker = new Object();

  /// <summary>
  /// The base receives the native pointer upcast to the base class, while this class keeps the
  /// original one. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgIsUnitSystemSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsUnitSystemSchemaClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) keeps two Dispose calls from racing. swigCMemOwn is cleared before the delete, so
  /// the native object is deleted at most once. base.Dispose runs on every path, including when the
  /// handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsUnitSystemSchemaClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgIsUnitSystemSchemaClassInstance cast(OdRxObject pObj) {
    // Asks native code to cast pObj's pointer to this type, then wraps the result with
    // Helpers.GetRXObject.
    OdDgIsUnitSystemSchemaClassInstance ret = Helpers.GetRXObject<OdDgIsUnitSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored rather than thrown across the native
    // boundary. They surface here as managed exceptions once the call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the runtime class descriptor for this type, fetched from native code without needing
    // an instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs this class's own native
    // implementation. Native dispatch is not routed back into the managed override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_isASwigExplicitOdDgIsUnitSystemSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override check as isA, keyed by the single OdRxClass parameter in swigMethodTypes0.
    // protocolClass passes as a zero handle when it is null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_queryXSwigExplicitOdDgIsUnitSystemSchemaClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgIsUnitSystemSchemaClassInstance createObject() {
    // Creates a new native instance and wraps it, following the same ownership flags as cast.
    OdDgIsUnitSystemSchemaClassInstance ret = Helpers.GetRXObject<OdDgIsUnitSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference wrapper is constructed with ownership true, so disposing it releases
    // the native reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so callers can query the class name before
  /// any managed object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// A delegate is created only for methods the runtime type overrides. All eighteen fields are
  /// then passed in a fixed order that must match the native connect signature. Overloads such as
  /// getPropertyInstance get separate slots, distinguished by their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// GetMethod finds the method by name and exact parameter types, searching public and non-public
  /// instance members. If a subclass Foo overrides isA, DeclaringType is Foo and the result is
  /// true. Without an override, DeclaringType is this class or an ancestor, and IsSubclassOf
  /// returns false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsUnitSystemSchemaClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped without ownership, because native code still owns it.
    // The result goes back as a raw handle, which is zero when queryX returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each is turned into a native
    // error. Catch clauses match top to bottom, so the more specific OdEdEmptyInput and
    // OdEdOtherInput come before OdError. Any other exception is passed on as its string form.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
     } catch(OdEdEmptyInput e) {
      throw_native_OdError(e);
     } catch(OdEdOtherInput e) {
      throw_native_OdError(e);
     } catch(OdError e) {
      throw_native_OdError(e);
     } catch(System.Exception e) {
      throw_native_exception_string(e.ToString());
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

  /// <summary>
  /// Passes the managed override's result straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda lets every catch clause end in a throw, which the compiler needs since no value
    // is returned there. The error is first handed to native code through throw_native_OdError or
    // throw_native_exception_string.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The schema id passes back to native code as an unsigned 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count passes back as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The attribute is wrapped with ownership false, so the managed wrapper never deletes the
    // native property instance that the caller still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Looks up a property instance by position and returns its native handle. Exceptions are
    // converted in the same order as in the other callbacks.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Looks up a property instance by name. The wide string arrives already marshaled from native
    // code.
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the native property instance without ownership, like addPropertyInstance, and returns
    // the override's bool result.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index and property instance are forwarded to the two-argument overload, which
    // swigMethodTypes15 identifies during override detection.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletion by name, matched to the string overload through swigMethodTypes16.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Deletion by index, matched to the uint overload through swigMethodTypes17.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each delegate's signature mirrors one native callback. Its number matches the swigDelegate
  /// field and the swigMethodTypes array for the same method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_2();
  public delegate void SwigDelegateOdDgIsUnitSystemSchemaClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsUnitSystemSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsUnitSystemSchemaClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsUnitSystemSchemaClassInstance_6();
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_8();
  public delegate ulong SwigDelegateOdDgIsUnitSystemSchemaClassInstance_9();
  public delegate uint SwigDelegateOdDgIsUnitSystemSchemaClassInstance_10();
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_17(uint uIndex);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to pick the exact overload. For
  /// example, swigMethodTypes12 and swigMethodTypes13 tell getPropertyInstance(uint) apart from
  /// getPropertyInstance(string).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
}

}
