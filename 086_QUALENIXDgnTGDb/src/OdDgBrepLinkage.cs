/*
 * Wraps a native brep linkage object in a managed class. Each wrapper holds a HandleRef to native
 * memory and forwards getters, setters, cast, desc, isA and queryX through TG_Db_GlobalsPINVOKE,
 * throwing any exception the native call left in SWIGPendingException. Instances come from the
 * cPtr constructor, from createObject or cast through Helpers.GetRXObject, or from the
 * parameterless constructor, which also calls SwigDirectorConnect. That method uses reflection to
 * find the virtual methods a derived class overrides and hands native code a delegate for each, so
 * native calls reach the override. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// A managed subclass that overrides getFlag1, getScale, copyFrom and the other virtual members
/// listed in SwigDirectorConnect gets those overrides called from native code, but only when it is
/// built through the parameterless constructor.
/// </summary>
public class OdDgBrepLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Raw native pointer for this class's own level of the hierarchy. Wrapping it in a HandleRef
  /// tied to this object keeps the wrapper from being collected while a P/Invoke call that received
  /// the handle is still running. Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBrepLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgBrepLinkage obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the caller getting a NullReferenceException.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent disposal. Clearing swigCMemOwn before the delete, and zeroing
    // the handle afterwards, make a second Dispose skip the native delete. base.Dispose runs on
    // every call, including when the handle is already zero. For example, a wrapper built with
    // cMemoryOwn false has its handle zeroed but never calls delete_OdDgBrepLinkage.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBrepLinkage(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for this type's view of pObj and wraps the result. The first flag to
  /// GetRXObject is true here, as in both createObject overloads, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public new static OdDgBrepLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgBrepLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepLinkage>(TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from native code. It is static, so it needs no
  /// instance or handle.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type declares its own isA, the call goes to the SwigExplicit native entry
  /// point; otherwise it goes to the plain OdDgBrepLinkage_isA. The same reflection check that
  /// decides director wiring makes this choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_isASwigExplicitOdDgBrepLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses a native entry point the same way isA does. A null protocolClass reaches native code
  /// as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_queryXSwigExplicitOdDgBrepLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a native object created with no arguments. Unlike the parameterless constructor, this
  /// path never calls SwigDirectorConnect, so overrides in a managed subclass are not wired for
  /// native callers.
  /// </summary>
  public static OdDgBrepLinkage createObject() { OdDgBrepLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepLinkage>(TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_createObject__SWIG_0(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// f1, f2 and dScale pass unchanged to the native create call; no range check happens on the
  /// managed side.
  /// </summary>
  public static OdDgBrepLinkage createObject(ushort f1, ushort f2, double dScale) { OdDgBrepLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepLinkage>(TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_createObject__SWIG_1(f1, f2, dScale), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object on every call; nothing is cached in managed
  /// fields.
  /// </summary>
  public virtual ushort getFlag1() { ushort ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getFlag1(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getFlag2() { ushort ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getFlag2(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the flag getters, this reads the current native value on each call.
  /// </summary>
  public virtual double getScale() { double ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getScale(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is stored natively as given. Any failure surfaces only through the pending-exception
  /// check that follows the call.
  /// </summary>
  public virtual void setFlag1(ushort val) { TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_setFlag1(swigCPtr, val); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFlag2(ushort val) { TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_setFlag2(swigCPtr, val); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dScale passes unchanged, so NaN or a negative value reaches native code as is.
  /// </summary>
  public virtual void setScale(double dScale) { TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_setScale(swigCPtr, dScale); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer and returns the native class name string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates an owned native object, so Dispose will delete it. The pending-exception check comes
  /// before SwigDirectorConnect because connecting needs a valid swigCPtr, which this(...) has
  /// already set. The wrapper is then passed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgBrepLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgBrepLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// One delegate slot per overridable method, with the suffix number matching swigMethodTypesN. A
  /// slot stays null unless a derived class overrides that method. Keeping the delegates in fields
  /// keeps them reachable for this object's lifetime, and native code that holds them needs that.
  /// </summary>
  private SwigDelegateOdDgBrepLinkage_0 swigDelegate0;
  private SwigDelegateOdDgBrepLinkage_1 swigDelegate1;
  private SwigDelegateOdDgBrepLinkage_2 swigDelegate2;
  private SwigDelegateOdDgBrepLinkage_3 swigDelegate3;
  private SwigDelegateOdDgBrepLinkage_4 swigDelegate4;
  private SwigDelegateOdDgBrepLinkage_5 swigDelegate5;
  private SwigDelegateOdDgBrepLinkage_6 swigDelegate6;
  private SwigDelegateOdDgBrepLinkage_7 swigDelegate7;
  private SwigDelegateOdDgBrepLinkage_8 swigDelegate8;
  private SwigDelegateOdDgBrepLinkage_9 swigDelegate9;
  private SwigDelegateOdDgBrepLinkage_10 swigDelegate10;
  private SwigDelegateOdDgBrepLinkage_11 swigDelegate11;
  private SwigDelegateOdDgBrepLinkage_12 swigDelegate12;
  private SwigDelegateOdDgBrepLinkage_13 swigDelegate13;

  /// <summary>
  /// Each check pairs a method name with its exact parameter-type array, because getLinkageHeader
  /// has two overloads that map to slots 5 and 6. Slots that stay null are still passed to
  /// director_connect. For example, a subclass that overrides only getScale sends a non-null
  /// delegate in slot 10 and null in the other thirteen.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBrepLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBrepLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBrepLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBrepLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBrepLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBrepLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBrepLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBrepLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getFlag1", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBrepLinkage_8(SwigDirectorMethodgetFlag1);
    if (SwigDerivedClassHasMethod("getFlag2", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBrepLinkage_9(SwigDirectorMethodgetFlag2);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBrepLinkage_10(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setFlag1", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBrepLinkage_11(SwigDirectorMethodsetFlag1);
    if (SwigDerivedClassHasMethod("setFlag2", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBrepLinkage_12(SwigDirectorMethodsetFlag2);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBrepLinkage_13(SwigDirectorMethodsetScale);
    TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches the exact parameter types and covers public and non-public instance
    // methods, so it finds overrides whatever their accessibility.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the check returns true only when the method is
    // declared below OdDgBrepLinkage. For class Foo : OdDgBrepLinkage that overrides getFlag1, the
    // getFlag1 check returns true (declared on Foo) and the getFlag2 check returns false (declared
    // on OdDgBrepLinkage).
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBrepLinkage)));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer with both GetRXObject flags false, calls the managed
    // override, and returns its handle. A null result goes back to native code as a zero pointer.
    System.Runtime.InteropServices.HandleRef returnCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
    return returnCPtr.Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    System.Runtime.InteropServices.HandleRef returnCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA());
    return returnCPtr.Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught here, so none propagates out of this callback into native code.
    // The OdEd exceptions and OdError go to throw_native_OdError; any other exception is passed to
    // throw_native_exception_string as its ToString text.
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

  private ushort SwigDirectorMethodgetPrimaryId() {
    // No try/catch, unlike the void callbacks, so an exception from an overridden getPrimaryId is
    // not converted here.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
  // The native buffer is wrapped in a new OdBinaryData with true as the second argument, whereas
  // setLinkageHeader wraps its header with false.
  getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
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

  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The body runs inside an immediately invoked Func. Each catch ends with throw e because a
    // lambda that returns a value must return or throw on every path.
    return (new System.Func<global::System.IntPtr>(() => {
  try {
  // bRecalculateSize passes through unchanged to the managed override. The returned header becomes
  // a raw pointer through getCPtr, so a null header yields a zero pointer.
  System.Runtime.InteropServices.HandleRef returnCPtr = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
  return returnCPtr.Handle;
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
})
)();
  }

  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Same structure as the bool overload, but it calls the parameterless getLinkageHeader matched
    // by swigMethodTypes6.
    return (new System.Func<global::System.IntPtr>(() => {
  try {
  System.Runtime.InteropServices.HandleRef returnCPtr = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
  return returnCPtr.Handle;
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
})
)();
  }

  private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
  // The native header is wrapped with false as the ownership argument before it reaches the
  // override.
  setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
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

  private ushort SwigDirectorMethodgetFlag1() {
    // Like the getFlag2 and getScale callbacks below, this returns the override's value directly
    // with no exception conversion.
    return getFlag1();
  }

  private ushort SwigDirectorMethodgetFlag2() {
    return getFlag2();
  }

  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  private void SwigDirectorMethodsetFlag1(ushort val) {
    try {
  // Failures from an overridden setFlag1 are reported through the same TG_Db_Globals routes as in
  // copyFrom.
  setFlag1(val);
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

  private void SwigDirectorMethodsetFlag2(ushort val) {
    try {
  // Uses the same exception routing as setFlag1.
  setFlag2(val);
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

  private void SwigDirectorMethodsetScale(double dScale) {
    try {
  // Uses the same exception routing as the flag setters.
  setScale(dScale);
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
  /// Callback signatures passed to director_connect. Object arguments and results cross the
  /// boundary as IntPtr, while ushort, double and bool pass by value.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBrepLinkage_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBrepLinkage_1();
  public delegate void SwigDelegateOdDgBrepLinkage_2(global::System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgBrepLinkage_3();
  public delegate void SwigDelegateOdDgBrepLinkage_4(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgBrepLinkage_5(bool bRecalculateSize);
  public delegate global::System.IntPtr SwigDelegateOdDgBrepLinkage_6();
  public delegate void SwigDelegateOdDgBrepLinkage_7(global::System.IntPtr hdr);
  public delegate ushort SwigDelegateOdDgBrepLinkage_8();
  public delegate ushort SwigDelegateOdDgBrepLinkage_9();
  public delegate double SwigDelegateOdDgBrepLinkage_10();
  public delegate void SwigDelegateOdDgBrepLinkage_11(ushort val);
  public delegate void SwigDelegateOdDgBrepLinkage_12(ushort val);
  public delegate void SwigDelegateOdDgBrepLinkage_13(double dScale);

  /// <summary>
  /// Exact parameter lists for the reflection lookups, shared statically by all instances. An empty
  /// array selects the parameterless overload, which keeps getLinkageHeader() and
  /// getLinkageHeader(bool) apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(double) };
}

}
