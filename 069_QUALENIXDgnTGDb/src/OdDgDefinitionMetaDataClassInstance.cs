/*
 * Exposes a native object to managed code through a HandleRef and P/Invoke calls into
 * TG_Db_GlobalsPINVOKE, and lets managed subclasses override its virtual methods so that native
 * code calls back into them. Public methods pass swigCPtr to a native entry point, then turn any
 * error the native side left pending into a managed throw. For callbacks, SwigDirectorConnect uses
 * reflection to find which virtual methods the runtime type overrides, wraps the matching private
 * SwigDirectorMethod handlers in delegates and hands them all to native code in one call. Each
 * handler turns native pointers and strings into managed values, calls the virtual method and
 * returns the result in native form.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDefinitionMetaDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's type; Dispose resets it to IntPtr.Zero, which is
  /// how a second Dispose call sees that there is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the runtime type overrides the matching method; holding
  /// them in fields keeps the delegates given to native code reachable, so the garbage collector
  /// does not reclaim them while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDefinitionMetaDataClassInstance_19 swigDelegate19;

  private object locker = new object();
  /// <summary>
  /// The base constructor receives the pointer after SWIGUpcast converts it, while swigCPtr keeps
  /// cPtr unchanged; cMemoryOwn goes to the base, and Dispose deletes the native object only while
  /// swigCMemOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDefinitionMetaDataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDefinitionMetaDataClassInstance obj) {
    // A null wrapper yields a HandleRef holding IntPtr.Zero, so a native call given null receives
    // a null pointer rather than this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two threads disposing at once from both passing the ownership
    // check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later path through this method can
          // issue a second delete for the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDefinitionMetaDataClassInstance(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the native object, so later
        // calls through this wrapper pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero, so the base
      // class always gets its own cleanup step.
      base.Dispose(disposing);
    }
  }

  public static new OdDgDefinitionMetaDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches the native cast as a null pointer through getCPtr; the native result is
    // then wrapped by GetRXObject.
    OdDgDefinitionMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDefinitionMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised on the native side are recorded rather than thrown across the boundary; this
    // check rethrows a recorded error as a managed exception, and the same check follows the
    // native call in each wrapper method below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor is fetched from native code without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point is called so native code runs
    // its own isA rather than dispatching through SwigDirectorMethodisA back into the managed
    // override, which would call this method again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_isASwigExplicitOdDgDefinitionMetaDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Picks between the two native entry points the same way as isA, using swigMethodTypes0 to
    // match the queryX(OdRxClass) signature; a null protocolClass is passed as a null pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_queryXSwigExplicitOdDgDefinitionMetaDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDefinitionMetaDataClassInstance createObject() {
    // Creates a new native instance and wraps it; the pending-error check below applies to the
    // creation call as well.
    OdDgDefinitionMetaDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDefinitionMetaDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDefinitionBackReference() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_getDefinitionBackReference(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strValue is handed to the native setter as is; any error the setter reports surfaces through
  /// the pending-error check that follows.
  /// </summary>
  public virtual void setDefinitionBackReference(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_setDefinitionBackReference(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Static, and each call wraps the native result in a new OdDgECClassReference object, so two
    // calls never return the same managed instance.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so the class name can be asked for without a managed
  /// object for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the twenty virtual methods against its parameter-type array and creates a
  /// delegate only for overridden ones. For example, a subclass overriding only getName leaves
  /// every field null except swigDelegate4, so native code calls back into managed code for getName
  /// alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays, uint in
    // swigMethodTypes12 and string in swigMethodTypes13, so overriding one overload does not
    // register the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDefinitionBackReference", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_18(SwigDirectorMethodgetDefinitionBackReference);
    if (SwigDerivedClassHasMethod("setDefinitionBackReference", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDefinitionMetaDataClassInstance_19(SwigDirectorMethodsetDefinitionBackReference);
    // The delegates go to native code position by position, so their order here must match the
    // native connect signature; a null entry marks a slot with no managed override.
    TG_Db_GlobalsPINVOKE.OdDgDefinitionMetaDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for one whose parameters
    // exactly match methodTypes, so the array selects a single overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a strict subclass. On a plain instance
    // DeclaringType is this class, and IsSubclassOf of a type with itself is false, so nothing is
    // registered. For a subclass Foo overriding isA, DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDefinitionMetaDataClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer as an OdRxClass, calls the virtual queryX, and returns the
    // raw handle of the object it gives back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Has no return value, so every exception is caught here: OdError-family exceptions go back
  /// through throw_native_OdError and any other exception through throw_native_exception_string
  /// with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped as a plain OdRxObject before the virtual copyFrom sees it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
    } catch (System.Exception ___e) {
      TG_Db_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 text because of the
  /// LPWStr return attribute.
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
  /// Passes the override's result back unchanged; exceptions are not caught in this handler.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // An immediately invoked lambda lets the value be returned from inside try; each catch reports
    // the exception to native code and then rethrows it, so the lambda never completes without a
    // value.
    return new Func<IntPtr>(() => {
      try {
        // The override's result is passed back as its raw handle through
        // OdDgECClassReference.getCPtr.
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (System.Exception ___e) {
      TG_Db_Globals.throw_native_exception_string(___e.ToString());
        throw ___e;
      }
    }
    )();
  }

  /// <summary>
  /// The schema id crosses the boundary as a plain ulong, so no wrapping or conversion is needed.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count crosses the boundary as a plain uint; exceptions from the override are not caught
  /// here.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped in a new OdDgECPropertyInstance, with false as the
    // constructor's second argument, before the override receives it.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed to the override without any range check; what an out-of-range index does is
  /// up to getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (System.Exception ___e) {
      TG_Db_Globals.throw_native_exception_string(___e.ToString());
        throw ___e;
      }
    }
    )();
  }

  /// <summary>
  /// The property name arrives as a UTF-16 native string and is marshalled to a managed string
  /// before the lookup.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (System.Exception ___e) {
      TG_Db_Globals.throw_native_exception_string(___e.ToString());
        throw ___e;
      }
    }
    )();
  }

  /// <summary>
  /// Like the add handler, wraps the pointer in a new OdDgECPropertyInstance and returns the
  /// override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index-and-instance overload, selected in SwigDirectorConnect by swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name; the by-index overload below is registered separately through
  /// swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the override's string, marshalled back to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDefinitionBackReference() {
    return getDefinitionBackReference();
  }

  /// <summary>
  /// Void like copyFrom, so exceptions from the setter are caught and reported to native code
  /// instead of propagating.
  /// </summary>
  private void SwigDirectorMethodsetDefinitionBackReference([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDefinitionBackReference(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___e) {
      TG_Db_Globals.throw_native_OdError(___e);
    } catch (System.Exception ___e) {
      TG_Db_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays for the reflection lookups, one per delegate index; an empty array
  /// selects the parameterless overload of the named method.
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
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// This two-entry array selects setPropertyInstance(uint, OdDgECPropertyInstance), whereas
  /// swigMethodTypes14 selects the single-parameter overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback signatures as native code sees them: objects as IntPtr, strings as LPWStr, counts and
  /// ids as uint and ulong. The numeric suffix matches swigDelegateN and swigMethodTypesN, not the
  /// order of these declarations.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_1();
  public delegate uint SwigDelegateOdDgDefinitionMetaDataClassInstance_10();
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_17(uint uIndex);
  /// <summary>
  /// The LPWStr return attribute on these delegate types sets how native code receives the string,
  /// matching the attribute on each handler.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_18();
  public delegate void SwigDelegateOdDgDefinitionMetaDataClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_2();
  public delegate void SwigDelegateOdDgDefinitionMetaDataClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDefinitionMetaDataClassInstance_6();
  public delegate bool SwigDelegateOdDgDefinitionMetaDataClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDefinitionMetaDataClassInstance_8();
  public delegate ulong SwigDelegateOdDgDefinitionMetaDataClassInstance_9();

}

}
