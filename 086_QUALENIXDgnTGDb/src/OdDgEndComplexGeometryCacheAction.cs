/*
 * Wraps a native end-complex geometry cache action so that managed code can create, cast, query
 * and dispose it, and so that a managed subclass can override its virtual methods. Each native
 * call goes through TG_Db_GlobalsPINVOKE and is followed by a pending-exception check, which
 * rethrows native errors in managed code. The public constructor creates and owns the native
 * object and then runs SwigDirectorConnect. SwigDirectorConnect uses reflection to find which
 * virtual methods a subclass overrides and registers a callback delegate for each of them. Native
 * code then calls back into those overrides through the private SwigDirectorMethod* adapters. Each
 * adapter converts raw pointers to wrappers, and converts managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgEndComplexGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the handle the base class gets
  /// through the upcast pointer. Dispose sets it to IntPtr.Zero, which marks the wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEndComplexGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEndComplexGeometryCacheAction obj) {
    // A null wrapper maps to a HandleRef with IntPtr.Zero, so callers can pass null through to
    // native calls without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time. The native object is deleted only
    // when this wrapper owns it. The ownership flag is cleared before deletion and the handle is
    // zeroed afterwards, so a second Dispose skips the delete. Base disposal runs in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEndComplexGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgEndComplexGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast returns the object typed as this class, and GetRXObject wraps that pointer.
    // The pending-exception check that follows turns any native error raised during the cast into
    // a managed throw.
    OdDgEndComplexGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEndComplexGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the runtime class descriptor for this type, fetched from native code without an
    // instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, this calls the explicit native entry for this class
    // instead of the virtual one. Otherwise the native side could route the call back through the
    // director to the same override. Without an override, the ordinary virtual native call is
    // used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_isASwigExplicitOdDgEndComplexGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same split as isA: when queryX is overridden in a subclass, it calls the explicit
    // native entry for this class. The protocol class goes to native code as a raw handle, and a
    // null argument becomes IntPtr.Zero.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_queryXSwigExplicitOdDgEndComplexGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgEndComplexGeometryCacheAction createObject() {
    // Creates a new native instance through the native factory and wraps the returned pointer.
    OdDgEndComplexGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEndComplexGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be called before any managed wrapper
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates the native object and records ownership. Director wiring runs
  /// after that, because director_connect needs swigCPtr to be set already. The new instance is
  /// then handed to DelegateHolder, and the memory manager is asked for its current transaction.
  /// </summary>
  public OdDgEndComplexGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgEndComplexGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that the runtime type overrides. The delegate
  /// fields for the other methods stay null. All fourteen delegate fields go to native code in one
  /// call, in the same 0–13 order as the delegate types and the swigMethodTypes arrays. Any
  /// reordering must change all three lists together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEndComplexGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEndComplexGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEndComplexGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEndComplexGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEndComplexGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEndComplexGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEndComplexGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEndComplexGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEndComplexGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEndComplexGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEndComplexGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEndComplexGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEndComplexGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEndComplexGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    TG_Db_GlobalsPINVOKE.OdDgEndComplexGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact parameter types on the runtime type, covering public and
    // non-public instance members. IsSubclassOf is false for the type itself. For example, a plain
    // instance of this class finds isA declared here or in a base, so the result is false. A
    // subclass Derived that overrides isA finds Derived as the declaring type, so the result is
    // true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEndComplexGeometryCacheAction));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Callback from native code: the incoming pointer is wrapped without taking ownership, the
    // managed override is called, and the result goes back as a raw handle. A null result becomes
    // IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not allowed to cross back into native code. Framework errors are
  /// forwarded as native errors, and any other exception is forwarded as its ToString text. The
  /// catches run from most specific to general, so the first matching type decides how the error is
  /// forwarded.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result crosses the native boundary as its underlying int value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // The body is wrapped in a Func so that the try/catch can both return a value and forward
    // errors. After each exception is forwarded to native code, it is rethrown, so every path of
    // the lambda either returns or throws.
    return (new System.Func<IntPtr>(() => {
            try {
              System.Runtime.InteropServices.HandleRef _o_ = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
              return _o_.Handle;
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
              TG_Db_Globals.throw_native_exception_string(e.ToString ());
              throw e;
            }
    }))();
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // The incoming binary data is wrapped with ownership set to true, so disposing this wrapper
    // can release that native buffer.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Forwards the scale factor to the override unchanged, and converts any exception into a native
  /// error, in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    
    try {
      // The matrix pointer is wrapped with GetObject rather than GetRXObject and is not owned by
      // the wrapper, so the native side keeps the matrix.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Passes the flag to the override, and converts any exception into a native error, in the same
  /// way as scale.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Follows the same return-and-rethrow pattern as getProxyData. Here the element id wrapper is
    // converted to its raw handle for native code.
    return (new System.Func<IntPtr>(() => {
            try {
              System.Runtime.InteropServices.HandleRef _o_ = OdDgElementId.getCPtr(getAssignedElementId());
              return _o_.Handle;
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
              TG_Db_Globals.throw_native_exception_string(e.ToString ());
              throw e;
            }
    }))();
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    
    try {
      // The element id wrapper does not own the incoming pointer, so disposing it leaves the
      // native id alone.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  /// <summary>
  /// Callback signatures in the form native code expects: wrappers become IntPtr, and the enum
  /// becomes int. Delegate N matches the swigMethodTypes array and the SwigDirectorMethod adapter
  /// with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEndComplexGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEndComplexGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgEndComplexGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEndComplexGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgEndComplexGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgEndComplexGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgEndComplexGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgEndComplexGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgEndComplexGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgEndComplexGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgEndComplexGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgEndComplexGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgEndComplexGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgEndComplexGeometryCacheAction_13(IntPtr idAttachedElm);

  /// <summary>
  /// These fields hold references to the delegates passed to native code for as long as this
  /// wrapper is alive. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgEndComplexGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgEndComplexGeometryCacheAction_13 swigDelegate13;

  /// <summary>
  /// Parameter type lists used by the reflection lookup in SwigDerivedClassHasMethod. An empty
  /// array matches only the parameterless overload. Each array has to match its method's signature
  /// exactly, or the override will not be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private object locker = new object();
}

}
