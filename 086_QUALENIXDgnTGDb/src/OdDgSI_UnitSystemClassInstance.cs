/*
 * Wraps a native unit-system EC class instance in a managed object that keeps a handle to it and
 * forwards each call through a P/Invoke entry point. Each forwarded call checks for an exception
 * that the native side has queued and rethrows it in managed code. For virtual methods, a
 * reflection check finds out whether a managed subclass declares its own version. A connect step
 * can then give native code delegates that call back into those overrides, wrapping native
 * pointers as non-owning managed objects and reporting managed exceptions as native errors.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Derives from OdDgECClassInstance. The base class is built from an upcast pointer, while this
    /// class keeps the pointer it was given for its own native calls.
    /// </summary>
    public class OdDgSI_UnitSystemClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Native pointer used by every instance call in this class. Dispose resets it to zero, so
        /// a second Dispose skips the delete. HandleRef also keeps this wrapper reachable while a
        /// native call that uses it is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Holds the callback delegates passed to native code, one per overridable method, numbered
        /// like the swigMethodTypes arrays. They are kept in fields so the garbage collector cannot
        /// collect a delegate native code still holds. A field stays null when no subclass
        /// overrides the matching method.
        /// </summary>
        private SwigDelegateOdDgSI_UnitSystemClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgSI_UnitSystemClassInstance_16 swigDelegate16;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object. cPtr goes through the
        /// native upcast before reaching the base, so the base gets a pointer typed for its own
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgSI_UnitSystemClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper gives a zero handle, so native code receives a null pointer and no
        /// managed NullReferenceException is raised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgSI_UnitSystemClassInstance obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on this instance. The ownership flag is cleared before the native
        /// delete, so a repeated call or a base-class release sees it as false and cannot delete
        /// twice. The handle is zeroed even when the wrapper never owned the object, and
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgSI_UnitSystemClassInstance(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }


  /// <summary>
  /// Asks native code to cast pObj to this type; a null pObj arrives as a zero handle through
  /// getCPtr. The result goes through GetRXObject with true as its first flag, which createObject
  /// also passes and desc does not.
  /// </summary>
  public static OdDgSI_UnitSystemClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSI_UnitSystemClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSI_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the boundary, so errors are queued and this check rethrows
    // them. The check must come right after the call and before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle. It returns the descriptor of the native class
  /// rather than of any managed subclass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection picks the native entry point on every call: if the runtime type declares its own
  /// isA, the explicit entry is used, otherwise the plain one. A subclass override that calls
  /// base.isA() comes through here and so takes the explicit path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_isASwigExplicitOdDgSI_UnitSystemClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on a queryX overload that takes one OdRxClass. A null protocolClass
  /// is passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_queryXSwigExplicitOdDgSI_UnitSystemClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgSI_UnitSystemClassInstance createObject() {
    OdDgSI_UnitSystemClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSI_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned reference wrapper is built with ownership true, so disposing it releases the
  /// native object it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can read the native class name before any
  /// managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    /// <summary>
    /// Callback signatures that match the native slots, numbered like swigDelegate0 to
    /// swigDelegate16. Strings in them cross as UTF-16 wide strings (LPWStr), and pointer-typed
    /// arguments and results are raw IntPtr values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_1();
    public delegate void SwigDelegateOdDgSI_UnitSystemClassInstance_2(IntPtr pSource);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSI_UnitSystemClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSI_UnitSystemClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSI_UnitSystemClassInstance_5();
    public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_7();
    public delegate ulong SwigDelegateOdDgSI_UnitSystemClassInstance_8();
    public delegate uint SwigDelegateOdDgSI_UnitSystemClassInstance_9();
    public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_11(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
    public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_16(uint uIndex);

  /// <summary>
  /// Finds the instance method, public or non-public, whose parameter types match methodTypes
  /// exactly on the runtime type, then checks where it is declared. On a plain instance of this
  /// class the declaring type is this class or a base, and IsSubclassOf returns false because a
  /// type is not a subclass of itself. If a class Foo derives from this class and overrides isA,
  /// the declaring type is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSI_UnitSystemClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer as a non-owning OdRxClass, calls the virtual queryX and returns the
  /// raw handle. A null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native callers, so each one is caught and handed to a
  /// helper that raises it natively. Exceptions not caught as an OdError type are passed as their
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Callbacks returning strings. Their marshaling attribute makes native code receive the value as
  /// a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return this.getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return this.getSchemaName();
  }

  /// <summary>
  /// Returns the override's bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return this.isDefault();
  }

  /// <summary>
  /// The body sits in a Func lambda so that the try/catch can produce a return value. After each
  /// helper reports the error, the exception is thrown again so that the lambda has no path that
  /// ends without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() => { try { var swigRet = this.getECClassReference(); return OdDgECClassReference.getCPtr(swigRet).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    } }))();
  }

  /// <summary>
  /// Returns the override's 64-bit schema id to native code unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return this.getECSchemaId();
  }

  /// <summary>
  /// Returns the override's property count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return this.getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute is wrapped with ownership false, so disposing the wrapper in managed code leaves
  /// the native object to its native owner.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return this.addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance, bound to slot 11. A null result reaches native code as
  /// a zero handle, and exceptions are reported as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() => { try { var swigRet = this.getPropertyInstance(uIndex); return OdDgECPropertyInstance.getCPtr(swigRet).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    } }))();
  }

  /// <summary>
  /// Name overload, bound to slot 12. It differs from the index overload only in the type used for
  /// the reflection lookup and for marshaling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
    return ((System.Func<IntPtr>)(() => { try { var swigRet = this.getPropertyInstance(strPropertyName); return OdDgECPropertyInstance.getCPtr(swigRet).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    } }))();
  }

  /// <summary>
  /// Wraps the native property without taking ownership and returns the override's result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return this.setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-property overload, bound to slot 14. Both arguments are passed through; only the
  /// pointer is wrapped, without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return this.setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name, slot 15. The name arrives as a wide string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
    return this.deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, slot 16. The index is passed to the override unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return this.deletePropertyInstance(uIndex);
  }

    /// <summary>
    /// Creates a delegate only for methods the runtime type overrides, then passes all seventeen
    /// slots to native code in a fixed order, with null for each method that is not overridden. The
    /// order must match the native connect signature. Overloads such as the two getPropertyInstance
    /// forms are told apart only by their parameter-type arrays.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSI_UnitSystemClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSI_UnitSystemClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSI_UnitSystemClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSI_UnitSystemClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSI_UnitSystemClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgSI_UnitSystemClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgSI_UnitSystemClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgSI_UnitSystemClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgSI_UnitSystemClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgSI_UnitSystemClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgSI_UnitSystemClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgSI_UnitSystemClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgSI_UnitSystemClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgSI_UnitSystemClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgSI_UnitSystemClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgSI_UnitSystemClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgSI_UnitSystemClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    /// <summary>
    /// Parameter lists for the reflection lookups, indexed like the delegates. An empty array
    /// matches only the parameterless overload. Changing an overridable method's signature means
    /// updating its array here, otherwise the lookup no longer finds that method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
    private object locker = new object();
  }

}
