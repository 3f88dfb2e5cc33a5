/*
 * Wraps a native EC class instance that carries a schema-name string and a purpose string, and
 * exposes its getters, setters, casts and class descriptor to managed code through P/Invoke entry
 * points on TG_Db_GlobalsPINVOKE. Each managed call passes swigCPtr to a native function and then
 * checks SWIGPendingException, rethrowing any error the native side recorded during the call.
 * Calls in the other direction go through SwigDirectorConnect, which builds a delegate for each
 * virtual method that a managed subclass overrides and registers the whole set with the native
 * object. Dispose deletes the native object only when this wrapper owns it, then always continues
 * into the base class's disposal.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

public class OdDgSchemaNameAndPurposeClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// The base constructor receives the pointer after
  /// OdDgSchemaNameAndPurposeClassInstance_SWIGUpcast has converted it to the base type, while this
  /// class stores the original cPtr in its own swigCPtr. Both therefore refer to the same native
  /// object, each seen as its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaNameAndPurposeClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the
    // duration of any P/Invoke call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so a native function given
  /// getCPtr(null) receives a null object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaNameAndPurposeClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal runs under a lock on the wrapper and is written to be repeatable: the first call
  /// releases the native object, and later calls find a zero handle and skip straight to the base
  /// disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper has already been disposed, or never held a pointer, so
      // native deletion is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete, so another Dispose call cannot delete
          // the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaNameAndPurposeClassInstance(swigCPtr);
        }
        // The handle is reset even when the wrapper does not own the object, so getCPtr afterwards
        // returns the zero handle and no native call reaches the released pointer through this
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every path, including the one where this handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The type check and conversion happen on the native side; a null pObj reaches native code as a
  /// zero pointer.
  /// </summary>
  public static OdDgSchemaNameAndPurposeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr resultPtr = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgSchemaNameAndPurposeClassInstance resultNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(resultPtr, true, true);
    // The pending check comes after GetRXObject, so a native failure is raised only once the
    // returned pointer has been wrapped.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return resultNative;
  }

  /// <summary>
  /// Static and needs no instance: it fetches the native class descriptor for this type and wraps
  /// it with the same flags that isA and queryX use.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr resultPtr = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass resultNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(resultPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return resultNative;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, this path is reached through base.isA() from that
    // override. It then uses the explicit native entry, so native dispatch does not route back
    // into the managed override and recurse. Without an override, the ordinary virtual entry is
    // used.
    global::System.IntPtr resultPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_isASwigExplicitOdDgSchemaNameAndPurposeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass resultNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(resultPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return resultNative;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same dispatch rule as isA. For example, a subclass that declares
    // queryX(OdRxClass) makes SwigDerivedClassHasMethod return true, so the explicit entry runs
    // with protocolClass converted by getCPtr, and a null protocolClass is sent as a zero pointer.
    global::System.IntPtr resultPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_queryXSwigExplicitOdDgSchemaNameAndPurposeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject resultNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(resultPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return resultNative;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgSchemaNameAndPurposeClassInstance createObject() {
    global::System.IntPtr resultPtr = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_createObject();
    OdDgSchemaNameAndPurposeClassInstance resultNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(resultPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return resultNative;
  }

  /// <summary>
  /// Virtual, so a subclass override is reached both by managed callers and, once the director is
  /// connected, by native callers through SwigDirectorMethodgetECSchemaName.
  /// </summary>
  public virtual string getECSchemaName() {
    string result = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getECSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The string is marshalled to the native setter; any native error is raised only after the call
  /// returns, through the pending check.
  /// </summary>
  public virtual void setECSchemaName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_setECSchemaName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the purpose string from the native object; a subclass override of this method replaces
  /// it for native callers as well once the director is connected.
  /// </summary>
  public virtual string getPurpose() {
    string result = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getPurpose(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Writes the purpose string on the native object; failures surface through the pending-exception
  /// check like every other call here.
  /// </summary>
  public virtual void setPurpose(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_setPurpose(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance is needed; the returned pointer is wrapped with true as the second
  /// constructor argument, the position that is cMemoryOwn in this class's own constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask native code for a type name from a
  /// pointer alone.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates are created only for methods a subclass overrides; every other slot stays null. The
  /// native side therefore calls back into managed code only for overridden methods and uses its
  /// own implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot N pairs swigMethodTypesN with swigDelegateN and with argument position N in
    // director_connect, so adding or reordering a method means changing all three together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_1(SwigDirectorMethodisA);
    }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_2(SwigDirectorMethodcopyFrom);
    }
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_3(SwigDirectorMethodgetName);
    }
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_4(SwigDirectorMethodgetClassName);
    }
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_5(SwigDirectorMethodgetSchemaName);
    }
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6)) {
      swigDelegate6 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_6(SwigDirectorMethodisDefault);
    }
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7)) {
      swigDelegate7 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_7(SwigDirectorMethodgetECClassReference);
    }
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8)) {
      swigDelegate8 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_8(SwigDirectorMethodgetECSchemaId);
    }
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9)) {
      swigDelegate9 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    }
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10)) {
      swigDelegate10 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    }
    // getPropertyInstance has two overloads, told apart only by parameter list: swigMethodTypes11
    // is {uint}, for lookup by index, and swigMethodTypes12 is {string}, for lookup by name.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11)) {
      swigDelegate11 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12)) {
      swigDelegate12 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    }
    // The setPropertyInstance overloads are also told apart by signature: swigMethodTypes13 takes
    // the property instance alone, and swigMethodTypes14 takes an index and then the instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13)) {
      swigDelegate13 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14)) {
      swigDelegate14 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    }
    // The deletePropertyInstance overloads split the same way, by name ({string}, slot 15) or by
    // index ({uint}, slot 16).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15)) {
      swigDelegate15 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16)) {
      swigDelegate16 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("getECSchemaName", swigMethodTypes17)) {
      swigDelegate17 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_17(SwigDirectorMethodgetECSchemaName);
    }
    if (SwigDerivedClassHasMethod("setECSchemaName", swigMethodTypes18)) {
      swigDelegate18 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_18(SwigDirectorMethodsetECSchemaName);
    }
    if (SwigDerivedClassHasMethod("getPurpose", swigMethodTypes19)) {
      swigDelegate19 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_19(SwigDirectorMethodgetPurpose);
    }
    if (SwigDerivedClassHasMethod("setPurpose", swigMethodTypes20)) {
      swigDelegate20 = new SwigDelegateOdDgSchemaNameAndPurposeClassInstance_20(SwigDirectorMethodsetPurpose);
    }
    // All twenty-one delegates are passed in one call, null slots included. The fields keep each
    // created delegate referenced, so the function pointers native code holds stay valid while
    // this wrapper lives.
    TG_Db_GlobalsPINVOKE.OdDgSchemaNameAndPurposeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method on the runtime type, with the exact parameter list and including
  /// non-public instance methods. It reports true only when the declaring type is a strict subclass
  /// of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain instance of this class gives false for
    // every slot. A subclass that declares setPurpose(string) makes DeclaringType that subclass,
    // which gives true for slot 20.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaNameAndPurposeClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer, calls the virtual queryX so the subclass
  /// override runs, and returns the result's raw pointer, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClassNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject returnNative = queryX(protocolClassNative);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(returnNative).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever class descriptor the managed isA override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass returnNative = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(returnNative).Handle;
  }

  /// <summary>
  /// A void callback cannot return an error code, so every exception is caught here and passed to
  /// native error-raising helpers instead of crossing the native boundary as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceNative = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
    	copyFrom(pSourceNative);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string.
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
  /// Plain value results such as bool, ulong and uint cross the boundary without any wrapping.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda returns the raw pointer of the class reference produced by the managed override, or
  /// reports the error to native code if that override throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef temp = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
        return global::System.Runtime.InteropServices.HandleRef.ToIntPtr(temp);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Each catch rethrows after reporting, so that every path of the value-returning lambda
        // ends in a return or a throw, as C# requires.
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Passes the 64-bit schema id from the managed override straight back to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the managed override's property count unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false as the second constructor argument, the position
  /// that is the ownership flag in this class's own constructor, which Dispose checks before
  /// deleting.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance pAttributeNative = new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false);
    return addPropertyInstance(pAttributeNative);
  }

  /// <summary>
  /// Forwards the native index unchanged and returns the raw pointer of the property instance the
  /// override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef temp = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return global::System.Runtime.InteropServices.HandleRef.ToIntPtr(temp);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Looks up the property by its name string, received as UTF-16 from native code, and otherwise
  /// matches the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef temp = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return global::System.Runtime.InteropServices.HandleRef.ToIntPtr(temp);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The property instance is wrapped with the same false flag as in addPropertyInstance before the
  /// override receives it.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance pPropertyInstanceNative = new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(pPropertyInstanceNative);
  }

  /// <summary>
  /// The index and the wrapped property instance are passed to the override in the same order as
  /// swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance pPropertyInstanceNative = new global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(uIndex, pPropertyInstanceNative);
  }

  /// <summary>
  /// The name arrives as a UTF-16 string, and the override's bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index through the override and returns its bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's schema name to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaName() {
    return getECSchemaName();
  }

  /// <summary>
  /// Uses the same catch chain as copyFrom, because a void setter has no return value through which
  /// to signal failure.
  /// </summary>
  private void SwigDirectorMethodsetECSchemaName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
    	setECSchemaName(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's purpose string to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPurpose() {
    return getPurpose();
  }

  /// <summary>
  /// Reports any error from the managed setter to native code instead of letting it escape across
  /// the callback.
  /// </summary>
  private void SwigDirectorMethodsetPurpose([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
    	setPurpose(strValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Holds the pointer typed as this class, kept separately from the upcast pointer given to the
  /// base; it is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// These fields keep the delegates referenced; a delegate that was collected would leave native
  /// code holding an invalid function pointer.
  /// </summary>
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSchemaNameAndPurposeClassInstance_20 swigDelegate20;

  /// <summary>
  /// The parameter lists used to find each overridden method by reflection; an empty array matches
  /// only the parameterless overload.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[]{  };
  static private Type[] swigMethodTypes4 = new Type[]{  };
  static private Type[] swigMethodTypes5 = new Type[]{  };
  static private Type[] swigMethodTypes6 = new Type[]{  };
  static private Type[] swigMethodTypes7 = new Type[]{  };
  static private Type[] swigMethodTypes8 = new Type[]{  };
  static private Type[] swigMethodTypes9 = new Type[]{  };
  static private Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  static private Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes13 = new Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  static private Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  static private Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  static private Type[] swigMethodTypes17 = new Type[]{  };
  static private Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes19 = new Type[]{  };
  static private Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  /// <summary>
  /// Native-facing callback signatures: object arguments and results are raw pointers, and each
  /// must match the native callback expected at the same position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_1();
  public delegate void SwigDelegateOdDgSchemaNameAndPurposeClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The strings returned by these callbacks are marshalled as UTF-16, matching the LPWStr
  /// attributes on the director methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_5();
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_7();
  public delegate ulong SwigDelegateOdDgSchemaNameAndPurposeClassInstance_8();
  public delegate uint SwigDelegateOdDgSchemaNameAndPurposeClassInstance_9();
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSchemaNameAndPurposeClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaNameAndPurposeClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_17();
  public delegate void SwigDelegateOdDgSchemaNameAndPurposeClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaNameAndPurposeClassInstance_19();
  public delegate void SwigDelegateOdDgSchemaNameAndPurposeClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  private object locker = new object();

}

}
