/*
 * Wraps a native strict-comparison-only EC class instance so managed code can call it, and lets
 * managed subclasses override its virtual methods. Each wrapper holds a handle to the native
 * object and an ownership flag. Static factories and casts build wrappers through
 * Helpers.GetRXObject, and every native call is followed by a check that rethrows any exception
 * the native side recorded. In the other direction, SwigDirectorConnect creates a delegate for
 * each method a subclass overrides and registers them with the native object. Native calls then
 * arrive in the private SwigDirectorMethod callbacks, which forward to the virtual methods.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed face of the native object; it inherits the EC class instance API and adds the static
/// factory, cast and type-descriptor entry points for this specific native type.
/// </summary>
public class OdDgStrictComparisonOnlyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type, kept separately from the upcast pointer the base
  /// class receives; IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer converted to the base-class view, while this class
  /// keeps the original pointer. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStrictComparisonOnlyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgStrictComparisonOnlyClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when this wrapper owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a second Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStrictComparisonOnlyClassInstance(swigCPtr);
        }
        // Resetting the handle makes the zero check above skip all native work on any later
        // Dispose, whether or not the wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native cast of pObj to this type. True is passed as GetRXObject's second flag here, as in
  /// createObject, while desc and isA pass false.
  /// </summary>
  public new static OdDgStrictComparisonOnlyClassInstance cast(OdRxObject pObj) {
    OdDgStrictComparisonOnlyClassInstance ret = Helpers.GetRXObject<OdDgStrictComparisonOnlyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call does not throw across the boundary; a recorded pending exception is rethrown
    // here so the caller sees it as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor registered natively for this type, independent of any
  /// instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry point is called, which runs the
  /// native implementation directly instead of dispatching virtually back into the managed
  /// override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_isASwigExplicitOdDgStrictComparisonOnlyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. If a subclass overrides queryX(OdRxClass), the explicit native
  /// entry point is used; otherwise the plain virtual one is.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_queryXSwigExplicitOdDgStrictComparisonOnlyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it with the same flags as cast.
  /// </summary>
  public new static OdDgStrictComparisonOnlyClassInstance createObject() {
    OdDgStrictComparisonOnlyClassInstance ret = Helpers.GetRXObject<OdDgStrictComparisonOnlyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned class reference wrapper is built with ownership true, so disposing it releases
  /// the native object it wraps.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the native class name for a raw pointer without first building a wrapper.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the native callbacks, numbered to match swigDelegate0..16 and
  /// swigMethodTypes0..16. Strings cross the boundary as wide-character strings.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_1();
  public new delegate void SwigDelegateOdDgStrictComparisonOnlyClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgStrictComparisonOnlyClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgStrictComparisonOnlyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdDgStrictComparisonOnlyClassInstance_5();
  public new delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_6();
  public new delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_7();
  public new delegate ulong SwigDelegateOdDgStrictComparisonOnlyClassInstance_8();
  public new delegate uint SwigDelegateOdDgStrictComparisonOnlyClassInstance_9();
  public new delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_10(IntPtr pAttribute);
  public new delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_11(uint uIndex);
  public new delegate IntPtr SwigDelegateOdDgStrictComparisonOnlyClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public new delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_13(IntPtr pPropertyInstance);
  public new delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public new delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public new delegate bool SwigDelegateOdDgStrictComparisonOnlyClassInstance_16(uint uIndex);

  /// <summary>
  /// The delegates are held in fields so the garbage collector keeps them alive while native code
  /// holds function pointers to them.
  /// </summary>
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStrictComparisonOnlyClassInstance_16 swigDelegate16;

  /// <summary>
  /// Only methods a subclass actually overrides get a delegate. The others stay null and are passed
  /// as null in the single connect call at the end, which hands all seventeen slots to the native
  /// object at once.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStrictComparisonOnlyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgStrictComparisonOnlyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Finds the method on the runtime type by exact parameter types, including non-public ones. For
  /// example, if class Foo derives from this class and overrides isA(), GetMethod returns Foo.isA,
  /// whose declaring type Foo is a subclass, so the result is true. If isA is not overridden, the
  /// declaring type is this class or an ancestor, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStrictComparisonOnlyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX, and returns the raw native
  /// pointer of the result. A null result yields a zero pointer via getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom must not unwind into native code. Each OdError type is
  /// converted into a native error, and any other exception is passed on as its ToString text.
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
    } catch (global::System.Exception e) {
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

  /// <summary>
  /// The lambda wrapper lets every catch branch end in a throw, so each path either returns a
  /// handle or throws. The managed result is unwrapped to its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => 
    {
      try {
        HandleRef rv = OdDgECClassReference.getCPtr(getECClassReference());
        return rv.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary wrapper
  /// never deletes an object the native caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same shape as the getECClassReference callback: returns the native pointer of the property at
  /// uIndex, and converts exceptions as in copyFrom before rethrowing.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() =>
    {
      try {
        HandleRef rv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return rv.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Name-based overload of the property lookup; the name arrives from native code already
  /// marshalled from a wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() =>
    {
      try {
        HandleRef rv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return rv.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// As in addPropertyInstance, the native property is wrapped without ownership before the managed
  /// override sees it.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload. The index passes through unchanged, and the instance is wrapped
  /// without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod. Empty arrays match the
  /// parameterless overloads, and identical arrays are harmless because each is paired with a
  /// different method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
}

}
