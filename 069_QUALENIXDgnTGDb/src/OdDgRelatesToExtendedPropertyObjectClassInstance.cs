/*
 * Wraps a native object so managed code can call it and subclass it. Each public static or
 * instance method calls into TG_Db_GlobalsPINVOKE with the wrapped pointer, then checks
 * SWIGPendingException and throws any error the native call recorded, before it returns the result
 * wrapped as a managed object. In the other direction, SwigDirectorConnect uses reflection to find
 * which virtual methods a managed subclass overrides. It creates a delegate for each of those and
 * passes all eighteen slots to the native side, so native virtual calls can reach the managed
 * overrides. The SwigDirectorMethod* bridges turn raw pointers into wrappers, call the virtual
 * method, turn the result back into a raw handle, and report managed exceptions back to native
 * code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgRelatesToExtendedPropertyObjectClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer the constructor
  /// gives the base class. Dispose sets it to IntPtr.Zero once it has run.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRelatesToExtendedPropertyObjectClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after _SWIGUpcast, while this field keeps cPtr as passed.
    // Calls declared on this class must use this field and not the base's pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelatesToExtendedPropertyObjectClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call gives it a null
    // pointer and not a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls, for example an explicit one and
    // a finalizer, from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose finds it false and never
          // frees the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelatesToExtendedPropertyObjectClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer and not one that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is always disposed, even when this level had nothing to release, so the base can
      // clean up its own upcast handle.
      base.Dispose(disposing);
    }
  }

  public new static OdDgRelatesToExtendedPropertyObjectClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns a pointer of this type, or null when pObj does not convert. The
    // argument flags here are true, true, as in createObject, while desc, isA and queryX pass
    // false, true.
    OdDgRelatesToExtendedPropertyObjectClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatesToExtendedPropertyObjectClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls do not throw across the interop boundary. They record the error, and this check
    // rethrows it in managed code right after the call returns. Every wrapper method here follows
    // the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type. It hides the base version with
  /// new, because static members cannot be overridden.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, this calls the variant that runs the native class's
    // own implementation directly. Otherwise a base.isA() call inside the override would go
    // through native virtual dispatch, back into the override, and loop without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_isASwigExplicitOdDgRelatesToExtendedPropertyObjectClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same rule as isA: if a subclass overrides queryX, the explicit native
    // implementation is called, so base.queryX does not recurse through the director back into the
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_queryXSwigExplicitOdDgRelatesToExtendedPropertyObjectClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRelatesToExtendedPropertyObjectClassInstance createObject() {
    // Creates a new native instance and wraps it with the same true, true flags that cast uses.
    OdDgRelatesToExtendedPropertyObjectClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRelatesToExtendedPropertyObjectClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // The result is wrapped directly with the memory-own flag true, the same flag this class's
    // constructor takes as cMemoryOwn.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer and not a wrapper, so it can ask for the native class name of an object
  /// before a wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors one virtual method that the native side can call back into. The
  /// number in the name matches the swigMethodTypes array, the swigDelegate field and the argument
  /// position in SwigDirectorConnect. Number 0 is queryX, 1 is isA, and so on up to 17,
  /// deletePropertyInstance(uint).
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_2();
  public delegate void SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as LPWStr, a null-terminated UTF-16 string, and
  /// not in the default ANSI form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_6();
  public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_8();
  public delegate ulong SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_9();
  public delegate uint SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_10();
  public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_17(uint uIndex);

  /// <summary>
  /// The delegates are held in instance fields so the garbage collector does not collect them while
  /// native code still holds function pointers made from them. A field stays null when its method
  /// is not overridden.
  /// </summary>
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_0 swigDelegate0;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_1 swigDelegate1;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_2 swigDelegate2;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_3 swigDelegate3;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_4 swigDelegate4;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_5 swigDelegate5;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_6 swigDelegate6;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_7 swigDelegate7;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_8 swigDelegate8;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_9 swigDelegate9;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_10 swigDelegate10;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_11 swigDelegate11;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_12 swigDelegate12;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_13 swigDelegate13;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_14 swigDelegate14;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_15 swigDelegate15;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_16 swigDelegate16;
  SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_17 swigDelegate17;

  void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides. For example, a subclass
    // that overrides only getName sets only swigDelegate4, and the other seventeen arguments are
    // passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, so they are told apart by their parameter lists:
    // swigMethodTypes12 takes uint and swigMethodTypes13 takes string. setPropertyInstance and
    // deletePropertyInstance are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The arguments must stay in delegate-number order, because the native side matches each
    // callback to a method by its position.
    TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods and matches the exact parameter
    // types, so it picks the right overload and not just any method with that name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. So a method declared by this class, or by
    // one of its own bases, does not count, and only an override declared in a derived managed
    // type returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelatesToExtendedPropertyObjectClassInstance));
    return hasDerivedMethod;
  }

  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, then the virtual queryX dispatches to
    // the override. A null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the descriptor; the managed wrapper is not handed to native
    // code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // copyFrom returns nothing, so each catch only converts the exception into a native error and
    // lets the method return normally.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is an immediately invoked lambda, so each catch can end in a throw. That gives
    // every path a return or a throw, which C# requires of a method that returns a value.
    return new System.Func<IntPtr>(() => {
      try {
        // A null class reference from the override becomes a zero handle, because getCPtr maps
        // null to IntPtr.Zero.
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow follows throw_native_OdError, which reports the error to the native side,
        // and satisfies the rule that every path of the value-returning lambda returns or throws.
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
    })();
  }

  ulong SwigDirectorMethodgetECSchemaId() {
    // The 64-bit id and the count in the next bridge are returned as plain values, so they need no
    // pointer conversion or error translation.
    return getECSchemaId();
  }

  uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native property instance is wrapped with the memory-own flag false, so disposing that
    // wrapper inside the override is meant to leave the caller's native object in place.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        // uIndex is passed through without range checks. Any bounds handling is left to the
        // override, and any exception it throws is translated by the catches below.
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
    })();
  }

  IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        // Uses the same error translation as the index overload, but looks the property up by
        // name.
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
    })();
  }

  bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The same non-owning wrap as addPropertyInstance is used for the single-argument overload.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // This index overload passes uIndex and a non-owning wrapper of the native property instance
    // to the managed override.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Calls the overload that takes a name and returns its result directly, with no exception
    // translation.
    return deletePropertyInstance(strPropertyName);
  }

  bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Calls the overload that takes an index; unlike the getters above, neither delete bridge
    // catches exceptions.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each array is the parameter list used in the reflection lookup for the matching numbered
  /// method. An empty array selects the parameterless overload. The arrays are static, so all
  /// instances share them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// <summary>
  /// This is the only two-parameter entry. It matches setPropertyInstance(uint,
  /// OdDgECPropertyInstance), and its order must match that signature for GetMethod to find it.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private object locker = new object();
}
}
