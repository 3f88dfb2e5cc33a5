/*
 * Wraps a native object in a managed subclass of OdDgECClassInstance. Each public method passes
 * swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side
 * left pending. The handle is shared by every call and is cleared on Dispose, and the native
 * object is deleted only while this wrapper owns it. In the other direction, SwigDirectorConnect
 * uses reflection to find which virtual methods a subclass overrides, wraps those in delegates and
 * hands them to native code. Native calls then arrive in the SwigDirectorMethod adapters, which
 * turn raw pointers and strings into managed values and call the overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of the same native object: the upcast pointer passed to the base
/// constructor, and the pointer kept in swigCPtr, which this class's own native calls use.
/// </summary>
public class OdDgItemIdentifiesHostClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable while a
  /// native call using the handle is running; it is set to IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgItemIdentifiesHostClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer returned by the upcast call, while this field keeps the
    // pointer exactly as given; cMemoryOwn decides whether Dispose may delete the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemIdentifiesHostClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass a missing object to a native
    // function without checking for null first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means an earlier call finished the work, so repeated calls
      // skip straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete and before
          // base.Dispose runs, so any later pass finds ownership already given up.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemIdentifiesHostClassInstance(swigCPtr);
        }
        // Zeroing the handle even when the object was not owned means later calls through this
        // wrapper pass a zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type and wraps the result; pObj may be null, because
  /// OdRxObject.getCPtr is what turns it into a handle.
  /// </summary>
  public static new OdDgItemIdentifiesHostClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemIdentifiesHostClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemIdentifiesHostClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// A native failure is recorded rather than thrown across the boundary, so it is rethrown here once
// the call has returned, before the result is used.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type; it is static and separate from isA, which reports
  /// the descriptor of the actual object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry is called instead of the virtual
    // one, so base.isA() inside that override reaches the native implementation rather than coming
    // back through the connected delegate into the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_isASwigExplicitOdDgItemIdentifiesHostClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Takes the same override test as isA, using the one-parameter signature in swigMethodTypes0;
    // the protocol class is passed as a handle and the result is wrapped as a plain OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_queryXSwigExplicitOdDgItemIdentifiesHostClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemIdentifiesHostClassInstance createObject() {
    // Builds a new native instance and wraps it, passing the same flags to GetRXObject as cast
    // does.
    OdDgItemIdentifiesHostClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemIdentifiesHostClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped directly with ownership set to true, so disposing it
    // deletes the native reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so the class name can be read before any managed
    // object exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates delegates only for methods a subclass actually overrides; the others stay null and are
  /// passed to native code that way. All seventeen slots are always passed, in a fixed order that
  /// matches the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the other overloaded methods appear twice, and the separate type
    // arrays keep their uint and string overloads apart, so each overload gets its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Storing the delegates in instance fields keeps them alive for as long as the wrapper lives;
    // otherwise the collector could reclaim a delegate while native code still holds its function
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose parameter types match the array exactly, and
  /// asks whether that method is declared below this class in the hierarchy.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method inherited unchanged yields false;
    // if a subclass named MyInst overrides isA, DeclaringType is MyInst and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemIdentifiesHostClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These delegate types mirror the native callback signatures one to one, with native objects as
  /// IntPtr and counts and indices as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_1();

  public delegate void SwigDelegateOdDgItemIdentifiesHostClassInstance_2(IntPtr pSource);

  /// <summary>
  /// String results are marshalled as LPWStr, so native code receives a wide, UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemIdentifiesHostClassInstance_3();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemIdentifiesHostClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemIdentifiesHostClassInstance_5();

  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_6();

  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_7();

  public delegate ulong SwigDelegateOdDgItemIdentifiesHostClassInstance_8();

  public delegate uint SwigDelegateOdDgItemIdentifiesHostClassInstance_9();

  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_10(IntPtr pAttribute);

  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_11(uint uIndex);

  /// <summary>
  /// Property names arriving from native code are also read as LPWStr strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_13(IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_14(uint uIndex, IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_16(uint uIndex);

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the virtual queryX so that an
  /// override runs, and hands back only the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Only the raw handle of the returned descriptor goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom has no return value, so reporting the exception to native code is enough. The
  /// library's error types are passed on as OdError values, and any other exception is passed on as
  /// its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with the same flags as the queryX argument.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (System.Exception exc) {
      TG_Db_Globals.throw_native_exception_string(exc.ToString());
    }
  }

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
    // The body runs inside a lambda because every path must either return a handle or throw, and
    // the throw after each native report satisfies that.
    return new System.Func<IntPtr>(() => {
      try {
        // Only the raw handle is returned, so native code receives the pointer of the reference
        // that the override returned.
        HandleRef __result = OdDgECClassReference.getCPtr(getECClassReference());
        return __result.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the error has been reported to native code, the same exception object is thrown
      // again in managed code.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
      catch (System.Exception exc) {
      // Exceptions outside the library's error types reach native code only as their ToString
      // text.
      TG_Db_Globals.throw_native_exception_string(exc.ToString());
      throw exc;
    }
    } )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    // The wrapper is created with ownership false, so disposing it does not delete the native
    // property instance that native code passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// This is the index overload; it uses the same report-then-throw pattern as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return __result.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
      catch (System.Exception exc) {
      TG_Db_Globals.throw_native_exception_string(exc.ToString());
      throw exc;
    }
    } )();
  }

  /// <summary>
  /// This is the name overload, whose string arrives as LPWStr; it is selected by
  /// swigMethodTypes12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return __result.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
      catch (System.Exception exc) {
      TG_Db_Globals.throw_native_exception_string(exc.ToString());
      throw exc;
    }
    } )();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // The instance is wrapped without ownership, like the one in addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index is passed through unchanged, and the property instance is wrapped without
    // ownership.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name overload and the uint overload of deletePropertyInstance are reached through
    // separate delegates.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These arrays give the exact parameter types used by SwigDerivedClassHasMethod; the number in
  /// each name matches the delegate and field with the same number. Empty arrays select the
  /// parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect found an override for that method.
  /// </summary>
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_16 swigDelegate16;
}

}
