/*
 * Wraps a native date-time-info EC class instance behind a managed class: it holds the native
 * pointer in a HandleRef and forwards each getter, setter and type query through
 * TG_Db_GlobalsPINVOKE, rethrowing any exception the native call left pending. Static entry points
 * (cast, desc, createObject, getDefaultClassReference) produce managed objects for native data
 * without needing an existing instance. Calls in the other direction go through director
 * callbacks. SwigDirectorConnect builds a delegate for each listed virtual that a managed subclass
 * overrides, found by reflection, and hands all 22 slots to the native object so native calls
 * reach those overrides. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDateTimeInfoClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class receives a separately
  /// upcast pointer, so the two may differ in value. Dispose sets it to zero, and that is how later
  /// calls are told the object is gone.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots 0 to 21, one per overridable method, in the same order as the swigMethodTypes
  /// arrays. A slot stays null unless a subclass overrides that method. Keeping the delegates in
  /// fields holds a reference for as long as this wrapper lives, which matters because native code
  /// may call them long after SwigDirectorConnect returns.
  /// </summary>
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_0 swigDelegate0;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_1 swigDelegate1;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_2 swigDelegate2;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_3 swigDelegate3;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_4 swigDelegate4;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_5 swigDelegate5;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_6 swigDelegate6;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_7 swigDelegate7;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_8 swigDelegate8;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_9 swigDelegate9;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_10 swigDelegate10;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_11 swigDelegate11;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_12 swigDelegate12;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_13 swigDelegate13;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_14 swigDelegate14;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_15 swigDelegate15;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_16 swigDelegate16;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_17 swigDelegate17;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_18 swigDelegate18;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_19 swigDelegate19;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_20 swigDelegate20;
  OdDgDateTimeInfoClassInstance.SwigDelegateOdDgDateTimeInfoClassInstance_21 swigDelegate21;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDateTimeInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDateTimeInfoClassInstance obj) {
    // A null wrapper maps to a HandleRef with IntPtr.Zero, so native functions receive a null
    // pointer instead of the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose at once from both seeing a non-zero
    // handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose can never
          // reach the delete again even if the handle reset below were skipped.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDateTimeInfoClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a wrapper over
        // borrowed memory also stops pointing at it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including a second Dispose where the handle is already
      // zero, so the base class does its own cleanup unconditionally.
      base.Dispose(disposing);
    }
  }

  public static OdDgDateTimeInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns a pointer to the same object typed as this class, or null when the
    // types do not match. Passing pObj as null sends IntPtr.Zero to the native cast.
    OdDgDateTimeInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDateTimeInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records an exception that is
    // retrieved and thrown here; every wrapper method in this class repeats this check right after
    // its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor shared by this type, for checks such as comparing it
    // against the result of isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, a base.isA() call from that override arrives here and
    // the explicitly named native entry is used; when there is no override, the ordinary native
    // isA is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_isASwigExplicitOdDgDateTimeInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same selection as isA: the explicit native queryX when a subclass overrides it, the
    // ordinary one otherwise. protocolClass may be null and is then passed as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_queryXSwigExplicitOdDgDateTimeInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDateTimeInfoClassInstance createObject() {
    // Creates a new native instance and wraps it with the same flags that cast uses.
    OdDgDateTimeInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDateTimeInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDateTimeKind() {
    // Reads the kind string stored on the native instance. Its permitted values are defined
    // natively, and this method does not check them.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getDateTimeKind(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDateTimeKind(string strValue) {
    // Passes strValue to native code unchanged; no validation happens on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_setDateTimeKind(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDateTimeComponent() {
    // Reads the component string held by the native instance, in the same way as getDateTimeKind.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getDateTimeComponent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDateTimeComponent(string strValue) {
    // Stores the component string natively. Any error that native code records is thrown here as a
    // managed exception.
    TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_setDateTimeComponent(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Builds the OdDgECClassReference directly with true as its second argument rather than going
    // through GetRXObject, so the reference is a plain value wrapper and not a looked-up RX
    // object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can name the native class behind any
    // pointer before a managed object exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// For each of the 22 overridable methods, a delegate is created only when this object's runtime
  /// type overrides that method. All 22 slots, including the null ones, are then passed in one
  /// call, so native code can tell per slot whether to call back into managed code or use its own
  /// implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDateTimeInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDateTimeInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDateTimeInfoClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDateTimeInfoClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDateTimeInfoClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDateTimeInfoClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDateTimeInfoClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDateTimeInfoClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDateTimeInfoClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDateTimeInfoClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDateTimeInfoClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDateTimeInfoClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDateTimeInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDateTimeInfoClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDateTimeInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDateTimeInfoClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDateTimeInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDateTimeInfoClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDateTimeKind", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDateTimeInfoClassInstance_18(SwigDirectorMethodgetDateTimeKind);
    if (SwigDerivedClassHasMethod("setDateTimeKind", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDateTimeInfoClassInstance_19(SwigDirectorMethodsetDateTimeKind);
    if (SwigDerivedClassHasMethod("getDateTimeComponent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDateTimeInfoClassInstance_20(SwigDirectorMethodgetDateTimeComponent);
    if (SwigDerivedClassHasMethod("setDateTimeComponent", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDateTimeInfoClassInstance_21(SwigDirectorMethodsetDateTimeComponent);
    // The argument order must match slot numbering 0 to 21, because native code binds each
    // callback by position.
    TG_Db_GlobalsPINVOKE.OdDgDateTimeInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types, public or not, on the
    // runtime type. For a plain OdDgDateTimeInfoClassInstance, the getDateTimeKind found is
    // declared by this class itself, and IsSubclassOf is false because a type is not its own
    // subclass.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides setDateTimeKind(string) is the declaring type of the
    // found method, so this returns true. A method inherited unchanged from OdDgECClassInstance,
    // such as getName, has a declaring type that is an ancestor, so it returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDateTimeInfoClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this. It wraps the incoming class pointer without taking ownership,
    // dispatches to the managed override, and returns that result's raw pointer to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw pointer of the object produced by the managed clone override, so native code
    // receives the copy.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Because the callback returns void, errors cannot travel back as a value. Each catch hands the
  /// exception to native code and then returns normally, and native code handles the recorded
  /// error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdError-derived exceptions keep their error object when handed over; the final catch
      // further down passes other exceptions only as their ToString text.
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return ;
    }
  }

  /// <summary>
  /// The string is marshalled back as a UTF-16 pointer to match the native wide-string return type;
  /// the same applies to getClassName and getSchemaName.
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
  /// Passes the managed result straight through as the native bool return.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try/catch sits inside a Func that is invoked at once. Each catch reports the exception
    // to native code and then rethrows it, so the managed exception still travels up the callback.
    return (new global::System.Func<IntPtr>(() => {
      try {
        var result = OdDgECClassReference.getCPtr(getECClassReference()); return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// The schema id is passed straight through as a 64-bit unsigned value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the native attribute pointer with false as the second constructor argument, the same
    // position this class's own constructor uses for the ownership flag, and then calls the
    // managed override.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Overload selected by index. uIndex comes unchanged from native code, and any range check is
  /// left to the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new global::System.Func<IntPtr>(() => {
      try {
        var result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  /// <summary>
  /// Overload selected by name. The name arrives as a UTF-16 string marshalled from native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new global::System.Func<IntPtr>(() => {
      try {
        var result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The single-argument overload sets an instance from the property it carries, with no index.
    // The wrapper is built the same way as in addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The overload taking an index places the wrapped instance at uIndex, with the index passed
    // through unchanged.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name. The bool result tells native code whether the managed override reported
    // success.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Deletes by position. This uses slot 17, told apart from the string overload only by its uint
    // parameter type.
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateTimeKind() {
    return getDateTimeKind();
  }

  /// <summary>
  /// Setter callbacks follow the copyFrom pattern: exceptions are reported to native code and
  /// swallowed, because a void callback has no way to return a failure.
  /// </summary>
  private void SwigDirectorMethodsetDateTimeKind([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateTimeKind(strValue);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return ;
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateTimeComponent() {
    return getDateTimeComponent();
  }

  /// <summary>
  /// Forwards to the managed setDateTimeComponent override. Failures are reported to native code in
  /// the same way as in setDateTimeKind.
  /// </summary>
  private void SwigDirectorMethodsetDateTimeComponent([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateTimeComponent(strValue);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return ;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return ;
    }
  }

  /// <summary>
  /// Parameter type lists used to find overrides by reflection, with array N belonging to slot N.
  /// Empty arrays match parameterless methods, and arrays 14 and 15 tell the one-argument
  /// setPropertyInstance from the one that takes (uint, OdDgECPropertyInstance).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Delegate signatures seen by native code: managed objects cross as IntPtr and strings as
  /// LPWStr. They are declared in text order of their suffix, so _10 comes before _2, but the
  /// suffix number is what links each one to its slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_1();
  public delegate uint SwigDelegateOdDgDateTimeInfoClassInstance_10();
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_18();
  public delegate void SwigDelegateOdDgDateTimeInfoClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_2();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_20();
  public delegate void SwigDelegateOdDgDateTimeInfoClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgDateTimeInfoClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDateTimeInfoClassInstance_6();
  public delegate bool SwigDelegateOdDgDateTimeInfoClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDateTimeInfoClassInstance_8();
  public delegate ulong SwigDelegateOdDgDateTimeInfoClassInstance_9();

}

}
