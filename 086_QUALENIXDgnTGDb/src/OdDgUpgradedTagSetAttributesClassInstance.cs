/*
 * Wraps a native tag-set attributes class instance for managed code, sending each call through a
 * P/Invoke entry point and rethrowing any error the native side left pending. Each wrapper holds a
 * handle to its native object, and Dispose deletes that object only while the wrapper owns it. A
 * director bridge lets managed subclasses override virtual members: reflection finds the
 * overridden methods, delegates for them are handed to native code, and each delegate turns native
 * arguments into wrappers, calls the managed method and sends the result or exception back.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the set-name accessors to the inherited class-instance members, along with the static
/// factory, cast and class-descriptor helpers.
/// </summary>
public class OdDgUpgradedTagSetAttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw native pointer for this exact type, kept apart from the upcast pointer given to the base.
  /// It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field holds a callback given to native code for one overridable method. The
  /// fields keep the delegates reachable, since the garbage collector could otherwise reclaim a
  /// delegate while native code still holds its function pointer. A field stays null when the
  /// derived type does not override that method.
  /// </summary>
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_18 swigDelegate18;
  private object locker = new object();



  /// <summary>
  /// Hands the base class the pointer converted by the native upcast, so base members act on the
  /// ECClassInstance view of the object, while this class keeps the unconverted pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUpgradedTagSetAttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef tied to this wrapper keeps the wrapper from being collected while a native call
    // is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for marshaling. A null wrapper yields a zero handle, so native entry
  /// points receive a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUpgradedTagSetAttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose sees no ownership
        // and never deletes the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUpgradedTagSetAttributesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls on
        // this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is released after this type's own pointer, still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps the result. A null pObj
  /// reaches native code as a zero pointer.
  /// </summary>
  public static OdDgUpgradedTagSetAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUpgradedTagSetAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagSetAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded instead of crossing the boundary, so each wrapper checks for a
    // pending exception right after the call and throws it in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the runtime class descriptor of this type. Unlike isA, it needs no
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived managed type overrides isA, the call uses the explicitly qualified native entry
  /// instead of the plain virtual one. Native dispatch then does not route back into the managed
  /// override that may itself be calling this base method.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_isASwigExplicitOdDgUpgradedTagSetAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, with swigMethodTypes0 selecting the overload that takes
  /// an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_queryXSwigExplicitOdDgUpgradedTagSetAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same helper flags that cast uses.
  /// </summary>
  public static OdDgUpgradedTagSetAttributesClassInstance createObject() {
    OdDgUpgradedTagSetAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagSetAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. The director callback for getSetName then reaches the
  /// override.
  /// </summary>
  public virtual string getSetName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_getSetName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After the native call, a pending native error surfaces here as a managed exception.
  /// </summary>
  public virtual void setSetName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_setSetName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: fetches the class reference from native code and wraps it in a new
  /// OdDgECClassReference, passing true as the second constructor argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so the native class name can be read before any
  /// managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods that the runtime type overrides. Example: a subclass
  /// overriding only getSetName gets swigDelegate17 set and the other eighteen fields left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSetName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_17(SwigDirectorMethodgetSetName);
    if (SwigDerivedClassHasMethod("setSetName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_18(SwigDirectorMethodsetSetName);
    // Passes all nineteen delegate slots in a fixed order that matches the native connect
    // signature, null entries included.
    TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Finds the method named methodName with exactly the listed parameter types on the runtime type,
  /// including non-public members, and reports whether the declaring type derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so only an override in a derived type counts. For
    // example, getSetName on a plain instance is declared here and yields false, and getName is
    // declared on a base class and also yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUpgradedTagSetAttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with both helper flags false, calls the possibly
  /// overridden queryX and returns the raw handle. A null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever descriptor the managed isA produces, with no exception
  /// translation.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so each caught exception is only forwarded to native code and the
  /// callback then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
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
  /// The returned string is marshaled as a wide, null-terminated string for native code.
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
  /// Plain forwarders like this one have no exception translation, unlike copyFrom and the
  /// pointer-returning callbacks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Wraps the body in a lambda returning IntPtr. Each catch forwards the error to native code and
  /// then rethrows, since every path of a value-returning lambda must either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() =>{try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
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
      }}).Invoke();
  }

  /// <summary>
  /// Passes the schema id straight through as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native property pointer with false as the second argument before calling the managed
  /// addPropertyInstance, whose bool result goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup. Selected by swigMethodTypes11 (uint), which keeps it apart from the string
  /// overload that uses swigMethodTypes12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() =>{try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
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
      }}).Invoke();
  }

  /// <summary>
  /// Name-based lookup. The wide-string parameter is converted to a managed string before
  /// getPropertyInstance is called, and errors are forwarded as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() =>{try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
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
      }}).Invoke();
  }

  /// <summary>
  /// Overload with only a property instance. It is matched by swigMethodTypes13, apart from the
  /// index-plus-instance form matched by swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the index through unchanged and wraps the instance pointer like the single-argument
  /// overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete, matched by swigMethodTypes15 (string). The index form below is matched by
  /// swigMethodTypes16 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers read a set name supplied by a managed override of getSetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSetName() {
    return getSetName();
  }

  /// <summary>
  /// Same forwarding pattern as copyFrom: errors are passed to native code and the callback returns
  /// normally.
  /// </summary>
  private void SwigDirectorMethodsetSetName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {try {
      setSetName(strValue);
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
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick exact overloads. Their
  /// numbering matches the delegate fields, and an empty array selects the parameterless overload.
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
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };

  /// <summary>
  /// Callback signatures for native code. Strings use the wide-string marshaling of the managed
  /// director methods, and wrapped objects cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_1();
  public delegate void SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_17();
  public delegate void SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
}
