/*
 * Wraps a native class-instance object for managed code and sends each call through a P/Invoke
 * entry point, then rethrows any native error left pending by that call. Calls run both ways: the
 * public methods reach native code, and native code can call managed overrides through delegates
 * that SwigDirectorConnect registers. For each overridable method, a reflection test on the
 * runtime type decides whether a subclass overrides it. isA and queryX use the same test to choose
 * their native entry point. Every instance call passes the handle in swigCPtr, which Dispose
 * resets to zero.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses can override the virtual members named in SwigDirectorConnect. Once the delegates are
/// connected, native callers reach those overrides through the SwigDirectorMethod wrappers below.
/// </summary>
public class OdDgUseBooleanInExpressionsClassInstance : OdDgECClassInstance {
  /* Internal - SWIG handle to C++ object */
  private HandleRef swigCPtr;

  /* Internal - Swig managed director delegates, prevents unwanted garbage collection */
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_0 swigDelegate0;
  /// <summary>
  /// Each delegate field stays null unless the runtime type overrides the matching method, so
  /// native code gets a null callback for every method that is not overridden.
  /// </summary>
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUseBooleanInExpressionsClassInstance_17 swigDelegate17;
  private object locker = new Object();

  /// <summary>
  /// The base class receives the pointer after the native upcast, while this class keeps the raw
  /// pointer for its own entry points. The two can differ as addresses, so each entry point must
  /// get the pointer meant for its level.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUseBooleanInExpressionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays alive while a native
    // call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
  /// NullReferenceException being thrown in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUseBooleanInExpressionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The work runs under lock(this), so concurrent Dispose calls on one instance are serialized. A
  /// second call finds a zero handle and only forwards to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A re-entrant or later Dispose
          // then cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUseBooleanInExpressionsClassInstance(swigCPtr);
        }

        // The handle is reset even when this wrapper never owned the native object, so later calls
        // pass zero instead of a pointer that may be stale.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // This runs on every path, including repeated calls, so the base class can release its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any RX object to this class and wraps the result. The
  /// pending-exception check that follows turns a native failure into a managed throw.
  /// </summary>
  public static OdDgUseBooleanInExpressionsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUseBooleanInExpressionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseBooleanInExpressionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor through a static entry point that needs no instance. isA
  /// below returns a descriptor through instance dispatch.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a plain instance, SwigDerivedClassHasMethod is false, because isA is declared by this
  /// class itself and IsSubclassOf is false for the same type, so the ordinary virtual entry is
  /// used. For a subclass that overrides isA, the explicit entry is used, so that a native call
  /// does not dispatch back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_isASwigExplicitOdDgUseBooleanInExpressionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, keyed on swigMethodTypes0. The protocol class is passed as
  /// its native handle, or as zero when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_queryXSwigExplicitOdDgUseBooleanInExpressionsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through a static factory and wraps it. Its second argument is
  /// true, where desc, isA and queryX pass false.
  /// </summary>
  public static OdDgUseBooleanInExpressionsClassInstance createObject() {
    OdDgUseBooleanInExpressionsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseBooleanInExpressionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped in a new OdDgECClassReference with true as the second
  /// constructor argument. As elsewhere in this file, a pending native exception is rethrown before
  /// the wrapper is returned.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary native pointer. The method is static and
  /// protected, so subclasses can call it before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each overridable method the runtime type overrides, in slot order 0 to
  /// 17, and keeps it in a field so it is not garbage collected while native code holds it. The
  /// paired overloads of getPropertyInstance, setPropertyInstance and deletePropertyInstance are
  /// told apart only by their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUseBooleanInExpressionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All 18 slots are passed positionally, nulls included. Their order must match the native
    // connect signature exactly, or callbacks would reach the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgUseBooleanInExpressionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Tells whether the method with this exact signature is declared below this class in the
  /// hierarchy, meaning a subclass overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The parameter-type array picks one overload, and binding includes non-public instance
    // methods. An empty array selects the parameterless overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when DeclaringType is this class itself, so only an override in a
    // derived type returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUseBooleanInExpressionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this wrapper. It wraps the incoming pointer, dispatches virtually to the
  /// managed queryX override, and returns the raw native handle of the result, or zero if the
  /// result is null.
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
  /// This callback returns nothing, so each caught exception is converted into a native error
  /// instead of crossing the native boundary as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      // The catch-all passes the exception text to native code, so exception types outside the
      // OdError family still reach the native side as a failure.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr marshaling makes the returned string reach native code as a pointer to a
  /// null-terminated wide-character string.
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

  /// <summary>
  /// Plain values such as bool, ulong and uint need no wrapping. They are passed straight through
  /// from the managed override.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The lambda form lets a value-returning callback use try/catch. Every catch must end in a
  /// throw, because each path of a Func&lt;IntPtr&gt; must either return a value or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    IntPtr static_method_result = new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the native error is raised, the managed exception is thrown again. This ends the
        // catch block on a throw, as the lambda requires.
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
    return static_method_result;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native property pointer with false as the second argument, then calls the managed
  /// addPropertyInstance override and returns its result to native code.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Uses the same lambda pattern as getECClassReference. The index is passed through unchanged,
  /// and a null result becomes a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    IntPtr static_method_result = new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
    return static_method_result;
  }

  /// <summary>
  /// The property name arrives as a wide native string marshaled into a managed string. This is the
  /// string overload, matched to swigMethodTypes13.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr static_method_result = new Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
    return static_method_result;
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming pointer the same way. This one-argument
  /// overload matches swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This overload takes an index and a property. Its signature matches swigMethodTypes15, whose
  /// order is uint then OdDgECPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two deletePropertyInstance callbacks exist. This one takes a name (swigMethodTypes16), and the
  /// next takes an index (swigMethodTypes17).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  // Director method types
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Entry N is the exact managed parameter list for delegate slot N, and it is used only to look
  /// up overrides by reflection.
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
  /// <summary>
  /// Slots 12 and 13 differ only by uint versus string, which is what tells the two
  /// getPropertyInstance overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Both the order and the types matter here. A subclass method that takes
  /// (OdDgECPropertyInstance, uint) would not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };

  // Director callback definitions
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate signature mirrors the native callback for its slot. Objects travel as IntPtr,
  /// and plain values use matching CLR types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_2();
  public delegate void SwigDelegateOdDgUseBooleanInExpressionsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Slots 4 to 6 return strings, which are marshaled as pointers to null-terminated wide-character
  /// strings.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseBooleanInExpressionsClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseBooleanInExpressionsClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseBooleanInExpressionsClassInstance_6();
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_8();
  /// <summary>
  /// The schema id travels as a 64-bit unsigned integer, and slot 10 returns the property count as
  /// a 32-bit unsigned integer.
  /// </summary>
  public delegate ulong SwigDelegateOdDgUseBooleanInExpressionsClassInstance_9();
  public delegate uint SwigDelegateOdDgUseBooleanInExpressionsClassInstance_10();
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUseBooleanInExpressionsClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_14(IntPtr pPropertyInstance);
  /// <summary>
  /// Slot 15 takes the index first and the property pointer second, matching
  /// SwigDirectorMethodsetPropertyInstance__SWIG_1.
  /// </summary>
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseBooleanInExpressionsClassInstance_17(uint uIndex);
}

}
