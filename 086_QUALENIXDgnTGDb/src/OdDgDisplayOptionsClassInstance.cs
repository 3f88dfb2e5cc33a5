/*
 * Wraps a native display-options EC class instance so managed code can use it, and lets managed
 * subclasses override its virtual methods. Each public method calls its TG_Db_GlobalsPINVOKE entry
 * point with the pointer held in swigCPtr, then turns any error the native side left pending into
 * a managed exception. The constructor gives the base class an upcast pointer, keeps its own
 * pointer for this type's calls, and Dispose frees the native object only when this wrapper owns
 * it. SwigDirectorConnect finds by reflection which virtual methods a subclass overrides, wraps
 * the matching SwigDirectorMethod helpers in delegates and registers them natively. Native callers
 * then reach the managed overrides through those helpers, which convert pointers, results and
 * exceptions in both directions.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer used for every call made by this type; the base class holds the upcast pointer from
  /// the constructor, which need not be the same address. HandleRef keeps this wrapper reachable
  /// for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates given to native code are stored in these fields so the garbage collector cannot
  /// collect them while native code may still call through them; a field stays null when the
  /// runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgDisplayOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDisplayOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDisplayOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDisplayOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDisplayOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDisplayOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDisplayOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDisplayOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDisplayOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDisplayOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDisplayOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDisplayOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDisplayOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDisplayOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDisplayOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDisplayOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDisplayOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDisplayOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDisplayOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDisplayOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDisplayOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDisplayOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDisplayOptionsClassInstance_22 swigDelegate22;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayOptionsClassInstance obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose may run more than once: the zero-handle check skips the native delete on later calls,
  /// and swigCMemOwn is cleared before the delete so the object is deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayOptionsClassInstance(swigCPtr);
        }
        // The pointer is cleared even when this wrapper never owned the object, so later calls
        // through it pass a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs in every case so the base part releases its own handle too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When pObj is null, getCPtr passes a zero handle to the native cast; the result is wrapped by
  /// GetRXObject, and the pending-exception check after the call raises any error recorded during
  /// it before the result is returned.
  /// </summary>
  public static OdDgDisplayOptionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDisplayOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reports the class descriptor kept for this type rather
  /// than the class of a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entry point is chosen on every call: the SwigExplicit one when the runtime type overrides
  /// isA, the plain one otherwise. This lets a managed override that calls base.isA() run the
  /// native implementation instead of being routed back to itself through the director; the
  /// reflection lookup is repeated on each call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_isASwigExplicitOdDgDisplayOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice of entry point as isA; protocolClass goes through getCPtr, so a null argument
  /// reaches native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_queryXSwigExplicitOdDgDisplayOptionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it; the pending-exception check means a failure surfaces
  /// as an exception rather than a half-made wrapper.
  /// </summary>
  public static OdDgDisplayOptionsClassInstance createObject() {
    OdDgDisplayOptionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three flag pairs below each read or write one boolean on the native object. They are
  /// virtual so a subclass can override them, and native callers then reach the override through
  /// the director helpers further down.
  /// </summary>
  public virtual bool getHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value takes effect on the native object at once; nothing is cached on the managed side, so
  /// a later getHiddenFlag reads it back from native memory.
  /// </summary>
  public virtual void setHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_setHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHideInstancesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getHideInstancesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHideInstancesFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_setHideInstancesFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getHideRelatedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getHideRelatedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHideRelatedFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_setHideRelatedFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with the ownership flag set to true, so the new
  /// OdDgECClassReference is responsible for the native object it receives.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask for the native class name of an
  /// object that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each override check below pairs a method name with the matching swigMethodTypes array, so
  /// overloads with the same name, such as getPropertyInstance by index or by name, are checked one
  /// by one. Only overridden methods get a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayOptionsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayOptionsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayOptionsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayOptionsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayOptionsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayOptionsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayOptionsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayOptionsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayOptionsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayOptionsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayOptionsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayOptionsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHiddenFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayOptionsClassInstance_17(SwigDirectorMethodgetHiddenFlag);
    if (SwigDerivedClassHasMethod("setHiddenFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayOptionsClassInstance_18(SwigDirectorMethodsetHiddenFlag);
    if (SwigDerivedClassHasMethod("getHideInstancesFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayOptionsClassInstance_19(SwigDirectorMethodgetHideInstancesFlag);
    if (SwigDerivedClassHasMethod("setHideInstancesFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayOptionsClassInstance_20(SwigDirectorMethodsetHideInstancesFlag);
    if (SwigDerivedClassHasMethod("getHideRelatedFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayOptionsClassInstance_21(SwigDirectorMethodgetHideRelatedFlag);
    if (SwigDerivedClassHasMethod("setHideRelatedFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayOptionsClassInstance_22(SwigDirectorMethodsetHideRelatedFlag);
    // All 23 delegates are passed in a fixed positional order that the native side must match,
    // with null in each slot whose method is not overridden.
    TG_Db_GlobalsPINVOKE.OdDgDisplayOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type, public or
  /// not, and reports whether it is declared in a strict subclass. For example, in a subclass that
  /// overrides getHiddenFlag() the found method's DeclaringType is that subclass, so the result is
  /// true. For getName, which it does not override, the declaring type is this class or a base, and
  /// IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance  , null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDisplayOptionsClassInstance));
  }

  /// <summary>
  /// Native code calls this with a raw class pointer; it is wrapped without ownership, passed to
  /// the virtual queryX, and the handle of the returned object is given back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames, so each one is caught here and reported back
  /// to the native side. OdError types go through throw_native_OdError, and any other exception is
  /// passed on as its ToString text.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try/catch sits inside a Func that is invoked at once so the whole body can be one
    // returned expression. Each catch reports the exception to native code and then rethrows it,
    // because a value-returning lambda must either return or throw.
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native property instance is wrapped with the ownership flag false: the wrapper borrows
    // the caller's object instead of taking charge of it.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // The index is passed through unchecked; any range rule is left to the getPropertyInstance
    // override.
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name-based overload of the one above; strPropertyName arrives from native code as a UTF-16
    // string and is marshalled to a managed string.
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the incoming pointer without ownership, as for addPropertyInstance, and returns the
    // override's bool result to native code.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Both arguments go to the two-parameter overload, which the {uint, OdDgECPropertyInstance}
    // array selects in the override check.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name overload and the index overload below are told apart only by their swigMethodTypes
    // arrays, {string} and {uint}.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetHiddenFlag() {
    // Plain boolean result, so no pointer conversion or exception wrapping is done here.
    return getHiddenFlag();
  }

  /// <summary>
  /// Same exception handling as copyFrom, so an exception thrown by a setter override is reported
  /// to native code instead of crossing back into it.
  /// </summary>
  private void SwigDirectorMethodsetHiddenFlag(bool bValue) {
    try {
      setHiddenFlag(bValue);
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

  private bool SwigDirectorMethodgetHideInstancesFlag() {
    return getHideInstancesFlag();
  }

  /// <summary>
  /// Same pattern as the setHiddenFlag helper, for the hide-instances flag.
  /// </summary>
  private void SwigDirectorMethodsetHideInstancesFlag(bool bValue) {
    try {
      setHideInstancesFlag(bValue);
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

  private bool SwigDirectorMethodgetHideRelatedFlag() {
    return getHideRelatedFlag();
  }

  /// <summary>
  /// Same pattern as the setHiddenFlag helper, for the hide-related flag.
  /// </summary>
  private void SwigDirectorMethodsetHideRelatedFlag(bool bValue) {
    try {
      setHideRelatedFlag(bValue);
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
  /// Each array gives the exact parameter types for one override check, and its number matches the
  /// delegate slot of the same number. Arrays 11 {uint} and 12 {string} pick the two
  /// getPropertyInstance overloads, and an empty array picks a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// Arrays 10 and 13 have the same types; they are used with different method names,
  /// addPropertyInstance and setPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types, so GetMethod finds only the index-plus-instance overload of setPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(bool) };
  /// <summary>
  /// Delegate signatures use raw pointers and primitive types, the forms native code can call. They
  /// appear here in string order of their numbers, but each is matched by number to its field and
  /// helper.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_1();
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_17();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_18(bool bValue);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_19();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_20(bool bValue);
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_21();
  public delegate void SwigDelegateOdDgDisplayOptionsClassInstance_22(bool bValue);
  /// <summary>
  /// The three string-returning delegates carry LPWStr on their return value, so the string is
  /// passed to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayOptionsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayOptionsClassInstance_5();
  public delegate bool SwigDelegateOdDgDisplayOptionsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDisplayOptionsClassInstance_7();
  public delegate ulong SwigDelegateOdDgDisplayOptionsClassInstance_8();
  public delegate uint SwigDelegateOdDgDisplayOptionsClassInstance_9();
}

}
