/*
 * Wraps a native class-instance object behind a managed HandleRef and exposes its static type
 * lookup, cast, factory and default class reference, checking after each native call for a pending
 * native exception and rethrowing it in managed code. The wrapper frees the native object in
 * Dispose only when it was built as its owner. A callback path lets native code reach managed
 * overrides: SwigDirectorConnect uses SwigDerivedClassHasMethod to find which of the 17 virtual
 * methods the runtime subclass overrides, wraps each override in a delegate and registers the set
 * natively. The private SwigDirectorMethod adapters turn native pointers and strings into managed
 * wrappers, call the virtual method and hand the result back as a raw handle. isA and queryX use
 * the same override test to choose their native entry point.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgForceAbstractClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer given to the
  /// base class so native calls here use the un-upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds the callback for one overridable method, with the same index as its
  /// signature array swigMethodTypesN. A field stays null when the subclass does not override that
  /// method. The fields keep the delegates reachable so the garbage collector does not reclaim them
  /// while native code still holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgForceAbstractClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgForceAbstractClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgForceAbstractClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgForceAbstractClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgForceAbstractClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgForceAbstractClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgForceAbstractClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgForceAbstractClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgForceAbstractClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgForceAbstractClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgForceAbstractClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgForceAbstractClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgForceAbstractClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgForceAbstractClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgForceAbstractClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgForceAbstractClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgForceAbstractClassInstance_16 swigDelegate16;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgForceAbstractClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceAbstractClassInstance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking serializes concurrent Dispose calls so the ownership check and the native delete run
    // at most once.
    lock(this)
    {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated or nested Dispose cannot
          // free the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceAbstractClassInstance(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, and later native calls
        // through this wrapper get a null pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base disposes its own upcast handle after this class has finished with its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class, then wraps the returned pointer; a null pObj is
  /// passed as a zero handle through getCPtr.
  /// </summary>
  public static new OdDgForceAbstractClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgForceAbstractClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceAbstractClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type, with no instance needed.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime subclass overrides isA, the explicit native entry is called, so the native
  /// base implementation runs directly and does not dispatch back into the managed override.
  /// Otherwise the normal virtual native entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_isASwigExplicitOdDgForceAbstractClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native queryX in the same way as isA, passing
  /// protocolClass as a zero handle if it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_queryXSwigExplicitOdDgForceAbstractClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it.
  /// </summary>
  public static new OdDgForceAbstractClassInstance createObject() {
    OdDgForceAbstractClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceAbstractClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned reference wrapper is built with ownership true, so disposing it frees the native
  /// copy.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds delegates only for overridden methods. For example, if a subclass overrides just
  /// getPropertyInstance(uint), the check with swigMethodTypes11 finds a method declared in the
  /// subclass and sets swigDelegate11, while the string overload, checked with swigMethodTypes12,
  /// resolves to a method declared above this class, so swigDelegate12 stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceAbstractClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceAbstractClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceAbstractClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceAbstractClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceAbstractClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceAbstractClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceAbstractClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceAbstractClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceAbstractClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceAbstractClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceAbstractClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceAbstractClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceAbstractClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceAbstractClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceAbstractClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceAbstractClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceAbstractClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All 17 delegates are passed in a fixed order, with null for each method that is not
    // overridden.
    TG_Db_GlobalsPINVOKE.OdDgForceAbstractClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type by name and exact parameter
  /// types, which tells apart overloads that share a name.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the matched method is declared in a class derived from this
    // one, meaning a managed subclass overrides it; a method declared here or higher up gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceAbstractClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped without taking ownership, so the native class object is not
  /// freed when the wrapper is collected; the result's raw handle is returned, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are converted into native errors instead of crossing the
  /// native boundary. The clauses go from most specific to least, so each OdError subtype is caught
  /// before the general handlers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is reported to native code as its string form.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a UTF-16 wide string for native code.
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
  /// Returns the raw handle of the reference wrapper, with exceptions converted into native errors
  /// as in copyFrom.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    global::System.IntPtr swig_result;
    try {
      swig_result = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The rethrow keeps the catch from falling through, which leaves swig_result definitely
      // assigned at the return.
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
    return swig_result;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped without ownership, so the native caller keeps responsibility
  /// for its lifetime.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; the override's result handle is returned, or zero if it returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    global::System.IntPtr swig_result;
    try {
      swig_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
    return swig_result;
  }

  /// <summary>
  /// Name-based overload, with the name received as a UTF-16 string and errors handled as in the
  /// index version.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    global::System.IntPtr swig_result;
    try {
      swig_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
    return swig_result;
  }

  /// <summary>
  /// Like addPropertyInstance, the property instance is passed as a non-owning wrapper.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed unchanged; any range check is up to the managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete; the overload taking an index follows.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter signatures for the override checks, one per method, with the same index as the
  /// delegates. An empty array matches only the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12, 13 and 14, and 15 and 16 tell apart the two overloads of
  /// getPropertyInstance, setPropertyInstance and deletePropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Callback signatures that native code calls through; object arguments and results travel as raw
  /// IntPtr values, and the SwigDirectorMethod adapters wrap or unwrap them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgForceAbstractClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgForceAbstractClassInstance_1();
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgForceAbstractClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgForceAbstractClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_16(uint uIndex);
  public delegate void SwigDelegateOdDgForceAbstractClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// String results in these callbacks are marshalled as UTF-16 wide strings to match the native
  /// side.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceAbstractClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceAbstractClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceAbstractClassInstance_5();
  public delegate bool SwigDelegateOdDgForceAbstractClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgForceAbstractClassInstance_7();
  /// <summary>
  /// Schema ids travel as 64-bit unsigned values and property counts as 32-bit unsigned values.
  /// </summary>
  public delegate ulong SwigDelegateOdDgForceAbstractClassInstance_8();
  public delegate uint SwigDelegateOdDgForceAbstractClassInstance_9();

}

}
