/*
 * Wraps a native change-management class-instance object so .NET code can create it, cast to it,
 * query its runtime class, and read or set its supported flag through P/Invoke entry points. Each
 * wrapper calls native code and then checks for a pending exception, so native errors surface as
 * managed exceptions after the call returns. The class also holds the plumbing for calls in the
 * other direction: SwigDirectorConnect uses reflection to find which virtual methods a derived
 * .NET type declares, builds a delegate for each one, and hands them to native code. The private
 * SwigDirectorMethod* callbacks turn raw pointers into wrappers, call the managed override, and
 * report any exception back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
    
    using System;
    using System.Runtime.InteropServices;
    
public class OdDgChangeManagementClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class receives a separately upcast
  /// pointer, so the two may differ and this one must be used for calls declared on this class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate type gives the native-callable signature of one overridable method. The numeric
  /// suffix matches the swigDelegateN field and the swigMethodTypesN array for the same method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_1();
  public delegate void SwigDelegateOdDgChangeManagementClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string-returning callbacks marshal their result as a UTF-16 wide string so native code
  /// receives a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgChangeManagementClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgChangeManagementClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgChangeManagementClassInstance_5();
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_7();
  public delegate ulong SwigDelegateOdDgChangeManagementClassInstance_8();
  public delegate uint SwigDelegateOdDgChangeManagementClassInstance_9();
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_17();
  public delegate void SwigDelegateOdDgChangeManagementClassInstance_18(bool bValue);
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgChangeManagementClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgChangeManagementClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's native pointer, then always lets the base release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads disposing at once from both passing the ownership check and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed afterwards. A second
          // Dispose therefore skips both steps: the first because the flag is false, the second
          // because the handle is zero.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgChangeManagementClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this object never owned its native memory or was already disposed, so the
      // base cleanup always happens.
      base.Dispose(disposing);
    }
  }

  new public static OdDgChangeManagementClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to convert the given object to this type and wraps the returned pointer. A
    // null pObj reaches native code as a null pointer through getCPtr.
    OdDgChangeManagementClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgChangeManagementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary. This check rethrows them
    // in managed code right after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor for this type. It wraps the pointer with false as the
    // second flag, unlike cast and createObject, which pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates handed to native code are kept in fields so the garbage collector does not reclaim
  /// them while native code still holds their function pointers. A field stays null when the
  /// derived type does not declare that method.
  /// </summary>
  private SwigDelegateOdDgChangeManagementClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgChangeManagementClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgChangeManagementClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgChangeManagementClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgChangeManagementClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgChangeManagementClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgChangeManagementClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgChangeManagementClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgChangeManagementClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgChangeManagementClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgChangeManagementClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgChangeManagementClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgChangeManagementClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgChangeManagementClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgChangeManagementClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgChangeManagementClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgChangeManagementClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgChangeManagementClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgChangeManagementClassInstance_18 swigDelegate18;
  private object locker = new object();

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived .NET type declares isA, the explicitly qualified native entry is called so this
    // class's own native implementation runs. Otherwise the ordinary native isA is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_isASwigExplicitOdDgChangeManagementClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: a derived type that declares queryX gets the explicit native
    // implementation. protocolClass may be null and is then passed as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_queryXSwigExplicitOdDgChangeManagementClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgChangeManagementClassInstance createObject() {
    // Creates a new native instance and wraps it, passing true for the second flag as cast does.
    OdDgChangeManagementClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgChangeManagementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thin wrapper: calls the native getter directly on this object's pointer with no derived-type
  /// check.
  /// </summary>
  public virtual bool getSupportedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_getSupportedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSupportedFlag(bool bValue) {
    // No value is returned, but the pending-exception check still runs so a native failure is not
    // silently lost.
    TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_setSupportedFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned native reference, passing true as the second constructor argument. The
    // director callbacks instead wrap incoming pointers with false.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can report a class name before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each delegate is created only when the runtime type
  /// of this object declares the matching method in a subclass, so native code can tell which
  /// methods are overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgChangeManagementClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgChangeManagementClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgChangeManagementClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgChangeManagementClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgChangeManagementClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgChangeManagementClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgChangeManagementClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgChangeManagementClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgChangeManagementClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgChangeManagementClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgChangeManagementClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by the type arrays: swigMethodTypes11
    // matches the uint-index version and swigMethodTypes12 the string-name version.
    // setPropertyInstance and deletePropertyInstance below are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgChangeManagementClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgChangeManagementClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgChangeManagementClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgChangeManagementClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgChangeManagementClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgChangeManagementClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSupportedFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgChangeManagementClassInstance_17(SwigDirectorMethodgetSupportedFlag);
    if (SwigDerivedClassHasMethod("setSupportedFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgChangeManagementClassInstance_18(SwigDirectorMethodsetSupportedFlag);
    // All nineteen delegates are passed positionally, nulls included. Their order must stay in
    // step with the native connect function's parameter list.
    TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types on
  /// the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so the result is true only when a type derived
    // from OdDgChangeManagementClassInstance declares the method. For example, a plain instance
    // gives false for "isA", while a subclass that declares isA gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgChangeManagementClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped with both flags false. The override's result goes
    // back to native code as a bare handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of whatever class the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callback: any exception from the override is reported to native code and not rethrown, so
  /// the callback itself returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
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
  /// Returns the managed isDefault result unchanged to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is wrapped in a Func so every path ends in a return or a throw, as a
    // value-returning lambda requires. After reporting an exception to native code, the catch
    // blocks rethrow it because no value can be returned.
    return new Func<System.IntPtr>(() => {
    try {
      // The native caller gets only the handle of the returned reference. The managed wrapper
      // object is not passed back.
      HandleRef swig_ = OdDgECClassReference.getCPtr(getECClassReference());
      return swig_.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (global::System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
      throw exception;
    }
  }).Invoke();
  }

  /// <summary>
  /// The schema id is passed through as an unsigned 64-bit value with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count goes straight back as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with false as the second argument, which in this class's own
    // constructor is the ownership flag.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup callback. uIndex arrives as given by native code, and any range handling is
  /// left to the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<System.IntPtr>(() => {
    try {
      // Returns the handle of the property instance found by the override, using the same
      // report-then-rethrow handling as getECClassReference.
      HandleRef swig_ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return swig_.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (global::System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
      throw exception;
    }
  }).Invoke();
  }

  /// <summary>
  /// Name-based lookup callback. The name arrives as a UTF-16 wide string and is converted to a
  /// managed string before the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<System.IntPtr>(() => {
    try {
      HandleRef swig_ = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return swig_.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (global::System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
      throw exception;
    }
  }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Same non-owning wrap as addPropertyInstance, here for the single-argument overload.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and the non-owning wrapper are passed together to the two-argument overload.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Delete-by-name callback. The wide-string name is marshalled in and the override's boolean
    // result is returned unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Delete-by-index callback, selected through swigMethodTypes16.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Forwards to the managed getSupportedFlag. A subclass override is reached through normal
  /// virtual dispatch.
  /// </summary>
  private bool SwigDirectorMethodgetSupportedFlag() {
    return getSupportedFlag();
  }

  /// <summary>
  /// Void callback with the same catch-and-report handling as copyFrom. Exceptions are reported to
  /// native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetSupportedFlag(bool bValue) {
    try {
      setSupportedFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookups, indexed like the delegates. An empty
  /// array selects the parameterless overload of the named method.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The two-element array matches setPropertyInstance(uint, OdDgECPropertyInstance) and keeps it
  /// apart from the one-argument overload in swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
}

}
