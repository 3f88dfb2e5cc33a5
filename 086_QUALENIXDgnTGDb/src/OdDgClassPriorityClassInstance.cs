/*
 * Wraps a native class-priority instance so .NET code can read and set its integer priority and
 * can subclass it. Each public method forwards to a TG_Db_GlobalsPINVOKE entry point with swigCPtr
 * and then rethrows any error that the native side recorded in SWIGPendingException. In the other
 * direction, SwigDirectorConnect hands native code one delegate for each virtual method that a
 * managed subclass overrides. Native calls come back through the private SwigDirectorMethod*
 * adapters, which wrap the raw pointers in managed objects, call the virtual method and convert
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgClassPriorityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Passes the upcast pointer to the base wrapper but keeps the unconverted pointer in swigCPtr,
  /// so this class's own native calls receive the pointer type they expect. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassPriorityClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls built on it receive a null pointer
  /// instead of a managed NullReferenceException being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgClassPriorityClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Handle of the native object as this class sees it; Dispose resets it to zero, and a zero
  /// handle marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Runs under a lock on the wrapper, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose cannot free
        // the same object twice; wrappers built with cMemoryOwn false only drop their handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassPriorityClassInstance(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so later native calls through
        // swigCPtr get a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every Dispose, even when the handle was already zero, so the base wrapper can
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class, then wraps the result; a null pObj reaches native
  /// code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  new public static OdDgClassPriorityClassInstance cast(OdRxObject pObj) {
    OdDgClassPriorityClassInstance ret = Helpers.GetRXObject<OdDgClassPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot cross the interop boundary directly, so they are stored while the call
    // runs and rethrown here once it returns; the same check follows each native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor. The flag passed to GetRXObject differs from the one cast and
  /// createObject pass, as it also does for isA and queryX.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the SwigExplicit entry point is used, so this call
  /// reaches the native implementation and does not loop back through the director delegate to the
  /// override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_isASwigExplicitOdDgClassPriorityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Chooses between the explicit and the plain native queryX the same way isA does, with the
  /// signature matched against swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_queryXSwigExplicitOdDgClassPriorityClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags that cast uses.
  /// </summary>
  public static OdDgClassPriorityClassInstance createObject() {
    OdDgClassPriorityClassInstance ret = Helpers.GetRXObject<OdDgClassPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the priority from the native object; a subclass may override it, and native callers then
  /// reach the override through SwigDirectorMethodgetPriority.
  /// </summary>
  public virtual int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores iValue on the native object without any range check on the managed side.
  /// </summary>
  public virtual void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference wrapper is built with ownership true, so disposing it frees its native
  /// copy.
  /// </summary>
  new public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  new protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills only the delegate slots for methods that a managed subclass overrides; the other slots
  /// stay null when passed to native code. The delegates are kept in fields because native code
  /// holds function pointers to them, and a delegate that is not referenced from managed code may
  /// be garbage-collected.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only getPriority sets swigDelegate17 and leaves the
    // other eighteen slots null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassPriorityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassPriorityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassPriorityClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassPriorityClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassPriorityClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassPriorityClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassPriorityClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassPriorityClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassPriorityClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassPriorityClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassPriorityClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassPriorityClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassPriorityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassPriorityClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassPriorityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassPriorityClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassPriorityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassPriorityClassInstance_17(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgClassPriorityClassInstance_18(SwigDirectorMethodsetPriority);
    // Slot order must match the native connect function: delegate N belongs to the method whose
    // signature is in swigMethodTypesN.
    TG_Db_GlobalsPINVOKE.OdDgClassPriorityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type. The
  /// check is true only when that method is declared in a class derived from this one, so for a
  /// plain OdDgClassPriorityClassInstance every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A subclass overriding getPriority() gets back the override, whose DeclaringType is that
    // subclass, so the result is true. An inherited method's DeclaringType is this class or one of
    // its bases, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassPriorityClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both flags false, calls the virtual queryX, and returns
  /// the raw handle of the result, which is IntPtr.Zero when it is null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer of the descriptor returned by the virtual isA, or zero if
  /// that is null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native frames, so each one is turned into a native
  /// error. The first matching catch wins, so the specific input errors come first, then OdError;
  /// any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 pointer; the
  /// same attribute is on the matching adapter below and on the other string delegates.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassPriorityClassInstance_3();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassPriorityClassInstance_4();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassPriorityClassInstance_5();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Converts the reference returned by the virtual method into its raw handle and turns exceptions
  /// into native errors as copyFrom does.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetECClassReference() {
      try {
        OdDgECClassReference result = getECClassReference();
        return OdDgECClassReference.getCPtr(result).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow after signalling the native error gives every path of this value-returning
        // method a throw or a return, which C# requires.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Callback signature that native code uses to pass a property instance to an overridden
  /// addPropertyInstance.
  /// </summary>
  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_10(System.IntPtr pAttribute);

  /// <summary>
  /// Wraps the native attribute with the ownership flag false before passing it to the virtual
  /// method.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance. It is told apart from the name overload by
  /// swigMethodTypes11 ({uint}) versus swigMethodTypes12 ({string}).
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
        OdDgECPropertyInstance result = getPropertyInstance(uIndex);
        return OdDgECPropertyInstance.getCPtr(result).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// Name overload. The incoming name arrives as a UTF-16 pointer and is marshaled to a managed
  /// string before the virtual call.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      try {
        OdDgECPropertyInstance result = getPropertyInstance(strPropertyName);
        return OdDgECPropertyInstance.getCPtr(result).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
  }

  /// <summary>
  /// Single-argument callback for setPropertyInstance; the slot after it carries the overload that
  /// also takes an index.
  /// </summary>
  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_13(System.IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);

  /// <summary>
  /// Wraps the pointer with the ownership flag false, as the addPropertyInstance adapter does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the index through unchanged; no bounds check is made on the managed side.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Callback signature used for the name overload of deletePropertyInstance.
  /// </summary>
  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);

  /// <summary>
  /// Bound to slot 15, whose signature swigMethodTypes15 ({string}) selects the name overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Bound to slot 16, whose signature swigMethodTypes16 ({uint}) selects the index overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native callers get the overriding subclass's priority through this adapter.
  /// </summary>
  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// Returns nothing, so after an exception is turned into a native error no rethrow is needed.
  /// </summary>
  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      setPriority(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures for the remaining slots. Each one's parameter and return types must match
  /// the native function pointer that the connect call expects for that slot.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgClassPriorityClassInstance_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgClassPriorityClassInstance_1();
  public delegate void SwigDelegateOdDgClassPriorityClassInstance_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_6();
  public delegate System.IntPtr SwigDelegateOdDgClassPriorityClassInstance_7();
  public delegate ulong SwigDelegateOdDgClassPriorityClassInstance_8();
  public delegate uint SwigDelegateOdDgClassPriorityClassInstance_9();
  public delegate System.IntPtr SwigDelegateOdDgClassPriorityClassInstance_11(uint uIndex);
  public delegate System.IntPtr SwigDelegateOdDgClassPriorityClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassPriorityClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgClassPriorityClassInstance_17();
  public delegate void SwigDelegateOdDgClassPriorityClassInstance_18(int iValue);

  /// <summary>
  /// Holding these delegates in fields ties their lifetime to this wrapper, so the function
  /// pointers given to native code stay valid while the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgClassPriorityClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgClassPriorityClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgClassPriorityClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgClassPriorityClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgClassPriorityClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgClassPriorityClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgClassPriorityClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgClassPriorityClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgClassPriorityClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgClassPriorityClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgClassPriorityClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgClassPriorityClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgClassPriorityClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgClassPriorityClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgClassPriorityClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgClassPriorityClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgClassPriorityClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgClassPriorityClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgClassPriorityClassInstance_18 swigDelegate18;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Empty arrays select the overloads
  /// without parameters, so each overload is matched on its own.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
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
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(int) };
  private global::System.Object locker = new global::System.Object();
}

}
