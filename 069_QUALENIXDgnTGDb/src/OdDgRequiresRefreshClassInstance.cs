/*
 * Wraps a native EC class instance object in a managed class. Calls go out through
 * TG_Db_GlobalsPINVOKE with the wrapper's handle, and after each call any exception the native
 * side left pending is thrown in managed code. Dispose deletes the native object only when this
 * wrapper owns it. For calls in the other direction, SwigDirectorConnect uses reflection against
 * the swigMethodTypes lists to find which virtuals a managed subclass overrides. It builds a
 * delegate for each one and passes all eighteen delegate slots to native code. The
 * SwigDirectorMethod callbacks turn native pointers into wrappers, call the managed method and
 * return handles, values or reported exceptions.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgRequiresRefreshClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed as this class. The base class keeps its own upcast copy. It is zeroed by
  /// Dispose, after which getCPtr returns a zero handle for this wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes through the native Upcast call before reaching the base constructor, so the base and
  /// this class each keep a pointer of their own type. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRequiresRefreshClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed to native entry points. The
  /// HandleRef also keeps the wrapper reachable while a native call that uses it runs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRequiresRefreshClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing at once cannot both delete the object. The
  /// ownership flag is cleared before the delete and the handle is zeroed afterwards, so a repeated
  /// call skips the native delete. base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The delete happens only when the handle is non-zero and this wrapper owns the memory.
          // A wrapper built with cMemoryOwn false never frees the native object.
          TG_Db_GlobalsPINVOKE.delete_OdDgRequiresRefreshClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type, with null passed as a zero handle through getCPtr.
  /// The result is wrapped by GetRXObject with true as its first flag, as createObject also does.
  /// </summary>
  public static new OdDgRequiresRefreshClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRequiresRefreshClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRequiresRefreshClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception instead of unwinding into managed code. Checking
    // Pending right after the call turns it into a managed throw before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, available without an instance. It is wrapped with false as the first
  /// flag, as isA and queryX also do.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the SwigExplicit native entry point,
  /// and to the plain one otherwise. The reflection check runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_isASwigExplicitOdDgRequiresRefreshClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-plain choice as isA, keyed on a subclass override of queryX with an
  /// OdRxClass parameter. protocolClass is passed as its handle, or as zero when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_queryXSwigExplicitOdDgRequiresRefreshClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with true as the first flag, as cast does.
  /// </summary>
  public static OdDgRequiresRefreshClassInstance createObject() {
    OdDgRequiresRefreshClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRequiresRefreshClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned reference is wrapped with true as its ownership flag, so that wrapper, not this
  /// one, is responsible for the native memory.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before a wrapper of the right
  /// type exists. The string is marshaled back from native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private readonly object locker = new object();

  /// <summary>
  /// One delegate type per director slot, in native terms. Objects arrive and leave as IntPtr, and
  /// counts and indexes as uint or ulong.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_1();
  public delegate System.IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_2();
  public delegate void SwigDelegateOdDgRequiresRefreshClassInstance_3(System.IntPtr pSource);
  /// <summary>
  /// The LPWStr attribute marshals the returned string to native code as a null-terminated wide
  /// string. Slots 5, 6, 13 and 16 do the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresRefreshClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresRefreshClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresRefreshClassInstance_6();
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_7();
  public delegate System.IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_8();
  public delegate ulong SwigDelegateOdDgRequiresRefreshClassInstance_9();
  public delegate uint SwigDelegateOdDgRequiresRefreshClassInstance_10();
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_11(System.IntPtr pAttribute);
  public delegate System.IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_12(uint uIndex);
  public delegate System.IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_14(System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_15(uint uIndex, System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_17(uint uIndex);

  /// <summary>
  /// These fields keep every delegate handed to native code referenced. A delegate referenced only
  /// by a native function pointer could be garbage collected and leave that pointer dangling.
  /// </summary>
  SwigDelegateOdDgRequiresRefreshClassInstance_0 swigDelegate0;
  SwigDelegateOdDgRequiresRefreshClassInstance_1 swigDelegate1;
  SwigDelegateOdDgRequiresRefreshClassInstance_2 swigDelegate2;
  SwigDelegateOdDgRequiresRefreshClassInstance_3 swigDelegate3;
  SwigDelegateOdDgRequiresRefreshClassInstance_4 swigDelegate4;
  SwigDelegateOdDgRequiresRefreshClassInstance_5 swigDelegate5;
  SwigDelegateOdDgRequiresRefreshClassInstance_6 swigDelegate6;
  SwigDelegateOdDgRequiresRefreshClassInstance_7 swigDelegate7;
  SwigDelegateOdDgRequiresRefreshClassInstance_8 swigDelegate8;
  SwigDelegateOdDgRequiresRefreshClassInstance_9 swigDelegate9;
  SwigDelegateOdDgRequiresRefreshClassInstance_10 swigDelegate10;
  SwigDelegateOdDgRequiresRefreshClassInstance_11 swigDelegate11;
  SwigDelegateOdDgRequiresRefreshClassInstance_12 swigDelegate12;
  SwigDelegateOdDgRequiresRefreshClassInstance_13 swigDelegate13;
  SwigDelegateOdDgRequiresRefreshClassInstance_14 swigDelegate14;
  SwigDelegateOdDgRequiresRefreshClassInstance_15 swigDelegate15;
  SwigDelegateOdDgRequiresRefreshClassInstance_16 swigDelegate16;
  SwigDelegateOdDgRequiresRefreshClassInstance_17 swigDelegate17;

  /// <summary>
  /// A delegate is created only for methods a subclass overrides, and the rest stay null. For
  /// example, a subclass that overrides only getName fills swigDelegate4 and leaves the other
  /// seventeen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRequiresRefreshClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRequiresRefreshClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRequiresRefreshClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRequiresRefreshClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRequiresRefreshClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRequiresRefreshClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRequiresRefreshClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRequiresRefreshClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRequiresRefreshClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRequiresRefreshClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRequiresRefreshClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRequiresRefreshClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRequiresRefreshClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRequiresRefreshClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRequiresRefreshClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRequiresRefreshClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRequiresRefreshClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRequiresRefreshClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen slots are passed positionally, so their order must match the delegate indexes
    // and the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// GetType() is the runtime type, and the exact parameter list picks a single overload. The
  /// result is true only when the most-derived declaration lies in a strict subclass. For example,
  /// an override in class Foo : OdDgRequiresRefreshClassInstance gives DeclaringType Foo and
  /// returns true, while an inherited method returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRequiresRefreshClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming pointer with both GetRXObject flags false,
  /// calls the managed override and returns the result's raw handle. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here instead of propagating into the native caller.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any other exception
  /// is reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string returned by the managed getName is marshaled to native code as LPWStr. getClassName
  /// and getSchemaName below work the same way.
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
  /// isDefault, getECSchemaId and getPropertyInstanceCount return plain values that marshal
  /// directly, so their callbacks need no wrapping or exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda reports the exception to native code and then rethrows it. The rethrow gives
    // every path of a Func<IntPtr> a return or a throw, which the compiler requires.
    Func<IntPtr> _f = () => 
    {
      try {
        // A null reference from the override becomes IntPtr.Zero through getCPtr.
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ;
    return _f();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    // The incoming pointer is wrapped with ownership false, so disposing this temporary wrapper
    // does not delete the object the native caller passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Callback for the index overload. uIndex is passed unchanged to the managed method, and the
  /// returned instance goes back as its raw handle, with null becoming zero. Exceptions are handled
  /// the same way as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> _f = () => 
    {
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
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ;
    return _f();
  }

  /// <summary>
  /// Callback for the name overload. strPropertyName arrives already converted from a native wide
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> _f = () => 
    {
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
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ;
    return _f();
  }

  /// <summary>
  /// The wrapper is again non-owning, so the property instance stays under native ownership after
  /// the call.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the non-owning wrapper are forwarded in that order to the two-parameter managed
  /// overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two delete callbacks are told apart only by their parameter types, string for the name and
  /// uint for the index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  // Method types
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each swigMethodTypes array is the parameter list for the director slot with the same index. An
  /// empty array matches the parameterless overload. Arrays 12 and 13 ({uint} and {string}) tell
  /// the two getPropertyInstance overloads apart, as 16 and 17 do for deletePropertyInstance.
  /// </summary>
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
  /// Slot 15 needs both parameter types so reflection finds the (uint, OdDgECPropertyInstance)
  /// overload rather than slot 14's single-parameter one.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}
}
