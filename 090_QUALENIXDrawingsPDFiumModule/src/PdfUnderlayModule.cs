/*
 * Wraps a native PDF underlay module so .NET code can call it, and so a .NET subclass can override
 * its virtual methods and be called back from native code. Construction creates and owns the
 * native object and then registers callbacks, but only for the methods a subclass actually
 * overrides, which it finds by reflection. Each public virtual method checks the same reflection
 * test to pick which native entry to call. Each native call is followed by a check for a pending
 * exception, which is rethrown on the managed side. Dispose frees the native object only when this
 * wrapper owns it, then hands off to the base module's Dispose.
 */
namespace QUALENIX.Drawings.PDFiumModule {

using System;
using System.Runtime.InteropServices;

public class PdfUnderlayModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Raw pointer to the native object, held in a HandleRef so this wrapper stays reachable while a
  /// native call is using it; it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; only the ones whose method a subclass overrides are
  /// set, and keeping them in fields keeps them reachable as long as this wrapper lives.
  /// </summary>
  private SwigDelegatePdfUnderlayModule_0 swigDelegate0;
  private SwigDelegatePdfUnderlayModule_1 swigDelegate1;
  private SwigDelegatePdfUnderlayModule_2 swigDelegate2;
  private SwigDelegatePdfUnderlayModule_3 swigDelegate3;
  private SwigDelegatePdfUnderlayModule_4 swigDelegate4;
  private SwigDelegatePdfUnderlayModule_5 swigDelegate5;
  private SwigDelegatePdfUnderlayModule_6 swigDelegate6;
  private SwigDelegatePdfUnderlayModule_7 swigDelegate7;
  private SwigDelegatePdfUnderlayModule_8 swigDelegate8;
  private SwigDelegatePdfUnderlayModule_9 swigDelegate9;
  private SwigDelegatePdfUnderlayModule_10 swigDelegate10;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; the base class receives the pointer converted to its own
  /// native type, while this class keeps the original for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public PdfUnderlayModule(IntPtr cPtr, bool cMemoryOwn) : base(PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null through to native code sends a null
  /// pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(PdfUnderlayModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can be called more than once: after the first call the handle is zero, so later calls skip
  /// straight to the base Dispose.
  /// </summary>
  protected
 override
  void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so the native object is deleted
        // at most once even if Dispose runs again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_PdfUnderlayModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was still held, so the base class always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; a native error raised during creation is
  /// rethrown before any callbacks are wired up.
  /// </summary>
  public PdfUnderlayModule() : this(PDFiumModule_GlobalsPINVOKE.new_PdfUnderlayModule(), true) {
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because registering the callbacks needs swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<PdfUnderlayModule>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public 
 override
  void initApp() {
    // If a subclass overrides initApp, the explicit native base version is called, so a subclass
    // calling base.initApp() does not loop back into its own override through the callback;
    // otherwise the ordinary virtual native call is used.
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5)) PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_initAppSwigExplicitPdfUnderlayModule(swigCPtr); else PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_initApp(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public 
 override
  void uninitApp() {
    // Same dispatch rule as initApp: explicit base call when a subclass overrides it, virtual call
    // otherwise.
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6)) PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_uninitAppSwigExplicitPdfUnderlayModule(swigCPtr); else PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_uninitApp(swigCPtr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getExplodeGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference pPdfRef, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pGrabber, bool bIgnoreImages) {
    // Converts each wrapper to its native pointer (null becomes a zero pointer) and casts the
    // native integer result back to OdResult; the override test picks the explicit or the virtual
    // native entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getExplodeGeometry", swigMethodTypes8) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_getExplodeGeometrySwigExplicitPdfUnderlayModule(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference.getCPtr(pPdfRef), QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pGrabber), bIgnoreImages) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_getExplodeGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference.getCPtr(pPdfRef), QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pGrabber), bIgnoreImages));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult forInternalUseOnly(uint n, IntPtr p) {
    // Passes n and p through unchanged, with the same override test choosing the native entry.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("forInternalUseOnly", swigMethodTypes9) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_forInternalUseOnlySwigExplicitPdfUnderlayModule(swigCPtr, n, p) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_forInternalUseOnly(swigCPtr, n, p));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getSnapGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference pPdfRef, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pGrabber, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPtMc) {
    // Same pattern as getExplodeGeometry, with the pick point passed as a native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getSnapGeometry", swigMethodTypes10) ? PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_getSnapGeometrySwigExplicitPdfUnderlayModule(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference.getCPtr(pPdfRef), QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pGrabber), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPtMc)) : PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_getSnapGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference.getCPtr(pPdfRef), QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pGrabber), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPtMc)));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, independent of any wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_getRealClassName(ptr);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides; the others stay null and
  /// are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePdfUnderlayModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePdfUnderlayModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePdfUnderlayModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatePdfUnderlayModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatePdfUnderlayModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatePdfUnderlayModule_5(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatePdfUnderlayModule_6(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatePdfUnderlayModule_7(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("getExplodeGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatePdfUnderlayModule_8(SwigDirectorMethodgetExplodeGeometry);
    if (SwigDerivedClassHasMethod("forInternalUseOnly", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatePdfUnderlayModule_9(SwigDirectorMethodforInternalUseOnly);
    if (SwigDerivedClassHasMethod("getSnapGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatePdfUnderlayModule_10(SwigDirectorMethodgetSnapGeometry);
    // Registers all eleven delegate slots at once, in the same order as the numbered delegate
    // types.
    PDFiumModule_GlobalsPINVOKE.PdfUnderlayModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by name with the exact parameter types from the matching swigMethodTypes
  /// array, over public and non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the found method is declared in a subclass; for a plain
    // PdfUnderlayModule the declaring type is this class itself, and IsSubclassOf returns false
    // for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PdfUnderlayModule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the result's raw
  /// pointer, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: wraps the native source pointer and catches every managed exception,
  /// turning each into a native error so none leaves through the native frame.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // Error-type exceptions are passed on as native errors; the specific input exceptions are
      // caught first, ahead of the general OdError case.
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      // Any other exception is reported to native code as its ToString text.
      PDFiumModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied around deleteModule.
  /// </summary>
  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      PDFiumModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calling initApp reaches the managed override here, with exceptions translated as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodinitApp() {
    try {
      initApp();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      PDFiumModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for uninitApp, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethoduninitApp() {
    try {
      uninitApp();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      PDFiumModule_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      PDFiumModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned name is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]

  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  /// <summary>
  /// Wraps both native pointers as managed objects before calling the override and returns the
  /// OdResult as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetExplodeGeometry(IntPtr pPdfRef, IntPtr pGrabber, bool bIgnoreImages) {
    return (int)getExplodeGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference>(pPdfRef, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(pGrabber, false, false), bIgnoreImages);
  }

  private int SwigDirectorMethodforInternalUseOnly(uint n, IntPtr p) {
    return (int)forInternalUseOnly(n, p);
  }

  private int SwigDirectorMethodgetSnapGeometry(IntPtr pPdfRef, IntPtr pGrabber, IntPtr pickPtMc) {
    // A zero pick point pointer becomes null; otherwise it is wrapped without ownership, so the
    // wrapper never frees the native point.
    return (int)getSnapGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference>(pPdfRef, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(pGrabber, false, false), pickPtMc == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPtMc, false));
  }

  /// <summary>
  /// Parameter signatures used by the override test; index N goes with delegate N, so
  /// getExplodeGeometry is matched only with (OdDbPdfReference, OdGiGeometry, bool), and an
  /// overload with other parameters is not detected.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  static Type[] swigMethodTypes1 = new Type[]{};
  static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static Type[] swigMethodTypes3 = new Type[]{};
  static Type[] swigMethodTypes4 = new Type[]{};
  static Type[] swigMethodTypes5 = new Type[]{};
  static Type[] swigMethodTypes6 = new Type[]{};
  static Type[] swigMethodTypes7 = new Type[]{};
  static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry), typeof(bool)};
  static Type[] swigMethodTypes9 = new Type[]{typeof(uint), typeof(IntPtr)};
  static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPdfReference), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};

  /// <summary>
  /// Callback signatures as native code sees them: objects cross as IntPtr and OdResult crosses as
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegatePdfUnderlayModule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatePdfUnderlayModule_1();
  public delegate void SwigDelegatePdfUnderlayModule_2(IntPtr pSource);
  public delegate IntPtr SwigDelegatePdfUnderlayModule_3();
  public delegate void SwigDelegatePdfUnderlayModule_4();
  public delegate void SwigDelegatePdfUnderlayModule_5();
  public delegate void SwigDelegatePdfUnderlayModule_6();

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]

  public delegate string SwigDelegatePdfUnderlayModule_7();
  public delegate int SwigDelegatePdfUnderlayModule_8(IntPtr pPdfRef, IntPtr pGrabber, bool bIgnoreImages);
  public delegate int SwigDelegatePdfUnderlayModule_9(uint n, IntPtr p);
  public delegate int SwigDelegatePdfUnderlayModule_10(IntPtr pPdfRef, IntPtr pGrabber, IntPtr pickPtMc);
}
}
