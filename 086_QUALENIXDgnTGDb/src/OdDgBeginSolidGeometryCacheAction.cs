/*
 * Wraps a native solid-geometry cache action object so managed code can create, cast, query and
 * dispose it, and read or set its solid flag. Native calls go through TG_Db_GlobalsPINVOKE, and
 * each call is followed by a check that rethrows any pending native error as a managed exception.
 * When a managed subclass overrides one of sixteen virtual methods, the default constructor
 * registers a delegate for it, so native code calling that method runs the managed override.
 * Reflection on the runtime type picks which methods get delegates.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The instance holds two handles to the same native object: the base class gets the upcast
/// pointer, and swigCPtr keeps the pointer typed for this class, which every call here passes to
/// native code.
/// </summary>
public class OdDgBeginSolidGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Becomes a zero handle after Dispose. Calls made on a disposed instance then pass a zero
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is applied before the base constructor runs, so the base wraps the native
  /// base-class view of the object. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginSolidGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBeginSolidGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls cannot both delete the native
  /// object. A second call finds the handle already zero and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. An instance that wraps a
        // borrowed pointer (cMemoryOwn false) only drops its handle and never frees the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBeginSolidGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path, including when this level had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the resulting pointer. The
  /// pending-exception check comes after the wrap, so a native failure surfaces as a managed
  /// exception rather than as a returned value.
  /// </summary>
  public static OdDgBeginSolidGeometryCacheAction cast(OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_cast(OdRxObject.getCPtr(pObj));
    OdDgBeginSolidGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginSolidGeometryCacheAction>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by all instances of this type. The wrap passes
  /// false as its second argument, unlike cast and createObject, which pass true.
  /// </summary>
  public static OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_desc();
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit variant is called so native code runs this
  /// class's own implementation. Otherwise the virtual native call could dispatch back through the
  /// director into the managed override and recurse.
  /// </summary>
  public override OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_isASwigExplicitOdDgBeginSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_isA(swigCPtr));
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same rule as isA: the explicit native variant is used only when a subclass overrides
  /// queryX. A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_queryXSwigExplicitOdDgBeginSolidGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)));
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory and wraps the result with the same flags as
  /// cast. Unlike the public default constructor, it does not connect the director callbacks.
  /// </summary>
  public static OdDgBeginSolidGeometryCacheAction createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_createObject();
    OdDgBeginSolidGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginSolidGeometryCacheAction>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the solid flag from the native object. When a subclass overrides this method, native
  /// callers reach that override through swigDelegate14 instead.
  /// </summary>
  public virtual bool isSolid() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_isSolid(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the solid flag on the native object. A subclass override of this method is reached from
  /// native code through swigDelegate15.
  /// </summary>
  public virtual void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can report the native class name of any
  /// object before a wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper (ownership true). The steps run in
  /// order: pending errors are checked first, then delegates are connected for overridden methods,
  /// then the instance is passed to DelegateHolder.
  /// </summary>
  public OdDgBeginSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginSolidGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBeginSolidGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the sixteen slots gets a delegate only if the runtime type overrides the matching
  /// method. All other slots stay null and are still passed, so native code keeps its own behaviour
  /// for them. Slot N pairs swigMethodTypesN with SwigDelegate..._N, and all sixteen must stay in
  /// the order the native connect expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("isSolid", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_14(SwigDirectorMethodisSolid);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgBeginSolidGeometryCacheAction_15(SwigDirectorMethodsetSolidFlag);
    TG_Db_GlobalsPINVOKE.OdDgBeginSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public instance methods,
  /// and reports whether its declaring type is a proper subclass of this class. For example, a
  /// subclass Foo that overrides isSolid gives DeclaringType Foo, so the result is true. A plain
  /// instance gives this class, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName,
                          System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                          null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    bool hasDerivedMethod = declaringType.IsSubclassOf(typeof(OdDgBeginSolidGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped with false flags and passed to the managed override. The
  /// result is returned to native code as a raw handle, which is zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code. Each handler hands the exception to TG_Db_Globals
  /// so it can be raised on the native side. Unknown exception types are forwarded only as their
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// The enum returned by getType is cast to int to match the integer the native callback signature
  /// expects.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The body runs inside a Func because it returns a value: after forwarding an error to native
  /// code, each handler rethrows so every path either returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    global::System.Func<IntPtr> del = delegate() {
    try {
    global::System.Runtime.InteropServices.HandleRef ptr = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
    return ptr.Handle;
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
    return del();
  }

  /// <summary>
  /// The binary data is wrapped with true as its second argument, unlike the element id in
  /// setAssignedElementId, which uses false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// A managed override of scale is called with the native scale factor unchanged. Failures are
  /// forwarded with the same handlers as copyFrom.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The native matrix pointer is wrapped through Helpers.GetObject, not GetRXObject, because the
  /// matrix is a plain value type rather than an Rx object.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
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

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Follows the same pattern as getProxyData: the override's element id is converted to its native
  /// handle, and errors are forwarded and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    global::System.Func<IntPtr> del = delegate() {
    try {
    global::System.Runtime.InteropServices.HandleRef ptr = OdDgElementId.getCPtr(getAssignedElementId());
    return ptr.Handle;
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
    return del();
  }

  /// <summary>
  /// The native id pointer is wrapped without taking ownership (false), and the wrapper is handed
  /// to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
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
  /// Native calls to isSolid land here only when swigDelegate14 was registered, which requires a
  /// subclass override. In that case the call runs the override.
  /// </summary>
  private bool SwigDirectorMethodisSolid() {
    return isSolid();
  }

  /// <summary>
  /// This is the entry point from native code for an overridden setSolidFlag. Errors thrown by the
  /// override are forwarded rather than allowed to unwind into native frames.
  /// </summary>
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
    try {
      setSolidFlag(bSet);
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
  /// The callback signatures match the native director slots in order. Object parameters and
  /// results travel as IntPtr, enums as int, and bool, uint and double pass through as they are.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBeginSolidGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBeginSolidGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginSolidGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBeginSolidGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBeginSolidGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginSolidGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginSolidGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginSolidGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBeginSolidGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginSolidGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginSolidGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginSolidGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBeginSolidGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginSolidGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate bool SwigDelegateOdDgBeginSolidGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBeginSolidGeometryCacheAction_15(bool bSet);

  /// <summary>
  /// Each delegate is stored in a field for the object's lifetime once created. If a registered
  /// delegate were collected while native code still held it, the next callback would fail.
  /// </summary>
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBeginSolidGeometryCacheAction_15 swigDelegate15;

  private  readonly object locker = new object();

  /// <summary>
  /// Each array gives the parameter types used to find overridden methods. An empty array matches
  /// only the parameterless overload, and its index pairs it with the delegate and field of the
  /// same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
}

}
