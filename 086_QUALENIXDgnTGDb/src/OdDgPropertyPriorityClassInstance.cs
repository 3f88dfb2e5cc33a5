/*
 * Wraps a native property-priority class instance in a managed class and lets native code call
 * back into managed overrides. Most public members call an entry point on TG_Db_GlobalsPINVOKE
 * with the native handle held in swigCPtr, then check SWIGPendingException so that a native error
 * is raised as a managed exception. Dispose clears that handle and deletes the native object only
 * when this wrapper owns it. For calls from native code into managed code, SwigDirectorConnect
 * uses reflection against the swigMethodTypes signature arrays to find which virtual methods a
 * subclass overrides. It builds a delegate for each one and passes all nineteen delegate slots to
 * the native side. Each SwigDirectorMethod callback turns native pointers into managed wrappers,
 * calls the virtual method, and turns the result back into a raw handle.
 */
namespace QUALENIX.Dgn.TG_Db {

public class OdDgPropertyPriorityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as seen by this class, kept apart from the upcast pointer the base class holds;
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are stored in fields so they stay referenced while native code may still
  /// call them; a slot stays null when a subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgPropertyPriorityClassInstance_0 swigDelegate0;
  SwigDelegateOdDgPropertyPriorityClassInstance_1 swigDelegate1;
  SwigDelegateOdDgPropertyPriorityClassInstance_2 swigDelegate2;
  SwigDelegateOdDgPropertyPriorityClassInstance_3 swigDelegate3;
  SwigDelegateOdDgPropertyPriorityClassInstance_4 swigDelegate4;
  SwigDelegateOdDgPropertyPriorityClassInstance_5 swigDelegate5;
  SwigDelegateOdDgPropertyPriorityClassInstance_6 swigDelegate6;
  SwigDelegateOdDgPropertyPriorityClassInstance_7 swigDelegate7;
  SwigDelegateOdDgPropertyPriorityClassInstance_8 swigDelegate8;
  SwigDelegateOdDgPropertyPriorityClassInstance_9 swigDelegate9;
  SwigDelegateOdDgPropertyPriorityClassInstance_10 swigDelegate10;
  SwigDelegateOdDgPropertyPriorityClassInstance_11 swigDelegate11;
  SwigDelegateOdDgPropertyPriorityClassInstance_12 swigDelegate12;
  SwigDelegateOdDgPropertyPriorityClassInstance_13 swigDelegate13;
  SwigDelegateOdDgPropertyPriorityClassInstance_14 swigDelegate14;
  SwigDelegateOdDgPropertyPriorityClassInstance_15 swigDelegate15;
  SwigDelegateOdDgPropertyPriorityClassInstance_16 swigDelegate16;
  SwigDelegateOdDgPropertyPriorityClassInstance_17 swigDelegate17;
  SwigDelegateOdDgPropertyPriorityClassInstance_18 swigDelegate18;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyPriorityClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPropertyPriorityClassInstance obj) {
    // A null wrapper maps to a zero handle, so a caller can pass null through to native code
    // instead of dereferencing a missing object.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock on the wrapper so two threads cannot both pass the zero-handle check and delete
  /// the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so a repeated Dispose skips the delete and only
      // forwards to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later path through this
          // method can delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyPriorityClassInstance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this class owned its pointer, because the base wrapper manages its own
      // upcast pointer separately.
      base.Dispose(disposing);
    }
  }

  public static OdDgPropertyPriorityClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Hands the object's native pointer to the native cast entry point and wraps whatever pointer
    // comes back as this type.
    OdDgPropertyPriorityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error instead of throwing across the boundary; checking right
    // after each call raises that error from the call that caused it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned class descriptor comes straight from the native
  /// side.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs this class's own native
    // implementation instead of dispatching virtually back into managed code, where it would land
    // in the override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_isASwigExplicitOdDgPropertyPriorityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA: an overriding subclass gets the explicit native implementation,
    // and a plain instance gets the normal virtual native call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_queryXSwigExplicitOdDgPropertyPriorityClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPropertyPriorityClassInstance createObject() {
    // Obtains a newly created native instance and wraps it; the pending-error check runs before
    // the wrapper is returned.
    OdDgPropertyPriorityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that a subclass may override it; native code reaches such an override through
  /// swigDelegate17 and SwigDirectorMethodgetPriority.
  /// </summary>
  public virtual int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value straight to the native object with no managed range check; native errors
  /// surface through the pending-exception check.
  /// </summary>
  public virtual void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned pointer with true as the ownership flag.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so a subclass can ask for the native class name
  /// of a pointer before it builds any wrapper around it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each test checks one method name against one signature array, so an overload is connected only
  /// when the subclass overrides that exact overload. For example, getPropertyInstance(uint) uses
  /// swigMethodTypes11 and getPropertyInstance(string) uses swigMethodTypes12.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyPriorityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyPriorityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyPriorityClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyPriorityClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyPriorityClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyPriorityClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyPriorityClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyPriorityClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyPriorityClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyPriorityClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyPriorityClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyPriorityClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyPriorityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyPriorityClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyPriorityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyPriorityClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyPriorityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyPriorityClassInstance_17(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyPriorityClassInstance_18(SwigDirectorMethodsetPriority);
    // All nineteen slots are passed in index order whether or not they are null; the argument
    // order must stay aligned with the delegate numbering.
    TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method on the runtime type, with public and non-public instance methods included
  /// and parameter types matched exactly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method's declaring type is a strict subclass. For a plain
    // OdDgPropertyPriorityClassInstance, getPriority is declared on this class itself,
    // IsSubclassOf returns false, and no delegate is made. For a subclass that overrides
    // getPriority, the declaring type is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyPriorityClassInstance));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the virtual queryX, which reaches the managed
    // override, and returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the descriptor from the managed override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through the native caller's frames, so every exception is
  /// caught here and handed to a TG_Db_Globals routine that reports it on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception that is not one of the library's error types crosses over only as its
      // ToString text.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
}

  /// <summary>
  /// The returned string is marshaled to native code as a wide-character string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The body sits in a Func that is invoked at once. Every catch block must end in a return or a
    // throw to compile, so each one rethrows after reporting the error to the native side.
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef cRet_ = QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
        return cRet_.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}).Invoke();
  }

  /// <summary>
  /// The schema id travels as an unsigned 64-bit value, matching delegate 8.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count travels as an unsigned 32-bit value, matching delegate 9.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // Wraps the incoming pointer with false as the ownership flag. In this class's own constructor
    // the same flag stops Dispose from deleting the native object, here the caller's attribute.
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index overload. It reports and rethrows errors the same way as
    // SwigDirectorMethodgetECClassReference and returns the handle of the property instance it
    // finds.
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef cRet_ = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return cRet_.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}).Invoke();
  }

  /// <summary>
  /// Name overload. The name arrives as a wide-character string and the return path matches the
  /// index overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef cRet_ = QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return cRet_.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }}).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // Single-argument overload. The incoming instance is wrapped with false as the ownership flag,
    // and the bool result goes straight back to native code.
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    // Index-and-instance overload, matched by the two-type signature in swigMethodTypes14.
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // Delete by name. This overload has no try block, so unlike the void and pointer-returning
    // callbacks it does not convert exceptions before returning to native code.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Delete by index, matched by the uint signature in swigMethodTypes16.
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// Catches every exception from the override, because a void callback has no return value that
  /// could carry a failure back to native code.
  /// </summary>
  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      setPriority(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
}

  /// <summary>
  /// Each array lists the exact parameter types of the overload with the same index and is used
  /// only by SwigDerivedClassHasMethod. If an array is changed without changing the method
  /// signature, GetMethod will not find that overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the method name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, in declaration order, pick the index-and-instance overload of setPropertyInstance
  /// rather than the single-instance overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(int) };

  /// <summary>
  /// Delegate signatures are written in native terms: objects pass as IntPtr, and strings pass as
  /// wide-character strings through MarshalAs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_1();
  public delegate void SwigDelegateOdDgPropertyPriorityClassInstance_2(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyPriorityClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyPriorityClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyPriorityClassInstance_5();
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_7();
  /// <summary>
  /// The schema id uses ulong here, and every other integer slot uses uint or int to match its
  /// managed method.
  /// </summary>
  public delegate ulong SwigDelegateOdDgPropertyPriorityClassInstance_8();
  public delegate uint SwigDelegateOdDgPropertyPriorityClassInstance_9();
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgPropertyPriorityClassInstance_17();
  /// <summary>
  /// Last slot, used by setPriority; its int parameter matches swigMethodTypes18.
  /// </summary>
  public delegate void SwigDelegateOdDgPropertyPriorityClassInstance_18(int iValue);

}

}
