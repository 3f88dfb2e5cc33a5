/*
 * Wraps a native geometry cache action object so managed code can create, cast, query and dispose
 * it, and lets subclasses override its virtual methods from C#. Each instance holds a HandleRef to
 * the native object and may own it, in which case Dispose deletes it once. Static helpers and
 * overrides call into TG_Db_GlobalsPINVOKE and, after each call, rethrow any exception the native
 * side left pending. The parameterless constructor hands native code one delegate per overridden
 * virtual, so native calls reach the managed override through private callbacks that wrap pointers
 * and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgModifiedProfileEndGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the base class's pointer. Dispose resets
  /// it to a zero handle, so getCPtr on a disposed object yields a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModifiedProfileEndGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModifiedProfileEndGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when the handle is non-zero and this wrapper owns it. The
  /// ownership flag is cleared before the delete, so a second Dispose skips the delete, and
  /// base.Dispose still runs. For example, disposing an owned object twice deletes it on the first
  /// call and on the second only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgModifiedProfileEndGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgModifiedProfileEndGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result goes through GetRXObject to get a managed wrapper, and the
    // pending-exception check runs only after that wrapper is built.
    OdDgModifiedProfileEndGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModifiedProfileEndGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are recorded rather than thrown across the boundary.
    // They surface here as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type, as opposed to isA, which reports the runtime
    // class of an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is called, so a derived override
    // that calls base.isA() reaches the native implementation instead of being routed back into
    // itself. Otherwise the normal virtual native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_isASwigExplicitOdDgModifiedProfileEndGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: the explicit entry point is used only when a subclass overrides
    // queryX with an OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_queryXSwigExplicitOdDgModifiedProfileEndGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the native side, with managed objects replaced by raw pointers. Index
  /// N matches swigDelegateN, swigMethodTypesN and the Nth argument to director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_13(global::System.IntPtr idAttachedElm);

  /// <summary>
  /// Keeping the delegates in fields holds them referenced while native code keeps their function
  /// pointers. This prevents the garbage collector from reclaiming them during that time.
  /// </summary>
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_0 swigDelegate0;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_1 swigDelegate1;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_2 swigDelegate2;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_3 swigDelegate3;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_4 swigDelegate4;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_5 swigDelegate5;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_6 swigDelegate6;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_7 swigDelegate7;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_8 swigDelegate8;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_9 swigDelegate9;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_10 swigDelegate10;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_11 swigDelegate11;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_12 swigDelegate12;
  SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_13 swigDelegate13;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find the right overload by
  /// reflection. An empty array means the parameterless method.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgElementId) };

  /// <summary>
  /// A delegate is created only for methods that a subclass overrides. The rest stay null and are
  /// passed as null to director_connect. Slot order must match the native connect signature.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgModifiedProfileEndGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the declaring type is strictly a subclass of this class, since
  /// IsSubclassOf is false for the type itself. For example, a subclass overriding only
  /// scale(double) gives true for "scale" and false for "isA", which is declared here.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
      methodName,
      global::System.Reflection.BindingFlags.Public |
        global::System.Reflection.BindingFlags.NonPublic |
        global::System.Reflection.BindingFlags.Instance,
      null,
      methodTypes,
      null
    );
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModifiedProfileEndGeometryCacheAction)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class without ownership, calls the virtual queryX and returns the
    // result's raw handle. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the descriptor, so the native side gets the pointer without
    // any ownership change made here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into native code. OdError-family exceptions are passed on
  /// as native OdErrors, and any other exception is reduced to its ToString text. Catches run from
  /// the specific input types to System.Exception.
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
  /// The enum value returned by getType is passed to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// After notifying the native side, the exception is rethrown because a catch in a
  /// value-returning method must end in return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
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
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // The incoming binary data pointer is wrapped with true as the second constructor argument,
    // unlike the other callbacks here, which pass false.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Same exception conversion as copyFrom: nothing is rethrown because the method returns void.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The value goes to native code unchanged, as an unsigned 32-bit count.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      // The matrix is wrapped through GetObject with false flags, not GetRXObject, and then passed
      // to the virtual transformBy.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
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
  /// Returns the managed override's flag directly, with no exception conversion around the call.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Exceptions from the override are converted the same way as in copyFrom.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the element id, with the same convert-then-rethrow pattern as
  /// getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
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
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      // The id wrapper is built with false, so this wrapper does not own the native id it points
      // to.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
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
  /// Asks native code for the class name of the object at ptr and rethrows any pending native
  /// error.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new native object is created and owned through the chained (IntPtr, bool) constructor, which
  /// sets swigCPtr before SwigDirectorConnect reads it. The pending check runs before connecting,
  /// so a failed creation throws before any delegates are handed out. DelegateHolder then registers
  /// this instance, and the memory manager's current transaction is fetched with the result
  /// discarded.
  /// </summary>
  public OdDgModifiedProfileEndGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgModifiedProfileEndGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModifiedProfileEndGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates the object through the native factory and wraps it with GetRXObject. Unlike the
  /// parameterless constructor, this method does not call SwigDirectorConnect itself.
  /// </summary>
  public static OdDgModifiedProfileEndGeometryCacheAction createObject() {
    OdDgModifiedProfileEndGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModifiedProfileEndGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgModifiedProfileEndGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
