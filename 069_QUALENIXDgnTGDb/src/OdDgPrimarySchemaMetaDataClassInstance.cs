/*
 * Wraps a native metadata class instance for managed code and forwards each call through
 * TG_Db_GlobalsPINVOKE to the native object held in swigCPtr. After every native call, a pending
 * native exception is rethrown in managed code before any result is returned. Going the other way,
 * SwigDirectorConnect hands the native object one delegate for each virtual method that a derived
 * managed type overrides. The native side then calls the private SwigDirectorMethod* callbacks,
 * which wrap the raw pointers, call the managed override and turn its exceptions into native
 * errors. Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper whose state is a native pointer plus the callback delegates registered with the
/// native side; the inherited swigCMemOwn flag decides whether Dispose deletes the native object.
/// </summary>
public class OdDgPrimarySchemaMetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer the base class
  /// holds; it is reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates live in fields so they stay reachable for as long as native code may call them.
  /// A field stays null when the derived type does not override the matching method, and null is
  /// then what gets passed to the native side.
  /// </summary>
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_19 swigDelegate19;
  private object locker = new object();
  /// <summary>
  /// The base class receives the pointer after the native upcast to its own type, while this class
  /// keeps the original pointer for its own calls; cMemoryOwn tells whether Dispose should delete
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrimarySchemaMetaDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle with IntPtr.Zero, so native calls receive a null pointer
  /// instead of a NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrimarySchemaMetaDataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless: once the handle is zero the delete block is skipped, and only the
  /// base Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete so that no later call can reach the delete a
          // second time for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPrimarySchemaMetaDataClassInstance(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so this wrapper never uses the
        // pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer; a null pObj
  /// is passed on as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgPrimarySchemaMetaDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPrimarySchemaMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrimarySchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is only recorded during the call, so this check must follow the call
    // directly to raise it as a managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type as a static value, in contrast to isA, which asks a
  /// particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived managed type overrides isA, the explicit native variant is called. That variant
  /// runs this class's own native implementation, so a base.isA() made from inside the override is
  /// not routed back into that override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_isASwigExplicitOdDgPrimarySchemaMetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. protocolClass is passed as its native pointer, and a null
  /// protocolClass becomes a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_queryXSwigExplicitOdDgPrimarySchemaMetaDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and returns it wrapped as this managed type.
  /// </summary>
  public static OdDgPrimarySchemaMetaDataClassInstance createObject() {
    OdDgPrimarySchemaMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrimarySchemaMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the units flag straight from the native object; the value is not cached on the managed
  /// side.
  /// </summary>
  public virtual bool getContainsUnitsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_getContainsUnitsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag on the native object; a later getContainsUnitsFlag reads the new value back
  /// from native code.
  /// </summary>
  public virtual void setContainsUnitsFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_setContainsUnitsFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference is wrapped with cMemoryOwn set to true, so the caller's wrapper owns
  /// the native value and frees it on Dispose.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so a name can be looked up for a native object that
  /// has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable virtual method, a delegate is created only when the runtime type
  /// overrides that method. All twenty delegates, some of them null, are then passed in one call.
  /// Their order must match swigMethodTypes0 to 19 and the delegate types 0 to 19 exactly, because
  /// the native side takes them by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getContainsUnitsFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_18(SwigDirectorMethodgetContainsUnitsFlag);
    if (SwigDerivedClassHasMethod("setContainsUnitsFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_19(SwigDirectorMethodsetContainsUnitsFlag);
    TG_Db_GlobalsPINVOKE.OdDgPrimarySchemaMetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method by exact parameter types and reports whether its declaring type is a
  /// strict subclass of this class. For a subclass that overrides isA, DeclaringType is that
  /// subclass and the result is true. When isA is not overridden, DeclaringType is this class or a
  /// base class, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPrimarySchemaMetaDataClassInstance));
  }

  /// <summary>
  /// The native protocol class is wrapped with the flags false, false, then the virtual queryX
  /// runs, and the pointer of its result goes back to native code, or IntPtr.Zero for a null
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (IntPtr) QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
  }

  /// <summary>
  /// Returns the native pointer of the descriptor that the managed isA override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return (IntPtr) QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA());
  }

  /// <summary>
  /// Hands native code the pointer of the object made by the managed clone override.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return (IntPtr) QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone());
  }

  /// <summary>
  /// Managed exceptions cannot cross into the native caller, so each one is reported through
  /// TG_Db_Globals. The specific input error types are caught before OdError and System.Exception,
  /// and anything else is passed on as its ToString text.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled as a wide, null-terminated string to match the delegate type
  /// SwigDelegate..._4.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Marshalled in the same way as getName and used for the callback registered as delegate 5.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Same wide-string marshalling, for delegate 6.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a Func&lt;IntPtr&gt; so that the callback can return a pointer.
  /// After reporting to native code, each handler rethrows, because every path of the lambda must
  /// either return a value or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() =>
    {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return (IntPtr) ret;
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
)();
  }

  /// <summary>
  /// The managed id is cast to ulong to match the delegate's return type.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return (ulong) getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with cMemoryOwn set to false, so disposing this temporary
  /// wrapper does not delete the object the native caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));;
  }

  /// <summary>
  /// Index-based overload (delegate 12). Errors are reported to native code and then rethrown, as
  /// in getECClassReference, and a null result reaches native code as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() =>
    {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return (IntPtr) ret;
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
)();
  }

  /// <summary>
  /// Name-based overload (delegate 13), told apart from the index form only by its string parameter
  /// in swigMethodTypes13.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<nint>(() =>
    {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return (IntPtr) ret;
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
)();
  }

  /// <summary>
  /// The property instance is wrapped without ownership, as in addPropertyInstance, so the native
  /// object stays under its caller's control.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));;
  }

  /// <summary>
  /// Index-and-instance overload (delegate 15); only the pointer argument is wrapped, and uIndex is
  /// passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));;
  }

  /// <summary>
  /// Name-based delete (delegate 16); the name arrives as a wide string from native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index-based delete (delegate 17), chosen through the uint signature in swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the flag through the managed override of getContainsUnitsFlag.
  /// </summary>
  private bool SwigDirectorMethodgetContainsUnitsFlag() {
    return getContainsUnitsFlag();
  }

  /// <summary>
  /// Has no return value, so exceptions are only reported to native code and not rethrown, as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetContainsUnitsFlag(bool bValue) {
    try {
      setContainsUnitsFlag(bValue);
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
  /// Parameter type lists used by SwigDerivedClassHasMethod to find the exact overload. Pairs that
  /// share a name, such as 12 and 13 for getPropertyInstance, differ only here, which lets each
  /// overload be detected separately.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };

  /// <summary>
  /// Signatures the native side calls back through; pointers stand in for objects, and strings use
  /// wide marshalling where marked.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_2();
  public delegate void SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_6();
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_8();
  public delegate ulong SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_9();
  public delegate uint SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_10();
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_18();
  public delegate void SwigDelegateOdDgPrimarySchemaMetaDataClassInstance_19(bool bValue);

}
}
