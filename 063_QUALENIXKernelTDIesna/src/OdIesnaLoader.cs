/*
 * Wraps a native loader module object so that managed code can load files either by file name or
 * from a stream buffer, with or without an extra database object, and get back an OdIesnaFile
 * wrapper. Each public call passes the held native handle to a P/Invoke entry point and then
 * rethrows any exception the native side left pending. For the other direction,
 * SwigDirectorConnect uses reflection to register callback delegates only for the virtual methods
 * a derived class overrides, so native code can reach those overrides. The callbacks turn managed
 * exceptions into native errors. Dispose releases the native object and clears the shared handle.
 */
namespace QUALENIX.Kernel.TD_Iesna {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdIesnaLoader : OdRxModule {
  /// <summary>
  /// Raw native pointer for this object, used by every native call; HandleRef keeps this wrapper
  /// reachable for the length of a call, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are kept in fields so they stay reachable while native code holds them; a
  /// field left null is passed as null to the connect call.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private SysDataDelegate swigDelegate3;
  private DeleteModuleDelegate swigDelegate4;
  private InitAppDelegate swigDelegate5;
  private UninitAppDelegate swigDelegate6;
  private ModuleNameDelegate swigDelegate7;
  private LoadFileDelegate swigDelegate8;
  private LoadFileNoDbDelegate swigDelegate9;
  private LoadStreamDelegate swigDelegate10;
  private LoadStreamNoDbDelegate swigDelegate11;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIesnaLoader(IntPtr cPtr, bool cMemoryOwn) : base(TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIesnaLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object; the ownership flag is cleared before the delete so a second
  /// Dispose cannot delete again, and the handle is zeroed even when the object is not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Iesna_GlobalsPINVOKE.delete_OdIesnaLoader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Loads by file name with a database object; any error the native call records is rethrown here,
  /// after the call returns, as a managed exception.
  /// </summary>
  public virtual OdIesnaFile load(string pFileName, OdDbBaseHostAppServices pSvcs, OdRxObject pDb) {
    OdIesnaFile ret = Helpers.GetRXObject<OdIesnaFile>(TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_load__SWIG_0(swigCPtr, pFileName, OdDbBaseHostAppServices.getCPtr(pSvcs), OdRxObject.getCPtr(pDb)), true, true);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but without the database argument.
  /// </summary>
  public virtual OdIesnaFile load(string pFileName, OdDbBaseHostAppServices pSvcs) {
    OdIesnaFile ret = Helpers.GetRXObject<OdIesnaFile>(TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_load__SWIG_1(swigCPtr, pFileName, OdDbBaseHostAppServices.getCPtr(pSvcs)), true, true);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream pointer is passed by reference, so native code may replace or clear it; the copy in
  /// backup_ptr_pStreamBuf lets the finally block tell whether it changed.
  /// </summary>
  public virtual OdIesnaFile load(ref OdStreamBuf pStreamBuf, OdDbBaseHostAppServices pSvcs, OdRxObject pDb) {
    IntPtr swig_ptrTo_pStreamBuf = (pStreamBuf == null) ? IntPtr.Zero : OdStreamBuf.getCPtr(pStreamBuf).Handle;
	IntPtr backup_ptr_pStreamBuf = swig_ptrTo_pStreamBuf;

    try {
      OdIesnaFile ret = Helpers.GetRXObject<OdIesnaFile>(TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_load__SWIG_2(swigCPtr, ref swig_ptrTo_pStreamBuf, OdDbBaseHostAppServices.getCPtr(pSvcs), OdRxObject.getCPtr(pDb)), true, true);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
    }
    finally {
      // Three outcomes: a zero pointer sets the caller's variable to null, a different pointer
      // gets a new wrapper, and the same pointer leaves the caller's object as it was; this runs
      // even if the load throws.
      if (swig_ptrTo_pStreamBuf == IntPtr.Zero) pStreamBuf = null;
      else if (swig_ptrTo_pStreamBuf != backup_ptr_pStreamBuf)
        pStreamBuf = Helpers.GetRXObject<OdStreamBuf>(swig_ptrTo_pStreamBuf, true, true);
    }
  }

  /// <summary>
  /// Stream overload without a database; the reference handling matches the overload above.
  /// </summary>
  public virtual OdIesnaFile load(ref OdStreamBuf pStreamBuf, OdDbBaseHostAppServices pSvcs) {
    IntPtr swig_ptrTo_pStreamBuf = (pStreamBuf == null) ? IntPtr.Zero : OdStreamBuf.getCPtr(pStreamBuf).Handle;
	IntPtr backup_ptr_pStreamBuf = swig_ptrTo_pStreamBuf;

    try {
      OdIesnaFile ret = Helpers.GetRXObject<OdIesnaFile>(TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_load__SWIG_3(swigCPtr, ref swig_ptrTo_pStreamBuf, OdDbBaseHostAppServices.getCPtr(pSvcs)), true, true);
      if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
    }
    finally {
      if (swig_ptrTo_pStreamBuf == IntPtr.Zero) pStreamBuf = null;
      else if (swig_ptrTo_pStreamBuf != backup_ptr_pStreamBuf)
        pStreamBuf = Helpers.GetRXObject<OdStreamBuf>(swig_ptrTo_pStreamBuf, true, true);
    }
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer, and rethrows any
  /// pending native error.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_getRealClassName(ptr);
    if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate, so native calls to the others keep
  /// their native behaviour; the four load overloads are told apart by their parameter types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SysDataDelegate(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new DeleteModuleDelegate(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new InitAppDelegate(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new UninitAppDelegate(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new ModuleNameDelegate(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes8))
      swigDelegate8 = new LoadFileDelegate(SwigDirectorMethodload__SWIG_0);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes9))
      swigDelegate9 = new LoadFileNoDbDelegate(SwigDirectorMethodload__SWIG_1);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes10))
      swigDelegate10 = new LoadStreamDelegate(SwigDirectorMethodload__SWIG_2);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes11))
      swigDelegate11 = new LoadStreamNoDbDelegate(SwigDirectorMethodload__SWIG_3);
    TD_Iesna_GlobalsPINVOKE.OdIesnaLoader_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types, public or not; if the declaring type
  /// is a subclass of OdIesnaLoader, it counts as overridden. For example, a subclass overriding
  /// load(string, OdDbBaseHostAppServices) matches swigMethodTypes9 and gets swigDelegate9.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdIesnaLoader));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, then returns the raw handle of
    // the result; a null result becomes a zero pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches the most specific error types first; known OdError types are passed back as native
  /// errors, and any other exception is passed back as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdError e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
 TD_Iesna_Globals.throw_native_exception_string(e.ToString());
}
  }

  private IntPtr SwigDirectorMethodsysData() {
    // Passes the managed override's pointer value straight back to native code.
    return sysData();
  }

  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    } catch (OdEdEmptyInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdError e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
 TD_Iesna_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodinitApp() {
    try {
      initApp();
    } catch (OdEdEmptyInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdError e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
 TD_Iesna_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethoduninitApp() {
    try {
      uninitApp();
    } catch (OdEdEmptyInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdEdOtherInput e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (OdError e) {
TD_Iesna_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
 TD_Iesna_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The name is returned to native code as a wide character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  /// <summary>
  /// Callback for the file-name overload: the services and database pointers are wrapped without
  /// ownership, and the loaded file's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodload__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs, IntPtr pDb) {
    return OdIesnaFile.getCPtr(load(pFileName, Helpers.GetRXObject<OdDbBaseHostAppServices>(pSvcs, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodload__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs) {
    return OdIesnaFile.getCPtr(load(pFileName, Helpers.GetRXObject<OdDbBaseHostAppServices>(pSvcs, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodload__SWIG_2(IntPtr pStreamBuf, IntPtr pSvcs, IntPtr pDb) {
	// The incoming stream argument is a packed block holding the stream pointer and the data
	// needed to write a replacement back to the native caller.
	IntPtr ptrTo_pStreamBuf, swigUpdateData_pStreamBuf;
	OdSwigDirectorHelper.director_UnpackData(pStreamBuf, out ptrTo_pStreamBuf, out swigUpdateData_pStreamBuf);
	// Unlike the other arguments, the stream is wrapped with the same flags the public load
	// overloads use for stream results.
	OdStreamBuf stack_pStreamBuf = Helpers.GetRXObject<OdStreamBuf>(ptrTo_pStreamBuf, true, true);
    try {
      return OdIesnaFile.getCPtr(load(ref stack_pStreamBuf, Helpers.GetRXObject<OdDbBaseHostAppServices>(pSvcs, false, false), Helpers.GetRXObject<OdRxObject>(pDb, false, false))).Handle;
    } finally {
      // If the override replaced the stream, the update function passes the new pointer back to
      // the native caller; the packed block is freed in every case, including when load throws.
      IntPtr resultPtr = OdStreamBuf.getCPtr(stack_pStreamBuf).Handle;
	  if(ptrTo_pStreamBuf != resultPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateData_pStreamBuf, resultPtr);
 	  OdSwigDirectorHelper.director_freeData(pStreamBuf);
	}
  }

  /// <summary>
  /// Same as the three-argument stream callback, without the database.
  /// </summary>
  private IntPtr SwigDirectorMethodload__SWIG_3(IntPtr pStreamBuf, IntPtr pSvcs) {
	IntPtr ptrTo_pStreamBuf, swigUpdateData_pStreamBuf;
	OdSwigDirectorHelper.director_UnpackData(pStreamBuf, out ptrTo_pStreamBuf, out swigUpdateData_pStreamBuf);
	OdStreamBuf stack_pStreamBuf = Helpers.GetRXObject<OdStreamBuf>(ptrTo_pStreamBuf, true, true);
    try {
      return OdIesnaFile.getCPtr(load(ref stack_pStreamBuf, Helpers.GetRXObject<OdDbBaseHostAppServices>(pSvcs, false, false))).Handle;
    } finally {
      IntPtr resultPtr = OdStreamBuf.getCPtr(stack_pStreamBuf).Handle;
	  if(ptrTo_pStreamBuf != resultPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateData_pStreamBuf, resultPtr);
 	  OdSwigDirectorHelper.director_freeData(pStreamBuf);
	}
  }

  /// <summary>
  /// Parameter type lists used to find overrides, one list for each delegate with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(OdDbBaseHostAppServices), typeof(OdRxObject) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string), typeof(OdDbBaseHostAppServices) };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref OdStreamBuf parameter of the stream
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdStreamBuf).MakeByRefType(), typeof(OdDbBaseHostAppServices), typeof(OdRxObject) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdStreamBuf).MakeByRefType(), typeof(OdDbBaseHostAppServices) };
  /// <summary>
  /// Signatures that native code calls through; objects cross as raw pointers and strings as wide
  /// character strings.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate IntPtr SysDataDelegate();
  public delegate void DeleteModuleDelegate();
  public delegate void InitAppDelegate();
  public delegate void UninitAppDelegate();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string ModuleNameDelegate();
  public delegate IntPtr LoadFileDelegate([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs, IntPtr pDb);
  public delegate IntPtr LoadFileNoDbDelegate([MarshalAs(UnmanagedType.LPWStr)] string pFileName, IntPtr pSvcs);
  public delegate IntPtr LoadStreamDelegate(IntPtr pStreamBuf, IntPtr pSvcs, IntPtr pDb);
  public delegate IntPtr LoadStreamNoDbDelegate(IntPtr pStreamBuf, IntPtr pSvcs);
}
}
