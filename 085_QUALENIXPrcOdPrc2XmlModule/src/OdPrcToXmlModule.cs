/*
 * Wraps a native PRC conversion module for .NET. Each public call passes this wrapper's native
 * pointer to a P/Invoke entry point and rethrows any exception the native side left pending. A
 * subclass may override the lifecycle and conversion methods. The default constructor finds those
 * overrides by reflection and registers delegates with the native object, so native callers reach
 * the managed code. Managed calls pick an explicit native entry when a subclass overrides, and
 * Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Prc.OdPrc2XmlModule {

public class OdPrcToXmlModule : QUALENIX.Kernel.TD_RootIntegrated.OdRxModule {
  /// <summary>
  /// Native pointer of this object as its own type. It is kept apart from the base class's pointer,
  /// which receives the upcast address. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

	/// <summary>
	/// Binds an existing native object. The base receives the pointer converted to the base type,
	/// while swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the native
	/// object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdPrcToXmlModule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of
	/// this method throwing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdPrcToXmlModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, swigCMemOwn is cleared before the native delete, so a second
  /// Dispose cannot delete the same object twice. The handle is then zeroed in any case, and the
  /// base class always gets to release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
	lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdPrc2XmlModule_GlobalsPINVOKE.delete_OdPrcToXmlModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When a subclass overrides initApp, the explicit entry runs the native class's own
  /// implementation. This lets base.initApp() from the override avoid being routed back into the
  /// override and recursing. Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override void initApp() {
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5)) OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_initAppSwigExplicitOdPrcToXmlModule(swigCPtr); else OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_initApp(swigCPtr);
    // Native code records an exception rather than unwinding through managed frames. Checking
    // Pending right after the call turns it into a managed throw.
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as initApp: an overriding subclass gets the non-virtual native entry so base
  /// calls do not loop back into managed code.
  /// </summary>
  public override void uninitApp() {
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6)) OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_uninitAppSwigExplicitOdPrcToXmlModule(swigCPtr); else OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_uninitApp(swigCPtr);
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the PRC data read from pPrcStream and writes the result to pXmlStream, passing flags
  /// as a native pointer. A null stream or flags object becomes a null pointer through getCPtr. The
  /// native int status is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToXml(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pXmlStream, ControlFlags flags) {
    int ret = (SwigDerivedClassHasMethod("prcToXml", swigMethodTypes8) ? OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToXmlSwigExplicitOdPrcToXmlModule__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream), ControlFlags.getCPtr(flags)) : OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToXml__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream), ControlFlags.getCPtr(flags)));
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload without flags. It reaches a separate native entry, so any default for the missing
  /// flags is decided natively. It still chooses the explicit entry when a subclass overrides this
  /// exact two-argument signature.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToXml(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pXmlStream) {
    int ret = (SwigDerivedClassHasMethod("prcToXml", swigMethodTypes9) ? OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToXmlSwigExplicitOdPrcToXmlModule__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream)) : OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToXml__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream)));
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Text counterpart of prcToXml with flags. The output still goes to the stream named pXmlStream,
  /// and the same override check and pending-exception rethrow apply.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToTxt(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pXmlStream, ControlFlags flags) {
    int ret = (SwigDerivedClassHasMethod("prcToTxt", swigMethodTypes10) ? OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToTxtSwigExplicitOdPrcToXmlModule__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream), ControlFlags.getCPtr(flags)) : OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToTxt__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream), ControlFlags.getCPtr(flags)));
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Two-argument text conversion. swigMethodTypes11 is checked separately from the three-argument
  /// form, so overriding one overload does not switch the other to the explicit entry.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult prcToTxt(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pPrcStream, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pXmlStream) {
    int ret = (SwigDerivedClassHasMethod("prcToTxt", swigMethodTypes11) ? OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToTxtSwigExplicitOdPrcToXmlModule__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream)) : OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_prcToTxt__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pPrcStream), QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pXmlStream)));
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. The pointer is used as given,
  /// with no wrapper or ownership involved.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_getRealClassName(ptr);
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending check comes first so a failed
  /// native construction throws before any director wiring. SwigDirectorConnect must run after the
  /// base constructors, because it needs swigCPtr and the runtime type of the subclass.
  /// </summary>
  public OdPrcToXmlModule() : this(OdPrc2XmlModule_GlobalsPINVOKE.new_OdPrcToXmlModule(), true) {
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool upcast = (this.GetType() != typeof(OdPrcToXmlModule));
    SwigDirectorConnect();
    // The director delegates are passed on here, after they have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager currTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transPtr = currTransaction.GetCurrentTransaction();
  }

  /// <summary>
  /// Signatures of the native-to-managed callbacks. The number in each name matches the position in
  /// director_connect and the swigMethodTypes array of the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdPrcToXmlModule_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdPrcToXmlModule_1();
  public delegate void SwigDelegateOdPrcToXmlModule_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdPrcToXmlModule_3();
  public delegate void SwigDelegateOdPrcToXmlModule_4();
  public delegate void SwigDelegateOdPrcToXmlModule_5();
  public delegate void SwigDelegateOdPrcToXmlModule_6();
  /// <summary>
  /// The module name crosses to native code as a wide, null-terminated string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdPrcToXmlModule_7();
  public delegate int SwigDelegateOdPrcToXmlModule_8(IntPtr pPrcStream, IntPtr pXmlStream, IntPtr flags);
  public delegate int SwigDelegateOdPrcToXmlModule_9(IntPtr pPrcStream, IntPtr pXmlStream);
  public delegate int SwigDelegateOdPrcToXmlModule_10(IntPtr pPrcStream, IntPtr pXmlStream, IntPtr flags);
  public delegate int SwigDelegateOdPrcToXmlModule_11(IntPtr pPrcStream, IntPtr pXmlStream);

  /// <summary>
  /// These fields hold the callbacks for the life of the wrapper. Native code stores function
  /// pointers to them, and a delegate collected by the garbage collector would leave those pointers
  /// dangling.
  /// </summary>
  SwigDelegateOdPrcToXmlModule_0 swigDelegate0;
  SwigDelegateOdPrcToXmlModule_1 swigDelegate1;
  SwigDelegateOdPrcToXmlModule_2 swigDelegate2;
  SwigDelegateOdPrcToXmlModule_3 swigDelegate3;
  SwigDelegateOdPrcToXmlModule_4 swigDelegate4;
  SwigDelegateOdPrcToXmlModule_5 swigDelegate5;
  SwigDelegateOdPrcToXmlModule_6 swigDelegate6;
  SwigDelegateOdPrcToXmlModule_7 swigDelegate7;
  SwigDelegateOdPrcToXmlModule_8 swigDelegate8;
  SwigDelegateOdPrcToXmlModule_9 swigDelegate9;
  SwigDelegateOdPrcToXmlModule_10 swigDelegate10;
  SwigDelegateOdPrcToXmlModule_11 swigDelegate11;

  /// <summary>
  /// Creates a delegate only for methods that a subclass actually overrides, and leaves the others
  /// null. The call order fixes the slot order that the native connect function expects. For
  /// example, prcToXml with three arguments goes in slot 8 and with two arguments in slot 9.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdPrcToXmlModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdPrcToXmlModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdPrcToXmlModule_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdPrcToXmlModule_3(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdPrcToXmlModule_4(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdPrcToXmlModule_5(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdPrcToXmlModule_6(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdPrcToXmlModule_7(SwigDirectorMethodmoduleName);
    if (SwigDerivedClassHasMethod("prcToXml", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdPrcToXmlModule_8(SwigDirectorMethodprcToXml__SWIG_0);
    if (SwigDerivedClassHasMethod("prcToXml", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdPrcToXmlModule_9(SwigDirectorMethodprcToXml__SWIG_1);
    if (SwigDerivedClassHasMethod("prcToTxt", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdPrcToXmlModule_10(SwigDirectorMethodprcToTxt__SWIG_0);
    if (SwigDerivedClassHasMethod("prcToTxt", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdPrcToXmlModule_11(SwigDirectorMethodprcToTxt__SWIG_1);
    OdPrc2XmlModule_GlobalsPINVOKE.OdPrcToXmlModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod looks for the exact parameter list among public and non-public instance methods of
  /// the runtime type. For an override, DeclaringType is the overriding class. The result is true
  /// only when that class derives from OdPrcToXmlModule, so plain instances and inherited base
  /// versions give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPrcToXmlModule));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer, calls the managed queryX, and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not propagate into the native caller. Each one is caught and re-raised
  /// as a native error: Od error types keep their error object, and any other exception is passed
  /// on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OdPrc2XmlModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed sysData result straight back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  /// <summary>
  /// Same exception conversion as copyFrom, applied to the managed deleteModule.
  /// </summary>
  private void SwigDirectorMethoddeleteModule() {
    try {
      deleteModule();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OdPrc2XmlModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached when native code calls initApp on an object whose subclass overrides it. Failures are
  /// translated into native errors in the same order of catches as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodinitApp() {
    try {
      initApp();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OdPrc2XmlModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-to-managed bridge for uninitApp, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethoduninitApp() {
    try {
      uninitApp();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdPrc2XmlModule_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OdPrc2XmlModule_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private String SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  /// <summary>
  /// Wraps both stream pointers and the flags pointer in managed objects and calls the virtual
  /// prcToXml. The OdResult is returned as int. This callback has no try/catch, so an exception
  /// here is not converted the way the void callbacks convert it.
  /// </summary>
  private int SwigDirectorMethodprcToXml__SWIG_0(IntPtr pPrcStream, IntPtr pXmlStream, IntPtr flags) {
    int ret = (int)prcToXml(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pXmlStream, true, false), new ControlFlags(flags, true));
    return ret;
  }

  /// <summary>
  /// Two-stream form of the prcToXml callback. It converts the streams the same way and returns the
  /// status as an int.
  /// </summary>
  private int SwigDirectorMethodprcToXml__SWIG_1(IntPtr pPrcStream, IntPtr pXmlStream) {
    int ret = (int)prcToXml(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pXmlStream, true, false));
    return ret;
  }

  /// <summary>
  /// Callback for the three-argument prcToTxt. Arguments are wrapped exactly as in the prcToXml
  /// callback.
  /// </summary>
  private int SwigDirectorMethodprcToTxt__SWIG_0(IntPtr pPrcStream, IntPtr pXmlStream, IntPtr flags) {
    int ret = (int)prcToTxt(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pXmlStream, true, false), new ControlFlags(flags, true));
    return ret;
  }

  /// <summary>
  /// Callback for the two-argument prcToTxt. It returns the managed OdResult as its integer value.
  /// </summary>
  private int SwigDirectorMethodprcToTxt__SWIG_1(IntPtr pPrcStream, IntPtr pXmlStream) {
    int ret = (int)prcToTxt(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pPrcStream, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pXmlStream, true, false));
    return ret;
  }

  // Method signatures for use with reflection
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty arrays match the parameterless methods isA, sysData, deleteModule, initApp,
  /// uninitApp and moduleName (indices 1 and 3 to 7).
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Index 8 and index 10 hold identical parameter lists. They are looked up under different method
  /// names, prcToXml and prcToTxt, so the same types select different methods.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(ControlFlags) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  /// <summary>
  /// Together with index 11, this mirrors the prcToXml arrays. Editing one overload's signature
  /// requires editing its own array, or reflection will stop finding the override.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(ControlFlags) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
}

}
