/*
 * Wraps a native EC class-instance object so .NET code can call it, and lets a .NET subclass
 * override its virtual methods so native code calls back into managed code. Each wrapper call goes
 * through TG_Db_GlobalsPINVOKE, and right after the call it checks SWIGPendingException, turning
 * any error the native side recorded into a .NET exception. isA and queryX pick between two native
 * entry points, depending on whether the runtime type overrides the method. SwigDirectorConnect
 * uses reflection to find which virtual methods a subclass overrides and builds a delegate for
 * each one. It then registers all eighteen delegate slots with the native object in one call, so
 * native virtual calls reach the SwigDirectorMethod* adapters.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgForceSealedClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the native pointer as this exact type; the base class keeps its own upcast copy, so the
  /// two wrappers can refer to different addresses of the same native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate type per overridable native virtual method; the numeric suffix matches the
  /// swigDelegate field and the swigMethodTypes array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgForceSealedClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgForceSealedClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgForceSealedClassInstance_2();
  public delegate void SwigDelegateOdDgForceSealedClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceSealedClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceSealedClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceSealedClassInstance_6();
  public delegate bool SwigDelegateOdDgForceSealedClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgForceSealedClassInstance_8();
  public delegate ulong SwigDelegateOdDgForceSealedClassInstance_9();
  public delegate uint SwigDelegateOdDgForceSealedClassInstance_10();
  public delegate Boolean SwigDelegateOdDgForceSealedClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgForceSealedClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgForceSealedClassInstance_13(
      [MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate Boolean SwigDelegateOdDgForceSealedClassInstance_14(IntPtr pPropertyInstance);
  public delegate Boolean SwigDelegateOdDgForceSealedClassInstance_15(uint uIndex, 
      IntPtr pPropertyInstance);
  public delegate Boolean SwigDelegateOdDgForceSealedClassInstance_16(
      [MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate Boolean SwigDelegateOdDgForceSealedClassInstance_17(uint uIndex);
  /// <summary>
  /// Delegates live in fields rather than locals, so the garbage collector cannot reclaim one while
  /// native code may still call through it; a field stays null when the subclass does not override
  /// that method.
  /// </summary>
  SwigDelegateOdDgForceSealedClassInstance_0 swigDelegate0;
  SwigDelegateOdDgForceSealedClassInstance_1 swigDelegate1;
  SwigDelegateOdDgForceSealedClassInstance_2 swigDelegate2;
  SwigDelegateOdDgForceSealedClassInstance_3 swigDelegate3;
  SwigDelegateOdDgForceSealedClassInstance_4 swigDelegate4;
  SwigDelegateOdDgForceSealedClassInstance_5 swigDelegate5;
  SwigDelegateOdDgForceSealedClassInstance_6 swigDelegate6;
  SwigDelegateOdDgForceSealedClassInstance_7 swigDelegate7;
  SwigDelegateOdDgForceSealedClassInstance_8 swigDelegate8;
  SwigDelegateOdDgForceSealedClassInstance_9 swigDelegate9;
  SwigDelegateOdDgForceSealedClassInstance_10 swigDelegate10;
  SwigDelegateOdDgForceSealedClassInstance_11 swigDelegate11;
  SwigDelegateOdDgForceSealedClassInstance_12 swigDelegate12;
  SwigDelegateOdDgForceSealedClassInstance_13 swigDelegate13;
  SwigDelegateOdDgForceSealedClassInstance_14 swigDelegate14;
  SwigDelegateOdDgForceSealedClassInstance_15 swigDelegate15;
  SwigDelegateOdDgForceSealedClassInstance_16 swigDelegate16;
  SwigDelegateOdDgForceSealedClassInstance_17 swigDelegate17;

  /// <summary>
  /// cPtr is passed through the native upcast before it reaches the base constructor, while
  /// swigCPtr keeps the original pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgForceSealedClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceSealedClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is reset to zero, so a
  /// second Dispose finds nothing to free; base.Dispose still runs every time to release the base
  /// wrapper's state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceSealedClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result with Helpers.GetRXObject; a
  /// null pObj is sent as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgForceSealedClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgForceSealedClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceSealedClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The pending-exception check runs after the wrapper is built, so a native failure surfaces as
    // an exception rather than as a returned object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this native class, not for any particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the ...SwigExplicit... entry is used, which SWIG provides
  /// to call the native implementation without virtual dispatch. This stops a base call from an
  /// override from looping back through the director into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_isASwigExplicitOdDgForceSealedClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way isA does; a null protocolClass is passed as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_queryXSwigExplicitOdDgForceSealedClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it.
  /// </summary>
  public static OdDgForceSealedClassInstance createObject() {
    OdDgForceSealedClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceSealedClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference wrapper is created with ownership set to true, so disposing it frees the native
  /// reference object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it can name the native class of any object
  /// pointer passed in.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, a delegate is created only if the runtime type overrides it. All
  /// eighteen slots, null or not, are then passed in a fixed order that must match the native
  /// director_connect parameter order and the numbered types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceSealedClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceSealedClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceSealedClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceSealedClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceSealedClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceSealedClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceSealedClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceSealedClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceSealedClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceSealedClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceSealedClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceSealedClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the later overload pairs are told apart only by their
    // swigMethodTypes parameter lists, here uint versus string.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceSealedClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceSealedClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceSealedClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceSealedClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceSealedClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgForceSealedClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgForceSealedClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1,
      swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8,
      swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14,
      swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type, public or not, by name and exact parameter
  /// types, and returns true only if the declaring type is a subclass of this class. For example,
  /// if subclass Foo overrides isA(), GetMethod returns Foo.isA; Foo is a subclass, so the result
  /// is true. Without the override the declaring type is this class or an ancestor, so the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceSealedClassInstance));
  }
    /// <summary>
    /// Director adapter: wraps the incoming native class pointer, calls the virtual queryX (which
    /// reaches the override), and returns the raw handle of the result, or zero if it is null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      return cPtr;
    }

    private IntPtr SwigDirectorMethodisA() {
      IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      return cPtr;
    }

    private IntPtr SwigDirectorMethodclone() {
      IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
      return cPtr;
    }

    /// <summary>
    /// Native code calls this adapter, so exceptions must not escape into it. Each caught type is
    /// reported to native code, OdError kinds through throw_native_OdError and anything else as its
    /// ToString text through throw_native_exception_string.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    /// These adapters return the overriding method's string, marshalled as a wide-character string
    /// for the native caller.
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
      return isDefault();
    }

    /// <summary>
    /// The body runs inside an immediately invoked lambda. Each catch reports the error to native
    /// code and then rethrows, because every path of a value-returning lambda must either return or
    /// throw.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        // getCPtr turns a null reference into a zero handle, so a null result reaches native code
        // as a null pointer.
        var result = OdDgECClassReference.getCPtr(getECClassReference());
        return result.Handle;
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
      })();
    }

    /// <summary>
    /// Forwards the override's 64-bit schema id unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    /// <summary>
    /// Forwards the override's property-instance count unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The native attribute is wrapped with ownership set to false, so disposing the temporary
    /// wrapper never deletes an object the native caller still owns.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Index-based lookup; the index is passed to the override as given, with no range check here,
    /// and errors are routed the same way as in SwigDirectorMethodgetECClassReference.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        var result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return result.Handle;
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
      })();
    }

    /// <summary>
    /// Name-based overload of the lookup, matched by the string parameter list in
    /// swigMethodTypes13.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        var result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return result.Handle;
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
      })();
    }

    /// <summary>
    /// The wrapper is again created without ownership, so the override only borrows the native
    /// property instance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The index and the borrowed property wrapper are forwarded unchanged to the two-argument
    /// override.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The name is unmarshalled from a wide-character string before the override is called.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    /// <summary>
    /// The index-based delete forwards uIndex unchanged; the result tells native code whether the
    /// override deleted anything.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod to find the exact overload; the
    /// array's number matches the delegate slot it controls, and an empty array selects the
    /// parameterless overload.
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
    /// <summary>
    /// The uint list for index 12 and the string list for index 13 select the two
    /// getPropertyInstance overloads, and 16 and 17 do the same for deletePropertyInstance.
    /// </summary>
    private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// The order uint then OdDgECPropertyInstance must match the two-argument setPropertyInstance
    /// signature, or reflection will not find the override.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
