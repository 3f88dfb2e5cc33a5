/*
 * Wraps a native force-custom-attribute EC class instance for managed code. Static and instance
 * methods forward to entry points in TG_Db_GlobalsPINVOKE, wrap the pointer that comes back, and
 * rethrow any exception the native call left pending. The class also lets managed subclasses
 * override virtual members: reflection finds which members a subclass redeclares, a delegate is
 * built for each one and passed to native code, and private callback methods convert between
 * native pointers and managed wrappers. Every path shares the native pointer in swigCPtr; after
 * disposal it is zero, so later calls pass a null handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Each wrapper pairs one managed object with one native object; the base class holds the upcast
/// view of the same pointer.
/// </summary>
public class OdDgForceCustomAttributeClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it, used for every native call made here.
  /// HandleRef keeps this wrapper reachable until the native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are stored in fields so the garbage collector does not reclaim them while
  /// native code still holds their function pointers. A field stays null when the subclass does not
  /// override that member.
  /// </summary>
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgForceCustomAttributeClassClassInstance_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after conversion by the upcast entry point, while this class
  /// keeps the unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgForceCustomAttributeClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceCustomAttributeClassClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both reaching the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated or re-entrant Dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceCustomAttributeClassClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the memory, so the wrapper never
        // reuses a pointer it has let go of.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup on every call, including when the handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type; a null pObj is sent as a zero pointer
  /// via getCPtr.
  /// </summary>
  public static OdDgForceCustomAttributeClassClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgForceCustomAttributeClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceCustomAttributeClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary; this check turns a
    // recorded error into a managed exception before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type, which callers can compare with isA() or
  /// pass to queryX.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit entry point is called so the native side runs this
  /// class's implementation instead of calling back into the managed override again. Otherwise the
  /// ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_isASwigExplicitOdDgForceCustomAttributeClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with the parameter type list swigMethodTypes0, to pick the
  /// explicit or the ordinary native entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_queryXSwigExplicitOdDgForceCustomAttributeClassClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same helper flags as cast.
  /// </summary>
  public static OdDgForceCustomAttributeClassClassInstance createObject() {
    OdDgForceCustomAttributeClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceCustomAttributeClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native class reference with the ownership argument set to true.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's class name for a raw pointer, with no wrapper created.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each member a subclass overrides, then registers all seventeen
  /// slots at once. Null slots leave the native default behaviour in place.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceCustomAttributeClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The argument order must match the native connect signature, slot 0 through slot 16, because
    // slots are matched by position, not by name.
    TG_Db_GlobalsPINVOKE.OdDgForceCustomAttributeClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the member with the exact parameter types on the runtime type, searching both public
  /// and non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. An isA declared only here gives false; a subclass
    // that overrides isA gives a declaring type that is a subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceCustomAttributeClassClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer; it is wrapped, passed to the managed queryX,
  /// and the raw handle of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code as managed exceptions. Each caught exception
  /// is handed to a native reporting routine instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Odd errors keep their error information when passed on; any other exception is reduced to
      // its ToString text below.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception that is not an OdError variant ends up here as a string.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated wide-character string, which the
  /// native side reads.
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
  /// The Boolean result is marshalled with default interop rules for the native callback.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try block sits in a lambda so that every path can produce a value. Each catch reports the
  /// error to native code and then throws, because the lambda must either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The throw after reporting is what lets this catch branch exit without a return value.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The schema id travels as a 64-bit unsigned value; no conversion is done here.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming native property pointer with false as the ownership argument before passing
  /// it to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based overload, matched to slot 11 by the uint parameter type. The returned handle
  /// points at the native property the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Name-based overload, told apart from slot 11 only by its string parameter. The name arrives as
  /// a wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Single-argument overload, matched by swigMethodTypes13. It wraps the pointer the same way as
  /// addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload: the index goes through unchanged, and only the property pointer is
  /// wrapped.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by property name, which maps to slot 15.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletion by index, which maps to slot 16. Both delete overloads return the managed override's
  /// Boolean directly.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, one per slot. An empty array matches
  /// only the parameterless member of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12, 13 and 14, and 15 and 16 differ only in parameter types, which is how
  /// same-named overloads are told apart.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };

  /// <summary>
  /// Signatures of the function pointers native code invokes. Each one must match its
  /// SwigDirectorMethod counterpart and the native slot at the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_1();
  public delegate void SwigDelegateOdDgForceCustomAttributeClassClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string return is marshalled as a wide string, matching the attribute on the callback
  /// method it wraps.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceCustomAttributeClassClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceCustomAttributeClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceCustomAttributeClassClassInstance_5();
  public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_7();
  public delegate ulong SwigDelegateOdDgForceCustomAttributeClassClassInstance_8();
  public delegate uint SwigDelegateOdDgForceCustomAttributeClassClassInstance_9();
  public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgForceCustomAttributeClassClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceCustomAttributeClassClassInstance_16(uint uIndex);
}

}
