/*
 * Wraps a native OBJ exporter so .NET code can create it, attach an OdObjDb, and write that
 * database to a file name or an OdStreamBuf. Each public method passes the held native pointer
 * through OBJToolkit_GlobalsPINVOKE. After the call it rethrows any exception the native side left
 * pending. The default constructor also links the native object back to this instance: for each
 * virtual method a managed subclass overrides, it hands a delegate to native code, so native calls
 * to that method run the override. The IntPtr constructor does none of this linking.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdObjExport : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to this exact class; the base constructor receives the upcast pointer instead, so the
  /// two values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable native method, indexed the same as swigMethodTypes0 to
  /// 6. Each stays null unless a subclass overrides that method. Holding them in fields keeps them
  /// reachable as long as this wrapper is.
  /// </summary>
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_0 swigDelegate0;
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_1 swigDelegate1;
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_2 swigDelegate2;
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_3 swigDelegate3;
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_4 swigDelegate4;
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_5 swigDelegate5;
  private OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_6 swigDelegate6;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjExport(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjExport obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here with a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the owned flag is cleared before the native delete, so a repeated Dispose
  /// finds nothing to delete. The handle is then zeroed even when the object was never owned, so
  /// the wrapper stops referring to native memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjExport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OBJToolkit_OdObjExport cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Hands pObj's native pointer to the native cast and wraps whatever pointer comes back; a null
    // pObj arrives there as a zero pointer through getCPtr.
    OBJToolkit_OdObjExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the call boundary, and are
    // rethrown here as managed exceptions; the same check follows the other forwarding calls
    // below.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry runs the native implementation
    // directly instead of dispatching back through the director to that override; otherwise the
    // ordinary virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_isASwigExplicitOBJToolkit_OdObjExport(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_isA(swigCPtr), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA, keyed on an override of queryX(OdRxClass), whose signature is held in
    // swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_queryXSwigExplicitOBJToolkit_OdObjExport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OBJToolkit_OdObjExport createObject() {
    // Creates the exporter on the native side and wraps the returned pointer.
    OBJToolkit_OdObjExport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjExport>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjDb(OBJToolkit_OdObjDb pObjDb) {
    // A null pObjDb is passed as a zero pointer.
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_setObjDb(swigCPtr, OBJToolkit_OdObjDb.getCPtr(pObjDb));
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OBJToolkit_OdObjDb getObjDb() {
    OBJToolkit_OdObjDb ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_getObjDb(swigCPtr), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast straight to OdResult without any range check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportFile(string fileName, string applicationComment) {
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_exportFile__SWIG_0(swigCPtr, fileName, applicationComment);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult exportFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, string applicationComment) {
    // Stream overload: the same forwarding, with pStreamBuf passed as its native pointer.
    int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_exportFile__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), applicationComment);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static lookup on a raw native pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and checks for a native failure first. Only then does it
  /// connect the director, so that subclass overrides take effect for native callers.
  /// </summary>
  public OBJToolkit_OdObjExport() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjExport(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, leaving the rest null. All seven
  /// go positionally to director_connect, so their order must match that call's parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjExport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdObjExport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdObjExport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setObjDb", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdObjExport_3(SwigDirectorMethodsetObjDb);
    if (SwigDerivedClassHasMethod("getObjDb", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdObjExport_4(SwigDirectorMethodgetObjDb);
    // The two exportFile overloads share a name, so the parameter arrays swigMethodTypes5 and
    // swigMethodTypes6 tell them apart.
    if (SwigDerivedClassHasMethod("exportFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdObjExport_5(SwigDirectorMethodexportFile__SWIG_0);
    if (SwigDerivedClassHasMethod("exportFile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdObjExport_6(SwigDirectorMethodexportFile__SWIG_1);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjExport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the public or non-public instance method with exactly these parameter types on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a strict subclass. For a plain OBJToolkit_OdObjExport, isA is declared by this
    // class and IsSubclassOf of the class itself is false. A subclass MyExport that overrides isA
    // gives DeclaringType MyExport, so the result is true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjExport));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code: wraps the incoming class pointer, runs the managed queryX and
    // returns the result's raw handle, which is zero for a null result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not let out into the native caller; each is caught and raised natively.
  /// OdError types go through throw_native_OdError, and any other exception goes as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetObjDb(IntPtr pObjDb) {
    try {
      // Same catch-and-raise handling as copyFrom, around the managed setObjDb.
      setObjDb(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjDb>(pObjDb, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetObjDb() {
    return OBJToolkit_OdObjDb.getCPtr(getObjDb()).Handle;
  }

  /// <summary>
  /// Both strings arrive from native code as UTF-16 wide strings, and the OdResult from the
  /// override goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodexportFile__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment) {
    return (int)exportFile(fileName, applicationComment);
  }

  private int SwigDirectorMethodexportFile__SWIG_1(IntPtr pStreamBuf, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment) {
    // Wraps the native stream pointer before calling the managed stream overload.
    return (int)exportFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStreamBuf, true, false), applicationComment);
  }

  /// <summary>
  /// Parameter-type signatures for SwigDerivedClassHasMethod, one per delegate of the same index;
  /// the empty arrays match the parameterless isA and getObjDb.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OBJToolkit_OdObjDb) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf), typeof(string) };
  /// <summary>
  /// Delegate shapes match the native callbacks: objects travel as IntPtr, OdResult as int and
  /// strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjExport_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjExport_1();
  public delegate void SwigDelegateOBJToolkit_OdObjExport_2(IntPtr pSource);
  public delegate void SwigDelegateOBJToolkit_OdObjExport_3(IntPtr pObjDb);
  public delegate IntPtr SwigDelegateOBJToolkit_OdObjExport_4();
  public delegate int SwigDelegateOBJToolkit_OdObjExport_5([MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment);
  public delegate int SwigDelegateOBJToolkit_OdObjExport_6(IntPtr pStreamBuf, [MarshalAs(UnmanagedType.LPWStr)] string applicationComment);
}

}
