/*
 * Wraps a native view-mapping object and exposes it to managed code. It holds a view
 * representation object id, a viewport object id and an unsigned 64-bit view id, and it reads and
 * writes its fields through DWG and DXF filers. Every call passes the native handle in swigCPtr to
 * AcModelDocObj_GlobalsPINVOKE, then checks SWIGPendingException and rethrows any error the native
 * side queued. When a managed subclass overrides queryX, isA, copyFrom or one of the four filing
 * methods, the default constructor registers delegates so that native code calls back into those
 * overrides.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public class OdDbIdwViewMapping : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object as its own type. The base class receives the upcast pointer
  /// instead, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbIdwViewMapping(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbIdwViewMapping obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. It clears swigCPtr whether or not it
  /// owns the object, so a second Dispose skips the native delete and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated or re-entrant
          // Dispose cannot delete the same native object twice.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbIdwViewMapping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the returned pointer with
  /// Helpers.GetRXObject, using the same flag values as createObject.
  /// </summary>
  public static new OdDbIdwViewMapping cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbIdwViewMapping ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdwViewMapping>(AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true , true); 
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_desc(), false , true); 
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA and calls base.isA(), this takes the SwigExplicit entry point,
    // which runs the native implementation directly instead of dispatching back through the
    // director to the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_isASwigExplicitOdDbIdwViewMapping(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_isA(swigCPtr), false , true); 
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Works like isA: a subclass override that calls the base version reaches the explicit native
    // queryX. The protocolClass argument is passed as its native handle, and a null argument gives
    // a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_queryXSwigExplicitOdDbIdwViewMapping(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false , true); 
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed native construction throws before any callbacks are
  /// registered.
  /// </summary>
  public OdDbIdwViewMapping() : this(AcModelDocObj_GlobalsPINVOKE.new_OdDbIdwViewMapping(), true) {
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
// Passes this instance to DelegateHolder after the delegates are created; the same generic helper
// is applied to this type.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbIdwViewMapping>(this);
// The returned transaction is discarded; only the call itself happens here.
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public void setViewRepId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    // The id is passed as its native handle. The managed side does no validation, so what the
    // stored value becomes is decided natively.
    AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_setViewRepId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId viewRepId() {
    // Wraps the native return value in a new OdDbObjectId with the ownership flag set to true, the
    // same flag that makes this class's own Dispose delete its native object.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_viewRepId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_setViewportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId viewportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_viewportId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unsigned value crosses to native code unchanged. Any value in the range 0 to
  /// 18446744073709551615 is accepted here.
  /// </summary>
  public void setInventorViewId(ulong arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_setInventorViewId(swigCPtr, arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong inventorViewId() {
    ulong ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_inventorViewId(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dwgInFieldsSwigExplicitOdDbIdwViewMapping(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dwgOutFieldsSwigExplicitOdDbIdwViewMapping(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5) ? AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dxfInFieldsSwigExplicitOdDbIdwViewMapping(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dxfOutFieldsSwigExplicitOdDbIdwViewMapping(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper. Because the method is static, it can be
  /// called before any managed object for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native object through its static factory and wraps it with the same flags used by
  /// cast. Unlike the public constructor, this path does not call SwigDirectorConnect here.
  /// </summary>
  public static OdDbIdwViewMapping createObject() {
    OdDbIdwViewMapping ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdwViewMapping>(AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_createObject(), true , true); 
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type number matches the index of its swigMethodTypes array and of its
  /// swigDelegate field: 0 is queryX, 1 is isA, 2 is copyFrom, and 3 to 6 are dwgIn, dwgOut, dxfIn
  /// and dxfOut.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbIdwViewMapping_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbIdwViewMapping_1();
  public delegate void SwigDelegateOdDbIdwViewMapping_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbIdwViewMapping_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIdwViewMapping_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIdwViewMapping_5(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIdwViewMapping_6(IntPtr pFiler);

  /// <summary>
  /// These delegates are stored in instance fields so they stay reachable while native code holds
  /// function pointers made from them. A delegate that is only a local can be garbage-collected
  /// while its pointer is still in use.
  /// </summary>
  private SwigDelegateOdDbIdwViewMapping_0 swigDelegate0;
  private SwigDelegateOdDbIdwViewMapping_1 swigDelegate1;
  private SwigDelegateOdDbIdwViewMapping_2 swigDelegate2;
  private SwigDelegateOdDbIdwViewMapping_3 swigDelegate3;
  private SwigDelegateOdDbIdwViewMapping_4 swigDelegate4;
  private SwigDelegateOdDbIdwViewMapping_5 swigDelegate5;
  private SwigDelegateOdDbIdwViewMapping_6 swigDelegate6;

  /// <summary>
  /// Creates a delegate only for the methods a subclass overrides and leaves the other fields null.
  /// It then hands all seven to the native director in a fixed order, which must match the native
  /// signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbIdwViewMapping_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbIdwViewMapping_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbIdwViewMapping_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbIdwViewMapping_3(SwigDirectorMethoddwgInFields);
    if(SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbIdwViewMapping_4(SwigDirectorMethoddwgOutFields);
    if(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbIdwViewMapping_5(SwigDirectorMethoddxfInFields);
    if(SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbIdwViewMapping_6(SwigDirectorMethoddxfOutFields);
    AcModelDocObj_GlobalsPINVOKE.OdDbIdwViewMapping_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method by name on the runtime type with the exact parameter types. It reports
  /// true only when the declaring type lies strictly below OdDbIdwViewMapping. For example, if
  /// class MyMap overrides dwgOutFields, DeclaringType is MyMap and the result is true. For a plain
  /// OdDbIdwViewMapping, DeclaringType is this class or one of its bases, and IsSubclassOf returns
  /// false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbIdwViewMapping));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer and calls the virtual queryX, which runs the
    // subclass override, then returns the raw handle. A null managed result maps to IntPtr.Zero
    // through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false , false))).Handle;
}
  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the OdRxClass produced by the managed isA override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}
  /// <summary>
  /// copyFrom is not declared in this class, so the call reaches whatever override or inherited
  /// member the runtime type provides.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross back into native code as managed exceptions. They are caught and
    // rethrown natively: OdError-family types through throw_native_OdError, and any other
    // exception as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false , false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
}
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The OdResult from the managed override is cast back to int for the native caller. This
    // callback has no try block, unlike the void callbacks.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false , false));
}
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Uses the same exception translation as SwigDirectorMethodcopyFrom, so a failure in an
    // overridden dwgOutFields reaches native code as an error rather than an unhandled managed
    // exception.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false , false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
}
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Mirrors SwigDirectorMethoddwgInFields for DXF: it wraps the filer pointer, calls the
    // override and casts the OdResult back to int.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false , false));
}
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    // Uses the same exception translation as the other void callbacks, applied to an overridden
    // dxfOutFields.
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false , false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Parameter type lists passed to GetMethod, one per director method and in the delegate order.
  /// An entry must match an override's exact signature, or the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA takes no parameters; this still selects the overload with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Entries 3 and 4 are identical because dwgInFields and dwgOutFields take the same filer type.
  /// The method name passed alongside them is what tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
}

}
