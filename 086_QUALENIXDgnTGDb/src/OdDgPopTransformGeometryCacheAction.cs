/*
 * Wraps a native object behind a HandleRef and lets managed subclasses override its virtual
 * methods. Static members and the isA/queryX overrides call native entry points and rethrow any
 * exception the native side left pending. The parameterless constructor builds the native object,
 * then uses reflection to find which of fourteen methods a subclass overrides, and hands the
 * native side one delegate per overridden method. Native code then calls back through those
 * delegates into the managed overrides, which convert pointers to wrappers and back. Seven of the
 * callbacks also turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgPopTransformGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer for this wrapper. Pairing it with this object in a HandleRef keeps the wrapper
  /// from being collected while a P/Invoke call is using it. Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Callback delegates for the native side, one per director slot 0–13. They are held in fields so
  /// they stay reachable while native code may still call them. Each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgPopTransformGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgPopTransformGeometryCacheAction_13 swigDelegate13;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPopTransformGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPopTransformGeometryCacheAction/*Unknown MemberOpt(pointer)*/ obj) {
    // For a null wrapper this returns a zero handle, so native callees get a null pointer rather
    // than a managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both delete. The native delete
  /// happens only when the handle is non-zero and this wrapper owns it. The ownership flag is
  /// cleared before the delete, so a second Dispose deletes nothing. base.Dispose runs on every
  /// call, including when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPopTransformGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the given object's handle (zero for null) to the native cast and wraps the pointer that
  /// comes back with GetRXObject. Any error the native call recorded is thrown right after it
  /// returns.
  /// </summary>
  public static OdDgPopTransformGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject/*Unknown MemberOpt(pointer)*/ pObj) {
    OdDgPopTransformGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPopTransformGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised inside native code are stored rather than thrown across the boundary. This
    // check turns them into a managed exception before a possibly invalid result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native class descriptor for this type, wrapped the same way as cast's result but with false as
  /// the first flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass/*Unknown MemberOpt(pointer)*/ desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass/*Unknown MemberOpt(pointer)*/ isA() {
    // When a subclass overrides isA, the explicit entry point is chosen. That way the native call
    // runs the base implementation instead of dispatching through the director back into the
    // managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_isASwigExplicitOdDgPopTransformGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject/*Unknown MemberOpt(pointer)*/ queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass/*Unknown MemberOpt(pointer)*/ protocolClass) {
    // Same choice as isA. protocolClass is passed as its handle, so null becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_queryXSwigExplicitOdDgPopTransformGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPopTransformGeometryCacheAction/*Unknown MemberOpt(pointer)*/ createObject() {
    // Builds a fresh native instance through the native factory rather than through the
    // parameterless constructor, so SwigDirectorConnect is not called from here.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPopTransformGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thin native call on a raw pointer, followed by the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    var ret = TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and takes ownership of it (true). Order matters: the pending check
  /// must pass before the director is connected, and delegates are registered with the holder only
  /// after they exist.
  /// </summary>
  public OdDgPopTransformGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPopTransformGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because it passes that pointer to
    // director_connect.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPopTransformGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides that method, tested with the
    // parameter list in the matching swigMethodTypes array. For a plain instance, all fourteen
    // stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPopTransformGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPopTransformGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPopTransformGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPopTransformGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPopTransformGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPopTransformGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPopTransformGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPopTransformGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPopTransformGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPopTransformGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPopTransformGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPopTransformGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPopTransformGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPopTransformGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    // The fourteen delegates are passed in fixed slot order 0 to 13, so each native slot gets the
    // callback for the method at that position.
    TG_Db_GlobalsPINVOKE.OdDgPopTransformGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// GetMethod looks up the instance method, public or not, with exactly these parameter types on
  /// the runtime type, so it finds the most-derived declaration. IsSubclassOf is false for this
  /// class itself and for its bases. Example: a subclass declaring scale(double) gives true, while
  /// a direct instance of this class gives false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPopTransformGeometryCacheAction));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of the
    // result. A null result returns a zero pointer because getCPtr maps null to zero.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))/*Unknown MemberOpt(pointer)*/).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception the managed copyFrom throws is caught here so it never unwinds through native
  /// frames. OdEdEmptyInput and OdEdOtherInput are caught ahead of the OdError clause and reported
  /// the same way. Any other exception is passed on as its ToString text.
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
  /// The managed enum result crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    // Runs the body as a lambda so the try/catch can produce a return value. After reporting the
    // error to native code, each catch rethrows because the lambda must either return or throw on
    // every path.
    return new Func<IntPtr>(() => {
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
    })();
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // Builds a new OdBinaryData wrapper around the native pointer and returns the managed
    // override's answer. There is no exception translation here.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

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
  /// Returns the managed override's size unchanged, as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      // The matrix is wrapped with GetObject rather than GetRXObject. Exceptions are translated
      // the same way as in copyFrom.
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

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Passes the flag through. Exceptions are reported to the native side the same way as in
  /// copyFrom.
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

  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Same lambda-and-rethrow pattern as getProxyData, returning the element id's raw handle.
    return new Func<IntPtr>(() => {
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
    })();
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      // The native id is wrapped with false as its second argument before the managed override
      // gets it.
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
  /// Native-facing callback signatures. Pointers and enums appear as IntPtr and int, and delegate N
  /// belongs to director slot N and to swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPopTransformGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPopTransformGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgPopTransformGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPopTransformGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgPopTransformGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPopTransformGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgPopTransformGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPopTransformGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPopTransformGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPopTransformGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgPopTransformGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPopTransformGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgPopTransformGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPopTransformGeometryCacheAction_13(IntPtr idAttachedElm);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick the overload. An empty array
  /// matches only the parameterless method. For example, swigMethodTypes7 holding double selects
  /// scale(double).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgElementId)};
}
}
