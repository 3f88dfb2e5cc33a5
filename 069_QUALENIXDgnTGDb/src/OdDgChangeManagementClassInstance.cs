/*
 * Wraps a native EC class instance object for managed code: each instance holds a native pointer,
 * and every public member forwards to a matching native entry point in TG_Db_GlobalsPINVOKE, then
 * rethrows any error the native side recorded during that call. isA and queryX use reflection to
 * check whether the runtime type is a managed subclass that overrides the method, and pick a
 * different native entry point when it is. Dispose frees the native object only when this wrapper
 * owns it. Private forwarding methods turn raw pointers and strings into managed objects, call the
 * overridable members, and report managed exceptions back to the native side as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from OdDgECClassInstance, but keeps its own pointer to the native object alongside the
/// upcast pointer that the base class holds.
/// </summary>
public class OdDgChangeManagementClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this object, typed as this class; Dispose resets it to IntPtr.Zero, and
  /// getCPtr hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgChangeManagementClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgChangeManagementClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgChangeManagementClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgChangeManagementClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgChangeManagementClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgChangeManagementClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgChangeManagementClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgChangeManagementClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgChangeManagementClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgChangeManagementClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgChangeManagementClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgChangeManagementClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgChangeManagementClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgChangeManagementClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgChangeManagementClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgChangeManagementClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgChangeManagementClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgChangeManagementClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgChangeManagementClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgChangeManagementClassInstance_19 swigDelegate19;
  object locker = new object();

  /// <summary>
  /// Gives the base class the pointer converted by the native upcast function and stores the
  /// unconverted pointer here. When cMemoryOwn is true, Dispose deletes the native object; when it
  /// is false, the native object is left alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgChangeManagementClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so native functions receive a null pointer rather
  /// than a managed NullReferenceException being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgChangeManagementClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never had a native object, so the
      // native delete and handle reset are skipped; base.Dispose still runs in that case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgChangeManagementClassInstance(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so later calls see a
        // disposed wrapper instead of a dangling pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast pointer, so this call must stay after the native
      // delete above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the result; a null pObj is passed
  /// as a zero pointer through OdRxObject.getCPtr. The helper receives true, true here, as in
  /// createObject, while desc, isA and queryX pass false, true.
  /// </summary>
  public new static OdDgChangeManagementClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgChangeManagementClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgChangeManagementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure during the call is stored as a pending exception rather than thrown across
    // the native boundary. It is retrieved and thrown here, and the wrapped result is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type; it needs no instance, unlike isA, which is asked of a
  /// specific object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // For an instance of this class itself, SwigDerivedClassHasMethod returns false and the plain
    // native isA is called. If a managed subclass overrides isA, the explicitly named entry point
    // is called instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_isASwigExplicitOdDgChangeManagementClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, keyed by swigMethodTypes0, so that the single-argument
  /// queryX(OdRxClass) overload is the one checked.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_queryXSwigExplicitOdDgChangeManagementClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, using the same helper flags as cast.
  /// </summary>
  public new static OdDgChangeManagementClassInstance createObject() {
    OdDgChangeManagementClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgChangeManagementClassInstance>(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a managed subclass can replace it. The base version reads the flag from the native
  /// object.
  /// </summary>
  public virtual bool getSupportedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_getSupportedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes bValue to the native object. A native failure surfaces as the pending exception thrown
  /// on the next line.
  /// </summary>
  public virtual void setSupportedFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_setSupportedFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and declared new, so it hides the base class's method of the same name rather than
  /// overriding it; which one runs depends on the static type used in the call.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    // The returned native reference is wrapped with an ownership argument of true, unlike the
    // false passed in the property-instance forwarders below.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be asked about any native object of this
  /// family without creating a managed object first.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgChangeManagementClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgChangeManagementClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgChangeManagementClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgChangeManagementClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgChangeManagementClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgChangeManagementClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgChangeManagementClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgChangeManagementClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgChangeManagementClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgChangeManagementClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgChangeManagementClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgChangeManagementClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgChangeManagementClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgChangeManagementClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgChangeManagementClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgChangeManagementClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgChangeManagementClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgChangeManagementClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSupportedFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgChangeManagementClassInstance_18(SwigDirectorMethodgetSupportedFlag);
    if (SwigDerivedClassHasMethod("setSupportedFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgChangeManagementClassInstance_19(SwigDirectorMethodsetSupportedFlag);
    TG_Db_GlobalsPINVOKE.OdDgChangeManagementClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method with the exact parameter list in methodTypes on the runtime type,
  /// searching public and non-public instance members. It returns true only when the declaring type
  /// is a strict subclass of this class. For an instance of a subclass that overrides isA, the
  /// declaring type is that subclass and the result is true; for a plain instance it is this class
  /// and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching by parameter types selects one overload among same-named methods, such as
    // getPropertyInstance(uint) versus getPropertyInstance(string).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class, or inherited
    // from the base classes, does not count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgChangeManagementClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX so any override answers, and
  /// returns the raw handle of the result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Returns nothing, so each exception is reported to the native side by the matching throw_native
  /// call and then swallowed on the managed side. The three named error types are handled before
  /// the general Exception, so they keep their error object.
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
  /// The returned string is marshalled as a null-terminated UTF-16 string, matching the LPWStr
  /// delegate signature for getName.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The result is computed inside a lambda so that every catch branch can end in a throw; the
  /// compiler then accepts that all paths either return a handle or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {

    Func<IntPtr> func = () => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After reporting the error to the native side, the same exception object is thrown again,
        // so control leaves the lambda without producing a value.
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
      }
    };
    return func();
  }

  /// <summary>
  /// Returns the 64-bit schema identifier unchanged; no wrapping is needed for value types.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped with an ownership argument of false before the virtual
    // addPropertyInstance is called, and the call's result is returned unchanged.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Forwards the index overload; uIndex is passed as given, with no range check here, so an
  /// out-of-range index is left to getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {

    Func<IntPtr> func = () => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
      }
    };
    return func();
  }

  /// <summary>
  /// Forwards the by-name overload of getPropertyInstance. The name arrives as a UTF-16 string, and
  /// the result is wrapped in the same report-then-rethrow handler as the index version.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {

    Func<IntPtr> func = () => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
      }
    };
    return func();
  }

  /// <summary>
  /// The single-pointer overload of setPropertyInstance; the two-argument overload below adds the
  /// target index.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Wraps the incoming pointer with an ownership argument of false, then passes uIndex and the
  /// wrapper to the two-argument setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The by-name delete; the by-index delete follows it, and the two are told apart by
  /// swigMethodTypes16 (string) and swigMethodTypes17 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetSupportedFlag() {
    return getSupportedFlag();
  }

  /// <summary>
  /// Like copyFrom, returns nothing, so exceptions are reported to the native side and not rethrown
  /// on the managed side.
  /// </summary>
  private void SwigDirectorMethodsetSupportedFlag(bool bValue) {
    try {
      setSupportedFlag(bValue);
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
  /// Parameter type lists, one per overridable method, in the same index order as the delegate
  /// types. SwigDerivedClassHasMethod uses them to find the exact overload to test.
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
  /// <summary>
  /// Entries 12 and 13 both belong to getPropertyInstance, and only their parameter types, uint
  /// versus string, tell the two overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-parameter entry; the order uint then OdDgECPropertyInstance must match the
  /// parameter order of setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  /// <summary>
  /// Callback signatures use IntPtr for every object argument and result; the forwarding methods
  /// convert between these raw pointers and managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_1();
  public delegate uint SwigDelegateOdDgChangeManagementClassInstance_10();
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_18();
  public delegate void SwigDelegateOdDgChangeManagementClassInstance_19(bool bValue);
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_2();
  public delegate void SwigDelegateOdDgChangeManagementClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Delegates 4, 5 and 6 return strings marshalled as UTF-16, matching the attributes on the
  /// getName, getClassName and getSchemaName forwarders.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgChangeManagementClassInstance_4();
  [return:MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgChangeManagementClassInstance_5();
  [return:MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgChangeManagementClassInstance_6();
  public delegate bool SwigDelegateOdDgChangeManagementClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgChangeManagementClassInstance_8();
  public delegate ulong SwigDelegateOdDgChangeManagementClassInstance_9();
}

}
