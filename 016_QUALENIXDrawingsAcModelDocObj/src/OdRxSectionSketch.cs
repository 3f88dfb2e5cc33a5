/*
 * Wraps a native section sketch object so managed code can create it, cast to it, query its
 * runtime class and copy into it. Managed subclasses can also override its virtual methods and
 * have native code call them. Each public call passes the stored native handle to a P/Invoke
 * entry, then rethrows any native error left pending by that call. Overrides are detected by
 * reflection. Callback delegates built for them let native code re-enter managed code, and managed
 * exceptions are turned back into native errors before returning. Dispose releases the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.AcModelDocObj {

public class OdRxSectionSketch : OdRxSymbolSketch {
  /// <summary>
  /// Native pointer to this class as typed here; the base class receives the upcast pointer
  /// separately through its constructor.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Callback delegates handed to native code; held in fields so they stay reachable while native
  /// code keeps their function pointers, and left null for methods no subclass overrides.
  /// </summary>
  private SwigDelegateOdRxSectionSketch_0 swigDelegate0;
  private SwigDelegateOdRxSectionSketch_1 swigDelegate1;
  private SwigDelegateOdRxSectionSketch_2 swigDelegate2;
  private SwigDelegateOdRxSectionSketch_3 swigDelegate3;
  private SwigDelegateOdRxSectionSketch_4 swigDelegate4;
  private SwigDelegateOdRxSectionSketch_5 swigDelegate5;
  private SwigDelegateOdRxSectionSketch_6 swigDelegate6;
  private object locker = new object();
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSectionSketch(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original pointer, not the upcast one, because this class's native entries expect
    // its own type.
    swigCPtr = new HandleRef(this, cPtr);
  }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSectionSketch obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Locks on the instance so concurrent Dispose calls cannot both delete the native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips deletion;
          // the handle is then zeroed whether or not this wrapper owned it.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdRxSectionSketch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxSectionSketch cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes the source's native pointer to the native cast and wraps the result; any native error
    // recorded during the call is thrown here as a managed exception.
    OdRxSectionSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSectionSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type itself, unlike isA, which reports the runtime
    // class of an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA and reaches this code through base.isA(), the explicit
    // native entry is used so the call does not dispatch back into that override and recurse;
    // otherwise the ordinary virtual entry is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_isASwigExplicitOdRxSectionSketch(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA: the explicit entry is chosen only when a subclass declares its
    // own queryX(OdRxClass).
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_queryXSwigExplicitOdRxSectionSketch(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    // Same dispatch rule as isA and queryX, with no value returned; a pending native error is
    // rethrown after either branch.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_copyFromSwigExplicitOdRxSectionSketch(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource)); else AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can name the native class before any
    // managed object exists.
    string ret = AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxSectionSketch createObject() {
    // New native instance wrapped with the same flags as cast, so both are treated alike.
    OdRxSectionSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSectionSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then registers all seven with
  /// native code in one call; null slots tell native code to keep its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxSectionSketch_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxSectionSketch_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxSectionSketch_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxSectionSketch_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxSectionSketch_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxSectionSketch_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxSectionSketch_6(SwigDirectorMethoddxfOutFields);
    AcModelDocObj_GlobalsPINVOKE.OdRxSectionSketch_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass; if OdRxSectionSketch or one of
    // its bases declares it, there is no override and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxSectionSketch));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the virtual queryX, and returns the result's
    // raw handle; a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw handle of whatever class the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions must not cross into native frames, so each one is caught and rethrown
      // as a native error.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The managed result is cast to int because the delegate returns a plain integer to native
    // code.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Uses the same exception translation as copyFrom.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Same as the DWG reader, but the raw pointer is wrapped as a DXF filer.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Exception translation matches copyFrom and dwgOutFields.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used by reflection to find the exact overload; entries 3 and 4, and 5 and
  /// 6, hold the same types and differ only in the method name paired with them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  /// <summary>
  /// Native-facing callback signatures: object arguments travel as raw pointers, and results are
  /// pointers, int status codes or nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxSectionSketch_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxSectionSketch_1();
  public delegate void SwigDelegateOdRxSectionSketch_2(IntPtr pSource);
  public delegate int SwigDelegateOdRxSectionSketch_3(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSectionSketch_4(IntPtr pFiler);
  public delegate int SwigDelegateOdRxSectionSketch_5(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSectionSketch_6(IntPtr pFiler);
}

}
