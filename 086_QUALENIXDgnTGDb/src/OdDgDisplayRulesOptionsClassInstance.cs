/*
 * Wraps a native display-rules options class instance for .NET. Each getter and setter forwards to
 * TG_Db_GlobalsPINVOKE with the held native pointer, then turns any exception the native side left
 * pending into a managed throw. The object keeps its own native pointer beside the upcast one held
 * by OdDgECClassInstance, and Dispose deletes the native object only while this wrapper owns it.
 * In the other direction, managed subclasses may override virtual members: reflection finds which
 * ones a subclass redeclares, a delegate is bound for each, and native code calls back through the
 * private SwigDirectorMethod handlers. Those handlers wrap raw pointers, run the override and
 * report errors back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
  
using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Exposes the suppress flag and the default minimum and maximum of the generate-by-range option as
/// native-backed virtual members, alongside cast, factory and class-description entry points.
/// </summary>
public class OdDgDisplayRulesOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer of this class's own type, as received by the constructor; getCPtr hands it to
  /// other calls, and it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates bound by SwigDirectorConnect, one per overridable method with matching
  /// index. Each stays null unless a subclass overrides that method. Holding them in fields keeps
  /// the garbage collector from reclaiming a delegate while native code may still call it through
  /// its function pointer.
  /// </summary>
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDisplayRulesOptionsClassInstance_22 swigDelegate22;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayRulesOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer produced by the upcast call, while this field keeps the
    // unconverted pointer that every native call in this class passes.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayRulesOptionsClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees this class's native object before the base class runs its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose finds the flag false and
          // does not delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayRulesOptionsClassInstance(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object, so later Dispose
        // calls skip all native work and getCPtr returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdDgDisplayRulesOptionsClassInstance cast(OdRxObject pObj) {
    // Asks native code for a typed view of pObj and wraps the result as this class, using the same
    // GetRXObject flag values as createObject.
    OdDgDisplayRulesOptionsClassInstance ret = Helpers.GetRXObject<OdDgDisplayRulesOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded instead of thrown across the boundary. This check rethrows a
    // pending one as a managed exception once the call returns, and the same check follows every
    // native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native base implementation
    // directly, so the call does not dispatch back into the managed override; otherwise the
    // ordinary entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_isASwigExplicitOdDgDisplayRulesOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA, keyed on the queryX(OdRxClass) signature held in swigMethodTypes0;
    // protocolClass crosses as its native handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_queryXSwigExplicitOdDgDisplayRulesOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDisplayRulesOptionsClassInstance createObject() {
    // Creates a new native instance through the native factory and wraps it with the same
    // GetRXObject flag values as cast.
    OdDgDisplayRulesOptionsClassInstance ret = Helpers.GetRXObject<OdDgDisplayRulesOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag directly from the native object; nothing is cached on the managed side, so
  /// every call crosses into native code.
  /// </summary>
  public virtual bool getSuppressGenerateByRangeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getSuppressGenerateByRangeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Once directors are connected, native code reaches a subclass override of this method through
  /// SwigDirectorMethodsetSuppressGenerateByRangeFlag.
  /// </summary>
  public virtual void setSuppressGenerateByRangeFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_setSuppressGenerateByRangeFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native default minimum on each call.
  /// </summary>
  public virtual double getGenerateByRangeDefaultMin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getGenerateByRangeDefaultMin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed unchanged, with no comparison against the current maximum in this wrapper.
  /// </summary>
  public virtual void setGenerateByRangeDefaultMin(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_setGenerateByRangeDefaultMin(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native default maximum on each call.
  /// </summary>
  public virtual double getGenerateByRangeDefaultMax() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getGenerateByRangeDefaultMax(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed unchanged, with no comparison against the current minimum in this wrapper.
  /// </summary>
  public virtual void setGenerateByRangeDefaultMax(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_setGenerateByRangeDefaultMax(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The reference wrapper is built with its ownership argument set to true, the same argument
    // this class's own Dispose uses to decide whether to delete.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw native pointer and needs no wrapper instance, returning the class name that
  /// native code reports for that object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, binds a delegate only when the runtime type redeclares it, then
  /// hands the full set to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the Type array of the same index. That is how overloads
    // are told apart: the two getPropertyInstance forms use indices 11 (uint) and 12 (string).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSuppressGenerateByRangeFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_17(SwigDirectorMethodgetSuppressGenerateByRangeFlag);
    if (SwigDerivedClassHasMethod("setSuppressGenerateByRangeFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_18(SwigDirectorMethodsetSuppressGenerateByRangeFlag);
    if (SwigDerivedClassHasMethod("getGenerateByRangeDefaultMin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_19(SwigDirectorMethodgetGenerateByRangeDefaultMin);
    if (SwigDerivedClassHasMethod("setGenerateByRangeDefaultMin", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_20(SwigDirectorMethodsetGenerateByRangeDefaultMin);
    if (SwigDerivedClassHasMethod("getGenerateByRangeDefaultMax", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_21(SwigDirectorMethodgetGenerateByRangeDefaultMax);
    if (SwigDerivedClassHasMethod("setGenerateByRangeDefaultMax", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayRulesOptionsClassInstance_22(SwigDirectorMethodsetGenerateByRangeDefaultMax);
    // All 23 delegates go over in index order, nulls included, so each position matches the slot
    // for that method.
    TG_Db_GlobalsPINVOKE.OdDgDisplayRulesOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly these parameter types in a
  /// class derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and the parameter types must match
    // methodTypes exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class, isA is declared here; IsSubclassOf is false for the same
    // type, so the result is false. For a subclass that redeclares
    // setGenerateByRangeDefaultMin(double), the declaring type is that subclass, so the result is
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayRulesOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw class pointer. It wraps that pointer without ownership,
  /// runs the managed queryX and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the managed isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Handles native calls to copyFrom; the source pointer is wrapped without ownership before the
  /// managed method runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {

    // Managed exceptions are caught and handed to the native error functions rather than left to
    // unwind into the native caller. Specific error types come first so each reaches its own
    // branch, and any other exception is sent as its ToString() text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide-character pointer for the native caller; the same
  /// applies to getClassName and getSchemaName.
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
  /// Returns the managed result directly, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the raw handle of the class reference produced by the managed getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Inside the lambda, each catch branch rethrows after forwarding the error. That way every
    // path of the value-returning body either returns a handle or throws, as the compiler
    // requires.
    return new global::System.Func<IntPtr>(() => {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
      throw eEdEmptyInput;
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
      throw eEdOtherInput;
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
      throw eError;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
  }

  /// <summary>
  /// Plain passthrough; exceptions here are not translated, unlike in the pointer-returning
  /// handlers.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Plain passthrough of the managed property count.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is created with ownership false, so the managed object never deletes the native
    // property instance passed in by native code.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; it returns the raw handle of the managed result and forwards errors the
  /// same way as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<IntPtr>(() => {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
      throw eEdEmptyInput;
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
      throw eEdOtherInput;
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
      throw eError;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
  }

  /// <summary>
  /// Name-based lookup; the name arrives as a wide-character string and is otherwise handled like
  /// the index form.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<IntPtr>(() => {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
      throw eEdEmptyInput;
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
      throw eEdOtherInput;
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
      throw eError;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps without ownership, as in addPropertyInstance, so the native caller keeps control of
    // the object's lifetime.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index form of the same call; only the property instance pointer is wrapped, and the index is
    // passed through unchanged.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name, passed straight to the managed method.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, passed straight to the managed method.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Getter callbacks such as this one pass the managed result straight back; only the setters
  /// below translate exceptions.
  /// </summary>
  private bool SwigDirectorMethodgetSuppressGenerateByRangeFlag() {
    return getSuppressGenerateByRangeFlag();
  }

  /// <summary>
  /// Native-to-managed setter bridge; errors are forwarded to native code and not rethrown, so the
  /// void callback returns normally.
  /// </summary>
  private void SwigDirectorMethodsetSuppressGenerateByRangeFlag(bool bValue) {

    try {
      setSuppressGenerateByRangeFlag(bValue);
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the managed minimum directly.
  /// </summary>
  private double SwigDirectorMethodgetGenerateByRangeDefaultMin() {
    return getGenerateByRangeDefaultMin();
  }

  /// <summary>
  /// Forwards the new minimum to the managed setter and translates any exception it throws.
  /// </summary>
  private void SwigDirectorMethodsetGenerateByRangeDefaultMin(double dValue) {

    try {
      setGenerateByRangeDefaultMin(dValue);
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the managed maximum directly.
  /// </summary>
  private double SwigDirectorMethodgetGenerateByRangeDefaultMax() {
    return getGenerateByRangeDefaultMax();
  }

  /// <summary>
  /// Forwards the new maximum to the managed setter and translates any exception it throws.
  /// </summary>
  private void SwigDirectorMethodsetGenerateByRangeDefaultMax(double dValue) {

    try {
      setGenerateByRangeDefaultMax(dValue);
    } catch (OdEdEmptyInput eEdEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      TG_Db_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      TG_Db_Globals.throw_native_OdError(eError);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. Index N belongs to the method tested
  /// for swigDelegateN, and an empty array matches only the parameterless overload.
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
  /// <summary>
  /// Selects getPropertyInstance(uint), distinct from the string overload at index 12.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter form of setPropertyInstance, distinct from the single-parameter form at index
  /// 13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Selects deletePropertyInstance(string); index 16 selects the uint overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  /// <summary>
  /// Native callback signatures. Pointer arguments and results travel as IntPtr and are wrapped or
  /// unwrapped in the matching SwigDirectorMethod handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_1();
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_11(uint uIndex);
  /// <summary>
  /// The property name arrives as a wide-character string, matching the LPWStr marshalling on the
  /// handler parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_17();
  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_18(bool bValue);
  public delegate double SwigDelegateOdDgDisplayRulesOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_20(double dValue);
  public delegate double SwigDelegateOdDgDisplayRulesOptionsClassInstance_21();
  public delegate void SwigDelegateOdDgDisplayRulesOptionsClassInstance_22(double dValue);
  /// <summary>
  /// String results are returned to native code as wide-character pointers, matching the handler's
  /// return marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayRulesOptionsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayRulesOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayRulesOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgDisplayRulesOptionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDisplayRulesOptionsClassInstance_7();
  /// <summary>
  /// Schema identifiers cross the boundary as unsigned 64-bit values, and the property count as
  /// unsigned 32-bit.
  /// </summary>
  public delegate ulong SwigDelegateOdDgDisplayRulesOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgDisplayRulesOptionsClassInstance_9();
}

}
