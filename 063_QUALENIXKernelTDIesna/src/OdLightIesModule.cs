/*
 * Wraps a native IES light module so managed code can call its loaders and lifecycle hooks, and so
 * native code can call back into managed overrides. Each public method uses reflection to ask
 * whether a subclass overrides it: if so, it calls the native "explicit" entry point, so the base
 * behaviour runs without being routed back into the override; otherwise it calls the ordinary
 * native entry point. The public constructor creates the native object and then connects one
 * delegate per overridden method, so native virtual calls land in the private SwigDirectorMethod
 * bridges. Those bridges convert raw pointers to wrappers and back, and they rethrow managed
 * exceptions to native code through TD_Iesna_Globals.
 */
namespace QUALENIX.Kernel.TD_Iesna {

using System;
using System.Runtime.InteropServices;

public class OdLightIesModule : OdIesnaLoader {
  /// <summary>
  /// Native pointer to this object viewed as OdLightIesModule, separate from the upcast pointer the
  /// base class keeps. HandleRef keeps this wrapper alive for the duration of each P/Invoke call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdLightIesModule(IntPtr cPtr, bool cMemoryOwn) : base(TD_Iesna_GlobalsPINVOKE.OdLightIesModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdLightIesModule obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. The ownership flag is cleared before the
    // native delete, so a second Dispose finds it false and does not delete twice. The handle is
    // zeroed even when this wrapper does not own the object. base.Dispose runs in every case so
    // the base pointer is released as well.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Iesna_GlobalsPINVOKE.delete_OdLightIesModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because connecting passes
  /// swigCPtr to native code. A native failure during construction is therefore thrown before any
  /// delegates are wired.
  /// </summary>
  public OdLightIesModule() : this(TD_Iesna_GlobalsPINVOKE.new_OdLightIesModule(), true) {
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var memoryManager = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  public override OdIesnaFile load(string pFileName, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices pSvcs, Kernel.TD_RootIntegrated.OdRxObject pDb) {
    // The result pointer is wrapped as an OdIesnaFile. The pending-exception check after the call
    // turns a native error into a managed exception before a result is returned.
    OdIesnaFile ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIesnaFile>((SwigDerivedClassHasMethod("load", swigMethodTypes8) ? TD_Iesna_GlobalsPINVOKE.OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_0(swigCPtr, pFileName, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs), Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb)) : TD_Iesna_GlobalsPINVOKE.OdLightIesModule_load__SWIG_0(swigCPtr, pFileName, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs), Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb))), true, true);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdIesnaFile load(string pFileName, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices pSvcs) {
    OdIesnaFile ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIesnaFile>((SwigDerivedClassHasMethod("load", swigMethodTypes9) ? TD_Iesna_GlobalsPINVOKE.OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_1(swigCPtr, pFileName, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs)) : TD_Iesna_GlobalsPINVOKE.OdLightIesModule_load__SWIG_1(swigCPtr, pFileName, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs))), true, true);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdIesnaFile load(ref Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices pSvcs, Kernel.TD_RootIntegrated.OdRxObject pDb) {
    // The stream is passed as a raw pointer by reference so native code can replace or clear it.
    // The starting value is kept so the finally block can detect a change.
    global::System.IntPtr ip_pStreamBuf = (pStreamBuf == null) ? global::System.IntPtr.Zero : Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf).Handle;
    global::System.IntPtr ip_pStreamBuf_start = ip_pStreamBuf;
    try {
      OdIesnaFile ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIesnaFile>((SwigDerivedClassHasMethod("load", swigMethodTypes10) ? TD_Iesna_GlobalsPINVOKE.OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_2(swigCPtr, ref ip_pStreamBuf, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs), Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb)) : TD_Iesna_GlobalsPINVOKE.OdLightIesModule_load__SWIG_2(swigCPtr, ref ip_pStreamBuf, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs), Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb))), true, true);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs even when the load throws. If native code cleared the pointer, the caller's
      // variable becomes null. If it returned a different pointer, a new wrapper is built. If the
      // pointer is unchanged, the caller keeps its original object.
      if (ip_pStreamBuf == global::System.IntPtr.Zero)
        pStreamBuf = null;
      else if (ip_pStreamBuf != ip_pStreamBuf_start)
        pStreamBuf = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdStreamBuf>((ip_pStreamBuf), true, true);
    }
  }

  public override OdIesnaFile load(ref Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices pSvcs) {
    // Same stream-by-reference handling as the three-argument overload, without the database
    // argument.
    global::System.IntPtr ip_pStreamBuf = (pStreamBuf == null) ? global::System.IntPtr.Zero : Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf).Handle;
    global::System.IntPtr ip_pStreamBuf_start = ip_pStreamBuf;
    try {
      OdIesnaFile ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIesnaFile>((SwigDerivedClassHasMethod("load", swigMethodTypes11) ? TD_Iesna_GlobalsPINVOKE.OdLightIesModule_loadSwigExplicitOdLightIesModule__SWIG_3(swigCPtr, ref ip_pStreamBuf, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs)) : TD_Iesna_GlobalsPINVOKE.OdLightIesModule_load__SWIG_3(swigCPtr, ref ip_pStreamBuf, Kernel.TD_RootIntegrated.OdDbBaseHostAppServices.getCPtr(pSvcs))), true, true);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (ip_pStreamBuf == global::System.IntPtr.Zero)
        pStreamBuf = null;
      else if (ip_pStreamBuf != ip_pStreamBuf_start)
        pStreamBuf = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdStreamBuf>((ip_pStreamBuf), true, true);
    }
  }

  public override void initApp() {
    // For a plain OdLightIesModule the check is false, and the ordinary native initApp runs.
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      TD_Iesna_GlobalsPINVOKE.OdLightIesModule_initAppSwigExplicitOdLightIesModule(swigCPtr);
    else TD_Iesna_GlobalsPINVOKE.OdLightIesModule_initApp(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void uninitApp() {
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      TD_Iesna_GlobalsPINVOKE.OdLightIesModule_uninitAppSwigExplicitOdLightIesModule(swigCPtr);
    else TD_Iesna_GlobalsPINVOKE.OdLightIesModule_uninitApp(swigCPtr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only methods that the runtime type overrides get a delegate; the rest stay null when passed to
  /// native code. Keeping the delegates in instance fields keeps them from being garbage-collected
  /// while native code can still call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdLightIesModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdLightIesModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdLightIesModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdLightIesModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdLightIesModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdLightIesModule_5(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdLightIesModule_6(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdLightIesModule_7(SwigDirectorMethodmoduleName);
    // The four load overloads share a name and are told apart by the parameter-type arrays
    // swigMethodTypes8 to swigMethodTypes11.
    if (SwigDerivedClassHasMethod("load", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdLightIesModule_8(SwigDirectorMethodload__SWIG_0);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdLightIesModule_9(SwigDirectorMethodload__SWIG_1);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdLightIesModule_10(SwigDirectorMethodload__SWIG_2);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdLightIesModule_11(SwigDirectorMethodload__SWIG_3);
    TD_Iesna_GlobalsPINVOKE.OdLightIesModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly these parameter types on the runtime
  /// type. It returns true only when the declaring class is strictly below OdLightIesModule.
  /// Example: for a direct OdLightIesModule instance, DeclaringType is OdLightIesModule itself, so
  /// IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdLightIesModule));
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the managed method and
  /// returns the raw handle of the result. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    Kernel.TD_RootIntegrated.OdRxObject result = this.queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    Kernel.TD_RootIntegrated.OdRxClass result = this.isA();
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames, so each one is turned into a native
  /// throw. The three error types go to their own overloads; any other exception crosses only as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodsysData() {
    // The pointer is passed through unchanged; no wrapping takes place in either direction.
    IntPtr result = sysData();
    return result;
  }

  private void SwigDirectorMethoddeleteModule() {
    // Same exception translation as the copyFrom bridge, so a failure in a deleteModule override
    // surfaces on the native side.
    try {
      deleteModule();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodinitApp() {
    // Same translation as the copyFrom bridge; it wraps an initApp override when native code
    // invokes it.
    try {
      initApp();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoduninitApp() {
    // Same translation as the copyFrom bridge, for an uninitApp override.
    try {
      uninitApp();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshalled back to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    string result = moduleName();
    return result;
  }

  /// <summary>
  /// The file name arrives as a wide string. The returned file is handed back as a raw handle,
  /// which is zero if the override returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodload__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs, IntPtr pDb) {
    return OdIesnaFile.getCPtr(load(pFileName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdDbBaseHostAppServices>(pSvcs, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodload__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs) {
    return OdIesnaFile.getCPtr(load(pFileName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdDbBaseHostAppServices>(pSvcs, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodload__SWIG_2(IntPtr pStreamBuf, IntPtr pSvcs, IntPtr pDb) {
    IntPtr pStreamBufFromPtr;
    IntPtr swigStreamBufPtr;
    // The incoming pointer is a packed record. It is unpacked into the actual stream pointer and a
    // handle used to report a replacement back to native code.
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pStreamBuf, out pStreamBufFromPtr, out swigStreamBufPtr);
    Kernel.TD_RootIntegrated.OdStreamBuf pStreamBufOut = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBufFromPtr, true, true);
    try {
      return OdIesnaFile.getCPtr(load(ref pStreamBufOut, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdDbBaseHostAppServices>(pSvcs, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pDb, false, false))).Handle;
    } finally {
      HandleRef swigRawPtr = Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBufOut);
      IntPtr swigPtr = swigRawPtr.Handle;
      // When the override replaced the stream, native code is told the new pointer. Example: an
      // override that sets the stream to null makes getCPtr yield zero, which differs from the
      // original, so the update receives zero. The packed record is freed afterwards on every
      // path, including exceptions.
      if (pStreamBufFromPtr != swigPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigStreamBufPtr, swigPtr);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pStreamBuf);
    }
  }

  private IntPtr SwigDirectorMethodload__SWIG_3(IntPtr pStreamBuf, IntPtr pSvcs) {
    // Same unpack, update and free sequence as the three-argument stream bridge, without the
    // database argument.
    IntPtr pStreamBufFromPtr;
    IntPtr swigStreamBufPtr;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pStreamBuf, out pStreamBufFromPtr, out swigStreamBufPtr);
    Kernel.TD_RootIntegrated.OdStreamBuf pStreamBufOut = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBufFromPtr, true, true);
    try {
      return OdIesnaFile.getCPtr(load(ref pStreamBufOut, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdDbBaseHostAppServices>(pSvcs, false, false))).Handle;
    } finally {
      HandleRef swigRawPtr = Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBufOut);
      IntPtr swigPtr = swigRawPtr.Handle;
      if (pStreamBufFromPtr != swigPtr) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigStreamBufPtr, swigPtr);
      }
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pStreamBuf);
    }
  }

  /// <summary>
  /// The callback signatures handed to native code: delegate N matches swigDelegateN and the Nth
  /// argument of the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdLightIesModule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdLightIesModule_1();
  public delegate void SwigDelegateOdLightIesModule_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdLightIesModule_3();
  public delegate void SwigDelegateOdLightIesModule_4();
  public delegate void SwigDelegateOdLightIesModule_5();
  public delegate void SwigDelegateOdLightIesModule_6();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdLightIesModule_7();
  public delegate IntPtr SwigDelegateOdLightIesModule_8([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs, IntPtr pDb);
  public delegate IntPtr SwigDelegateOdLightIesModule_9([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs);
  public delegate IntPtr SwigDelegateOdLightIesModule_10(IntPtr pStreamBuf, IntPtr pSvcs, IntPtr pDb);
  public delegate IntPtr SwigDelegateOdLightIesModule_11(IntPtr pStreamBuf, IntPtr pSvcs);

  /// <summary>
  /// Parameter types used by the reflection override check, indexed like the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string), typeof(Kernel.TD_RootIntegrated.OdDbBaseHostAppServices), typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string), typeof(Kernel.TD_RootIntegrated.OdDbBaseHostAppServices) };
  /// <summary>
  /// MakeByRefType is needed because these load overloads take ref OdStreamBuf; a plain OdStreamBuf
  /// type would not match them in GetMethod.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType(), typeof(Kernel.TD_RootIntegrated.OdDbBaseHostAppServices), typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType(), typeof(Kernel.TD_RootIntegrated.OdDbBaseHostAppServices) };
  /// <summary>
  /// The delegates stay referenced from these fields for the wrapper's lifetime, so native code
  /// never calls a collected delegate.
  /// </summary>
  private SwigDelegateOdLightIesModule_0 swigDelegate0;
  private SwigDelegateOdLightIesModule_1 swigDelegate1;
  private SwigDelegateOdLightIesModule_2 swigDelegate2;
  private SwigDelegateOdLightIesModule_3 swigDelegate3;
  private SwigDelegateOdLightIesModule_4 swigDelegate4;
  private SwigDelegateOdLightIesModule_5 swigDelegate5;
  private SwigDelegateOdLightIesModule_6 swigDelegate6;
  private SwigDelegateOdLightIesModule_7 swigDelegate7;
  private SwigDelegateOdLightIesModule_8 swigDelegate8;
  private SwigDelegateOdLightIesModule_9 swigDelegate9;
  private SwigDelegateOdLightIesModule_10 swigDelegate10;
  private SwigDelegateOdLightIesModule_11 swigDelegate11;

  private object locker = new object();
}

}
