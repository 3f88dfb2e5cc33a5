/*
 * Wraps a native EC class-instance object so .NET code can call it, and lets .NET subclasses
 * override its virtual methods for native callers. Each outgoing call passes the native pointer in
 * swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows any pending native exception
 * before returning. For overridable members the reflection check in SwigDerivedClassHasMethod
 * picks the entry point at each call. SwigDirectorConnect uses the same check to build one
 * delegate per overridden method and register all twenty delegates with the native object. Native
 * code then reaches the managed overrides through the SwigDirectorMethod wrappers, which turn raw
 * pointers into wrappers and wrapper results back into handles.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgIsDgnPlatformDeliveredSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this object, paired with the wrapper so the wrapper stays reachable during
  /// each P/Invoke call that uses it. Dispose sets it to zero, after which getCPtr hands native
  /// code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, indexed 0 to 19 in the order SwigDirectorConnect passes them to native
  /// code. Holding them in fields keeps them reachable while native code holds their function
  /// pointers. An entry stays null when the runtime type does not override the matching method.
  /// </summary>
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_0 swigDelegate0;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_1 swigDelegate1;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_2 swigDelegate2;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_3 swigDelegate3;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_4 swigDelegate4;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_5 swigDelegate5;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_6 swigDelegate6;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_7 swigDelegate7;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_8 swigDelegate8;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_9 swigDelegate9;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_10 swigDelegate10;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_11 swigDelegate11;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_12 swigDelegate12;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_13 swigDelegate13;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_14 swigDelegate14;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_15 swigDelegate15;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_16 swigDelegate16;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_17 swigDelegate17;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_18 swigDelegate18;
  SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_19 swigDelegate19;
  /// <summary>
  /// Parameter types for the reflection lookup of the method with the same index in
  /// SwigDirectorConnect. Empty arrays mean a parameterless overload. Arrays 12 and 13 separate
  /// getPropertyInstance(uint) from getPropertyInstance(string). Arrays 14 and 15 do the same for
  /// the two setPropertyInstance overloads, and 16 and 17 for deletePropertyInstance.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{  };
  static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[]{  };
  static Type[] swigMethodTypes5 = new Type[]{  };
  static Type[] swigMethodTypes6 = new Type[]{  };
  static Type[] swigMethodTypes7 = new Type[]{  };
  static Type[] swigMethodTypes8 = new Type[]{  };
  static Type[] swigMethodTypes9 = new Type[]{  };
  static Type[] swigMethodTypes10 = new Type[]{  };
  static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  static Type[] swigMethodTypes18 = new Type[]{  };
  static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsDgnPlatformDeliveredSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsDgnPlatformDeliveredSchemaClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then always runs the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete. A second Dispose therefore skips the
        // delete, and so does any path that later sees the flag already cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsDgnPlatformDeliveredSchemaClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block, whether or not the
        // object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer. If native code
  /// left an exception pending, that exception is thrown and the wrapper is not returned.
  /// </summary>
  new public static OdDgIsDgnPlatformDeliveredSchemaClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIsDgnPlatformDeliveredSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsDgnPlatformDeliveredSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor shared by all instances of this class; it needs no
  /// instance pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a .NET subclass overrides isA, this method calls the explicit native variant. That
  /// variant runs the base native implementation instead of dispatching back through the registered
  /// delegate into the managed override. Otherwise it makes the ordinary virtual native call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_isASwigExplicitOdDgIsDgnPlatformDeliveredSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX(OdRxClass) overload. A null protocolClass is
  /// passed as a zero pointer by OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_queryXSwigExplicitOdDgIsDgnPlatformDeliveredSchemaClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The pending-exception check runs after the call,
  /// so a native failure surfaces as an exception and no wrapper is returned.
  /// </summary>
  public static OdDgIsDgnPlatformDeliveredSchemaClassInstance createObject() {
    OdDgIsDgnPlatformDeliveredSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIsDgnPlatformDeliveredSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry point directly, with no derived-override check as in isA or queryX.
  /// </summary>
  public virtual bool getCanBeStoredFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_getCanBeStoredFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes bValue straight to native code, then surfaces any native error as a managed exception.
  /// </summary>
  public virtual void setCanBeStoredFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_setCanBeStoredFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference wrapper is created with ownership true, so disposing it frees the
  /// native reference it holds.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that asks native code for the class name behind a raw pointer. The pointer is
  /// passed through with no wrapper or null check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the managed overrides with the native object. Each delegate is created only if the
  /// runtime type declares an override with exactly the listed parameter types. The argument order
  /// in the final call must match the delegate indices, because native code binds the callbacks by
  /// position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Two checks share the name getPropertyInstance. Only their type arrays (uint or string)
    // decide which overload each delegate stands for, so a subclass can override one overload
    // without the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getCanBeStoredFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_18(SwigDirectorMethodgetCanBeStoredFlag);
    if (SwigDerivedClassHasMethod("setCanBeStoredFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_19(SwigDirectorMethodsetCanBeStoredFlag);
    // Null delegates are passed as null function pointers, which leaves the native behaviour for
    // those methods unchanged.
    TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the instance method with the given name and exact parameter types on the runtime
  /// type, public or not. It reports true when the method is declared in a strict subclass. For a
  /// subclass Foo that overrides isA, DeclaringType is Foo, so the result is true. If Foo does not
  /// override isA, DeclaringType is this class, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsDgnPlatformDeliveredSchemaClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the raw handle of the result. A null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback with no return value. Every exception is caught so none crosses into native code. The
  /// first three catch clauses pass the managed OdError to native error reporting, and any other
  /// exception is reported by its ToString text.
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
  /// The override's string is marshalled back as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Forwards directly, with no exception translation, as do the other plain value-returning
  /// callbacks below.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the handle of the class reference produced by the override; a null result becomes a
  /// zero handle. After the native error is raised, each catch rethrows, because the method must
  /// end in either a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Passes the 64-bit schema id from the override straight back to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native property instance without ownership, so disposing or finalizing the temporary
  /// wrapper leaves the caller's native object alive.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup, with the same exception handling as getECClassReference. A null property
  /// instance becomes a zero handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Name-based lookup. The name arrives from native code as a wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the native property instance without ownership before handing it to the override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index overload of the setter. The index is passed through unchanged, and the instance is
  /// wrapped without ownership as in the single-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the wide-character name to the name overload of the override.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Forwards the index to the uint overload of the override.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers read the flag through a managed override of getCanBeStoredFlag.
  /// </summary>
  private bool SwigDirectorMethodgetCanBeStoredFlag() {
    return getCanBeStoredFlag();
  }

  /// <summary>
  /// Void callback handled like copyFrom: exceptions are reported to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetCanBeStoredFlag(bool bValue) {
    try {
      setCanBeStoredFlag(bValue);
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
  /// Callback signatures that native code invokes through the registered function pointers. Their
  /// return and parameter types, including the wide-string marshalling, must match the native
  /// callback slots with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_2();
  public delegate void SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_6();
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_8();
  public delegate ulong SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_9();
  public delegate uint SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_10();
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_18();
  public delegate void SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_19(bool bValue);
}
}
