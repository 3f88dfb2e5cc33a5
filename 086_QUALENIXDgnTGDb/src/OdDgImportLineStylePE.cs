/*
 * Wraps a native line-style import protocol extension so managed code can call it and, by
 * subclassing, override it. Every call passes the native pointer in swigCPtr to
 * TG_Db_GlobalsPINVOKE. After each call the wrapper checks for a pending native exception and
 * rethrows it as a managed one. The parameterless constructor uses reflection to find which of
 * queryX, isA, copyFrom and importLineStyle a subclass overrides. It registers a delegate for
 * each, so native virtual calls reach the override. Dispose frees the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgImportLineStylePE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgImportLineStylePE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgImportLineStylePE obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal. Clearing the ownership flag before the delete keeps a second
    // Dispose from deleting twice. The handle is zeroed even when not owned, so this wrapper no
    // longer refers to the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgImportLineStylePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side performs the conversion and GetRXObject wraps whatever pointer it returns.
  /// </summary>
  public static OdDgImportLineStylePE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgImportLineStylePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgImportLineStylePE>(TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded in SWIGPendingException rather than thrown across the boundary,
    // so this check after the call is what turns them into managed exceptions.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, its base.isA() call lands here. The explicit entry runs the
    // native base implementation directly, where virtual dispatch would go back through the
    // director into the override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_isASwigExplicitOdDgImportLineStylePE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA: with an override present, the explicit entry reaches the native base
    // implementation without re-entering the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_queryXSwigExplicitOdDgImportLineStylePE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgImportLineStylePE createObject() {
    OdDgImportLineStylePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgImportLineStylePE>(TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result returns null. Otherwise the stub is wrapped with ownership false, so
  /// disposing it never frees the native stub.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbStub importLineStyle(OdDgDatabase pDgnDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, string strLineStyleName) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_importLineStyle(swigCPtr, OdDgDatabase.getCPtr(pDgnDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb), strLineStyleName);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object, then connects director callbacks and hands the delegates to
  /// DelegateHolder so the native side can call managed overrides.
  /// </summary>
  public OdDgImportLineStylePE() : this(TG_Db_GlobalsPINVOKE.new_OdDgImportLineStylePE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgImportLineStylePE>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods a subclass actually overrides get a delegate. The rest stay null when passed to
    // director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgImportLineStylePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgImportLineStylePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgImportLineStylePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("importLineStyle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgImportLineStylePE_3(SwigDirectorMethodimportLineStyle);
    TG_Db_GlobalsPINVOKE.OdDgImportLineStylePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types, so for example a subclass overriding
    // importLineStyle yields a MethodInfo declared by that subclass. IsSubclassOf then gives true,
    // while a method declared only by this class gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgImportLineStylePE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership. A null result from queryX becomes
    // IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are handed to the native error functions instead of unwinding through the
    // native caller's frame. Exceptions that are not OdError types are passed as their ToString
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private IntPtr SwigDirectorMethodimportLineStyle(IntPtr pDgnDb, IntPtr pDwgDb, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName) {
  // The lambda must either return a pointer or throw on every path. Rethrowing after each native
  // hand-off gives the catch blocks that exit.
  return ((Func<IntPtr>)(() => {
    try {
      // Both database pointers are wrapped without ownership, so the managed wrappers do not free
      // the native databases. The returned stub handle is zero when the override returns null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(importLineStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDgnDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDb, false, false), strLineStyleName)).Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } 
  }))();
  }

  /// <summary>
  /// These signatures match the callbacks passed to director_connect. Delegate 3 marshals the name
  /// as a UTF-16 string pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgImportLineStylePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgImportLineStylePE_1();
  public delegate void SwigDelegateOdDgImportLineStylePE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgImportLineStylePE_3(IntPtr pDgnDb, IntPtr pDwgDb, [MarshalAs(UnmanagedType.LPWStr)] string strLineStyleName);

  /// <summary>
  /// Parameter type lists for the reflection lookup, so each name resolves to the exact overload
  /// the native callback corresponds to.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };

  /// <summary>
  /// Native object pointer. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates referenced, so the garbage collector cannot collect them while
  /// the native side holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgImportLineStylePE_0 swigDelegate0;
  private SwigDelegateOdDgImportLineStylePE_1 swigDelegate1;
  private SwigDelegateOdDgImportLineStylePE_2 swigDelegate2;
  private SwigDelegateOdDgImportLineStylePE_3 swigDelegate3;
  private object locker = new object();
}

}
