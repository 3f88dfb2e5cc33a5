/*
 * Wraps a native visibility overrule for graphics elements, so managed code can call it and a
 * managed subclass can override its virtual methods. Each public method forwards through P/Invoke
 * using the native pointer in swigCPtr, then rethrows any exception the native side left pending.
 * The parameterless constructor connects callbacks: for each virtual method a subclass overrides,
 * a delegate is handed to native code. Calls arriving through those delegates are routed to the
 * managed override by the private SwigDirectorMethod handlers. Reflection on the runtime type
 * decides both which callbacks are connected and which native entry each public method uses.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgVisibilityOverrule : OdRxOverrule {
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for native code, one per overridable method: 0 queryX, 1 isA, 2 copyFrom, 3
  /// isApplicable, 4 getInvisibleFlag, and 5 and 6 the two setInvisibleFlag overloads. A field
  /// stays null when no subclass overrides that method. Keeping them in instance fields keeps each
  /// delegate referenced as long as the object lives, which native code holding the function
  /// pointer relies on.
  /// </summary>
  private SwigDelegateOdDgVisibilityOverrule_0 swigDelegate0;
  private SwigDelegateOdDgVisibilityOverrule_1 swigDelegate1;
  private SwigDelegateOdDgVisibilityOverrule_2 swigDelegate2;
  private SwigDelegateOdDgVisibilityOverrule_3 swigDelegate3;
  private SwigDelegateOdDgVisibilityOverrule_4 swigDelegate4;
  private SwigDelegateOdDgVisibilityOverrule_5 swigDelegate5;
  private SwigDelegateOdDgVisibilityOverrule_6 swigDelegate6;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgVisibilityOverrule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVisibilityOverrule_1();
  public delegate void SwigDelegateOdDgVisibilityOverrule_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVisibilityOverrule_3(IntPtr pOverruledSubject);
  public delegate bool SwigDelegateOdDgVisibilityOverrule_4(IntPtr pSubject);
  public delegate void SwigDelegateOdDgVisibilityOverrule_5(IntPtr pSubject, bool bInvisibleFlag, bool doSubents);
  public delegate void SwigDelegateOdDgVisibilityOverrule_6(IntPtr pSubject, bool bInvisibleFlag);
  /// <summary>
  /// Exact parameter lists used to find each overridable method by reflection, indexed like the
  /// delegates. Lists 5 and 6 tell the two setInvisibleFlag overloads apart, while copyFrom and
  /// isApplicable share a list and differ only by name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgGraphicsElement) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgGraphicsElement), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgGraphicsElement), typeof(bool) };

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted for
  /// OdRxOverrule, while swigCPtr keeps the original for this class's own native calls; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVisibilityOverrule(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVisibilityOverrule obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // managed NullReferenceException.
    return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so later
  /// calls skip the delete. base.Dispose runs on every call, even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
        // native object twice.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgVisibilityOverrule(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
}
  }

  public static OdDgVisibilityOverrule cast(OdRxObject pObj) {
    OdDgVisibilityOverrule ret = Helpers.GetRXObject<OdDgVisibilityOverrule>(TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls record failures instead of throwing across the boundary. Every wrapper here
    // checks the pending flag right after the call and rethrows, so the caller sees the error
    // before ret is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry is used, so a base.isA() call from
    // that override reaches the native implementation and is not routed back to the override.
    // Otherwise the normal virtual entry is called; queryX, getInvisibleFlag and both
    // setInvisibleFlag overloads choose the same way.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_isASwigExplicitOdDgVisibilityOverrule(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_queryXSwigExplicitOdDgVisibilityOverrule(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgVisibilityOverrule createObject() {
      OdDgVisibilityOverrule ret = Helpers.GetRXObject<OdDgVisibilityOverrule>(TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates an owned native object, then wires the callbacks and registers the instance with
  /// DelegateHolder. This order is needed because SwigDirectorConnect uses swigCPtr, which is set
  /// only once the chained constructor has run.
  /// </summary>
  public OdDgVisibilityOverrule() : this(TG_Db_GlobalsPINVOKE.new_OdDgVisibilityOverrule(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public virtual bool getInvisibleFlag(OdDgGraphicsElement pSubject) {
    bool ret = SwigDerivedClassHasMethod("getInvisibleFlag", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_getInvisibleFlagSwigExplicitOdDgVisibilityOverrule(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject)) : TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_getInvisibleFlag(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInvisibleFlag(OdDgGraphicsElement pSubject, bool bInvisibleFlag, bool doSubents) {
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlagSwigExplicitOdDgVisibilityOverrule__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag, doSubents); else TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlag__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setInvisibleFlag(OdDgGraphicsElement pSubject, bool bInvisibleFlag) {
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlagSwigExplicitOdDgVisibilityOverrule__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag); else TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_setInvisibleFlag__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pSubject), bInvisibleFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides, then passes all seven slots
  /// to native code in one call. For a plain OdDgVisibilityOverrule, every slot is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVisibilityOverrule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVisibilityOverrule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVisibilityOverrule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isApplicable", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVisibilityOverrule_3(SwigDirectorMethodisApplicable);
    if (SwigDerivedClassHasMethod("getInvisibleFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVisibilityOverrule_4(SwigDirectorMethodgetInvisibleFlag);
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVisibilityOverrule_5(SwigDirectorMethodsetInvisibleFlag__SWIG_0);
    if (SwigDerivedClassHasMethod("setInvisibleFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVisibilityOverrule_6(SwigDirectorMethodsetInvisibleFlag__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgVisibilityOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, including non-public
  /// instance methods, and reports whether its declaring type is a strict subclass of
  /// OdDgVisibilityOverrule. Example: MyRule overriding getInvisibleFlag(OdDgGraphicsElement)
  /// resolves to MyRule, a subclass, so the result is true. Without an override, the lookup
  /// resolves to OdDgVisibilityOverrule itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVisibilityOverrule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-called callback: wraps the incoming pointer with Helpers.GetRXObject, calls the virtual
  /// queryX so the subclass override runs, and returns the raw handle of the result. The other
  /// handlers below follow the same pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are converted before control returns to native code. The two
  /// input-error types and OdError are passed on as errors, and any other exception is passed as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisApplicable(IntPtr pOverruledSubject) {
    return isApplicable(Helpers.GetRXObject<OdRxObject>(pOverruledSubject, false, false));
  }

  private bool SwigDirectorMethodgetInvisibleFlag(IntPtr pSubject) {
    return getInvisibleFlag(Helpers.GetRXObject<OdDgGraphicsElement>(pSubject, false, false));
  }

  /// <summary>
  /// Same exception conversion as copyFrom, applied to the three-argument setInvisibleFlag
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetInvisibleFlag__SWIG_0(IntPtr pSubject, bool bInvisibleFlag, bool doSubents) {
    try {
      setInvisibleFlag(Helpers.GetRXObject<OdDgGraphicsElement>(pSubject, false, false), bInvisibleFlag, doSubents);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetInvisibleFlag__SWIG_1(IntPtr pSubject, bool bInvisibleFlag) {
    try {
      setInvisibleFlag(Helpers.GetRXObject<OdDgGraphicsElement>(pSubject, false, false), bInvisibleFlag);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}
}
