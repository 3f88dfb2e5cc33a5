/*
 * Wraps a native tag-set attributes instance in a managed class and lets managed subclasses
 * override its virtual methods. Public methods forward to native entry points through swigCPtr,
 * and after each call they rethrow any exception recorded as pending on the native side. In the
 * other direction, SwigDirectorConnect uses reflection to find which of twenty virtual methods a
 * subclass overrides and registers a delegate for each one. Native calls to those methods then run
 * the managed override through the private SwigDirectorMethod adapters. Dispose releases the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;

  /// <summary>
  /// Describes an instance of the Bentley.MstnPlatformNET.UpgradedTagSetAttributes ECClass.
  /// </summary>
  public class OdDgUpgradedTagSetAttributesClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Raw native pointer used by this class's own entry points, kept apart from the upcast pointer
    /// given to the base constructor. HandleRef keeps this wrapper reachable for the length of each
    /// platform invoke call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code by SwigDirectorConnect. They are stored in fields so the
    /// garbage collector cannot reclaim them while native code still holds function pointers made
    /// from them. Field N pairs with swigMethodTypesN and with delegate type _N, and a method that
    /// a subclass does not override leaves its field null.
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
    private SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_19 swigDelegate19;

    private object locker = new object();

    /// <summary>
    /// Locks the instance so that concurrent Dispose calls cannot both pass the handle check and
    /// delete the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran or the wrapper was built around a null pointer; in
      // either case only the base is disposed.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
      // The ownership flag is cleared before the delete, so the delete cannot run a second time
      // for this wrapper. A wrapper created with cMemoryOwn false never deletes the native object.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgUpgradedTagSetAttributesClassInstance(swigCPtr);
      }
      // Resetting to a zero handle makes any repeated Dispose skip this block, and getCPtr then
      // hands native code a null pointer rather than a freed one.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was present, so the base class gets its Dispose call on every
      // path.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// The base receives the pointer converted by the upcast entry point, while this class keeps
    /// the unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgUpgradedTagSetAttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle, so native entry points receive a null pointer and this
    /// method raises no NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgUpgradedTagSetAttributesClassInstance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }


    /// <summary>
    /// Cast a OdRxObject object to OdDgUpgradedTagSetAttributesClassInstance.
    /// </summary>
    public static OdDgUpgradedTagSetAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgUpgradedTagSetAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagSetAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Returns the Runtime Class for this Object's C++ Class.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Returns a pointer to the Runtime Class for this Object.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_isASwigExplicitOdDgUpgradedTagSetAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// This method is for Protocol extensions to allow a single object
    /// pointer to be cast to multiple protocol class types.
    /// Returns NULL if a query of the specified protocol class fails.
    /// </summary>
    /// <remarks>
    /// In Teigha environment this method is a Teigha protocol extensions enabler.
    /// It allows a single TD_Db object pointer to be cast to multiple protocol class types.
    /// RxObject implements queryX to return NULL if the query fails.
    /// </remarks>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_queryXSwigExplicitOdDgUpgradedTagSetAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Create a new instance of this Class
    /// </summary>
    public static OdDgUpgradedTagSetAttributesClassInstance createObject() { OdDgUpgradedTagSetAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUpgradedTagSetAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Gets the name of the Tag Set Definition that is associated with the instance.
    /// </summary>
    public virtual string getSetName() { string ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_getSetName(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Sets the name of the Tag Set Definition.
    /// </summary>
    public virtual void setSetName(string strValue) { TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_setSetName(swigCPtr, strValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// Gets Class reference associated with instances.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() { OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Gets the ECClass name from the Swig proxy instance.
    /// This is sometimes not equal to getClassName, especially for user code that subclasses as instances can be reallocated via Swig.
    /// </summary>
    /// <remarks>
    /// This should not be considered as a public API.
    /// </remarks>
    protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// For each overridable method, this asks SwigDerivedClassHasMethod whether the runtime type
  /// overrides it and creates an adapter delegate only in that case. It then passes all twenty
  /// delegates, null ones included, to director_connect. The argument order must match delegate
  /// indices 0 to 19, because native code tells the callbacks apart by position. Example: a
  /// subclass that overrides only getSetName gets swigDelegate18 set, and the other nineteen stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // These tests use the same type arrays as the public queryX and isA wrappers, which choose
    // between the plain native entry point and the SwigExplicit one on the same reflection check.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads.
    // The parameter-type arrays (uint versus string, one argument versus two) let reflection test
    // each overload separately, so overriding one overload connects only its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSetName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_18(SwigDirectorMethodgetSetName);
    if (SwigDerivedClassHasMethod("setSetName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_19(SwigDirectorMethodsetSetName);
    // Native code receives every slot. A null slot means there is no managed override for that
    // method.
    TG_Db_GlobalsPINVOKE.OdDgUpgradedTagSetAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Reports whether the method with exactly these parameter types is declared by a class derived
  /// from this one. For a plain instance, getSetName is declared here, and IsSubclassOf returns
  /// false for the type itself, so the result is false. For a subclass that overrides getSetName,
  /// DeclaringType is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so that non-public overrides are found too. The null binder and null
    // modifiers leave the lookup to select by exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUpgradedTagSetAttributesClassInstance));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Each SwigDirectorMethod adapter is the target of a delegate called from native code. It
    /// wraps native pointer arguments in managed objects, calls the virtual method so that a
    /// subclass override runs, and turns the result back into a raw handle for the native caller.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Returns the handle of the object that the clone override produces, with no exception
    /// handling of its own.
    /// </summary>
    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Catches every exception thrown by the override and passes it to a native error helper
    /// instead of letting it propagate from this callback. There is no result to return afterwards.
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string,
    /// matching the attribute on the delegate type declared for this callback.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// Runs the override inside a Func so that each catch clause can end in a throw, which gives
    /// the lambda either a value or an exception on every path. A normal call returns the handle of
    /// the class reference that the override produced.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      Func<IntPtr> _o_ = () => {
      try {
        HandleRef r = OdDgECClassReference.getCPtr(getECClassReference());
        IntPtr r2 = r.Handle;
        return r2;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Reached only if the native error helper returns. The rethrow keeps the lambda from
        // ending without a value.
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
      };
      IntPtr ret = _o_();
      return ret;
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    /// <summary>
    /// The count crosses to native code by value as a uint, with no conversion.
    /// </summary>
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // A fresh wrapper is created on each callback around the pointer that native code passed.
      // The second constructor argument is false; in this class's own constructor, that argument
      // is the flag Dispose uses to decide whether to delete the native object.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Index-based overload: uIndex is passed through unchanged, and the handle of the property
    /// instance the override returns goes back to native code. Errors are forwarded in the same way
    /// as in the class-reference adapter.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      Func<IntPtr> _o_ = () => {
      try {
        HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        IntPtr r2 = r.Handle;
        return r2;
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
      };
      IntPtr ret = _o_();
      return ret;
    }

    /// <summary>
    /// Name-based overload, reached through delegate 13. The name arrives as a UTF-16 string
    /// marshaled by LPWStr.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      Func<IntPtr> _o_ = () => {
      try {
        HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        IntPtr r2 = r.Handle;
        return r2;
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
      };
      IntPtr ret = _o_();
      return ret;
    }

    /// <summary>
    /// Single-argument form, reached through delegate 14. The wrapper is built the same way as in
    /// addPropertyInstance, and the override's bool result is returned directly.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Two-argument form, reached through delegate 15. It forwards uIndex and the wrapped property
    /// instance to the override in the same order it received them.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The delete overloads, delegates 16 and 17, differ only by a string name versus a uint index.
    /// Both return the override's bool result unchanged.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSetName() {
      return getSetName();
    }

    /// <summary>
    /// Counterpart to the getSetName adapter. Like copyFrom it has no result, so after forwarding a
    /// caught exception to the native helpers it simply returns.
    /// </summary>
    private void SwigDirectorMethodsetSetName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
      setSetName(strValue);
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

    // Method type signatures for director methods
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Entry N of these static arrays pairs with delegate N, and all instances share them. An empty
    /// array matches only the parameterless overload, so swigMethodTypes1, for example, finds
    /// isA().
    /// </summary>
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
    private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Two entries in declaration order, matching setPropertyInstance(uint,
    /// OdDgECPropertyInstance). Listing them in another order would make GetMethod look for a
    /// different signature.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };

    /// <summary>
    /// Callback signatures passed to director_connect. Object arguments and results cross as
    /// IntPtr, while uint, ulong and bool cross by value.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_1();
    public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_2();
    public delegate void SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_3(IntPtr pSource);
    /// <summary>
    /// The return attribute on each string delegate must agree with the matching adapter, so that
    /// the string is marshaled as LPWStr on both sides of the callback.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_5();
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_6();
    public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_7();
    public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_8();
    public delegate ulong SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_9();
    public delegate uint SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_10();
    public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_11(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_12(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_14(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_17(uint uIndex);
    [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_18();
    public delegate void SwigDelegateOdDgUpgradedTagSetAttributesClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  }

}
